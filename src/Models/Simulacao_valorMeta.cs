using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Define se a taxa retornada será original ou recalculada.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Simulacao_valorMeta {
        [EnumMember(Value = "Original")]
        Original,
        [EnumMember(Value = "Recalculada")]
        Recalculada,
    }
}
