using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Simulacao : IParsable 
    {
        public bool? Captura { get; set; }
#nullable enable
        /// <summary>
        /// Define a quantidade de dias de carência, cujo parcelamento será definido como 1 (Fator 1)
        /// </summary>
        public int? Carencia { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Define se o limite de utilização da parcela deve ser considerado na atribuição do fator da tabela Price
        /// </summary>
        public bool? CarregouLimiteUtilizadoParcela { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Código de Autorização do cálculo
        /// </summary>
        public string? CodigoAutorizacao { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Código do Plano
        /// </summary>
        public string? CodigoPlano { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Lista de Comissões
        /// </summary>
        public List<Comissao>? Comissoes { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Define se a crítica de taxa acima AP será considerada para os cálculos onde há o cálculo da tabela price, como nas simulações e emissões
        /// </summary>
        public bool? CriticaTaxaApCalculoPrice { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Define se a crítica de taxa acima AP será considerada para os cálculos onde há o cálculo da meta de taxa, como nas simulações e emissões
        /// </summary>
        public bool? CriticaTaxaApMetaTaxa { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Data base para cálculo
        /// </summary>
        public DateTimeOffset? DataBase { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Data da entrada
        /// </summary>
        public DateTimeOffset? DataEntrada { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Lista de Despesas
        /// </summary>
        public List<Despesa>? Despesas { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fator Price
        /// </summary>
        public double? FatorPrice { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fator Redutor
        /// </summary>
        public double? FatorRedutor { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fator Único Redução
        /// </summary>
        public double? FatorUnicoReducao { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Fluxo das parcelas
        /// </summary>
        public List<Parcela>? FluxoParcelas { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Define se a crítica de taxa negativa abaixo da meta breakeven será ignorada
        /// </summary>
        public bool? IgnorarCriticaTaxaNegativa { get; set; }
#nullable restore
        /// <summary>
        /// Detalhamento do IOC
        /// </summary>
        public IOC? Ioc { get; set; }
        /// <summary>
        /// IOC Complementar
        /// </summary>
        public IOCComplementarCalc? IocComplementarCalc { get; set; }
#nullable enable
        /// <summary>
        /// Define se as despesas serão isentas
        /// </summary>
        public bool? IsentaDespesas { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Limite de utilização da parcela
        /// </summary>
        public double? LimiteUtilizadoParcela { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Define qual é a meta de taxa para o cálculo (TIR ou taxa de retorno)
        /// </summary>
        public Simulacao_meta? Meta { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Número de controle do plano de vendas que a simulação será feita e que será utilizado na emissão também
        /// </summary>
        public int? NumeroControlePlano { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Número de controle da tabela que a simulação será feita
        /// </summary>
        public int? NumeroControleTabela { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Operações auxiliares para um Acordo, como: operações que terão seu valor cancelado, novas operações.
        /// </summary>
        public List<OperacaoOriginalRenegociacao>? OperacoesOriginaisRenegociacao { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Lista de valores de parcelas
        /// </summary>
        public List<Parcela>? Parcelas { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Periodicidade do cálculo
        /// </summary>
        public Simulacao_periodicidade? Periodicidade { get; set; }
#nullable restore
        /// <summary>
        /// Política de Refinanciamento e Renegociação para cálculo de Acordo, vai relacionar operação de origem com negociadas
        /// </summary>
        public PoliticaRefinReneg? PoliticaRefinRenegAcordo { get; set; }
#nullable enable
        /// <summary>
        /// Prazo do financiamento
        /// </summary>
        public int? Prazo { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Quantidade de parcelas
        /// </summary>
        public int? QuantidadeParcelas { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Define se o calculo deverá ser recalculado após a definição do Valor Bruto
        /// </summary>
        public bool? Recalculo { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Lista de regras de comissão
        /// </summary>
        public List<RegraComissao>? RegrasComissaoCache { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Percentual sobre o valor da parcela descontado da taxa de retorno (taxaRetorno). Os intervalos aceitáveis são entre 0 a 99
        /// </summary>
        public double? Spread { get; set; }
#nullable restore
        /// <summary>
        /// Valores das taxas
        /// </summary>
        public TaxaJuros? Taxa { get; set; }
#nullable enable
        /// <summary>
        /// Taxa de captação
        /// </summary>
        public double? TaxaCaptacao { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Taxa CET
        /// </summary>
        public double? TaxaCet { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Taxa do cliente
        /// </summary>
        public double? TaxaCliente { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Taxa de Equalização
        /// </summary>
        public double? TaxaEqualizacao { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Taxa de rebate
        /// </summary>
        public double? TaxaRebate { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Taxa de Retorno
        /// </summary>
        public double? TaxaRetorno { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Taxa Tir
        /// </summary>
        public double? TaxaTir { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Tipo de cálculo
        /// </summary>
        public Simulacao_tipoDeCalculo? TipoDeCalculo { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Tipo de operação
        /// </summary>
        public Simulacao_tipoDeOperacaoProposta? TipoDeOperacaoProposta { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Tipo do fluxo de parcelas
        /// </summary>
        public Simulacao_tipoFluxoParcela? TipoFluxoParcela { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Tipo da operação
        /// </summary>
        public Simulacao_tipoRegraOperacao? TipoRegraOperacao { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Define se considera validade da faixa
        /// </summary>
        public bool? UtilizaValidadeFaixa { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor Bruto para o cálculo
        /// </summary>
        public double? ValorBruto { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor de compra
        /// </summary>
        public double? ValorCompra { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor da entrada
        /// </summary>
        public double? ValorEntrada { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor estimado de venda, utiliza para calcular o breakeven
        /// </summary>
        public double? ValorEstimadoVenda { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor Financiado
        /// </summary>
        public double? ValorFinanciado { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor financiado não girada
        /// </summary>
        public double? ValorFinanciadoNG { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// IOC
        /// </summary>
        public double? ValorIOC { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// IOC isento
        /// </summary>
        public double? ValorIocIsento { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor adicionado pelo cliente como IOC Isento Adicional
        /// </summary>
        public double? ValorIocIsentoAdicional { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor Líquido
        /// </summary>
        public double? ValorLiquido { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Define se a taxa retornada será original ou recalculada
        /// </summary>
        public Simulacao_valorMeta? ValorMeta { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor mínimo financiável
        /// </summary>
        public double? ValorMinimoFinanciavel { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor das parcelas
        /// </summary>
        public double? ValorParcela { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor Principal
        /// </summary>
        public double? ValorPrincipal { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor refinanciado
        /// </summary>
        public double? ValorRefinanciado { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor do vencimento refinanciamento próprio, utilizado para calcular o refinanciamento
        /// </summary>
        public double? ValorVctoRefinanciamentoProprio { get; set; }
#nullable restore
        /// <summary>
        /// Variação da comissão
        /// </summary>
        public VariacaoComissao? VariacaoComissao { get; set; }
#nullable enable
        /// <summary>
        /// Data do primeiro vencimento
        /// </summary>
        public DateTimeOffset? Vencimento1oData { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Tipo de vencimento do primeiro vencimento (quando informa os dias ou a data de vencimento)
        /// </summary>
        public Simulacao_vencimento1oTipo? Vencimento1oTipo { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Define se o vencimento acrescido é dias úteis
        /// </summary>
        public bool? VencimentoDiaUtil { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Data do último vencimento
        /// </summary>
        public DateTimeOffset? VencimentoUltimoData { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Valor total do acordo sem desconto. Será o valor presente das parcelas baseado na taxa base original das operações.
        /// </summary>
        public double? VlrTotAcordoSemDesconto { get; set; }
#nullable restore
        public VRG? Vrg {get; set;}
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
#pragma warning disable CS0618
        public static Simulacao CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Simulacao();
        }
#pragma warning restore CS0618
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"captura", n => { Captura = n.GetBoolValue(); } },
                {"carencia", n => { Carencia = n.GetIntValue(); } },
                {"carregouLimiteUtilizadoParcela", n => { CarregouLimiteUtilizadoParcela = n.GetBoolValue(); } },
                {"codigoAutorizacao", n => { CodigoAutorizacao = n.GetStringValue(); } },
                {"codigoPlano", n => { CodigoPlano = n.GetStringValue(); } },
                {"comissoes", n => { Comissoes = n.GetCollectionOfObjectValues<Comissao>(Solnovex.Client.Models.Comissao.CreateFromDiscriminatorValue)?.AsList(); } },
                {"criticaTaxaApCalculoPrice", n => { CriticaTaxaApCalculoPrice = n.GetBoolValue(); } },
                {"criticaTaxaApMetaTaxa", n => { CriticaTaxaApMetaTaxa = n.GetBoolValue(); } },
                {"dataBase", n => { DataBase = n.GetDateTimeOffsetValue(); } },
                {"dataEntrada", n => { DataEntrada = n.GetDateTimeOffsetValue(); } },
                {"despesas", n => { Despesas = n.GetCollectionOfObjectValues<Despesa>(Solnovex.Client.Models.Despesa.CreateFromDiscriminatorValue)?.AsList(); } },
                {"fatorPrice", n => { FatorPrice = n.GetDoubleValue(); } },
                {"fatorRedutor", n => { FatorRedutor = n.GetDoubleValue(); } },
                {"fatorUnicoReducao", n => { FatorUnicoReducao = n.GetDoubleValue(); } },
                {"fluxoParcelas", n => { FluxoParcelas = n.GetCollectionOfObjectValues<Parcela>(Solnovex.Client.Models.Parcela.CreateFromDiscriminatorValue)?.AsList(); } },
                {"ignorarCriticaTaxaNegativa", n => { IgnorarCriticaTaxaNegativa = n.GetBoolValue(); } },
                {"ioc", n => { Ioc = n.GetObjectValue<IOC>(Solnovex.Client.Models.IOC.CreateFromDiscriminatorValue); } },
                {"iocComplementarCalc", n => { IocComplementarCalc = n.GetObjectValue<IOCComplementarCalc>(Solnovex.Client.Models.IOCComplementarCalc.CreateFromDiscriminatorValue); } },
                {"isentaDespesas", n => { IsentaDespesas = n.GetBoolValue(); } },
                {"limiteUtilizadoParcela", n => { LimiteUtilizadoParcela = n.GetDoubleValue(); } },
                {"meta", n => { Meta = n.GetEnumValue<Simulacao_meta>(); } },
                {"numeroControlePlano", n => { NumeroControlePlano = n.GetIntValue(); } },
                {"numeroControleTabela", n => { NumeroControleTabela = n.GetIntValue(); } },
                {"operacoesOriginaisRenegociacao", n => { OperacoesOriginaisRenegociacao = n.GetCollectionOfObjectValues<OperacaoOriginalRenegociacao>(Solnovex.Client.Models.OperacaoOriginalRenegociacao.CreateFromDiscriminatorValue)?.AsList(); } },
                {"parcelas", n => { Parcelas = n.GetCollectionOfObjectValues<Parcela>(Solnovex.Client.Models.Parcela.CreateFromDiscriminatorValue)?.AsList(); } },
                {"periodicidade", n => { Periodicidade = n.GetEnumValue<Simulacao_periodicidade>(); } },
                {"politicaRefinRenegAcordo", n => { PoliticaRefinRenegAcordo = n.GetObjectValue<PoliticaRefinReneg>(Solnovex.Client.Models.PoliticaRefinReneg.CreateFromDiscriminatorValue); } },
                {"prazo", n => { Prazo = n.GetIntValue(); } },
                {"quantidadeParcelas", n => { QuantidadeParcelas = n.GetIntValue(); } },
                {"recalculo", n => { Recalculo = n.GetBoolValue(); } },
                {"regrasComissaoCache", n => { RegrasComissaoCache = n.GetCollectionOfObjectValues<RegraComissao>(Solnovex.Client.Models.RegraComissao.CreateFromDiscriminatorValue)?.AsList(); } },
                {"spread", n => { Spread = n.GetDoubleValue(); } },
                {"taxa", n => { Taxa = n.GetObjectValue<TaxaJuros>(Solnovex.Client.Models.TaxaJuros.CreateFromDiscriminatorValue); } },
                {"taxaCaptacao", n => { TaxaCaptacao = n.GetDoubleValue(); } },
                {"taxaCet", n => { TaxaCet = n.GetDoubleValue(); } },
                {"taxaCliente", n => { TaxaCliente = n.GetDoubleValue(); } },
                {"taxaEqualizacao", n => { TaxaEqualizacao = n.GetDoubleValue(); } },
                {"taxaRebate", n => { TaxaRebate = n.GetDoubleValue(); } },
                {"taxaRetorno", n => { TaxaRetorno = n.GetDoubleValue(); } },
                {"taxaTir", n => { TaxaTir = n.GetDoubleValue(); } },
                {"tipoDeCalculo", n => { TipoDeCalculo = n.GetEnumValue<Simulacao_tipoDeCalculo>(); } },
                {"tipoDeOperacaoProposta", n => { TipoDeOperacaoProposta = n.GetEnumValue<Simulacao_tipoDeOperacaoProposta>(); } },
                {"tipoFluxoParcela", n => { TipoFluxoParcela = n.GetEnumValue<Simulacao_tipoFluxoParcela>(); } },
                {"tipoRegraOperacao", n => { TipoRegraOperacao = n.GetEnumValue<Simulacao_tipoRegraOperacao>(); } },
                {"utilizaValidadeFaixa", n => { UtilizaValidadeFaixa = n.GetBoolValue(); } },
                {"valorBruto", n => { ValorBruto = n.GetDoubleValue(); } },
                {"valorCompra", n => { ValorCompra = n.GetDoubleValue(); } },
                {"valorEntrada", n => { ValorEntrada = n.GetDoubleValue(); } },
                {"valorEstimadoVenda", n => { ValorEstimadoVenda = n.GetDoubleValue(); } },
                {"valorFinanciado", n => { ValorFinanciado = n.GetDoubleValue(); } },
                {"valorFinanciadoNG", n => { ValorFinanciadoNG = n.GetDoubleValue(); } },
                {"valorIOC", n => { ValorIOC = n.GetDoubleValue(); } },
                {"valorIocIsento", n => { ValorIocIsento = n.GetDoubleValue(); } },
                {"valorIocIsentoAdicional", n => { ValorIocIsentoAdicional = n.GetDoubleValue(); } },
                {"valorLiquido", n => { ValorLiquido = n.GetDoubleValue(); } },
                {"valorMeta", n => { ValorMeta = n.GetEnumValue<Simulacao_valorMeta>(); } },
                {"valorMinimoFinanciavel", n => { ValorMinimoFinanciavel = n.GetDoubleValue(); } },
                {"valorParcela", n => { ValorParcela = n.GetDoubleValue(); } },
                {"valorPrincipal", n => { ValorPrincipal = n.GetDoubleValue(); } },
                {"valorRefinanciado", n => { ValorRefinanciado = n.GetDoubleValue(); } },
                {"valorVctoRefinanciamentoProprio", n => { ValorVctoRefinanciamentoProprio = n.GetDoubleValue(); } },
                {"variacaoComissao", n => { VariacaoComissao = n.GetObjectValue<VariacaoComissao>(Solnovex.Client.Models.VariacaoComissao.CreateFromDiscriminatorValue); } },
                {"vencimento1oData", n => { Vencimento1oData = n.GetDateTimeOffsetValue(); } },
                {"vencimento1oTipo", n => { Vencimento1oTipo = n.GetEnumValue<Simulacao_vencimento1oTipo>(); } },
                {"vencimentoDiaUtil", n => { VencimentoDiaUtil = n.GetBoolValue(); } },
                {"vencimentoUltimoData", n => { VencimentoUltimoData = n.GetDateTimeOffsetValue(); } },
                {"vlrTotAcordoSemDesconto", n => { VlrTotAcordoSemDesconto = n.GetDoubleValue(); } },
                {"vrg", n => { Vrg = n.GetObjectValue<VRG>(Solnovex.Client.Models.VRG.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("captura", Captura);
            writer.WriteIntValue("carencia", Carencia);
            writer.WriteBoolValue("carregouLimiteUtilizadoParcela", CarregouLimiteUtilizadoParcela);
            writer.WriteStringValue("codigoAutorizacao", CodigoAutorizacao);
            writer.WriteStringValue("codigoPlano", CodigoPlano);
            writer.WriteCollectionOfObjectValues<Comissao>("comissoes", Comissoes);
            writer.WriteBoolValue("criticaTaxaApCalculoPrice", CriticaTaxaApCalculoPrice);
            writer.WriteBoolValue("criticaTaxaApMetaTaxa", CriticaTaxaApMetaTaxa);
            writer.WriteDateTimeOffsetValue("dataBase", DataBase);
            writer.WriteDateTimeOffsetValue("dataEntrada", DataEntrada);
            writer.WriteCollectionOfObjectValues<Despesa>("despesas", Despesas);
            writer.WriteDoubleValue("fatorPrice", FatorPrice);
            writer.WriteDoubleValue("fatorRedutor", FatorRedutor);
            writer.WriteDoubleValue("fatorUnicoReducao", FatorUnicoReducao);
            writer.WriteCollectionOfObjectValues<Parcela>("fluxoParcelas", FluxoParcelas);
            writer.WriteBoolValue("ignorarCriticaTaxaNegativa", IgnorarCriticaTaxaNegativa);
            writer.WriteObjectValue<IOC>("ioc", Ioc);
            writer.WriteObjectValue<IOCComplementarCalc>("iocComplementarCalc", IocComplementarCalc);
            writer.WriteBoolValue("isentaDespesas", IsentaDespesas);
            writer.WriteDoubleValue("limiteUtilizadoParcela", LimiteUtilizadoParcela);
            writer.WriteEnumValue<Simulacao_meta>("meta", Meta);
            writer.WriteIntValue("numeroControlePlano", NumeroControlePlano);
            writer.WriteIntValue("numeroControleTabela", NumeroControleTabela);
            writer.WriteCollectionOfObjectValues<OperacaoOriginalRenegociacao>("operacoesOriginaisRenegociacao", OperacoesOriginaisRenegociacao);
            writer.WriteCollectionOfObjectValues<Parcela>("parcelas", Parcelas);
            writer.WriteEnumValue<Simulacao_periodicidade>("periodicidade", Periodicidade);
            writer.WriteObjectValue<PoliticaRefinReneg>("politicaRefinRenegAcordo", PoliticaRefinRenegAcordo);
            writer.WriteIntValue("prazo", Prazo);
            writer.WriteIntValue("quantidadeParcelas", QuantidadeParcelas);
            writer.WriteBoolValue("recalculo", Recalculo);
            writer.WriteCollectionOfObjectValues<RegraComissao>("regrasComissaoCache", RegrasComissaoCache);
            writer.WriteDoubleValue("spread", Spread);
            writer.WriteObjectValue<TaxaJuros>("taxa", Taxa);
            writer.WriteDoubleValue("taxaCaptacao", TaxaCaptacao);
            writer.WriteDoubleValue("taxaCet", TaxaCet);
            writer.WriteDoubleValue("taxaCliente", TaxaCliente);
            writer.WriteDoubleValue("taxaEqualizacao", TaxaEqualizacao);
            writer.WriteDoubleValue("taxaRebate", TaxaRebate);
            writer.WriteDoubleValue("taxaRetorno", TaxaRetorno);
            writer.WriteDoubleValue("taxaTir", TaxaTir);
            writer.WriteEnumValue<Simulacao_tipoDeCalculo>("tipoDeCalculo", TipoDeCalculo);
            writer.WriteEnumValue<Simulacao_tipoDeOperacaoProposta>("tipoDeOperacaoProposta", TipoDeOperacaoProposta);
            writer.WriteEnumValue<Simulacao_tipoFluxoParcela>("tipoFluxoParcela", TipoFluxoParcela);
            writer.WriteEnumValue<Simulacao_tipoRegraOperacao>("tipoRegraOperacao", TipoRegraOperacao);
            writer.WriteBoolValue("utilizaValidadeFaixa", UtilizaValidadeFaixa);
            writer.WriteDoubleValue("valorBruto", ValorBruto);
            writer.WriteDoubleValue("valorCompra", ValorCompra);
            writer.WriteDoubleValue("valorEntrada", ValorEntrada);
            writer.WriteDoubleValue("valorEstimadoVenda", ValorEstimadoVenda);
            writer.WriteDoubleValue("valorFinanciado", ValorFinanciado);
            writer.WriteDoubleValue("valorFinanciadoNG", ValorFinanciadoNG);
            writer.WriteDoubleValue("valorIOC", ValorIOC);
            writer.WriteDoubleValue("valorIocIsento", ValorIocIsento);
            writer.WriteDoubleValue("valorIocIsentoAdicional", ValorIocIsentoAdicional);
            writer.WriteDoubleValue("valorLiquido", ValorLiquido);
            writer.WriteEnumValue<Simulacao_valorMeta>("valorMeta", ValorMeta);
            writer.WriteDoubleValue("valorMinimoFinanciavel", ValorMinimoFinanciavel);
            writer.WriteDoubleValue("valorParcela", ValorParcela);
            writer.WriteDoubleValue("valorPrincipal", ValorPrincipal);
            writer.WriteDoubleValue("valorRefinanciado", ValorRefinanciado);
            writer.WriteDoubleValue("valorVctoRefinanciamentoProprio", ValorVctoRefinanciamentoProprio);
            writer.WriteObjectValue<VariacaoComissao>("variacaoComissao", VariacaoComissao);
            writer.WriteDateTimeOffsetValue("vencimento1oData", Vencimento1oData);
            writer.WriteEnumValue<Simulacao_vencimento1oTipo>("vencimento1oTipo", Vencimento1oTipo);
            writer.WriteBoolValue("vencimentoDiaUtil", VencimentoDiaUtil);
            writer.WriteDateTimeOffsetValue("vencimentoUltimoData", VencimentoUltimoData);
            writer.WriteDoubleValue("vlrTotAcordoSemDesconto", VlrTotAcordoSemDesconto);
            writer.WriteObjectValue<VRG>("vrg", Vrg);
        }
    }
}
