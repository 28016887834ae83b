/*
 * Two-state policy status, serialized as the strings "Ativa" and "Inativa" taken from the
 * EnumMember attributes.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Status da política.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum PoliticaRefinReneg_status {
        [EnumMember(Value = "Ativa")]
        Ativa,
        [EnumMember(Value = "Inativa")]
        Inativa,
    }
}
