/*
 * Enumerates three expense kinds carried in instalments; serialization uses each EnumMember
 * string, so editing a Value changes what the API receives.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo de despesa inclusa nas parcelas.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Parcela_tipoDeDespesa {
        [EnumMember(Value = "Despesa")]
        Despesa,
        [EnumMember(Value = "Seguro")]
        Seguro,
        [EnumMember(Value = "Tarifa")]
        Tarifa,
    }
}
