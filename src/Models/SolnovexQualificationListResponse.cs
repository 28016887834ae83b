using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SolnovexQualificationListResponse : IParsable {
        /// <summary>The content property</summary>
        public List<global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationItem>? Content { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationListResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationListResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected up front. No discriminator is read, so every payload
            // yields this one concrete type and subclasses are never chosen here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationListResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, so the handlers capture this instance. JSON
            // keys not listed here are skipped rather than stored.
            return new Dictionary<string, Action<IParseNode>> {
                {"content", n => { Content = n.GetCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationItem>(global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationItem.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The key "content" must match the deserializer key above, or a serialize/parse round
            // trip drops the list.
            writer.WriteCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationItem>("content", Content);
        }
    }
}
#pragma warning restore CS0618
