using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// One qualification request: the worker, its status, and the application and proposal number once set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexQualificationItem : IParsable 
    {
        /// <summary>The application tied to the qualification</summary>
        public string ApplicationId { get; set; }
        /// <summary>The worker being qualified</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee Employee { get; set; }
        /// <summary>The qualification unique identifier</summary>
        public string Id { get; set; }
        /// <summary>The proposal number given when the qualification was made</summary>
        public int? Number { get; set; }
        /// <summary>Status of the qualification: pending, approved or refused</summary>
        public global::IXTEREN.Solnovex.Client.Models.StringSolnovexCodeDescription Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationItem CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationItem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"application_id", n => { ApplicationId = n.GetStringValue(); } },
                {"employee", n => { Employee = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee>(global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"number", n => { Number = n.GetIntValue(); } },
                {"status", n => { Status = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.StringSolnovexCodeDescription>(global::IXTEREN.Solnovex.Client.Models.StringSolnovexCodeDescription.CreateFromDiscriminatorValue); } },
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
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee>("employee", Employee);
            writer.WriteStringValue("id", Id);
            writer.WriteIntValue("number", Number);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.StringSolnovexCodeDescription>("status", Status);
        }
    }
}
