using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Tipo de despesa associada.
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning restore CS1591
    public class DespesaTipo : IParsable
    {
        /// <summary>
        /// Código de identificação do tipo de despesa.
        /// </summary>
        public int? Codigo { get; set; }
        /// <summary>
        /// Descrição do tipo de despesa.
        /// </summary>
        public string Descricao { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="DespesaTipo"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static DespesaTipo CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Both Comissao and Despesa build their nested "tipoDespesa"
            // through this factory, so any change here affects both.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new DespesaTipo();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        #pragma warning restore CS1591
        {
            // Only "codigo" and "descricao" are recognised. Other properties inside a nested
            // tipoDespesa object set nothing.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "codigo", n => { Codigo = n.GetIntValue(); } },
                { "descricao", n => { Descricao = n.GetStringValue(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer)
        #pragma warning restore CS1591
        {
            // A null writer throws before either field is written. Null Codigo or Descricao values
            // are left out of the nested object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("codigo", Codigo);
            writer.WriteStringValue("descricao", Descricao);
        }
    }
}
