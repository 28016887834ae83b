using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Salary balance lookup result, which groups the check date, context, parties, metadata and
    /// products.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexBalanceLink : IParsable 
    {
        /// <summary>Date Balance check was done</summary>
        public DateTimeOffset? BalanceCheckDate { get; set; }
        /// <summary>Returns configurations of Solnovex context.</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexConfig Config { get; set; }
        /// <summary>Object with employee data.</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee Employee { get; set; }
        /// <summary>Holder with employer data.</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexEmployer Employer { get; set; }
        /// <summary>Provide informations and the status for the last inquiry made</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexMetaData MetaData { get; set; }
        /// <summary>Array containing the list of products</summary>
        public List<global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceProduct> Products { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceLink CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new instance. Nested objects stay null until their keys appear in
            // the payload.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceLink();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each nested object is built through its own type's factory. Absent keys leave the
            // matching property null rather than holding an empty object.
            return new Dictionary<string, Action<IParseNode>> {
                {"balance_check_date", n => { BalanceCheckDate = n.GetDateTimeOffsetValue(); } },
                {"config", n => { Config = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexConfig>(global::IXTEREN.Solnovex.Client.Models.SolnovexConfig.CreateFromDiscriminatorValue); } },
                {"employee", n => { Employee = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee>(global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee.CreateFromDiscriminatorValue); } },
                {"employer", n => { Employer = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexEmployer>(global::IXTEREN.Solnovex.Client.Models.SolnovexEmployer.CreateFromDiscriminatorValue); } },
                {"meta_data", n => { MetaData = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexMetaData>(global::IXTEREN.Solnovex.Client.Models.SolnovexMetaData.CreateFromDiscriminatorValue); } },
                {"products", n => { Products = n.GetCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceProduct>(global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceProduct.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The write order mirrors the dictionary, though key order does not matter to the
            // parser.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("balance_check_date", BalanceCheckDate);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexConfig>("config", Config);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexEmployee>("employee", Employee);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexEmployer>("employer", Employer);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexMetaData>("meta_data", MetaData);
            // A null Products list is passed through to the writer as null.
            writer.WriteCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceProduct>("products", Products);
        }
    }
}
