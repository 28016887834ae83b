/*
 * Enumerates 38 commission calculation kinds for Kiota serialization, each sent and parsed as the
 * exact string in its EnumMember attribute. The C# names match those strings here, but only the
 * attribute value reaches the API, so renaming a member keeps the wire format while editing a
 * Value changes it. Members carry implicit integer values 0 to 37 in declaration order.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo de Cálculo. Shares its member list and wire strings with Comissao_tipoCalculo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum RegraComissao_tipoCalculo {
        [EnumMember(Value = "Digitada")]
        Digitada,
        [EnumMember(Value = "Valor")]
        Valor,
        /// <summary>
        /// The wire string keeps the accented í, so JSON that spells it without the accent is a
        /// different string and will not map to this member.
        /// </summary>
        [EnumMember(Value = "AlíquotaMaiorIgualTaxa")]
        AlíquotaMaiorIgualTaxa,
        [EnumMember(Value = "PercVezesVlrBruto")]
        PercVezesVlrBruto,
        [EnumMember(Value = "PercVezesVlrBrutoOp")]
        PercVezesVlrBrutoOp,
        [EnumMember(Value = "PercVezesSolVezesQtdParc")]
        PercVezesSolVezesQtdParc,
        [EnumMember(Value = "PercVezesVlrPrincipal")]
        PercVezesVlrPrincipal,
        [EnumMember(Value = "PercVezesVlrFinanciado")]
        PercVezesVlrFinanciado,
        [EnumMember(Value = "PercVezesVlrBrutoVezesQtdParc")]
        PercVezesVlrBrutoVezesQtdParc,
        [EnumMember(Value = "PercVezesVlrPrincipalVezesQtdParc")]
        PercVezesVlrPrincipalVezesQtdParc,
        [EnumMember(Value = "PercVezesVlrFinanciadoVezesQtdParc")]
        PercVezesVlrFinanciadoVezesQtdParc,
        [EnumMember(Value = "VlrFixoVezesQtdParcAteAFaixa")]
        VlrFixoVezesQtdParcAteAFaixa,
        /// <summary>
        /// The next five members share the Tc prefix and differ only in their endings; the two 3518
        /// variants differ solely by Valor versus Percentual.
        /// </summary>
        [EnumMember(Value = "TcPorTabelaDeRelacionamentoTAC")]
        TcPorTabelaDeRelacionamentoTAC,
        [EnumMember(Value = "TcPorTabelaDeProdutoTAC")]
        TcPorTabelaDeProdutoTAC,
        [EnumMember(Value = "TcPorTabelaDeRegrasTAC")]
        TcPorTabelaDeRegrasTAC,
        [EnumMember(Value = "TcConformeresolucao3518Valor")]
        TcConformeresolucao3518Valor,
        [EnumMember(Value = "TcConformeresolucao3518Percentual")]
        TcConformeresolucao3518Percentual,
        [EnumMember(Value = "RetornoPorTabelaDeFinanciamento")]
        RetornoPorTabelaDeFinanciamento,
        [EnumMember(Value = "HistoricoFinanceiro")]
        HistoricoFinanceiro,
        [EnumMember(Value = "SistemaDeComissoes")]
        SistemaDeComissoes,
        /// <summary>
        /// This member and the next differ only by Sem versus Com inside a long name, so check both
        /// when editing either string.
        /// </summary>
        [EnumMember(Value = "CalculoDeRetencaoTxClienteVsTxTotalSemDespesasFinanciadas")]
        CalculoDeRetencaoTxClienteVsTxTotalSemDespesasFinanciadas,
        [EnumMember(Value = "CalculoDeRetencaoTxClienteVsTxTotalComDespesasFinanciadas")]
        CalculoDeRetencaoTxClienteVsTxTotalComDespesasFinanciadas,
        [EnumMember(Value = "RetencaoPorDiferencialDeTaxaDebitaDoLiberado")]
        RetencaoPorDiferencialDeTaxaDebitaDoLiberado,
        [EnumMember(Value = "RebatePorDiferencialDeTaxaRetorno")]
        RebatePorDiferencialDeTaxaRetorno,
        [EnumMember(Value = "VlrFixoVezesQtdBem")]
        VlrFixoVezesQtdBem,
        [EnumMember(Value = "HonorariosJuridicosValorDivida")]
        HonorariosJuridicosValorDivida,
        [EnumMember(Value = "HonorariosJuridicosValorBruto")]
        HonorariosJuridicosValorBruto,
        [EnumMember(Value = "HonorariosTarifaParcela")]
        HonorariosTarifaParcela,
        [EnumMember(Value = "ReembolsaveisDespesaParcela")]
        ReembolsaveisDespesaParcela,
        [EnumMember(Value = "NaoReembolsaveisInformativo")]
        NaoReembolsaveisInformativo,
        /// <summary>
        /// These three rebate members differ only by the words Montadora or Concessionaria and
        /// Percentual or ValorFixo.
        /// </summary>
        [EnumMember(Value = "RebateMontadoraPercentual")]
        RebateMontadoraPercentual,
        [EnumMember(Value = "RebateConcessionariaPercentual")]
        RebateConcessionariaPercentual,
        [EnumMember(Value = "RebateConcessionariaValorFixo")]
        RebateConcessionariaValorFixo,
        [EnumMember(Value = "ServicosMenuSelling")]
        ServicosMenuSelling,
        [EnumMember(Value = "TaxaVsValorFipeConformeOrigem4")]
        TaxaVsValorFipeConformeOrigem4,
        [EnumMember(Value = "ValorEmbutidoNaTaxa")]
        ValorEmbutidoNaTaxa,
        [EnumMember(Value = "ValorDistribuidoDespesaParcela")]
        ValorDistribuidoDespesaParcela,
        /// <summary>
        /// New members belong after this one, because inserting earlier shifts the implicit integer
        /// of every later member, though not its wire string.
        /// </summary>
        [EnumMember(Value = "SeguroPrestamista")]
        SeguroPrestamista,
    }
}
