using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Tipo de valor de seguro: valor fixo ou percentual.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum SimularPropostaSolnovexInput_tipoValorSeguro {
        [EnumMember(Value = "Valor")]
        Valor,
        [EnumMember(Value = "Percentual")]
        Percentual,
    }
}
