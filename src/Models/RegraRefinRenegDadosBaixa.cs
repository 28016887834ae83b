#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    // Write-off data made of two codes kept as strings, so leading zeros or non-numeric characters
    // are preserved exactly as the API sends them.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RegraRefinRenegDadosBaixa : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The codHistFinBaixa property</summary>
        public string CodHistFinBaixa { get; set; }
        /// <summary>The codLocalReceb property</summary>
        public string CodLocalReceb { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegDadosBaixa CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked for null even though it is not otherwise used.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegDadosBaixa();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing key leaves the matching property null; an empty string in the payload
            // stays empty and is not turned into null.
            return new Dictionary<string, Action<IParseNode>> {
                {"codHistFinBaixa", n => { CodHistFinBaixa = n.GetStringValue(); } },
                {"codLocalReceb", n => { CodLocalReceb = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("codHistFinBaixa", CodHistFinBaixa);
            writer.WriteStringValue("codLocalReceb", CodLocalReceb);
        }
    }
}
#pragma warning restore CS0618
