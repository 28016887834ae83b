using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Consent reply. Unlisted response fields are kept in AdditionalData so that they survive
    /// re-serialization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexAuthorizationPermissionResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; } = new Dictionary<string, object>();
        /// <summary>The consent unique identifier</summary>
        public string Id { get; set; }
        /// <summary>
        /// Status for the requested grant. Values: &lsquo;success&rsquo; &ndash; returned to the client when the task is successfully completed. &lsquo;info&rsquo; &ndash; returned to the client when the task was not completed because a grant already exists. &lsquo;failed&rsquo; &ndash; returned to the client when the task triggers any error.
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new instance, with an empty AdditionalData.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "id" and "status" are typed. Any other key is stored in AdditionalData by the
            // parser.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"status", n => { Status = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Typed fields are written first and extra data afterwards. An extra key duplicating
            // "id" or "status" would be written a second time.
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("status", Status);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
