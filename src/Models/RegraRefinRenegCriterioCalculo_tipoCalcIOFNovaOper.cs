using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// How the IOF of the new operation is calculated: on its whole amount or only on the complement.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum RegraRefinRenegCriterioCalculo_tipoCalcIOFNovaOper {
        [EnumMember(Value = "Integral")]
        Integral,
        [EnumMember(Value = "Complementar")]
        Complementar,
    }
}
