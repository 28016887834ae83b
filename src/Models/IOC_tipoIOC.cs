using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Type of IOC: charged normally on the operation or exempt from it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum IOC_tipoIOC {
        [EnumMember(Value = "Normal")]
        Normal,
        [EnumMember(Value = "Isento")]
        Isento,
    }
}
