/*
 * Maps five members to identical serialized strings, numbered 0 through 4. The list is the same,
 * in the same order, as Comissao_tipoOrigem.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Despesa_tipoOrigem {
        [EnumMember(Value = "Despesa")]
        Despesa,
        [EnumMember(Value = "Comissao")]
        Comissao,
        [EnumMember(Value = "Origem4")]
        Origem4,
        [EnumMember(Value = "Origem5")]
        Origem5,
        [EnumMember(Value = "Fornecedor")]
        Fornecedor,
    }
}
