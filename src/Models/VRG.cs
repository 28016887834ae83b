using IXTEREN.Solnovex.Client.Hc;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Residual value figures, each part given both as a percentage and as an amount: an entry
    /// share, a diluted share and a final share. The class does not check that percentages and
    /// amounts agree.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VRG : global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>PercDiluido</summary>
        public global::System.Nullable<double> PercDiluido { get; set; }
        /// <summary>PercEntrada</summary>
        public global::System.Nullable<double> PercEntrada { get; set; }
        /// <summary>PercFinal</summary>
        public global::System.Nullable<double> PercFinal { get; set; }
        /// <summary>ValorDiluido</summary>
        public global::System.Nullable<double> ValorDiluido { get; set; }
        /// <summary>ValorEntrada</summary>
        public global::System.Nullable<double> ValorEntrada { get; set; }
        /// <summary>ValorFinal</summary>
        public global::System.Nullable<double> ValorFinal { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.VRG"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.VRG CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only a null parse node throws; the same concrete type is returned for any payload.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.VRG();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON names; a key left out of the payload leaves its
            // property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"percDiluido", n => { PercDiluido = n.GetDoubleValue(); } },
                {"percEntrada", n => { PercEntrada = n.GetDoubleValue(); } },
                {"percFinal", n => { PercFinal = n.GetDoubleValue(); } },
                {"valorDiluido", n => { ValorDiluido = n.GetDoubleValue(); } },
                {"valorEntrada", n => { ValorEntrada = n.GetDoubleValue(); } },
                {"valorFinal", n => { ValorFinal = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // A null writer throws before any field is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Write keys mirror the read keys, so the six values survive a round trip under the
            // same names.
            writer.WriteDoubleValue("percDiluido", PercDiluido);
            writer.WriteDoubleValue("percEntrada", PercEntrada);
            writer.WriteDoubleValue("percFinal", PercFinal);
            writer.WriteDoubleValue("valorDiluido", ValorDiluido);
            writer.WriteDoubleValue("valorEntrada", ValorEntrada);
            writer.WriteDoubleValue("valorFinal", ValorFinal);
        }
    }
}
#pragma warning restore CS0618
