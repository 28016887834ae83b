/*
 * Enumerates three instalment kinds, each sent and read as its EnumMember string, which must match
 * the API's spelling exactly.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo de parcela.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Parcela_tipoDeParcela {
        [EnumMember(Value = "Normal")]
        Normal,
        [EnumMember(Value = "Carencia")]
        Carencia,
        [EnumMember(Value = "Residual")]
        Residual,
    }
}
