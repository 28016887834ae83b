using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Guarantee balance check of a company: one balance lookup result per worker.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexBalanceResponse : IParsable 
    {
        /// <summary>The balance lookup results</summary>
        public List<global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceLink> Content { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"content", n => { Content = n.GetCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceLink>(global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceLink.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceLink>("content", Content);
        }
    }
}
