using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Record for back-office settings. The wire names are camelCase ("nomeBD", "ultNrOper"),
    /// unlike the snake_case used by the other models, so renaming a key in one dictionary must be
    /// matched in the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Backoffice : IParsable 
    {
        /// <summary>Chave única do Backoffice</summary>
        public string Codigo { get; set; }
        /// <summary>Nome correto do backoffice (Nome do cliente)</summary>
        public string Descricao { get; set; }
        /// <summary>Nome do Schema da base de dados</summary>
        public string NomeBD { get; set; }
        /// <summary>Nome que representa a chave única do backoffice</summary>
        public string Resumo { get; set; }
        /// <summary>Ultimo número de operação do backoffice</summary>
        public int? UltNrOper { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.Backoffice CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Creation ignores the node's content and always yields a fresh instance. No subtype
            // is ever chosen from a discriminator.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.Backoffice();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, so callers may not rely on identity between
            // calls. Keys missing from the payload leave their properties null rather than
            // failing.
            return new Dictionary<string, Action<IParseNode>> {
                {"codigo", n => { Codigo = n.GetStringValue(); } },
                {"descricao", n => { Descricao = n.GetStringValue(); } },
                {"nomeBD", n => { NomeBD = n.GetStringValue(); } },
                {"resumo", n => { Resumo = n.GetStringValue(); } },
                {"ultNrOper", n => { UltNrOper = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("codigo", Codigo);
            writer.WriteStringValue("descricao", Descricao);
            writer.WriteStringValue("nomeBD", NomeBD);
            writer.WriteStringValue("resumo", Resumo);
            // A null UltNrOper is passed through as null. The writer decides whether the key is
            // omitted, and it is never written as zero.
            writer.WriteIntValue("ultNrOper", UltNrOper);
        }
    }
}
