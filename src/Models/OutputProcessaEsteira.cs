using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Retorno da esteira após efetivação da negociação do contrato
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class OutputProcessaEsteira : IParsable {
        /// <summary>Caso o processo seja interrompido, a chamada trará os detalhes do erro.</summary>
        public List<string> DetalhesErro { get; set; }
        /// <summary>Caso o processo seja interrompido, a chamada trará a causa.</summary>
        public string MensagemErro { get; set; }
        /// <summary>Sucesso no processamento da operação.</summary>
        public bool? Sucesso { get; set; }
        /// <summary>Ação de esteira executada.</summary>
        public OutputProcessaEsteira_tipoAcaoProcessoEsteira? TipoAcaoProcessoEsteira { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="OutputProcessaEsteira"/></returns>
        public static OutputProcessaEsteira CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The model has no subtypes, so the parse node is checked only for null. Any
            // discriminator in the payload is ignored and a plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new OutputProcessaEsteira();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // If a key is missing from the payload, its property stays null. For detalhesErro, the
            // ?. keeps it null rather than setting an empty list when no collection is read.
            return new Dictionary<string, Action<IParseNode>> {
                {"detalhesErro", n => { DetalhesErro = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"mensagemErro", n => { MensagemErro = n.GetStringValue(); } },
                {"sucesso", n => { Sucesso = n.GetBoolValue(); } },
                {"tipoAcaoProcessoEsteira", n => { TipoAcaoProcessoEsteira = n.GetEnumValue<OutputProcessaEsteira_tipoAcaoProcessoEsteira>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The error fields are written even when Sucesso is true. Whether a null value shows
            // up in the output depends on the writer in use.
            writer.WriteCollectionOfPrimitiveValues<string>("detalhesErro", DetalhesErro);
            writer.WriteStringValue("mensagemErro", MensagemErro);
            writer.WriteBoolValue("sucesso", Sucesso);
            // The enum goes through the Kiota enum writer, so its text form comes from that
            // library's rules and not from ToString.
            writer.WriteEnumValue<OutputProcessaEsteira_tipoAcaoProcessoEsteira>("tipoAcaoProcessoEsteira", TipoAcaoProcessoEsteira);
        }
    }
}
