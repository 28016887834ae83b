using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Qualification data of the person found by proposal number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexPersonResponse : IParsable 
    {
        /// <summary>The application tied to the qualification</summary>
        public string ApplicationId { get; set; }
        /// <summary>The person's employee data</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee Employee { get; set; }
        /// <summary>The proposal number</summary>
        public int? Number { get; set; }
        /// <summary>The product of the qualification</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationProductReference Product { get; set; }
        /// <summary>The qualification unique identifier</summary>
        public string QualificationId { get; set; }
        /// <summary>Status of the qualification</summary>
        public global::IXTEREN.Solnovex.Client.Models.StringSolnovexCodeDescription Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexPersonResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexPersonResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"application_id", n => { ApplicationId = n.GetStringValue(); } },
                {"employee", n => { Employee = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee>(global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee.CreateFromDiscriminatorValue); } },
                {"number", n => { Number = n.GetIntValue(); } },
                {"product", n => { Product = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationProductReference>(global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationProductReference.CreateFromDiscriminatorValue); } },
                {"qualification_id", n => { QualificationId = n.GetStringValue(); } },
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
            writer.WriteIntValue("number", Number);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationProductReference>("product", Product);
            writer.WriteStringValue("qualification_id", QualificationId);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.StringSolnovexCodeDescription>("status", Status);
        }
    }
}
