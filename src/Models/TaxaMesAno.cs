using IXTEREN.Solnovex.Client.Hc;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// A single interest rate given both per month and per year, with the type of calculation that
    /// links the two. The class itself never derives one figure from the other; both are stored
    /// exactly as received.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TaxaMesAno : global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Taxa de juros ao Ano</summary>
        public global::System.Nullable<double> Ano { get; set; }
        /// <summary>Taxa de juros ao Mês</summary>
        public global::System.Nullable<double> Mes { get; set; }
        /// <summary>Tipo de Calculo da taxa de juros</summary>
        public global::System.Nullable<TaxaMesAno_tipoCalculo> TipoCalculo { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.TaxaMesAno"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.TaxaMesAno CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only a null node throws; the new instance has no values until its field map is
            // applied.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.TaxaMesAno();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys "ano", "mes" and "tipoCalculo" must match the JSON names. A missing key
            // leaves its property null rather than zero.
            return new Dictionary<string, Action<IParseNode>> {
                {"ano", n => { Ano = n.GetDoubleValue(); } },
                {"mes", n => { Mes = n.GetDoubleValue(); } },
                {"tipoCalculo", n => { TipoCalculo = n.GetEnumValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno_tipoCalculo>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // A null writer fails before any of the three fields is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("ano", Ano);
            writer.WriteDoubleValue("mes", Mes);
            // The enum is written through the writer's enum mapping, the same mapping GetEnumValue
            // uses when the value is read back.
            writer.WriteEnumValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno_tipoCalculo>("tipoCalculo", TipoCalculo);
        }
    }
}
#pragma warning restore CS0618
