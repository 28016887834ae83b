/*
 * Maps four members to identical serialized strings. Cadastro is first, so it is the value 0
 * default.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Despesa_alteraDespesa {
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
