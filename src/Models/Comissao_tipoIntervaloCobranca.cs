/*
 * Maps three members to identical serialized strings. SomenteTC is listed first, so the default
 * value 0 is SomenteTC, not NaoDefinido.
 */
using System.Runtime.Serialization;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Comissao_tipoIntervaloCobranca {
        [EnumMember(Value = "SomenteTC")]
        SomenteTC,
        [EnumMember(Value = "SomenteTCSemOperAtiva")]
        SomenteTCSemOperAtiva,
        [EnumMember(Value = "NaoDefinido")]
        NaoDefinido,
    }
}
