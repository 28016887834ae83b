#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    // Limits that apply to the whole operation, such as its minimum and maximum value and days
    // overdue, plus whether the same operation may be refinanced or renegotiated more than once.
    // Nothing here enforces that a minimum is at most its maximum.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RegraRefinRenegOperacao : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The percMinParcPg property</summary>
        public double? PercMinParcPg { get; set; }
        /// <summary>The permiteMaisDe1RefinRenegMesmaOper property</summary>
        public bool? PermiteMaisDe1RefinRenegMesmaOper { get; set; }
        /// <summary>The qtdeMaxDiasAtrasoOper property</summary>
        public int? QtdeMaxDiasAtrasoOper { get; set; }
        /// <summary>The qtdeMinDiasAtrasoOper property</summary>
        public int? QtdeMinDiasAtrasoOper { get; set; }
        /// <summary>The valorMaximoOperacao property</summary>
        public double? ValorMaximoOperacao { get; set; }
        /// <summary>The valorMinimoOperacao property</summary>
        public double? ValorMinimoOperacao { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegOperacao CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Null is rejected for consistency with the other models; no discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegOperacao();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Key names must match the JSON exactly; the int properties are read as whole numbers
            // and the value limits as doubles.
            return new Dictionary<string, Action<IParseNode>> {
                {"percMinParcPg", n => { PercMinParcPg = n.GetDoubleValue(); } },
                {"permiteMaisDe1RefinRenegMesmaOper", n => { PermiteMaisDe1RefinRenegMesmaOper = n.GetBoolValue(); } },
                {"qtdeMaxDiasAtrasoOper", n => { QtdeMaxDiasAtrasoOper = n.GetIntValue(); } },
                {"qtdeMinDiasAtrasoOper", n => { QtdeMinDiasAtrasoOper = n.GetIntValue(); } },
                {"valorMaximoOperacao", n => { ValorMaximoOperacao = n.GetDoubleValue(); } },
                {"valorMinimoOperacao", n => { ValorMinimoOperacao = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails before output starts. Write names must stay equal to the keys
            // read in GetFieldDeserializers.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("percMinParcPg", PercMinParcPg);
            writer.WriteBoolValue("permiteMaisDe1RefinRenegMesmaOper", PermiteMaisDe1RefinRenegMesmaOper);
            writer.WriteIntValue("qtdeMaxDiasAtrasoOper", QtdeMaxDiasAtrasoOper);
            writer.WriteIntValue("qtdeMinDiasAtrasoOper", QtdeMinDiasAtrasoOper);
            writer.WriteDoubleValue("valorMaximoOperacao", ValorMaximoOperacao);
            writer.WriteDoubleValue("valorMinimoOperacao", ValorMinimoOperacao);
        }
    }
}
#pragma warning restore CS0618
