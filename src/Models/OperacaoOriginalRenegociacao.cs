#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Original operation being renegotiated, with its instalments. QuantidadeParcelas is a
    /// separate field from the Parcelas list and is not derived from it here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OperacaoOriginalRenegociacao : IParsable 
    {
        /// <summary>BackofficeCode</summary>
        public string? CodigoBackoffice { get; set; }
        /// <summary>InstallmentCode</summary>
        public string? CodigoInstalacao { get; set; }
        /// <summary>Database</summary>
        public DateTimeOffset? Database { get; set; }
        /// <summary>Number of Operation</summary>
        public string? NumeroOperacao { get; set; }
        /// <summary>Parcelas</summary>
        public List<ParcelaOriginalRenegociacao>? Parcelas { get; set; }
        /// <summary>QuantityInstallments</summary>
        public int? QuantidadeParcelas { get; set; }
        /// <summary>Rate Ap</summary>
        public double? TaxaAP { get; set; }
        /// <summary>IOCComplementary365Value</summary>
        public double? ValorIocComplementar365 { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="OperacaoOriginalRenegociacao"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static OperacaoOriginalRenegociacao CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null guard, then a new instance. No discriminator is used.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new OperacaoOriginalRenegociacao();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "parcelas" uses ParcelaOriginalRenegociacao's factory for each element. A null
            // collection leaves Parcelas null because of ?.AsList.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"codigoBackoffice", n => { CodigoBackoffice = n.GetStringValue(); } },
                {"codigoInstalacao", n => { CodigoInstalacao = n.GetStringValue(); } },
                {"database", n => { Database = n.GetDateTimeOffsetValue(); } },
                {"numeroOperacao", n => { NumeroOperacao = n.GetStringValue(); } },
                {"parcelas", n => { Parcelas = n.GetCollectionOfObjectValues<ParcelaOriginalRenegociacao>(ParcelaOriginalRenegociacao.CreateFromDiscriminatorValue)?.AsList(); } },
                {"quantidadeParcelas", n => { QuantidadeParcelas = n.GetIntValue(); } },
                {"taxaAP", n => { TaxaAP = n.GetDoubleValue(); } },
                {"valorIocComplementar365", n => { ValorIocComplementar365 = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Codes and the operation number are strings on the wire, so they are written as text,
            // not numbers.
            writer.WriteStringValue("codigoBackoffice", CodigoBackoffice);
            writer.WriteStringValue("codigoInstalacao", CodigoInstalacao);
            writer.WriteDateTimeOffsetValue("database", Database);
            writer.WriteStringValue("numeroOperacao", NumeroOperacao);
            // The instalment list is written as an object collection, and a null list goes to the
            // writer as null.
            writer.WriteCollectionOfObjectValues<ParcelaOriginalRenegociacao>("parcelas", Parcelas);
            writer.WriteIntValue("quantidadeParcelas", QuantidadeParcelas);
            writer.WriteDoubleValue("taxaAP", TaxaAP);
            writer.WriteDoubleValue("valorIocComplementar365", ValorIocComplementar365);
        }
    }
}
#pragma warning restore CS0618
