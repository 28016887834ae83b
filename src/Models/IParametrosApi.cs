#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// API parameters with private setters. The values can only be filled by deserialization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IParametrosApi : IParsable 
    {
        /// <summary>ApiKey</summary>
        public string? ApiKey { get; private set; }
        /// <summary>UrlApi</summary>
        public string? UrlApi { get; private set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="IParametrosApi"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static IParametrosApi CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node, otherwise returns an empty instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new IParametrosApi();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Deserialization is the only path that sets ApiKey and UrlApi.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"apiKey", n => { ApiKey = n.GetStringValue(); } },
                {"urlApi", n => { UrlApi = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // After the null check nothing is written. A serialized instance therefore carries
            // neither ApiKey nor UrlApi, and a round trip drops both.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
        }
    }
}
#pragma warning restore CS0618
