/*
 * Enumerates the 16 string values of this field, mapped one to one through EnumMember, with
 * numeric values 0 through 15 in declaration order.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Comissao_tipoCalculoComissao {
        /// <summary>
        /// NaoDefinido is first, so it has value 0 and is what
        /// default(Comissao_tipoCalculoComissao) gives.
        /// </summary>
        [EnumMember(Value = "NaoDefinido")]
        NaoDefinido,
        [EnumMember(Value = "Financiado")]
        Financiado,
        [EnumMember(Value = "Seguro")]
        Seguro,
        [EnumMember(Value = "TAC")]
        TAC,
        [EnumMember(Value = "ValorFixoPorTAC")]
        ValorFixoPorTAC,
        [EnumMember(Value = "Flat2")]
        Flat2,
        [EnumMember(Value = "EqualizacaoPorTAC")]
        EqualizacaoPorTAC,
        [EnumMember(Value = "BonusPorOperacao")]
        BonusPorOperacao,
        [EnumMember(Value = "LiberadoConformeTaxaOperacao")]
        LiberadoConformeTaxaOperacao,
        [EnumMember(Value = "FaixaDeTaxa")]
        FaixaDeTaxa,
        [EnumMember(Value = "LiberadoPorFaixaDeIdade")]
        LiberadoPorFaixaDeIdade,
        [EnumMember(Value = "PercentualDeTACComissionamento")]
        PercentualDeTACComissionamento,
        [EnumMember(Value = "DiferencialTACMinima")]
        DiferencialTACMinima,
        /// <summary>
        /// Underscores in names such as this one are part of the serialized string too, so they
        /// must be kept as written.
        /// </summary>
        [EnumMember(Value = "Perc_VlrLiberadoConfQtdeParcTaxa")]
        Perc_VlrLiberadoConfQtdeParcTaxa,
        [EnumMember(Value = "PercentSobreVlrLib_e_TxCusto")]
        PercentSobreVlrLib_e_TxCusto,
        [EnumMember(Value = "PercentSobreVlrFinanc_Conf_PrazoDiferenciado")]
        PercentSobreVlrFinanc_Conf_PrazoDiferenciado,
    }
}
