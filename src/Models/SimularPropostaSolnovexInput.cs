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
    /// Request body for a loan proposal simulation. Every property is nullable, so a caller sets
    /// only the values the simulation needs; ValorDespesa and ValorParcela are described as
    /// alternatives, each asking the service to return the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SimularPropostaSolnovexInput : global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Data de desembolso</summary>
        public global::System.Nullable<DateTimeOffset> DataDesembolso { get; set; }
        /// <summary>Data do Primeiro Vencimento</summary>
        public global::System.Nullable<DateTimeOffset> DataPrimeiroVencimento { get; set; }
        /// <summary>Número de parcelas do empréstimo</summary>
        public global::System.Nullable<int> QuantidadeParcelas { get; set; }
        /// <summary>Taxa de juros mensal do cliente.</summary>
        public global::System.Nullable<double> TaxaCliente { get; set; }
        /// <summary>Tipo de valor de seguro</summary>
        public global::System.Nullable<SimularPropostaSolnovexInput_tipoValorSeguro> TipoValorSeguro { get; set; }
        /// <summary>Valor da Despesa. Utilizado para retornar uma simulação com o valor da parcela do cliente</summary>
        public global::System.Nullable<double> ValorDespesa { get; set; }
        /// <summary>Valor da parcela do cliente. Utilizado para retornar uma simulação com o valor da despesa</summary>
        public global::System.Nullable<double> ValorParcela { get; set; }
        /// <summary>Valor da Regra de seguro</summary>
        public global::System.Nullable<double> ValorRegraSeguro { get; set; }
        /// <summary>Valor de empréstimo no desembolso do cliente</summary>
        public global::System.Nullable<double> ValorSolicitado { get; set; }
        /// <summary>Valor da Tarifa de Contratação deduzida do valor solicitado</summary>
        public global::System.Nullable<double> ValorTc { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.SimularPropostaSolnovexInput"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SimularPropostaSolnovexInput CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only a null parse node is rejected; the node is never read for a discriminator, so
            // every payload becomes this one concrete type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // The returned instance is empty; its properties are filled afterwards through
            // GetFieldDeserializers.
            return new global::IXTEREN.Solnovex.Client.Models.SimularPropostaSolnovexInput();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly, in camelCase. A key that is renamed
            // or removed here leaves its property null on read, with no error raised.
            return new Dictionary<string, Action<IParseNode>> {
                {"dataDesembolso", n => { DataDesembolso = n.GetDateTimeOffsetValue(); } },
                {"dataPrimeiroVencimento", n => { DataPrimeiroVencimento = n.GetDateTimeOffsetValue(); } },
                {"quantidadeParcelas", n => { QuantidadeParcelas = n.GetIntValue(); } },
                {"taxaCliente", n => { TaxaCliente = n.GetDoubleValue(); } },
                {"tipoValorSeguro", n => { TipoValorSeguro = n.GetEnumValue<global::IXTEREN.Solnovex.Client.Models.SimularPropostaSolnovexInput_tipoValorSeguro>(); } },
                {"valorDespesa", n => { ValorDespesa = n.GetDoubleValue(); } },
                {"valorParcela", n => { ValorParcela = n.GetDoubleValue(); } },
                {"valorRegraSeguro", n => { ValorRegraSeguro = n.GetDoubleValue(); } },
                {"valorSolicitado", n => { ValorSolicitado = n.GetDoubleValue(); } },
                {"valorTc", n => { ValorTc = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // The writer is checked before anything is written, so a null writer fails at once and
            // never leaves a half-written object.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Each key written here must stay the same as its key in GetFieldDeserializers, or a
            // value written by this class will not be read back into the same property.
            writer.WriteDateTimeOffsetValue("dataDesembolso", DataDesembolso);
            writer.WriteDateTimeOffsetValue("dataPrimeiroVencimento", DataPrimeiroVencimento);
            writer.WriteIntValue("quantidadeParcelas", QuantidadeParcelas);
            writer.WriteDoubleValue("taxaCliente", TaxaCliente);
            // The enum goes through the writer's enum handling, so its JSON value comes from the
            // writer's mapping and not from the integer value of the enum.
            writer.WriteEnumValue<global::IXTEREN.Solnovex.Client.Models.SimularPropostaSolnovexInput_tipoValorSeguro>("tipoValorSeguro", TipoValorSeguro);
            writer.WriteDoubleValue("valorDespesa", ValorDespesa);
            writer.WriteDoubleValue("valorParcela", ValorParcela);
            writer.WriteDoubleValue("valorRegraSeguro", ValorRegraSeguro);
            writer.WriteDoubleValue("valorSolicitado", ValorSolicitado);
            writer.WriteDoubleValue("valorTc", ValorTc);
        }
    }
}
#pragma warning restore CS0618
