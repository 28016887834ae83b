/*
 * Enumerates the four esteira actions on a proposal; Kiota writes and reads each one as its
 * EnumMember string rather than its C# name.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Ação de esteira executada sobre a proposta.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum OutputProcessaEsteira_tipoAcaoProcessoEsteira {
        [EnumMember(Value = "Aprovar")]
        Aprovar,
        [EnumMember(Value = "Reprovar")]
        Reprovar,
        [EnumMember(Value = "Pendenciar")]
        Pendenciar,
        [EnumMember(Value = "Cancelar")]
        Cancelar,
    }
}
