using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Representa a comissão estipulada para que o agente possa ganhar como retorno pela liberação do seu serviço ou produto.
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class Comissao : IParsable
    {
        /// <summary>
        /// 0 - Banco
        /// 1 - Cliente
        /// 2 - Somente deste Produto
        /// 3 - Todos Produtos
        /// </summary>
        public Comissao_alteraDespesa? AlteraDespesa { get; set; }
        /// <summary>
        /// Base de cálculo da comissão.
        /// </summary>
        public double? BaseCalculo { get; set; }
        /// <summary>
        /// Código da comssão.
        /// </summary>
        public int? Codigo { get; set; }
        /// <summary>
        /// Código backoffice para o cálculo de comissão.
        /// </summary>
        public string CodigoBackoffice { get; set; }
        /// <summary>
        /// Código do IXTEREN_Comissao.
        /// </summary>
        public int? CodigoComissao { get; set; }
        /// <summary>
        /// Código do IXTEREN_componente_comissionado.
        /// </summary>
        public int? CodigoComissionado { get; set; }
        /// <summary>
        /// Controle comissão em valor ou percentual: 1 - Valor / 2 - Percentual.
        /// </summary>
        public int? ControleComissao { get; set; }
        /// <summary>
        /// Dado bancário selecionado para a comissão.
        /// </summary>
        public string DadoBancarioSelecionado { get; set; }
        /// <summary>
        /// Data de atualiazão, criação ou validação da comissão.
        /// </summary>
        public DateTimeOffset? Data { get; set; }
        /// <summary>
        /// Débita despesa da taxa de serviço.
        /// </summary>
        public bool? Debita { get; set; }
        /// <summary>
        /// 0 - Todos / 1 - Proposta / 2 - Atendimento da Proposta / 3 - Renovação / 4 - Saque Parcelado
        /// </summary>
        public Comissao_exibe? Exibe { get; set; }
        /// <summary>
        /// Financia a taxa de serviço.
        /// </summary>
        public bool? Financia { get; set; }
        /// <summary>
        /// Grupo de comissão.
        /// </summary>
        public int? Grupo { get; set; }
        /// <summary>
        /// Isenta a comissão.
        /// </summary>
        public bool? Isentar { get; set; }
        /// <summary>
        /// Item de comissão.
        /// </summary>
        public int? Item { get; set; }
        /// <summary>
        /// Código de item na tabela IXTEREN_ComissaoItem.
        /// </summary>
        public int? ItemComissao { get; set; }
        /// <summary>
        /// Item do controle de comissão.
        /// </summary>
        public int? ItemControle { get; set; }
        /// <summary>
        /// Parâmetro de cálculo da taxa de serviço.
        /// </summary>
        public double? ParametroCalculo { get; set; }
        /// <summary>
        /// Percentual que incide sobre o saque.
        /// </summary>
        public double? PercMin1Parc { get; set; }
        /// <summary>
        /// Permite isentar a taxa de serviço.
        /// </summary>
        public bool? PermiteIsentar { get; set; }
        /// <summary>
        /// Número sequencia de cálculo da despesa.
        /// </summary>
        public int? Sequencia { get; set; }
        /// <summary>
        /// Tipo de cálculo do valor da (0 - Percentual / 1 - Valor / 2 - Faixa);
        /// </summary>
        public Comissao_tipoCalculo? TipoCalculo { get; set; }
        /// <summary>
        /// Tipo de cálculo da comissão (0 - Percentual / 1 - Valor / 2 - Faixa);
        /// </summary>
        public Comissao_tipoCalculoComissao? TipoCalculoComissao { get; set; }
        /// <summary>
        /// Tipo original de cálculo se for por % calculado em cima do order.
        /// [Not Required] Default: 0
        /// 0 - Sem tipo original / 1 - Base venda / 2 - Base proposta / 3 - Base saque / 4 - Base seguro prestamista / 5 - Base seguro prestamista OR.
        /// </summary>
        public Comissao_tipoCalculoOriginal? TipoCalculoOriginal { get; set; }
        /// <summary>
        /// Tipo de despesa associada.
        /// </summary>
        public DespesaTipo TipoDespesa { get; set; }
        /// <summary>
        /// Tipo de intervalo de cobrança da despesa - 1 - Dia, 2 - Mês.
        /// </summary>
        public Comissao_tipoIntervaloCobranca? TipoIntervaloCobranca { get; set; }
        /// <summary>
        /// 1 - Desembolso 2 - Seguro 3 - Dinheiro na Conta.
        /// </summary>
        public Comissao_tipoOrigem? TipoOrigem { get; set; }
        /// <summary>
        /// Valor da comissão.
        /// </summary>
        public double? Valor { get; set; }
        /// <summary>
        /// Valor do IOF da despesa.
        /// </summary>
        public double? ValorIOFDespesa { get; set; }
        /// <summary>
        /// Valor máximo da comissão.
        /// </summary>
        public double? ValorMaximo { get; set; }
        /// <summary>
        /// Valor mínimo da comissão.
        /// </summary>
        public double? ValorMinimo { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Comissao"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static Comissao CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws. The node is not inspected beyond that, so every payload
            // yields a plain Comissao whatever it contains.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Comissao();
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
            // Keys are the camelCase wire names and must stay identical to those in Serialize, or
            // a field will read but not write back, or the reverse. Enum fields go through
            // GetEnumValue, so a wire value that matches no member leaves the property null
            // instead of failing. A JSON property absent from this table sets nothing on the
            // object.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "alteraDespesa", n => { AlteraDespesa = n.GetEnumValue<Comissao_alteraDespesa>(); } },
                { "baseCalculo", n => { BaseCalculo = n.GetDoubleValue(); } },
                { "codigo", n => { Codigo = n.GetIntValue(); } },
                { "codigoBackoffice", n => { CodigoBackoffice = n.GetStringValue(); } },
                { "codigoComissao", n => { CodigoComissao = n.GetIntValue(); } },
                { "codigoComissionado", n => { CodigoComissionado = n.GetIntValue(); } },
                { "controleComissao", n => { ControleComissao = n.GetIntValue(); } },
                { "dadoBancarioSelecionado", n => { DadoBancarioSelecionado = n.GetStringValue(); } },
                { "data", n => { Data = n.GetDateTimeOffsetValue(); } },
                { "debita", n => { Debita = n.GetBoolValue(); } },
                { "exibe", n => { Exibe = n.GetEnumValue<Comissao_exibe>(); } },
                { "financia", n => { Financia = n.GetBoolValue(); } },
                { "grupo", n => { Grupo = n.GetIntValue(); } },
                { "isentar", n => { Isentar = n.GetBoolValue(); } },
                { "item", n => { Item = n.GetIntValue(); } },
                { "itemComissao", n => { ItemComissao = n.GetIntValue(); } },
                { "itemControle", n => { ItemControle = n.GetIntValue(); } },
                { "parametroCalculo", n => { ParametroCalculo = n.GetDoubleValue(); } },
                { "percMin1Parc", n => { PercMin1Parc = n.GetDoubleValue(); } },
                { "permiteIsentar", n => { PermiteIsentar = n.GetBoolValue(); } },
                { "sequencia", n => { Sequencia = n.GetIntValue(); } },
                { "tipoCalculo", n => { TipoCalculo = n.GetEnumValue<Comissao_tipoCalculo>(); } },
                { "tipoCalculoComissao", n => { TipoCalculoComissao = n.GetEnumValue<Comissao_tipoCalculoComissao>(); } },
                { "tipoCalculoOriginal", n => { TipoCalculoOriginal = n.GetEnumValue<Comissao_tipoCalculoOriginal>(); } },
                { "tipoDespesa", n => { TipoDespesa = n.GetObjectValue<DespesaTipo>(DespesaTipo.CreateFromDiscriminatorValue); } },
                { "tipoIntervaloCobranca", n => { TipoIntervaloCobranca = n.GetEnumValue<Comissao_tipoIntervaloCobranca>(); } },
                { "tipoOrigem", n => { TipoOrigem = n.GetEnumValue<Comissao_tipoOrigem>(); } },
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
            // The writer is checked first, so a null writer throws before any field is emitted.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Field order here follows the read table and has no effect on parsing, since readers
            // look fields up by name. Properties that are still null are passed through as null,
            // and the JSON writer omits them, so a partly filled Comissao sends only its set
            // fields.
            writer.WriteEnumValue<Comissao_alteraDespesa>("alteraDespesa", AlteraDespesa);
            writer.WriteDoubleValue("baseCalculo", BaseCalculo);
            writer.WriteIntValue("codigo", Codigo);
            writer.WriteStringValue("codigoBackoffice", CodigoBackoffice);
            writer.WriteIntValue("codigoComissao", CodigoComissao);
            writer.WriteIntValue("codigoComissionado", CodigoComissionado);
            // ControleComissao is a plain int, so the 1 (value) or 2 (percentage) choice is not
            // enforced here. Any integer goes out as given.
            writer.WriteIntValue("controleComissao", ControleComissao);
            writer.WriteStringValue("dadoBancarioSelecionado", DadoBancarioSelecionado);
            // DateTimeOffset keeps its offset when written. For example, a time created at -03:00
            // is sent with -03:00, not converted to UTC.
            writer.WriteDateTimeOffsetValue("data", Data);
            writer.WriteBoolValue("debita", Debita);
            writer.WriteEnumValue<Comissao_exibe>("exibe", Exibe);
            writer.WriteBoolValue("financia", Financia);
            writer.WriteIntValue("grupo", Grupo);
            writer.WriteBoolValue("isentar", Isentar);
            writer.WriteIntValue("item", Item);
            writer.WriteIntValue("itemComissao", ItemComissao);
            writer.WriteIntValue("itemControle", ItemControle);
            writer.WriteDoubleValue("parametroCalculo", ParametroCalculo);
            writer.WriteDoubleValue("percMin1Parc", PercMin1Parc);
            writer.WriteBoolValue("permiteIsentar", PermiteIsentar);
            writer.WriteIntValue("sequencia", Sequencia);
            writer.WriteEnumValue<Comissao_tipoCalculo>("tipoCalculo", TipoCalculo);
            writer.WriteEnumValue<Comissao_tipoCalculoComissao>("tipoCalculoComissao", TipoCalculoComissao);
            writer.WriteEnumValue<Comissao_tipoCalculoOriginal>("tipoCalculoOriginal", TipoCalculoOriginal);
            // TipoDespesa is written as a nested object through its own Serialize method, so its
            // fields appear under "tipoDespesa" rather than flattened into this object.
            writer.WriteObjectValue<DespesaTipo>("tipoDespesa", TipoDespesa);
            writer.WriteEnumValue<Comissao_tipoIntervaloCobranca>("tipoIntervaloCobranca", TipoIntervaloCobranca);
            writer.WriteEnumValue<Comissao_tipoOrigem>("tipoOrigem", TipoOrigem);
            // Monetary amounts are doubles, so a value such as 0.1 + 0.2 is sent as
            // 0.30000000000000004, not 0.3.
            writer.WriteDoubleValue("valor", Valor);
            writer.WriteDoubleValue("valorIOFDespesa", ValorIOFDespesa);
            writer.WriteDoubleValue("valorMaximo", ValorMaximo);
            writer.WriteDoubleValue("valorMinimo", ValorMinimo);
        }
    }
}
