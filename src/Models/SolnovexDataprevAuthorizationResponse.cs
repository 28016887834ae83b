using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Result of one worker's authorization: its identifiers, the operator API and the authorization's statuses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexDataprevAuthorizationResponse : IParsable 
    {
        /// <summary>Operator API that handles the authorization</summary>
        public string Api { get; set; }
        /// <summary>Authorization status: created, pending, authorized, refused, canceled, authorizing or canceling</summary>
        public string AuthorizationRequested { get; set; }
        /// <summary>Request date and time</summary>
        public DateTimeOffset? CreateTime { get; set; }
        /// <summary>Status of validation before requesting to the operator API: received, success, error or incorrectData</summary>
        public string CreationStatus { get; set; }
        /// <summary>Autorizacao Dataprev id</summary>
        public string DataprevGuaranteeId { get; set; }
        /// <summary>The authorization unique identifier</summary>
        public string Id { get; set; }
        /// <summary>The product the authorization is for</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationProductReference Product { get; set; }
        /// <summary>The worker's document number (CPF)</summary>
        public string TaxpayerId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexDataprevAuthorizationResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexDataprevAuthorizationResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"api", n => { Api = n.GetStringValue(); } },
                {"authorization_requested", n => { AuthorizationRequested = n.GetStringValue(); } },
                {"create_time", n => { CreateTime = n.GetDateTimeOffsetValue(); } },
                {"creation_status", n => { CreationStatus = n.GetStringValue(); } },
                {"dataprev_guarantee_id", n => { DataprevGuaranteeId = n.GetStringValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"product", n => { Product = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationProductReference>(global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationProductReference.CreateFromDiscriminatorValue); } },
                {"taxpayer_id", n => { TaxpayerId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("api", Api);
            writer.WriteStringValue("authorization_requested", AuthorizationRequested);
            writer.WriteDateTimeOffsetValue("create_time", CreateTime);
            writer.WriteStringValue("creation_status", CreationStatus);
            writer.WriteStringValue("dataprev_guarantee_id", DataprevGuaranteeId);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationProductReference>("product", Product);
            writer.WriteStringValue("taxpayer_id", TaxpayerId);
        }
    }
}
