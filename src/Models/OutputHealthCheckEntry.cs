using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    // Model for one entry of a service health report. Every property is nullable and nothing
    // checks the payload, so a missing field just stays null.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class OutputHealthCheckEntry : IParsable {
        /// <summary>The data property</summary>
        public OutputHealthCheckEntry_data Data { get; set; }
        /// <summary>The description property</summary>
        public string Description { get; set; }
        /// <summary>The key property</summary>
        public string Key { get; set; }
        /// <summary>The status property</summary>
        public string Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="OutputHealthCheckEntry"/></returns>
        public static OutputHealthCheckEntry CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new OutputHealthCheckEntry();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A fresh dictionary is built on every call. Payload keys with no entry here are
            // skipped, because this model holds no additional data.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<OutputHealthCheckEntry_data>(OutputHealthCheckEntry_data.CreateFromDiscriminatorValue); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"key", n => { Key = n.GetStringValue(); } },
                {"status", n => { Status = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested data object is written under the same key it is read from, so a value
            // that was read can be written back unchanged.
            writer.WriteObjectValue<OutputHealthCheckEntry_data>("data", Data);
            writer.WriteStringValue("description", Description);
            writer.WriteStringValue("key", Key);
            writer.WriteStringValue("status", Status);
        }
    }
}
