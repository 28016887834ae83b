#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Kiota request body that submits a proposal into a workflow activity. Every field is
    /// nullable, so the caller decides which fields to send.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InputProcessaEsteira : IParsable 
    {
        /// <summary>WorkflowActiviyIdentifier</summary>
        public int? CodigoAtividadeEsteira { get; set; }
        /// <summary>User&apos;s numerical identifier.</summary>
        public int? CodigoUsuario { get; set; }
        /// <summary>Additional information about the type of submission into the process.</summary>
        public string? DescricaoAtividadeEsteira { get; set; }
        /// <summary>Numeric ID of the proposal being processed.</summary>
        public int? NumeroProposta { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InputProcessaEsteira"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InputProcessaEsteira CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node before building the object. No subtype is chosen from the
            // node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InputProcessaEsteira();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each lambda assigns a property of this instance. Renaming a key here without
            // changing the matching name in Serialize would break round trips.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"codigoAtividadeEsteira", n => { CodigoAtividadeEsteira = n.GetIntValue(); } },
                {"codigoUsuario", n => { CodigoUsuario = n.GetIntValue(); } },
                {"descricaoAtividadeEsteira", n => { DescricaoAtividadeEsteira = n.GetStringValue(); } },
                {"numeroProposta", n => { NumeroProposta = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Write order follows the property order. An unset int is passed as null, not as 0.
            writer.WriteIntValue("codigoAtividadeEsteira", CodigoAtividadeEsteira);
            writer.WriteIntValue("codigoUsuario", CodigoUsuario);
            writer.WriteStringValue("descricaoAtividadeEsteira", DescricaoAtividadeEsteira);
            writer.WriteIntValue("numeroProposta", NumeroProposta);
        }
    }
}
#pragma warning restore CS0618
