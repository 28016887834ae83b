using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Define qual é a meta de taxa para o cálculo (TIR ou taxa de retorno).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Simulacao_meta {
        [EnumMember(Value = "TIR")]
        TIR,
        [EnumMember(Value = "TaxaRetorno")]
        TaxaRetorno,
    }
}
