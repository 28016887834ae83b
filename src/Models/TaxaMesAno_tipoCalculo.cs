using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo de cálculo que liga a taxa ao mês e a taxa ao ano: juros compostos ou simples.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum TaxaMesAno_tipoCalculo {
        [EnumMember(Value = "Composto")]
        Composto,
        [EnumMember(Value = "Simples")]
        Simples,
    }
}
