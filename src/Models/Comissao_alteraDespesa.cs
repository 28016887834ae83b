/*
 * Each member maps to the wire string in its EnumMember attribute.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Comissao_alteraDespesa {
        /// <summary>
        /// Declaration order fixes the underlying values, Cadastro 0 through CadastroOutros 3, so
        /// reordering changes the numbers but not the wire strings.
        /// </summary>
        [EnumMember(Value = "Cadastro")]
        Cadastro,
        [EnumMember(Value = "Nao")]
        Nao,
        [EnumMember(Value = "Outros")]
        Outros,
        [EnumMember(Value = "CadastroOutros")]
        CadastroOutros,
    }
}
