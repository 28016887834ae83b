using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// One consent entry, made of a product type and a granted flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexAuthorizationDetail : IParsable 
    {
        /// <summary>Indicates if the consent was granted.</summary>
        public bool? Authorized { get; set; }
        /// <summary>The type of product.</summary>
        public string TypeProduct { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Authorized is nullable, so a missing key is distinguishable from false.
            return new Dictionary<string, Action<IParseNode>> {
                {"authorized", n => { Authorized = n.GetBoolValue(); } },
                {"type_product", n => { TypeProduct = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Authorized is forwarded as null and not coerced to false.
            writer.WriteBoolValue("authorized", Authorized);
            writer.WriteStringValue("type_product", TypeProduct);
        }
    }
}
