using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo de base de cálculo: the amount that a commission rule's percentage applies to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum RegraComissao_tipoValorBaseCalculo {
        [EnumMember(Value = "ValorBruto")]
        ValorBruto,
        [EnumMember(Value = "ValorPrincipal")]
        ValorPrincipal,
        [EnumMember(Value = "ValorFinanciado")]
        ValorFinanciado,
        [EnumMember(Value = "ValorLiberado")]
        ValorLiberado,
    }
}
