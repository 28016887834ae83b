#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Kiota model for one commission range. Both bounds and the filter type are nullable, so a
    /// payload that omits them leaves them null rather than zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FaixaCalculoComissao : IParsable 
    {
        /// <summary>Fxfim</summary>
        public double? Fxfim { get; set; }
        /// <summary>Fxini</summary>
        public double? Fxini { get; set; }
        /// <summary>TipoFiltro</summary>
        public FaixaCalculoComissao_tipoFiltro? TipoFiltro { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="FaixaCalculoComissao"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static FaixaCalculoComissao CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null check comes first. There is no discriminator, so the node is never read and a
            // fresh instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new FaixaCalculoComissao();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON names exactly. Keys not listed here are not assigned to
            // any property, and keys that are absent leave the property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"fxfim", n => { Fxfim = n.GetDoubleValue(); } },
                {"fxini", n => { Fxini = n.GetDoubleValue(); } },
                {"tipoFiltro", n => { TipoFiltro = n.GetEnumValue<FaixaCalculoComissao_tipoFiltro>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null bound is handed to the writer as null. The model never turns it into 0.
            writer.WriteDoubleValue("fxfim", Fxfim);
            writer.WriteDoubleValue("fxini", Fxini);
            writer.WriteEnumValue<FaixaCalculoComissao_tipoFiltro>("tipoFiltro", TipoFiltro);
        }
    }
}
#pragma warning restore CS0618
