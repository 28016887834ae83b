using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SolnovexSignatureResponse : IParsable {
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The status property</summary>
        public string? Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.SolnovexSignatureResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexSignatureResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only null-checked, since this type has no discriminator and always
            // comes back as the base class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexSignatureResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both fields are read as raw strings, so a status value the client does not know
            // still parses and is never mapped to an enum.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"status", n => { Status = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Id and Status are written even when null, and the writer decides whether a null
            // value is emitted or omitted.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("status", Status);
        }
    }
}
#pragma warning restore CS0618
