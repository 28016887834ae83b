using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo de vencimento do primeiro vencimento (quando informa os dias ou a data de vencimento).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Simulacao_vencimento1oTipo {
        [EnumMember(Value = "Dias")]
        Dias,
        [EnumMember(Value = "Data")]
        Data,
    }
}
