using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Unit in which the grace period (carência) is given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum RegraRefinRenegCriterioCalculo_tipoCarencia {
        [EnumMember(Value = "Dias")]
        Dias,
        [EnumMember(Value = "Meses")]
        Meses,
    }
}
