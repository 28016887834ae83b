/*
 * Holds seven interest-rate entries, each a TaxaMesAno with annual and monthly values and a
 * calculation type, and converts them to and from a serialized payload through the Kiota
 * abstractions. Reading starts with CreateFromDiscriminatorValue, which yields an empty instance.
 * The parse node then runs the matching actions from GetFieldDeserializers to fill the properties,
 * building each nested rate through TaxaMesAno's own factory. Writing goes through Serialize,
 * which emits the same seven keys. The keys in the two methods must stay identical for a written
 * object to read back into the same properties.
 */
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
    /// Implements IParsable, so the request adapter can build it from a response or write it into a
    /// request body; every property is a nested rate object and starts as null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TaxaJuros : global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Taxa de juros de Atraso Programado</summary>
        public global::IXTEREN.Solnovex.Client.Models.TaxaMesAno Ap { get; set; }
        /// <summary>Taxa de juros</summary>
        public global::IXTEREN.Solnovex.Client.Models.TaxaMesAno Cet { get; set; }
        /// <summary>Taxa de juros</summary>
        public global::IXTEREN.Solnovex.Client.Models.TaxaMesAno Cl { get; set; }
        /// <summary>Taxa de juros</summary>
        public global::IXTEREN.Solnovex.Client.Models.TaxaMesAno Controle { get; set; }
        /// <summary>Taxa de juros</summary>
        public global::IXTEREN.Solnovex.Client.Models.TaxaMesAno JurosMora { get; set; }
        /// <summary>Taxa de juros</summary>
        public global::IXTEREN.Solnovex.Client.Models.TaxaMesAno Nominal { get; set; }
        /// <summary>Taxa de juros</summary>
        public global::IXTEREN.Solnovex.Client.Models.TaxaMesAno Rebate { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.TaxaJuros"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.TaxaJuros CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // A null parse node throws ArgumentNullException; otherwise the node is not read,
            // because no discriminator is checked and no subtype can be chosen.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Returned empty; the properties are set only afterwards, when the deserializer
            // actions run.
            return new global::IXTEREN.Solnovex.Client.Models.TaxaJuros();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the camelCase payload names, and each action reads one nested object and
            // assigns one property, so for a payload holding only "nominal", Nominal is set and
            // the other six stay null.
            return new Dictionary<string, Action<IParseNode>> {
                {"ap", n => { Ap = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>(global::IXTEREN.Solnovex.Client.Models.TaxaMesAno.CreateFromDiscriminatorValue); } },
                {"cet", n => { Cet = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>(global::IXTEREN.Solnovex.Client.Models.TaxaMesAno.CreateFromDiscriminatorValue); } },
                {"cl", n => { Cl = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>(global::IXTEREN.Solnovex.Client.Models.TaxaMesAno.CreateFromDiscriminatorValue); } },
                {"controle", n => { Controle = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>(global::IXTEREN.Solnovex.Client.Models.TaxaMesAno.CreateFromDiscriminatorValue); } },
                {"jurosMora", n => { JurosMora = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>(global::IXTEREN.Solnovex.Client.Models.TaxaMesAno.CreateFromDiscriminatorValue); } },
                {"nominal", n => { Nominal = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>(global::IXTEREN.Solnovex.Client.Models.TaxaMesAno.CreateFromDiscriminatorValue); } },
                {"rebate", n => { Rebate = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>(global::IXTEREN.Solnovex.Client.Models.TaxaMesAno.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Fails before writing anything, so a null writer never leaves a partly written
            // object.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The order of these calls sets the key order in the output; each nested TaxaMesAno
            // writes its own ano, mes and tipoCalculo inside its key.
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>("ap", Ap);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>("cet", Cet);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>("cl", Cl);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>("controle", Controle);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>("jurosMora", JurosMora);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>("nominal", Nominal);
            // A new rate property needs a write here and an entry under the same key in
            // GetFieldDeserializers, or it will not read back after being written.
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.TaxaMesAno>("rebate", Rebate);
        }
    }
}
#pragma warning restore CS0618
