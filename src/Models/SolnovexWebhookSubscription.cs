using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// A webhook subscription as exchanged with the API. It carries the signing Secret, so
    /// serializing or logging an instance exposes that value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexWebhookSubscription : IParsable
    {
        /// <summary>Indicates if the subscription is active.</summary>
        public bool? Active { get; set; }
        /// <summary>Date the subscription was created.</summary>
        public DateTimeOffset? CreatedAt { get; set; }
        /// <summary>Description of the subscription.</summary>
        public string Description { get; set; }
        /// <summary>Event types subscribed to.</summary>
        public List<string> EventTypes { get; set; }
        /// <summary>Unique subscription identifier.</summary>
        public string Id { get; set; }
        /// <summary>Signing secret for validating notifications.</summary>
        public string Secret { get; set; }
        /// <summary>Date the subscription was last updated.</summary>
        public DateTimeOffset? UpdatedAt { get; set; }
        /// <summary>Endpoint that will receive notifications.</summary>
        public string Url { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SolnovexWebhookSubscription"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SolnovexWebhookSubscription CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always creates this exact type; no discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SolnovexWebhookSubscription();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"active", n => { Active = n.GetBoolValue(); } },
                {"created_at", n => { CreatedAt = n.GetDateTimeOffsetValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"event_types", n => { EventTypes = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"secret", n => { Secret = n.GetStringValue(); } },
                {"updated_at", n => { UpdatedAt = n.GetDateTimeOffsetValue(); } },
                {"url", n => { Url = n.GetStringValue(); } },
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
            writer.WriteBoolValue("active", Active);
            writer.WriteDateTimeOffsetValue("created_at", CreatedAt);
            writer.WriteStringValue("description", Description);
            // Event types are written as a flat JSON array of strings, mirroring
            // GetCollectionOfPrimitiveValues on read.
            writer.WriteCollectionOfPrimitiveValues<string>("event_types", EventTypes);
            writer.WriteStringValue("id", Id);
            // Secret is included in every serialized body, whatever the context.
            writer.WriteStringValue("secret", Secret);
            writer.WriteDateTimeOffsetValue("updated_at", UpdatedAt);
            writer.WriteStringValue("url", Url);
        }
    }
}
#pragma warning restore CS0618
