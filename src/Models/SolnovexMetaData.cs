using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Information and status of the last inquiry made.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexMetaData : IParsable 
    {
        /// <summary>Date of the last inquiry</summary>
        public DateTimeOffset? LastInquiryDate { get; set; }
        /// <summary>Status of the last inquiry</summary>
        public global::IXTEREN.Solnovex.Client.Models.Int32SolnovexCodeDescription Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexMetaData CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexMetaData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"last_inquiry_date", n => { LastInquiryDate = n.GetDateTimeOffsetValue(); } },
                {"status", n => { Status = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.Int32SolnovexCodeDescription>(global::IXTEREN.Solnovex.Client.Models.Int32SolnovexCodeDescription.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("last_inquiry_date", LastInquiryDate);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.Int32SolnovexCodeDescription>("status", Status);
        }
    }
}
