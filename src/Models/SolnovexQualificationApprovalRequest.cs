using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Body that qualifies or approves a qualification request, with the proposal number and application it ties to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexQualificationApprovalRequest : IParsable 
    {
        /// <summary>The application to tie to the qualification</summary>
        public string ApplicationId { get; set; }
        /// <summary>True approves the qualification, false refuses it</summary>
        public bool? Approved { get; set; }
        /// <summary>The proposal number, by which the person can be found later</summary>
        public int? Number { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationApprovalRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationApprovalRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"application_id", n => { ApplicationId = n.GetStringValue(); } },
                {"approved", n => { Approved = n.GetBoolValue(); } },
                {"number", n => { Number = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("application_id", ApplicationId);
            writer.WriteBoolValue("approved", Approved);
            writer.WriteIntValue("number", Number);
        }
    }
}
