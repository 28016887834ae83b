/*
 * Two-value instalment flow type, Regular or Irregular, serialized as the matching EnumMember
 * strings.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo do fluxo de parcelas.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Simulacao_tipoFluxoParcela {
        [EnumMember(Value = "Regular")]
        Regular,
        [EnumMember(Value = "Irregular")]
        Irregular,
    }
}
