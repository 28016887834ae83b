using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// One product's balance entry, together with its consent state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexBalanceProduct : IParsable 
    {
        /// <summary>Product&apos;s status for Open Baking in Solnovex</summary>
        public global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorization Authorization { get; set; }
        /// <summary>Product Balance</summary>
        public double? AvailableBalance { get; set; }
        /// <summary>ID associated with this balance check</summary>
        public string BalanceCheckId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceProduct CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceProduct();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // AvailableBalance is nullable, so a missing value stays null and is never read as a
            // zero balance.
            return new Dictionary<string, Action<IParseNode>> {
                {"authorization", n => { Authorization = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorization>(global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorization.CreateFromDiscriminatorValue); } },
                {"available_balance", n => { AvailableBalance = n.GetDoubleValue(); } },
                {"balance_check_id", n => { BalanceCheckId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorization>("authorization", Authorization);
            // A balance of 0 is written as 0, while null is left to the writer.
            writer.WriteDoubleValue("available_balance", AvailableBalance);
            writer.WriteStringValue("balance_check_id", BalanceCheckId);
        }
    }
}
