using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Request body used to ask a holder for consent. The phone is nested as its own object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexAuthorizationPermissionRequest : IParsable 
    {
        /// <summary>The email of the consent&apos;s holder</summary>
        public string Email { get; set; }
        /// <summary>Grant type. If it is &apos;redirect&apos;, then it allows the client to redirect the browser back to Solnovex and give us full control over the consent. Value is &lsquo;embedded&lsquo; identifies that it is for the consent's holder  can grant consent within your website.</summary>
        public string Mode { get; set; }
        /// <summary>The name of the consent&apos;s holder</summary>
        public string Name { get; set; }
        /// <summary>The holder&apos;s phone number</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionPhone Phone { get; set; }
        /// <summary>The product unique identifier</summary>
        public string ProductId { get; set; }
        /// <summary>The holder&apos;s document code</summary>
        public string TaxpayerId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new instance, with every property null.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Mode is a free string. Its accepted values are only described in the property
            // comment, and nothing here checks them.
            return new Dictionary<string, Action<IParseNode>> {
                {"email", n => { Email = n.GetStringValue(); } },
                {"mode", n => { Mode = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"phone", n => { Phone = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionPhone>(global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionPhone.CreateFromDiscriminatorValue); } },
                {"product_id", n => { ProductId = n.GetStringValue(); } },
                {"taxpayer_id", n => { TaxpayerId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields are written in a fixed order. A null property is handed to the writer, which
            // decides whether the key is emitted.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("email", Email);
            writer.WriteStringValue("mode", Mode);
            writer.WriteStringValue("name", Name);
            // A null Phone is passed through unchanged.
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionPhone>("phone", Phone);
            writer.WriteStringValue("product_id", ProductId);
            writer.WriteStringValue("taxpayer_id", TaxpayerId);
        }
    }
}
