using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Payload para criar/alterar webhook.
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class SolnovexWebhookUpsertRequest : IParsable
    {
        /// <summary>
        /// Webhook ativo (false pausa o envio)
        /// </summary>
        public bool? Active { get; set; }
        /// <summary>
        /// Descrição livre.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Lista de eventos que serão enviados para a URL.
        /// </summary>
        public List<string> EventTypes { get; set; }
        /// <summary>
        /// URL para onde enviaremos os eventos via POST.
        /// </summary>
        public string Url { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SolnovexWebhookUpsertRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static SolnovexWebhookUpsertRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws here rather than producing an empty object. The node is not
            // otherwise read, so no discriminator is consulted and every payload becomes this
            // exact class, never a subclass.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SolnovexWebhookUpsertRequest();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // A new dictionary is built on every call, and each lambda writes into this instance.
            // Keys are the wire names and must match the ones used in Serialize, including the
            // snake_case "event_types". A JSON property with no key here sets no property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "active", n => { Active = n.GetBoolValue(); } },
                { "description", n => { Description = n.GetStringValue(); } },
                { "event_types", n => { EventTypes = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "url", n => { Url = n.GetStringValue(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            // The writer is checked before any field is written, so a null writer fails without
            // partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("active", Active);
            writer.WriteStringValue("description", Description);
            // When EventTypes is null, nothing is written for this field. An empty list is still
            // written, as an empty array, so the two cases stay distinct on the wire.
            writer.WriteCollectionOfPrimitiveValues<string>("event_types", EventTypes);
            writer.WriteStringValue("url", Url);
        }
    }
}
