/*
 * Names the two ways a commission is calculated; EnumMember gives each its wire text, "Percentual"
 * or "ValorFixo".
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Método de cálculo da comissão.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum VariacaoComissao_metodoCalculo {
        [EnumMember(Value = "Percentual")]
        Percentual,
        [EnumMember(Value = "ValorFixo")]
        ValorFixo,
    }
}
