using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// How the discount on instalments still to fall due is given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum RegraRefinRenegCriterioCalculo_tipoDescParcsVencer {
        [EnumMember(Value = "Percentual")]
        Percentual,
        [EnumMember(Value = "Valor")]
        Valor,
    }
}
