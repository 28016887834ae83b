/*
 * Maps three members to identical serialized strings. SomenteTC comes first, so the value 0
 * default is SomenteTC rather than NaoDefinido.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Despesa_tipoIntervaloCobranca {
        [EnumMember(Value = "SomenteTC")]
        SomenteTC,
        [EnumMember(Value = "SomenteTCSemOperAtiva")]
        SomenteTCSemOperAtiva,
        [EnumMember(Value = "NaoDefinido")]
        NaoDefinido,
    }
}
