/*
 * Shares three strings with Despesa_alteraDespesa but in different positions, so converting
 * between the two by number picks different members.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Despesa_exibe {
        [EnumMember(Value = "CadastroOutros")]
        CadastroOutros,
        [EnumMember(Value = "Cadastro")]
        Cadastro,
        [EnumMember(Value = "Outros")]
        Outros,
        [EnumMember(Value = "NaoExibir")]
        NaoExibir,
    }
}
