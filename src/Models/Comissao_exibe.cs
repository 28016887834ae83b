/*
 * Each member maps to the wire string in its EnumMember attribute.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Comissao_exibe {
        /// <summary>
        /// CadastroOutros is 0 here but 3 in Comissao_alteraDespesa, so convert between the two
        /// enums by name, not by integer cast.
        /// </summary>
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
