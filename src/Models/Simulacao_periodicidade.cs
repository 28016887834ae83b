/*
 * Four calculation periodicities serialized by their EnumMember strings; declaration order gives
 * Mensal the integer 0 and Anual 3, so reordering changes those numbers.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Periodicidade do cálculo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Simulacao_periodicidade {
        [EnumMember(Value = "Mensal")]
        Mensal,
        [EnumMember(Value = "Trimestral")]
        Trimestral,
        [EnumMember(Value = "Semestral")]
        Semestral,
        [EnumMember(Value = "Anual")]
        Anual,
    }
}
