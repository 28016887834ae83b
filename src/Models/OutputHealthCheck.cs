#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Health check result that derives from ApiException, so an unhealthy response can be thrown
    /// as an exception.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OutputHealthCheck : global::Microsoft.Kiota.Abstractions.ApiException, IParsable 
    {
        /// <summary>Checks</summary>
        public List<OutputHealthCheckEntry>? Checks { get; set; }
        /// <inheritdoc/>
        public override string Message
        {
            // Message is taken unchanged from the base exception, and Status is not reflected in
            // it.
            get => base.Message;
        }
        /// <summary>ParametrosApi</summary>
        public IParametrosApi? ParametrosApi { get; set; }
        /// <summary>Status</summary>
        public string? Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="OutputHealthCheck"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static OutputHealthCheck CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node, otherwise returns a new instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new OutputHealthCheck();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Nested objects are built with their own factories: OutputHealthCheckEntry for each
            // check and IParametrosApi for the parameters.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"checks", n => { Checks = n.GetCollectionOfObjectValues<OutputHealthCheckEntry>(OutputHealthCheckEntry.CreateFromDiscriminatorValue)?.AsList(); } },
                {"parametrosApi", n => { ParametrosApi = n.GetObjectValue<IParametrosApi>(IParametrosApi.CreateFromDiscriminatorValue); } },
                {"status", n => { Status = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<OutputHealthCheckEntry>("checks", Checks);
            // ParametrosApi is written as a nested object, but its own Serialize emits no fields,
            // so it comes out without ApiKey or UrlApi.
            writer.WriteObjectValue<IParametrosApi>("parametrosApi", ParametrosApi);
            writer.WriteStringValue("status", Status);
        }
    }
}
#pragma warning restore CS0618
