#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Complementary IOC calculation. It carries the per-instalment detail in Parcelas along with
    /// the rates and the principal totals.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IOCComplementarCalc : IParsable 
    {
        /// <summary>Database</summary>
        public DateTimeOffset? Database { get; set; }
        /// <summary>Details of IOC Complementary 365 installments calculation.</summary>
        public List<Parcela>? Parcelas { get; set; }
        /// <summary>Rate</summary>
        public double? TaxaJurosAP { get; set; }
        /// <summary>TaxaJurosCL</summary>
        public double? TaxaJurosCL { get; set; }
        /// <summary>ValorIocCalc</summary>
        public double? ValorIocCalc { get; set; }
        /// <summary>ValorPrincipalParcReneg</summary>
        public double? ValorPrincipalParcReneg { get; set; }
        /// <summary>ValorPrincipalTotal</summary>
        public double? ValorPrincipalTotal { get; set; }
        /// <summary>ValorSolicitado</summary>
        public double? ValorSolicitado { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="IOCComplementarCalc"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static IOCComplementarCalc CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Guard, then a fresh instance. No subtype is chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new IOCComplementarCalc();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The "parcelas" collection builds each element with Parcela's factory. AsList is
            // reached through ?., so Parcelas stays null when the collection is null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"database", n => { Database = n.GetDateTimeOffsetValue(); } },
                {"parcelas", n => { Parcelas = n.GetCollectionOfObjectValues<Parcela>(Parcela.CreateFromDiscriminatorValue)?.AsList(); } },
                {"taxaJurosAP", n => { TaxaJurosAP = n.GetDoubleValue(); } },
                {"taxaJurosCL", n => { TaxaJurosCL = n.GetDoubleValue(); } },
                {"valorIocCalc", n => { ValorIocCalc = n.GetDoubleValue(); } },
                {"valorPrincipalParcReneg", n => { ValorPrincipalParcReneg = n.GetDoubleValue(); } },
                {"valorPrincipalTotal", n => { ValorPrincipalTotal = n.GetDoubleValue(); } },
                {"valorSolicitado", n => { ValorSolicitado = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Database is written as a DateTimeOffset, which keeps its offset.
            writer.WriteDateTimeOffsetValue("database", Database);
            // A null Parcelas list is handed to the writer as null rather than as an empty array.
            writer.WriteCollectionOfObjectValues<Parcela>("parcelas", Parcelas);
            writer.WriteDoubleValue("taxaJurosAP", TaxaJurosAP);
            writer.WriteDoubleValue("taxaJurosCL", TaxaJurosCL);
            writer.WriteDoubleValue("valorIocCalc", ValorIocCalc);
            writer.WriteDoubleValue("valorPrincipalParcReneg", ValorPrincipalParcReneg);
            writer.WriteDoubleValue("valorPrincipalTotal", ValorPrincipalTotal);
            writer.WriteDoubleValue("valorSolicitado", ValorSolicitado);
        }
    }
}
#pragma warning restore CS0618
