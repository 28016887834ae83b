using IXTEREN.Solnovex.Client.Hc;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// A plain pair of code and description strings read from and written to JSON. Either string
    /// may be null when its property is absent from the payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class StringSolnovexCodeDescription : global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>O código da informação</summary>
        public string Code { get; set; }
        /// <summary>A descrição do código</summary>
        public string Description { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.StringSolnovexCodeDescription"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.StringSolnovexCodeDescription CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // No discriminator is used, so the same concrete type is created whatever the payload
            // holds; only a null node throws.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.StringSolnovexCodeDescription();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys "code" and "description" must match the JSON names; a key that matches
            // neither is not applied to either property.
            return new Dictionary<string, Action<IParseNode>> {
                {"code", n => { Code = n.GetStringValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // A null writer throws before the first field, so nothing partial is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The write keys mirror the read keys, so an object written here and then parsed
            // returns the same two strings.
            writer.WriteStringValue("code", Code);
            writer.WriteStringValue("description", Description);
        }
    }
}
#pragma warning restore CS0618
