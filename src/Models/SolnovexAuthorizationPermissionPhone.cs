using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Phone parts are stored as strings, so leading zeros in codes survive a round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexAuthorizationPermissionPhone : IParsable 
    {
        /// <summary>The area code for this number</summary>
        public string AreaCode { get; set; }
        /// <summary>The contry code of the number</summary>
        public string CountryCode { get; set; }
        /// <summary>The phone number</summary>
        public string Number { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionPhone CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionPhone();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The snake_case keys must match the names in Serialize for a round trip to work.
            return new Dictionary<string, Action<IParseNode>> {
                {"area_code", n => { AreaCode = n.GetStringValue(); } },
                {"country_code", n => { CountryCode = n.GetStringValue(); } },
                {"number", n => { Number = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("area_code", AreaCode);
            writer.WriteStringValue("country_code", CountryCode);
            // No formatting or validation is done here, and values are written exactly as set.
            writer.WriteStringValue("number", Number);
        }
    }
}
