using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// One instalment row of the simulated schedule. Period starts at 1, and Balance is the
    /// principal left after this row.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexSimulationSchedule : IParsable
    {
        /// <summary>Saldo remanescente</summary>
        public double? Balance { get; set; }
        /// <summary>Parcela de juros</summary>
        public double? Interest { get; set; }
        /// <summary>IOF relacionado à parcela</summary>
        public double? Iof { get; set; }
        /// <summary>Valor da parcela Regular.</summary>
        public double? Payment { get; set; }
        /// <summary>Data do vencimento da parcela</summary>
        public DateTimeOffset? PaymentDate { get; set; }
        /// <summary>Sequência da parcela começando em 1</summary>
        public int? Period { get; set; }
        /// <summary>Parcela de amortização do valor principal (Amortized Amount of Principal)</summary>
        public double? Principal { get; set; }
        /// <summary>Cálculo de dias corridos entre o recebimento dos recursos e a data de vencimento da parcela</summary>
        public int? RunningDay { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SolnovexSimulationSchedule"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SolnovexSimulationSchedule CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new empty row; fields are filled afterwards through
            // GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SolnovexSimulationSchedule();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys mirror the API's snake_case names and must stay in step with Serialize below.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"balance", n => { Balance = n.GetDoubleValue(); } },
                {"interest", n => { Interest = n.GetDoubleValue(); } },
                {"iof", n => { Iof = n.GetDoubleValue(); } },
                {"payment", n => { Payment = n.GetDoubleValue(); } },
                {"payment_date", n => { PaymentDate = n.GetDateTimeOffsetValue(); } },
                {"period", n => { Period = n.GetIntValue(); } },
                {"principal", n => { Principal = n.GetDoubleValue(); } },
                {"running_day", n => { RunningDay = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null writer is rejected before any row field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("balance", Balance);
            writer.WriteDoubleValue("interest", Interest);
            writer.WriteDoubleValue("iof", Iof);
            writer.WriteDoubleValue("payment", Payment);
            // Written back as a DateTimeOffset, so the offset read in is kept on output.
            writer.WriteDateTimeOffsetValue("payment_date", PaymentDate);
            writer.WriteIntValue("period", Period);
            writer.WriteDoubleValue("principal", Principal);
            writer.WriteIntValue("running_day", RunningDay);
        }
    }
}
#pragma warning restore CS0618
