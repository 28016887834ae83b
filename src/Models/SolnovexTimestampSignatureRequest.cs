using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Body that records who signed, when, and from which IP address and user agent. Person points
    /// to an existing entity and is nested as an object, not an id string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexTimestampSignatureRequest : IParsable
    {
        /// <summary>IP address from where the signature was made.</summary>
        public string IpAddress { get; set; }
        /// <summary>Reference to an existing person in Solnovex.</summary>
        public SolnovexEntityReference Person { get; set; }
        /// <summary>Date when the signature was made.</summary>
        public DateTimeOffset? SignedAt { get; set; }
        /// <summary>User agent from where the signature was made.</summary>
        public string UserAgent { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SolnovexTimestampSignatureRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SolnovexTimestampSignatureRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; the concrete type never varies.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SolnovexTimestampSignatureRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"ip_address", n => { IpAddress = n.GetStringValue(); } },
                {"person", n => { Person = n.GetObjectValue<SolnovexEntityReference>(SolnovexEntityReference.CreateFromDiscriminatorValue); } },
                {"signed_at", n => { SignedAt = n.GetDateTimeOffsetValue(); } },
                {"user_agent", n => { UserAgent = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null writer is rejected before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("ip_address", IpAddress);
            // A null Person is passed to the writer as null; this model does not require it.
            writer.WriteObjectValue<SolnovexEntityReference>("person", Person);
            writer.WriteDateTimeOffsetValue("signed_at", SignedAt);
            writer.WriteStringValue("user_agent", UserAgent);
        }
    }
}
#pragma warning restore CS0618
