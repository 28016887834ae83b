using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Wrapper for the per-product consent states.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexAuthorization : IParsable 
    {
        /// <summary>The product&apos;s array with the respective status of authorization.</summary>
        public List<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationDetail> Details { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorization CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new instance, and Details stays null until parsing fills it.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An absent "details" key leaves Details null, while an empty array gives an empty
            // list. The null-conditional AsList keeps a null collection from throwing.
            return new Dictionary<string, Action<IParseNode>> {
                {"details", n => { Details = n.GetCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationDetail>(global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationDetail.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Serializes null or empty Details as the writer sees fit. Element order is preserved.
            writer.WriteCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationDetail>("details", Details);
        }
    }
}
