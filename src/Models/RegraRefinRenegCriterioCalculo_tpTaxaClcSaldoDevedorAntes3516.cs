using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Rate used for the outstanding balance of contracts made before resolution 3516.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum RegraRefinRenegCriterioCalculo_tpTaxaClcSaldoDevedorAntes3516 {
        [EnumMember(Value = "TaxaOriginal")]
        TaxaOriginal,
        [EnumMember(Value = "TaxaNovaOperacao")]
        TaxaNovaOperacao,
    }
}
