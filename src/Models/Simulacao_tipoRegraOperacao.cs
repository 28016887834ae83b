/*
 * Three operation types serialized as their EnumMember strings; CreditoPessoal travels as a single
 * word with no space or accent.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo da operação.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Simulacao_tipoRegraOperacao {
        [EnumMember(Value = "CDC")]
        CDC,
        [EnumMember(Value = "Leasing")]
        Leasing,
        [EnumMember(Value = "CreditoPessoal")]
        CreditoPessoal,
    }
}
