#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    // Eligibility criteria split into two nested objects, one for limits on the whole operation
    // and one for limits on its instalments. Either may be null when the payload leaves it out.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RegraRefinRenegCriterioElegibilidade : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The apuracaoOperacao property</summary>
        public RegraRefinRenegOperacao ApuracaoOperacao { get; set; }
        /// <summary>The apuracaoParcela property</summary>
        public RegraRefinRenegParcela ApuracaoParcela { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegCriterioElegibilidade CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node for consistency with the other models, even though no
            // discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegCriterioElegibilidade();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Nested objects are built through each child type's own factory, so the child parses
            // its own fields; a missing key leaves that child null.
            return new Dictionary<string, Action<IParseNode>> {
                {"apuracaoOperacao", n => { ApuracaoOperacao = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegOperacao>(global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegOperacao.CreateFromDiscriminatorValue); } },
                {"apuracaoParcela", n => { ApuracaoParcela = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegParcela>(global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegParcela.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails fast on a null writer before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Children are written as nested objects under these names, which must stay equal to
            // the keys read in GetFieldDeserializers.
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegOperacao>("apuracaoOperacao", ApuracaoOperacao);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegParcela>("apuracaoParcela", ApuracaoParcela);
        }
    }
}
#pragma warning restore CS0618
