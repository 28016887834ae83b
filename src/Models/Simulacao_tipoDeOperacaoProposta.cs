/*
 * Three proposal operation kinds, each sent and parsed as its EnumMember string; Renegociacao is
 * spelled without accent marks on the wire.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo de operação da proposta.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Simulacao_tipoDeOperacaoProposta {
        [EnumMember(Value = "Novo")]
        Novo,
        [EnumMember(Value = "Refinanciamento")]
        Refinanciamento,
        [EnumMember(Value = "Renegociacao")]
        Renegociacao,
    }
}
