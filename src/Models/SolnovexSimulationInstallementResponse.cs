/*
 * Holds the result of a loan installment simulation as a Kiota-parsable model, including an
 * optional list of per-period schedule entries. When reading a response, the parser first calls
 * CreateFromDiscriminatorValue to get an empty instance, then runs the setter registered in
 * GetFieldDeserializers for each JSON key it finds. Serialize does the reverse, writing each
 * property under the same snake_case key, so a property read in from a key can be written back out
 * under that key. Every property is nullable, and a key missing from the payload leaves its
 * property null. The schedule entries go through the same create-then-fill cycle using
 * SolnovexSimulationInstallementScheduleResponse.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SolnovexSimulationInstallementResponse : IParsable {
        /// <summary>The amortization_type property</summary>
        public string? AmortizationType { get; set; }
        /// <summary>The annual_effective_interest_rate property</summary>
        public double? AnnualEffectiveInterestRate { get; set; }
        /// <summary>The annual_interest_rate property</summary>
        public double? AnnualInterestRate { get; set; }
        /// <summary>The created_at property</summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>The disbursement_amount property</summary>
        public double? DisbursementAmount { get; set; }
        /// <summary>The disbursement_date property</summary>
        public DateTimeOffset? DisbursementDate { get; set; }
        /// <summary>The discount_amount property</summary>
        public double? DiscountAmount { get; set; }
        /// <summary>The discount_rate property</summary>
        public double? DiscountRate { get; set; }
        /// <summary>The expiration_date property</summary>
        public DateTimeOffset? ExpirationDate { get; set; }
        /// <summary>The financed_amount property</summary>
        public double? FinancedAmount { get; set; }
        /// <summary>The financed_iof property</summary>
        public bool? FinancedIof { get; set; }
        /// <summary>The finance_fee property</summary>
        public double? FinanceFee { get; set; }
        /// <summary>The first_payment_date property</summary>
        public DateTimeOffset? FirstPaymentDate { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The insurance_amount property</summary>
        public double? InsuranceAmount { get; set; }
        /// <summary>The interest_compounding_type property</summary>
        public string? InterestCompoundingType { get; set; }
        /// <summary>The interest_pre_type property</summary>
        public string? InterestPreType { get; set; }
        /// <summary>The interest_rate property</summary>
        public double? InterestRate { get; set; }
        /// <summary>The interest_rate_frequency property</summary>
        public string? InterestRateFrequency { get; set; }
        /// <summary>The iof_amount property</summary>
        public double? IofAmount { get; set; }
        /// <summary>The iof_base_rate property</summary>
        public double? IofBaseRate { get; set; }
        /// <summary>The iof_daily_rate property</summary>
        public double? IofDailyRate { get; set; }
        /// <summary>The issue_date property</summary>
        public DateTimeOffset? IssueDate { get; set; }
        /// <summary>The last_payment_date property</summary>
        public DateTimeOffset? LastPaymentDate { get; set; }
        /// <summary>The monthly_effective_interest_rate property</summary>
        public double? MonthlyEffectiveInterestRate { get; set; }
        /// <summary>The num_periods property</summary>
        public int? NumPeriods { get; set; }
        /// <summary>The payment_amount property</summary>
        public double? PaymentAmount { get; set; }
        /// <summary>The requested_amount property</summary>
        public double? RequestedAmount { get; set; }
        /// <summary>The schedule property</summary>
        public List<global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementScheduleResponse>? Schedule { get; set; }
        /// <summary>The schedule_type property</summary>
        public string? ScheduleType { get; set; }
        /// <summary>The tac_amount property</summary>
        public double? TacAmount { get; set; }
        /// <summary>The total_amount_owed property</summary>
        public double? TotalAmountOwed { get; set; }
        /// <summary>The total_processing_cost property</summary>
        public double? TotalProcessingCost { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null guard runs before anything else, so a null node throws
            // ArgumentNullException instead of producing an object. Apart from this check the node
            // is never read, so no discriminator value is inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always returns a bare instance of this class with every property null, whatever the
            // payload contains. The properties are filled in later by the parser, through the
            // setters from GetFieldDeserializers.
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and each lambda captures this instance, so
            // the setters only ever assign to the object that produced them. The keys must match
            // the server's JSON names exactly, including underscores. Dates are read with
            // GetDateTimeOffsetValue, which turns date strings into DateTimeOffset values, whereas
            // the request model keeps its dates as plain strings. For "schedule", the collection
            // is built element by element with the schedule model's factory and then turned into a
            // List. If the node yields no collection, the ?. leaves Schedule null rather than
            // setting an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"amortization_type", n => { AmortizationType = n.GetStringValue(); } },
                {"annual_effective_interest_rate", n => { AnnualEffectiveInterestRate = n.GetDoubleValue(); } },
                {"annual_interest_rate", n => { AnnualInterestRate = n.GetDoubleValue(); } },
                {"created_at", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                {"disbursement_amount", n => { DisbursementAmount = n.GetDoubleValue(); } },
                {"disbursement_date", n => { DisbursementDate = n.GetDateTimeOffsetValue(); } },
                {"discount_amount", n => { DiscountAmount = n.GetDoubleValue(); } },
                {"discount_rate", n => { DiscountRate = n.GetDoubleValue(); } },
                {"expiration_date", n => { ExpirationDate = n.GetDateTimeOffsetValue(); } },
                {"finance_fee", n => { FinanceFee = n.GetDoubleValue(); } },
                {"financed_amount", n => { FinancedAmount = n.GetDoubleValue(); } },
                {"financed_iof", n => { FinancedIof = n.GetBoolValue(); } },
                {"first_payment_date", n => { FirstPaymentDate = n.GetDateTimeOffsetValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"insurance_amount", n => { InsuranceAmount = n.GetDoubleValue(); } },
                {"interest_compounding_type", n => { InterestCompoundingType = n.GetStringValue(); } },
                {"interest_pre_type", n => { InterestPreType = n.GetStringValue(); } },
                {"interest_rate", n => { InterestRate = n.GetDoubleValue(); } },
                {"interest_rate_frequency", n => { InterestRateFrequency = n.GetStringValue(); } },
                {"iof_amount", n => { IofAmount = n.GetDoubleValue(); } },
                {"iof_base_rate", n => { IofBaseRate = n.GetDoubleValue(); } },
                {"iof_daily_rate", n => { IofDailyRate = n.GetDoubleValue(); } },
                {"issue_date", n => { IssueDate = n.GetDateTimeOffsetValue(); } },
                {"last_payment_date", n => { LastPaymentDate = n.GetDateTimeOffsetValue(); } },
                {"monthly_effective_interest_rate", n => { MonthlyEffectiveInterestRate = n.GetDoubleValue(); } },
                {"num_periods", n => { NumPeriods = n.GetIntValue(); } },
                {"payment_amount", n => { PaymentAmount = n.GetDoubleValue(); } },
                {"requested_amount", n => { RequestedAmount = n.GetDoubleValue(); } },
                {"schedule", n => { Schedule = n.GetCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementScheduleResponse>(global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementScheduleResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                {"schedule_type", n => { ScheduleType = n.GetStringValue(); } },
                {"tac_amount", n => { TacAmount = n.GetDoubleValue(); } },
                {"total_amount_owed", n => { TotalAmountOwed = n.GetDoubleValue(); } },
                {"total_processing_cost", n => { TotalProcessingCost = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked before the first write, so a null writer throws without
            // emitting any partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each key written here must be spelled exactly as in GetFieldDeserializers. If it
            // differs, output from Serialize cannot be read back into the same property.
            writer.WriteStringValue("amortization_type", AmortizationType);
            writer.WriteDoubleValue("annual_effective_interest_rate", AnnualEffectiveInterestRate);
            writer.WriteDoubleValue("annual_interest_rate", AnnualInterestRate);
            // The text form of a DateTimeOffset value, including its offset, is chosen by the
            // writer implementation, not by this model.
            writer.WriteDateTimeOffsetValue("created_at", CreatedAt);
            writer.WriteDoubleValue("disbursement_amount", DisbursementAmount);
            writer.WriteDateTimeOffsetValue("disbursement_date", DisbursementDate);
            writer.WriteDoubleValue("discount_amount", DiscountAmount);
            writer.WriteDoubleValue("discount_rate", DiscountRate);
            writer.WriteDateTimeOffsetValue("expiration_date", ExpirationDate);
            // financed_amount is written before finance_fee, the reverse of their order in the
            // deserializer map. Reading looks up each key by name, so the order of keys in the
            // output does not affect how it is parsed.
            writer.WriteDoubleValue("financed_amount", FinancedAmount);
            // FinancedIof is a nullable bool, so it goes through WriteBoolValue; the other
            // Iof-named members are doubles.
            writer.WriteBoolValue("financed_iof", FinancedIof);
            writer.WriteDoubleValue("finance_fee", FinanceFee);
            writer.WriteDateTimeOffsetValue("first_payment_date", FirstPaymentDate);
            writer.WriteStringValue("id", Id);
            writer.WriteDoubleValue("insurance_amount", InsuranceAmount);
            writer.WriteStringValue("interest_compounding_type", InterestCompoundingType);
            writer.WriteStringValue("interest_pre_type", InterestPreType);
            writer.WriteDoubleValue("interest_rate", InterestRate);
            writer.WriteStringValue("interest_rate_frequency", InterestRateFrequency);
            // IofAmount, IofBaseRate and IofDailyRate are three separate doubles under their own
            // keys; nothing in this model computes one from another.
            writer.WriteDoubleValue("iof_amount", IofAmount);
            writer.WriteDoubleValue("iof_base_rate", IofBaseRate);
            writer.WriteDoubleValue("iof_daily_rate", IofDailyRate);
            writer.WriteDateTimeOffsetValue("issue_date", IssueDate);
            writer.WriteDateTimeOffsetValue("last_payment_date", LastPaymentDate);
            writer.WriteDoubleValue("monthly_effective_interest_rate", MonthlyEffectiveInterestRate);
            // NumPeriods is a nullable int and uses WriteIntValue, so a fractional count cannot be
            // stored in it.
            writer.WriteIntValue("num_periods", NumPeriods);
            writer.WriteDoubleValue("payment_amount", PaymentAmount);
            // RequestedAmount, FinancedAmount, DisbursementAmount and TotalAmountOwed are stored
            // exactly as received; this model does no arithmetic linking them.
            writer.WriteDoubleValue("requested_amount", RequestedAmount);
            // Each entry in Schedule is written through its own Serialize method, which emits the
            // period, date and amount fields under the entry's keys. The key "schedule" must match
            // the deserializer entry so that the list can be read back in.
            writer.WriteCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementScheduleResponse>("schedule", Schedule);
            writer.WriteStringValue("schedule_type", ScheduleType);
            writer.WriteDoubleValue("tac_amount", TacAmount);
            writer.WriteDoubleValue("total_amount_owed", TotalAmountOwed);
            // This is the last write; any new property needs both a write here and a matching
            // setter in GetFieldDeserializers to round-trip.
            writer.WriteDoubleValue("total_processing_cost", TotalProcessingCost);
        }
    }
}
#pragma warning restore CS0618
