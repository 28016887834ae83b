#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Code and description pair returned by the service, with an Int32 code. Either part may be
    /// missing from the payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Int32SolnovexCodeDescription : IParsable 
    {
        /// <summary>Numerical numeric identifier of the code from the CodeDescription.</summary>
        public int? Code { get; set; }
        /// <summary>Additional information about the code of the CodeDescription.</summary>
        public string? Description { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Int32SolnovexCodeDescription"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Int32SolnovexCodeDescription CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null guard is the only check. A plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Int32SolnovexCodeDescription();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "code" and "description" are mapped, so any other key in the payload is not
            // stored on this object.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"code", n => { Code = n.GetIntValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The same two names are written back, which keeps serialization symmetric with the
            // deserializers above.
            writer.WriteIntValue("code", Code);
            writer.WriteStringValue("description", Description);
        }
    }
}
#pragma warning restore CS0618
