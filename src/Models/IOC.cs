#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// IOC settings for an operation. Debita and Financia are nullable flags, so "not sent" is kept
    /// apart from false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IOC : IParsable 
    {
        /// <summary>Debit</summary>
        public bool? Debita { get; set; }
        /// <summary>Financing</summary>
        public bool? Financia { get; set; }
        /// <summary>Type of IOC</summary>
        public IOC_tipoIOC? TipoIOC { get; set; }
        /// <summary>Value</summary>
        public double? Valor { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="IOC"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static IOC CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Rejects a null node. No discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new IOC();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "tipoIOC" is parsed through GetEnumValue, so the wire text must map onto an
            // IOC_tipoIOC member.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"debita", n => { Debita = n.GetBoolValue(); } },
                {"financia", n => { Financia = n.GetBoolValue(); } },
                {"tipoIOC", n => { TipoIOC = n.GetEnumValue<IOC_tipoIOC>(); } },
                {"valor", n => { Valor = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null flags pass straight to the writer. False is never inferred from a missing
            // value.
            writer.WriteBoolValue("debita", Debita);
            writer.WriteBoolValue("financia", Financia);
            writer.WriteEnumValue<IOC_tipoIOC>("tipoIOC", TipoIOC);
            writer.WriteDoubleValue("valor", Valor);
        }
    }
}
#pragma warning restore CS0618
