using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Parcela Original que sofreu a renegociação
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ParcelaOriginalRenegociacao : IParsable {
        /// <summary>Data de vencimento</summary>
        public DateTimeOffset? DataVencimento { get; set; }
        /// <summary>Número da parcela</summary>
        public int? NumeroParcela { get; set; }
        /// <summary>Valor da parcela</summary>
        public double? ValorParcela { get; set; }
        /// <summary>Amortização do Valor Principal</summary>
        public double? ValorPrincipal { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ParcelaOriginalRenegociacao"/></returns>
        public static ParcelaOriginalRenegociacao CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The model has no subtypes, so after the null check a plain instance is always
            // returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ParcelaOriginalRenegociacao();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // There are only four keys. Any other field in the payload is ignored and lost, since
            // this model has no AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"dataVencimento", n => { DataVencimento = n.GetDateTimeOffsetValue(); } },
                {"numeroParcela", n => { NumeroParcela = n.GetIntValue(); } },
                {"valorParcela", n => { ValorParcela = n.GetDoubleValue(); } },
                {"valorPrincipal", n => { ValorPrincipal = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // These writes use the same four keys as the reads, so the original installment can be
            // written back unchanged.
            writer.WriteDateTimeOffsetValue("dataVencimento", DataVencimento);
            writer.WriteIntValue("numeroParcela", NumeroParcela);
            writer.WriteDoubleValue("valorParcela", ValorParcela);
            writer.WriteDoubleValue("valorPrincipal", ValorPrincipal);
        }
    }
}
