using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo de cálculo: Price (parcelas iguais) ou SAC (amortização constante).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Simulacao_tipoDeCalculo {
        [EnumMember(Value = "Price")]
        Price,
        [EnumMember(Value = "SAC")]
        SAC,
    }
}
