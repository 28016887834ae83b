/*
 * Enumerates the ten filter values of this field, numbered 0 through 9 and serialized as the
 * strings equal to their names. NaoDefinido comes first, so it is the value 0 default.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum FaixaCalculoComissao_tipoFiltro {
        [EnumMember(Value = "NaoDefinido")]
        NaoDefinido,
        /// <summary>
        /// SemFiltro is a separate member from NaoDefinido, so a field left at its default does not
        /// read as SemFiltro.
        /// </summary>
        [EnumMember(Value = "SemFiltro")]
        SemFiltro,
        [EnumMember(Value = "ValorTaxaOriginal")]
        ValorTaxaOriginal,
        [EnumMember(Value = "ValorFinanciado")]
        ValorFinanciado,
        [EnumMember(Value = "ValorLiberadoTotal")]
        ValorLiberadoTotal,
        [EnumMember(Value = "ValorLiberadoNovo")]
        ValorLiberadoNovo,
        [EnumMember(Value = "Plano")]
        Plano,
        [EnumMember(Value = "PercentualSaldo")]
        PercentualSaldo,
        [EnumMember(Value = "ValorTac")]
        ValorTac,
        [EnumMember(Value = "TaxaCL")]
        TaxaCL,
    }
}
