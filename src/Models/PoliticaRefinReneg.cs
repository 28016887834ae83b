using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Política Refin/Reneg.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PoliticaRefinReneg : IParsable {
        /// <summary>Data do cadastro da política.</summary>
        public DateTimeOffset? DataCadastro { get; set; }
        /// <summary>Data final de vigência da política.</summary>
        public DateTimeOffset? DataFim { get; set; }
        /// <summary>Data início de vigência da política.</summary>
        public DateTimeOffset? DataIni { get; set; }
        /// <summary>Descrição da política.</summary>
        public string Descricao { get; set; }
        /// <summary>Id da política.</summary>
        public int? Id { get; set; }
        /// <summary>Quais são as regras de cálculo das tarifas aplicadas quando o tipo da simulação for Refinanciamento.</summary>
        public List<RegraRefinReneg> RegrasRefinReneg { get; set; }
        /// <summary>Status da política.</summary>
        public PoliticaRefinReneg_status? Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PoliticaRefinReneg"/></returns>
        public static PoliticaRefinReneg CreateFromDiscriminatorValue(IParseNode parseNode) {
            // After the null check a plain PoliticaRefinReneg is always returned. Subtypes are not
            // chosen by discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PoliticaRefinReneg();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Vigência is given by DataIni and DataFim, but no rule here makes DataIni come before
            // DataFim, so any pair is accepted.
            return new Dictionary<string, Action<IParseNode>> {
                {"dataCadastro", n => { DataCadastro = n.GetDateTimeOffsetValue(); } },
                {"dataFim", n => { DataFim = n.GetDateTimeOffsetValue(); } },
                {"dataIni", n => { DataIni = n.GetDateTimeOffsetValue(); } },
                {"descricao", n => { Descricao = n.GetStringValue(); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"regrasRefinReneg", n => { RegrasRefinReneg = n.GetCollectionOfObjectValues<RegraRefinReneg>(RegraRefinReneg.CreateFromDiscriminatorValue)?.AsList(); } },
                {"status", n => { Status = n.GetEnumValue<PoliticaRefinReneg_status>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("dataCadastro", DataCadastro);
            writer.WriteDateTimeOffsetValue("dataFim", DataFim);
            writer.WriteDateTimeOffsetValue("dataIni", DataIni);
            writer.WriteStringValue("descricao", Descricao);
            writer.WriteIntValue("id", Id);
            // Each rule is written by its own Serialize. A null list is passed to the writer as
            // is.
            writer.WriteCollectionOfObjectValues<RegraRefinReneg>("regrasRefinReneg", RegrasRefinReneg);
            writer.WriteEnumValue<PoliticaRefinReneg_status>("status", Status);
        }
    }
}
