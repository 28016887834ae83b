using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SolnovexSimulationInstallementRequest : IParsable {
        /// <summary>The borrower_type property</summary>
        public string? BorrowerType { get; set; }
        /// <summary>The disbursement_date property</summary>
        public string? DisbursementDate { get; set; }
        /// <summary>The finance_fee property</summary>
        public double? FinanceFee { get; set; }
        /// <summary>The first_payment_date property</summary>
        public string? FirstPaymentDate { get; set; }
        /// <summary>The insurance_amount property</summary>
        public double? InsuranceAmount { get; set; }
        /// <summary>The interest_rate property</summary>
        public double? InterestRate { get; set; }
        /// <summary>The iofType property</summary>
        public string? IofType { get; set; }
        /// <summary>The num_payments property</summary>
        public int? NumPayments { get; set; }
        /// <summary>The payment_value property</summary>
        public double? PaymentValue { get; set; }
        /// <summary>The schedule_type property</summary>
        public string? ScheduleType { get; set; }
        /// <summary>The tac_amount property</summary>
        public double? TacAmount { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null, and the result is always a fresh, empty request
            // whose fields are filled by the deserializers below.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The dates are kept as strings here, unlike the response model, so their format is
            // passed through to the API exactly as the caller set it.
            return new Dictionary<string, Action<IParseNode>> {
                {"borrower_type", n => { BorrowerType = n.GetStringValue(); } },
                {"disbursement_date", n => { DisbursementDate = n.GetStringValue(); } },
                {"finance_fee", n => { FinanceFee = n.GetDoubleValue(); } },
                {"first_payment_date", n => { FirstPaymentDate = n.GetStringValue(); } },
                {"insurance_amount", n => { InsuranceAmount = n.GetDoubleValue(); } },
                {"interest_rate", n => { InterestRate = n.GetDoubleValue(); } },
                {"iofType", n => { IofType = n.GetStringValue(); } },
                {"num_payments", n => { NumPayments = n.GetIntValue(); } },
                {"payment_value", n => { PaymentValue = n.GetDoubleValue(); } },
                {"schedule_type", n => { ScheduleType = n.GetStringValue(); } },
                {"tac_amount", n => { TacAmount = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Each key written below must match its deserializer key exactly, including the
            // mixed-case "iofType", so the request round-trips.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("borrower_type", BorrowerType);
            writer.WriteStringValue("disbursement_date", DisbursementDate);
            // Monetary amounts and rates travel as double. Values such as 0.1 are not exact in
            // binary, so callers wanting exact cents must round themselves.
            writer.WriteDoubleValue("finance_fee", FinanceFee);
            writer.WriteStringValue("first_payment_date", FirstPaymentDate);
            writer.WriteDoubleValue("insurance_amount", InsuranceAmount);
            writer.WriteDoubleValue("interest_rate", InterestRate);
            writer.WriteStringValue("iofType", IofType);
            // NumPayments is a nullable int. When it is null, nothing is sent for the count, and
            // the writer chooses how a missing value appears.
            writer.WriteIntValue("num_payments", NumPayments);
            writer.WriteDoubleValue("payment_value", PaymentValue);
            writer.WriteStringValue("schedule_type", ScheduleType);
            writer.WriteDoubleValue("tac_amount", TacAmount);
        }
    }
}
#pragma warning restore CS0618
