using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Loan application result. Amounts are doubles, so a value such as 0.1 plus 0.2 will not sum
    /// to exactly 0.3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexApplicationResponse : IParsable 
    {
        /// <summary>An identifier for this application.</summary>
        public string Id { get; set; }
        /// <summary>An object containing links related to this application</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexApplicationResponse_links Links { get; set; }
        /// <summary>The amount requested on this application.</summary>
        public double? RequestedAmount { get; set; }
        /// <summary>The status of this application.</summary>
        public string Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexApplicationResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new base instance, whatever the node holds.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexApplicationResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The wire key "requested_amount" maps to RequestedAmount. Fields not listed here are
            // dropped, because this class keeps no additional data.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexApplicationResponse_links>(global::IXTEREN.Solnovex.Client.Models.SolnovexApplicationResponse_links.CreateFromDiscriminatorValue); } },
                {"requested_amount", n => { RequestedAmount = n.GetDoubleValue(); } },
                {"status", n => { Status = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Links value is handed to the writer unchanged. The nested object writes only
            // its additional data.
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexApplicationResponse_links>("links", Links);
            writer.WriteDoubleValue("requested_amount", RequestedAmount);
            writer.WriteStringValue("status", Status);
        }
    }
}
