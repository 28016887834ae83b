using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Representação de uma despesa.
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class Despesa : IParsable
    {
        /// <summary>
        /// 0 - Banco
        /// 1 - Cliente
        /// 2 - Somente deste Produto
        /// 3 - Todos Produtos
        /// </summary>
        public Despesa_alteraDespesa? AlteraDespesa { get; set; }
        /// <summary>
        /// Código de registro da despesa.
        /// </summary>
        public int? Codigo { get; set; }
        /// <summary>
        /// Código backoffice para o cálculo personalizado.
        /// </summary>
        public string CodigoBackoffice { get; set; }
        /// <summary>
        /// Dado bancário selecionado para a despesa.
        /// </summary>
        public string DadoBancarioSelecionado { get; set; }
        /// <summary>
        /// Data de atualiazão, criação ou validação da despesa.
        /// </summary>
        public DateTimeOffset? Data { get; set; }
        /// <summary>
        /// Débita despesa da taxa de serviço.
        /// </summary>
        public bool? Debita { get; set; }
        /// <summary>
        /// 0 - Todos / 1 - Proposta / 2 - Atendimento da Proposta / 3 - Renovação / 4 - Saque Parcelado
        /// </summary>
        public Despesa_exibe? Exibe { get; set; }
        /// <summary>
        /// Financia a taxa de serviço.
        /// </summary>
        public bool? Financia { get; set; }
        /// <summary>
        /// Grupo da despesa.
        /// </summary>
        public int? Grupo { get; set; }
        /// <summary>
        /// Flag de isenção.
        /// </summary>
        public bool? Isentar { get; set; }
        /// <summary>
        /// Item da despesa.
        /// </summary>
        public int? Item { get; set; }
        /// <summary>
        /// Número do controle da despesa.
        /// </summary>
        public int? ItemControle { get; set; }
        /// <summary>
        /// Parâmetro de cálculo da taxa de serviço.
        /// </summary>
        public double? ParametroCalculo { get; set; }
        /// <summary>
        /// Percentual que incide sobre o saque
        /// </summary>
        public double? PercMin1Parc { get; set; }
        /// <summary>
        /// Permite isentar a taxa de serviço.
        /// </summary>
        public bool? PermiteIsentar { get; set; }
        /// <summary>
        /// Número de sequência do cálculo da despesa.
        /// </summary>
        public int? Sequencia { get; set; }
        /// <summary>
        /// This property is typed by an enum, so on read a wire value outside its members becomes
        /// null.
        /// </summary>
        public Despesa_tipoCalculo? TipoCalculo { get; set; }
        /// <summary>
        /// Tipo original de cálculo se for por % calculado em cima do order.[Not Required] Default: 0
        ///0 - Sem tipo original / 1 - Base venda / 2 - Base proposta / 3 - Base saque / 4 - Base seguro prestamista / 5 - Base seguro prestamista OR
        /// </summary>
        public Despesa_tipoCalculoOriginal? TipoCalculoOriginal { get; set; }
        /// <summary>
        /// Tipo de despesa associado.
        /// </summary>
        public DespesaTipo TipoDespesa { get; set; }
        /// <summary>
        /// This property is also enum-typed. An unknown wire value reads as null rather than
        /// throwing.
        /// </summary>
        public Despesa_tipoIntervaloCobranca? TipoIntervaloCobranca { get; set; }
        /// <summary>
        /// Same enum behaviour here: an unrecognised wire value leaves TipoOrigem null.
        /// </summary>
        public Despesa_tipoOrigem? TipoOrigem { get; set; }
        /// <summary>
        /// Valor da despesa.
        /// </summary>
        public double? Valor { get; set; }
        /// <summary>
        /// Valor do IOF da despesa.
        /// </summary>
        public double? ValorIOFDespesa { get; set; }
        /// <summary>
        /// Valor máximo permitido na despesa.
        /// </summary>
        public double? ValorMaximo { get; set; }
        /// <summary>
        /// Valor mínimo permitido na despesa.
        /// </summary>
        public double? ValorMinimo { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Despesa"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static Despesa CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise a plain Despesa is always returned, with no
            // discriminator lookup.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Despesa();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // The field names mirror those of Comissao for the fields the two share, but the
            // tables are kept separately. A rename in one class does not carry over to the other.
            // Each key must match the one used in Serialize.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "alteraDespesa", n => { AlteraDespesa = n.GetEnumValue<Despesa_alteraDespesa>(); } },
                { "codigo", n => { Codigo = n.GetIntValue(); } },
                { "codigoBackoffice", n => { CodigoBackoffice = n.GetStringValue(); } },
                { "dadoBancarioSelecionado", n => { DadoBancarioSelecionado = n.GetStringValue(); } },
                { "data", n => { Data = n.GetDateTimeOffsetValue(); } },
                { "debita", n => { Debita = n.GetBoolValue(); } },
                { "exibe", n => { Exibe = n.GetEnumValue<Despesa_exibe>(); } },
                { "financia", n => { Financia = n.GetBoolValue(); } },
                { "grupo", n => { Grupo = n.GetIntValue(); } },
                { "isentar", n => { Isentar = n.GetBoolValue(); } },
                { "item", n => { Item = n.GetIntValue(); } },
                { "itemControle", n => { ItemControle = n.GetIntValue(); } },
                { "parametroCalculo", n => { ParametroCalculo = n.GetDoubleValue(); } },
                { "percMin1Parc", n => { PercMin1Parc = n.GetDoubleValue(); } },
                { "permiteIsentar", n => { PermiteIsentar = n.GetBoolValue(); } },
                { "sequencia", n => { Sequencia = n.GetIntValue(); } },
                { "tipoCalculo", n => { TipoCalculo = n.GetEnumValue<Despesa_tipoCalculo>(); } },
                { "tipoCalculoOriginal", n => { TipoCalculoOriginal = n.GetEnumValue<Despesa_tipoCalculoOriginal>(); } },
                { "tipoDespesa", n => { TipoDespesa = n.GetObjectValue<DespesaTipo>(DespesaTipo.CreateFromDiscriminatorValue); } },
                { "tipoIntervaloCobranca", n => { TipoIntervaloCobranca = n.GetEnumValue<Despesa_tipoIntervaloCobranca>(); } },
                { "tipoOrigem", n => { TipoOrigem = n.GetEnumValue<Despesa_tipoOrigem>(); } },
                { "valor", n => { Valor = n.GetDoubleValue(); } },
                { "valorIOFDespesa", n => { ValorIOFDespesa = n.GetDoubleValue(); } },
                { "valorMaximo", n => { ValorMaximo = n.GetDoubleValue(); } },
                { "valorMinimo", n => { ValorMinimo = n.GetDoubleValue(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            // The writer is checked before output starts, so a null writer never leaves a
            // half-written object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<Despesa_alteraDespesa>("alteraDespesa", AlteraDespesa);
            writer.WriteIntValue("codigo", Codigo);
            writer.WriteStringValue("codigoBackoffice", CodigoBackoffice);
            writer.WriteStringValue("dadoBancarioSelecionado", DadoBancarioSelecionado);
            writer.WriteDateTimeOffsetValue("data", Data);
            writer.WriteBoolValue("debita", Debita);
            writer.WriteEnumValue<Despesa_exibe>("exibe", Exibe);
            writer.WriteBoolValue("financia", Financia);
            writer.WriteIntValue("grupo", Grupo);
            writer.WriteBoolValue("isentar", Isentar);
            writer.WriteIntValue("item", Item);
            writer.WriteIntValue("itemControle", ItemControle);
            writer.WriteDoubleValue("parametroCalculo", ParametroCalculo);
            writer.WriteDoubleValue("percMin1Parc", PercMin1Parc);
            writer.WriteBoolValue("permiteIsentar", PermiteIsentar);
            writer.WriteIntValue("sequencia", Sequencia);
            // Enum values are written by member name through the writer, so renaming an enum
            // member changes what is sent on the wire.
            writer.WriteEnumValue<Despesa_tipoCalculo>("tipoCalculo", TipoCalculo);
            writer.WriteEnumValue<Despesa_tipoCalculoOriginal>("tipoCalculoOriginal", TipoCalculoOriginal);
            // A null TipoDespesa is omitted. A non-null one is nested as an object using
            // DespesaTipo.Serialize.
            writer.WriteObjectValue<DespesaTipo>("tipoDespesa", TipoDespesa);
            writer.WriteEnumValue<Despesa_tipoIntervaloCobranca>("tipoIntervaloCobranca", TipoIntervaloCobranca);
            writer.WriteEnumValue<Despesa_tipoOrigem>("tipoOrigem", TipoOrigem);
            // Amounts are doubles, so decimal fractions may not round-trip exactly. For example,
            // 0.1 + 0.2 is sent as 0.30000000000000004.
            writer.WriteDoubleValue("valor", Valor);
            writer.WriteDoubleValue("valorIOFDespesa", ValorIOFDespesa);
            writer.WriteDoubleValue("valorMaximo", ValorMaximo);
            writer.WriteDoubleValue("valorMinimo", ValorMinimo);
        }
    }
}
