using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Request body for a loan simulation. Every property is optional in the model, and a property
    /// left null is passed to the writer as null rather than skipped here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexSimulationRequest : IParsable
    {
        /// <summary>Tipo de tomador: F = Pessoa Física | J = Pessoa Jurídica.</summary>
        public string BorrowerType { get; set; }
        /// <summary>Data de desembolso/liberação (YYYY-MM-DD).</summary>
        public string DisbursementDate { get; set; }
        /// <summary>Tarifa/custo de financiamento (opcional).</summary>
        public double? FinanceFee { get; set; }
        /// <summary>Data do primeiro vencimento (YYYY-MM-DD).</summary>
        public string FirstPaymentDate { get; set; }
        /// <summary>Valor base do seguro (opcional).</summary>
        public double? InsuranceAmount { get; set; }
        /// <summary>Taxa de juros mensal (em decimal, ex: 0.025 para 2,5% a.m.).</summary>
        public double? InterestRate { get; set; }
        /// <summary>Tipo de IOF: CREDIT | TARIFF | INSURANCE | EXEMPT.</summary>
        public string IofType { get; set; }
        /// <summary>Quantidade de parcelas.</summary>
        public int? NumPayments { get; set; }
        /// <summary>Valor principal solicitado (R$).</summary>
        public double? RequestedAmount { get; set; }
        /// <summary>Tipo de cronograma de pagamentos: REGULAR | IRREGULAR.</summary>
        public string ScheduleType { get; set; }
        /// <summary>Tarifa de Avaliação e Cadastro (TAC). Pode ser fixa ou percentual.</summary>
        public double? TacAmount { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SolnovexSimulationRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SolnovexSimulationRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; no discriminator is read, so this always builds a
            // plain SolnovexSimulationRequest and subclasses are never chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SolnovexSimulationRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the API's JSON names exactly. Note "iofType" is camelCase while
            // every other key is snake_case; renaming it to "iof_type" would silently stop reading
            // the field.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"borrower_type", n => { BorrowerType = n.GetStringValue(); } },
                {"disbursement_date", n => { DisbursementDate = n.GetStringValue(); } },
                {"finance_fee", n => { FinanceFee = n.GetDoubleValue(); } },
                {"first_payment_date", n => { FirstPaymentDate = n.GetStringValue(); } },
                {"insurance_amount", n => { InsuranceAmount = n.GetDoubleValue(); } },
                {"interest_rate", n => { InterestRate = n.GetDoubleValue(); } },
                {"iofType", n => { IofType = n.GetStringValue(); } },
                {"num_payments", n => { NumPayments = n.GetIntValue(); } },
                {"requested_amount", n => { RequestedAmount = n.GetDoubleValue(); } },
                {"schedule_type", n => { ScheduleType = n.GetStringValue(); } },
                {"tac_amount", n => { TacAmount = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails before writing anything, so a null writer never leaves a half-written body.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Write keys mirror the read keys one for one; a key changed in only one place makes
            // the value survive a write but vanish on the next read, or the reverse.
            writer.WriteStringValue("borrower_type", BorrowerType);
            writer.WriteStringValue("disbursement_date", DisbursementDate);
            writer.WriteDoubleValue("finance_fee", FinanceFee);
            writer.WriteStringValue("first_payment_date", FirstPaymentDate);
            writer.WriteDoubleValue("insurance_amount", InsuranceAmount);
            // Rates travel as plain decimals, so 2.5% a month is written as 0.025, not 2.5.
            writer.WriteDoubleValue("interest_rate", InterestRate);
            // Same camelCase "iofType" key as the reader; both sides must change together.
            writer.WriteStringValue("iofType", IofType);
            // Count of instalments as an int; null is handed to the writer unchanged.
            writer.WriteIntValue("num_payments", NumPayments);
            writer.WriteDoubleValue("requested_amount", RequestedAmount);
            writer.WriteStringValue("schedule_type", ScheduleType);
            writer.WriteDoubleValue("tac_amount", TacAmount);
        }
    }
}
#pragma warning restore CS0618
