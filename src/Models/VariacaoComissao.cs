using IXTEREN.Solnovex.Client.Hc;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Commission variation figures: the original and current values of the commission, the
    /// installment, the requested amount and the rates, plus flags showing whether the commission
    /// varies or includes maximum-rate commissions. The list of original releases may hold null
    /// items.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VariacaoComissao : global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Método de cálculo da comissão</summary>
        public global::System.Nullable<VariacaoComissao_metodoCalculo> MetodoCalculo { get; set; }
        /// <summary>Percentual de Comissão calculado</summary>
        public global::System.Nullable<double> PercentualComissaoCalculado { get; set; }
        /// <summary>Informa se a operação possui comissões de taxa máxima</summary>
        public global::System.Nullable<bool> PossuiComissaoTaxaMaxima { get; set; }
        /// <summary>Atual Valor da Comissão</summary>
        public global::System.Nullable<double> ValorComissaoAtual { get; set; }
        /// <summary>Original Valor da Comissão</summary>
        public global::System.Nullable<double> ValorComissaoOriginal { get; set; }
        /// <summary>Valores Liberação Original</summary>
        public List<global::System.Nullable<double>> ValoresLiberacoesOriginais { get; set; }
        /// <summary>Auxiliar da Parcela Original</summary>
        public global::System.Nullable<double> ValorParcelaAuxiliar { get; set; }
        /// <summary>Original Valor da Parcela</summary>
        public global::System.Nullable<double> ValorParcelaOriginal { get; set; }
        /// <summary>Original Valor Solicitado</summary>
        public global::System.Nullable<double> ValorSolicitadoOriginal { get; set; }
        /// <summary>Valor da Taxa Auxiliar</summary>
        public global::System.Nullable<double> ValorTaxaAuxiliar { get; set; }
        /// <summary>Eficaz ou Atual Valor da Taxa da Comissão</summary>
        public global::System.Nullable<double> ValorTaxaComissaoAtual { get; set; }
        /// <summary>Eficaz ou Atual Valor da Taxa da Comissão</summary>
        public global::System.Nullable<double> ValorTaxaComissaoOriginal { get; set; }
        /// <summary>Valor da Taxa</summary>
        public global::System.Nullable<double> ValorTaxaDefault { get; set; }
        /// <summary>Informa se a operação tem variação no valor da comissão</summary>
        public global::System.Nullable<bool> VariacaoValorComissao { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.VariacaoComissao"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.VariacaoComissao CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only a null parse node throws; the instance that comes back always has every
            // property unset.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.VariacaoComissao();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON property names. The order of entries here differs from
            // the order in Serialize, and that is harmless, because lookup is by key and not by
            // position.
            return new Dictionary<string, Action<IParseNode>> {
                {"metodoCalculo", n => { MetodoCalculo = n.GetEnumValue<global::IXTEREN.Solnovex.Client.Models.VariacaoComissao_metodoCalculo>(); } },
                {"percentualComissaoCalculado", n => { PercentualComissaoCalculado = n.GetDoubleValue(); } },
                {"possuiComissaoTaxaMaxima", n => { PossuiComissaoTaxaMaxima = n.GetBoolValue(); } },
                {"valorComissaoAtual", n => { ValorComissaoAtual = n.GetDoubleValue(); } },
                {"valorComissaoOriginal", n => { ValorComissaoOriginal = n.GetDoubleValue(); } },
                {"valorParcelaAuxiliar", n => { ValorParcelaAuxiliar = n.GetDoubleValue(); } },
                {"valorParcelaOriginal", n => { ValorParcelaOriginal = n.GetDoubleValue(); } },
                {"valorSolicitadoOriginal", n => { ValorSolicitadoOriginal = n.GetDoubleValue(); } },
                {"valorTaxaAuxiliar", n => { ValorTaxaAuxiliar = n.GetDoubleValue(); } },
                {"valorTaxaComissaoAtual", n => { ValorTaxaComissaoAtual = n.GetDoubleValue(); } },
                {"valorTaxaComissaoOriginal", n => { ValorTaxaComissaoOriginal = n.GetDoubleValue(); } },
                {"valorTaxaDefault", n => { ValorTaxaDefault = n.GetDoubleValue(); } },
                {"valoresLiberacoesOriginais", n => { ValoresLiberacoesOriginais = n.GetCollectionOfPrimitiveValues<double?>()?.AsList(); } },
                {"variacaoValorComissao", n => { VariacaoValorComissao = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // A null writer is rejected before any output is produced.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::IXTEREN.Solnovex.Client.Models.VariacaoComissao_metodoCalculo>("metodoCalculo", MetodoCalculo);
            writer.WriteDoubleValue("percentualComissaoCalculado", PercentualComissaoCalculado);
            writer.WriteBoolValue("possuiComissaoTaxaMaxima", PossuiComissaoTaxaMaxima);
            writer.WriteDoubleValue("valorComissaoAtual", ValorComissaoAtual);
            writer.WriteDoubleValue("valorComissaoOriginal", ValorComissaoOriginal);
            // The list is written as an array of nullable doubles, so null items survive a write
            // and read round trip; on reading, an absent array stays null because of the ?. before
            // AsList.
            writer.WriteCollectionOfPrimitiveValues<double?>("valoresLiberacoesOriginais", ValoresLiberacoesOriginais);
            writer.WriteDoubleValue("valorParcelaAuxiliar", ValorParcelaAuxiliar);
            writer.WriteDoubleValue("valorParcelaOriginal", ValorParcelaOriginal);
            writer.WriteDoubleValue("valorSolicitadoOriginal", ValorSolicitadoOriginal);
            writer.WriteDoubleValue("valorTaxaAuxiliar", ValorTaxaAuxiliar);
            writer.WriteDoubleValue("valorTaxaComissaoAtual", ValorTaxaComissaoAtual);
            writer.WriteDoubleValue("valorTaxaComissaoOriginal", ValorTaxaComissaoOriginal);
            writer.WriteDoubleValue("valorTaxaDefault", ValorTaxaDefault);
            // Each bool is written from a nullable value, and the read side uses GetBoolValue, so
            // both ends keep the same nullable type.
            writer.WriteBoolValue("variacaoValorComissao", VariacaoValorComissao);
        }
    }
}
#pragma warning restore CS0618
