using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Employee data: the worker's document, name, admission date and income.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexEmployee : IParsable 
    {
        /// <summary>The employee's admission date</summary>
        public Date? AdmissionDate { get; set; }
        /// <summary>The income the employee receives</summary>
        public double? Income { get; set; }
        /// <summary>The employee's name</summary>
        public string Name { get; set; }
        /// <summary>The employee's document number (CPF)</summary>
        public string TaxpayerId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"admission_date", n => { AdmissionDate = n.GetDateValue(); } },
                {"income", n => { Income = n.GetDoubleValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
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
            writer.WriteDateValue("admission_date", AdmissionDate);
            writer.WriteDoubleValue("income", Income);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("taxpayer_id", TaxpayerId);
        }
    }
}
