using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Forma de pagamento interno das parcelas ou do IOC.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Parcela_formapagamento {
        [EnumMember(Value = "Boleto")]
        Boleto,
        [EnumMember(Value = "DebitoEmConta")]
        DebitoEmConta,
        [EnumMember(Value = "Consignacao")]
        Consignacao,
    }
}
