/*
 * Enumerates the values of this calculation-type field, each tied by EnumMember to the identical
 * serialized string. Because no member sets a number, the 38 members take values 0 through 37 by
 * position. Comissao_tipoCalculo, Comissao_tipoCalculoOriginal and Despesa_tipoCalculoOriginal
 * list the same members in the same order. Reordering this list alone breaks any conversion that
 * relies on the numeric value.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// The GeneratedCode attribute marks the enum as Kiota-generated for analysis tools. It carries
    /// only the member-to-string mapping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Despesa_tipoCalculo {
        /// <summary>
        /// Digitada has value 0, so default(Despesa_tipoCalculo) is Digitada.
        /// </summary>
        [EnumMember(Value = "Digitada")]
        Digitada,
        [EnumMember(Value = "Valor")]
        Valor,
        /// <summary>
        /// The accented í is part of both the name and the serialized string. Spelling it as a
        /// plain i would make a different string that no longer matches.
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
        /// SeguroPrestamista is last, with value 37. Adding members after it keeps all earlier
        /// numeric values stable.
        /// </summary>
        [EnumMember(Value = "SeguroPrestamista")]
        SeguroPrestamista,
    }
}
