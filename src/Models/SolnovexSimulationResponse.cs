using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Result of a simulation as returned by the API, including totals, tax figures, rates and the
    /// instalment schedule. All fields are nullable because any of them may be absent from the
    /// payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexSimulationResponse : IParsable
    {
        /// <summary>Tipo de amortização</summary>
        public string AmortizationType { get; set; }
        /// <summary>Taxa de juros efetiva anual</summary>
        public double? AnnualEffectiveInterestRate { get; set; }
        /// <summary>Taxa de juros anual (equivalente)</summary>
        public double? AnnualInterestRate { get; set; }
        /// <summary>Tipo de pessoa do tomador: F = Pessoa Física | J = Pessoa Jurídica.</summary>
        public string BorrowerType { get; set; }
        /// <summary>Data/hora de criação</summary>
        public string CreatedAt { get; set; }
        /// <summary>Valor líquido liberado</summary>
        public double? DisbursementAmount { get; set; }
        /// <summary>Data de liberação do crédito/desembolso.</summary>
        public string DisbursementDate { get; set; }
        /// <summary>Valor total financiado (principal + IOF financiado se aplicável)</summary>
        public double? FinancedAmount { get; set; }
        /// <summary>Indica se o IOF foi financiado no total</summary>
        public bool? FinancedIof { get; set; }
        /// <summary>Tarifa/custo de financiamento</summary>
        public double? FinanceFee { get; set; }
        /// <summary>Data do primeiro vencimento.</summary>
        public string FirstPaymentDate { get; set; }
        /// <summary>Identificador único da simulação</summary>
        public string Id { get; set; }
        /// <summary>Valor do seguro agregado</summary>
        public double? InsuranceAmount { get; set; }
        /// <summary>Tipo de capitalização de juros</summary>
        public string InterestCompoundingType { get; set; }
        /// <summary>Taxa de juros mensal utilizada</summary>
        public double? InterestRate { get; set; }
        /// <summary>Valor total do IOF</summary>
        public double? IofAmount { get; set; }
        /// <summary>Alíquota base do IOF (%)</summary>
        public double? IofBaseRate { get; set; }
        /// <summary>Alíquota diária do IOF (%)</summary>
        public double? IofDailyRate { get; set; }
        /// <summary>Data de emissão da simulação/contrato</summary>
        public string IssueDate { get; set; }
        /// <summary>Data do último vencimento no cronograma.</summary>
        public string LastPaymentDate { get; set; }
        /// <summary>Taxa de juros efetiva mensal</summary>
        public double? MonthlyEffectiveInterestRate { get; set; }
        /// <summary>Quantidade de parcelas (períodos) calculadas/confirmadas.</summary>
        public int? NumPeriods { get; set; }
        /// <summary>Valor da parcela calculada</summary>
        public double? PaymentAmount { get; set; }
        /// <summary>Valor principal solicitado</summary>
        public double? RequestedAmount { get; set; }
        /// <summary>Cronograma de pagamentos</summary>
        public List<SolnovexSimulationSchedule> Schedule { get; set; }
        /// <summary>Tipo de cronograma: REGULAR | IRREGULAR</summary>
        public string ScheduleType { get; set; }
        /// <summary>Tarifa de Avaliação e Cadastro (TAC). Pode ser fixa ou percentual sobre o principal.</summary>
        public double? TacAmount { get; set; }
        /// <summary>Valor total a ser pago (principal + juros + tarifas)</summary>
        public double? TotalAmountOwed { get; set; }
        /// <summary>Custo total do financiamento</summary>
        public double? TotalProcessingCost { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SolnovexSimulationResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SolnovexSimulationResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is consulted; the response type is always this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SolnovexSimulationResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Unknown JSON keys have no entry here and are not mapped to any property, so new
            // fields from the API are not read until a key is added.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"amortization_type", n => { AmortizationType = n.GetStringValue(); } },
                {"annual_effective_interest_rate", n => { AnnualEffectiveInterestRate = n.GetDoubleValue(); } },
                {"annual_interest_rate", n => { AnnualInterestRate = n.GetDoubleValue(); } },
                {"borrower_type", n => { BorrowerType = n.GetStringValue(); } },
                {"created_at", n => { CreatedAt = n.GetStringValue(); } },
                {"disbursement_amount", n => { DisbursementAmount = n.GetDoubleValue(); } },
                {"disbursement_date", n => { DisbursementDate = n.GetStringValue(); } },
                {"financed_amount", n => { FinancedAmount = n.GetDoubleValue(); } },
                {"financed_iof", n => { FinancedIof = n.GetBoolValue(); } },
                {"finance_fee", n => { FinanceFee = n.GetDoubleValue(); } },
                {"first_payment_date", n => { FirstPaymentDate = n.GetStringValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"insurance_amount", n => { InsuranceAmount = n.GetDoubleValue(); } },
                {"interest_compounding_type", n => { InterestCompoundingType = n.GetStringValue(); } },
                {"interest_rate", n => { InterestRate = n.GetDoubleValue(); } },
                {"iof_amount", n => { IofAmount = n.GetDoubleValue(); } },
                {"iof_base_rate", n => { IofBaseRate = n.GetDoubleValue(); } },
                {"iof_daily_rate", n => { IofDailyRate = n.GetDoubleValue(); } },
                {"issue_date", n => { IssueDate = n.GetStringValue(); } },
                {"last_payment_date", n => { LastPaymentDate = n.GetStringValue(); } },
                {"monthly_effective_interest_rate", n => { MonthlyEffectiveInterestRate = n.GetDoubleValue(); } },
                {"num_periods", n => { NumPeriods = n.GetIntValue(); } },
                {"payment_amount", n => { PaymentAmount = n.GetDoubleValue(); } },
                {"requested_amount", n => { RequestedAmount = n.GetDoubleValue(); } },
                {"schedule", n => { Schedule = n.GetCollectionOfObjectValues<SolnovexSimulationSchedule>(SolnovexSimulationSchedule.CreateFromDiscriminatorValue)?.AsList(); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Same null guard as the request model; nothing is written when the writer is null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("amortization_type", AmortizationType);
            writer.WriteDoubleValue("annual_effective_interest_rate", AnnualEffectiveInterestRate);
            writer.WriteDoubleValue("annual_interest_rate", AnnualInterestRate);
            writer.WriteStringValue("borrower_type", BorrowerType);
            // CreatedAt, like the other dates in this model, is kept as a raw string and not
            // parsed into DateTimeOffset, unlike PaymentDate in the schedule rows; its format is
            // whatever the API sent.
            writer.WriteStringValue("created_at", CreatedAt);
            writer.WriteDoubleValue("disbursement_amount", DisbursementAmount);
            writer.WriteStringValue("disbursement_date", DisbursementDate);
            writer.WriteDoubleValue("financed_amount", FinancedAmount);
            // Written as a JSON boolean to mirror GetBoolValue on read.
            writer.WriteBoolValue("financed_iof", FinancedIof);
            writer.WriteDoubleValue("finance_fee", FinanceFee);
            writer.WriteStringValue("first_payment_date", FirstPaymentDate);
            writer.WriteStringValue("id", Id);
            writer.WriteDoubleValue("insurance_amount", InsuranceAmount);
            writer.WriteStringValue("interest_compounding_type", InterestCompoundingType);
            writer.WriteDoubleValue("interest_rate", InterestRate);
            writer.WriteDoubleValue("iof_amount", IofAmount);
            // The tax rates here are stored as given by the API; their comments describe them as
            // percentages, while InterestRate is a decimal fraction, so the two kinds of rate must
            // not be mixed in arithmetic without conversion.
            writer.WriteDoubleValue("iof_base_rate", IofBaseRate);
            writer.WriteDoubleValue("iof_daily_rate", IofDailyRate);
            writer.WriteStringValue("issue_date", IssueDate);
            writer.WriteStringValue("last_payment_date", LastPaymentDate);
            writer.WriteDoubleValue("monthly_effective_interest_rate", MonthlyEffectiveInterestRate);
            // NumPeriods is the count the API confirmed, which may differ from NumPayments sent in
            // the request, so read it from here rather than reusing the request value.
            writer.WriteIntValue("num_periods", NumPeriods);
            writer.WriteDoubleValue("payment_amount", PaymentAmount);
            writer.WriteDoubleValue("requested_amount", RequestedAmount);
            // Each schedule row is written through its own Serialize, so row key names are owned
            // by SolnovexSimulationSchedule.
            writer.WriteCollectionOfObjectValues<SolnovexSimulationSchedule>("schedule", Schedule);
            writer.WriteStringValue("schedule_type", ScheduleType);
            writer.WriteDoubleValue("tac_amount", TacAmount);
            writer.WriteDoubleValue("total_amount_owed", TotalAmountOwed);
            writer.WriteDoubleValue("total_processing_cost", TotalProcessingCost);
        }
    }
}
#pragma warning restore CS0618
