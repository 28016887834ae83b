#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    /// <summary>
    /// Determina as regras de quantidade de parcelas para calculo de Refin e Repac
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RegraRefinRenegParcela : IParsable {
#pragma warning restore CS1591
        /// <summary>
        /// Determinar se a quantidade mínima de parcelas do acordo considerada para filtro inclui a parcela em aberto do dia atual.
        /// </summary>
        #pragma warning disable CS1591
        public bool? DesconsiderarParcMesAtual {
            get; set;
        }
#pragma warning restore CS1591
        /// <summary>
        /// Determinar se a quantidade mínima de parcelas do acordo considerada para filtro inclui parcelas em aberto vencidas com data de vencimento menor que a data do dia de hoje.
        /// </summary>
        #pragma warning disable CS1591
        public bool? DesconsiderarParcVencida {
            get; set;
        }
#pragma warning restore CS1591
        /// <summary>
        /// Quantidade máxima de parcelas de acordo que o devedor deseja refinanciar.
        /// </summary>
        #pragma warning disable CS1591
        public int? QtdeMaxParc {
            get; set;
        }
#pragma warning restore CS1591
        /// <summary>
        /// Quantidade mínima de parcelas de acordo que o devedor deseja refinanciar.
        /// </summary>
        #pragma warning disable CS1591
        public int? QtdeMinParc {
            get; set;
        }
#pragma warning restore CS1591
        /// <summary>
        /// Quantidade mínima de parcelas de acordo com status pago válidas para refinanciar.
        /// </summary>
        #pragma warning disable CS1591
        public int? QtdeMinParcPagas {
            get; set;
        }
#pragma warning restore CS1591
        /// <summary>
        /// Quantidade mínima de parcelas de acordo com status em aberto válidas para refinanciar
        /// </summary>
        #pragma warning disable CS1591
        public int? QtdeMinParcPagasAberto {
            get; set;
        }
#pragma warning restore CS1591
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static RegraRefinRenegParcela CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read: this model has no subtypes here, so the node is only
            // checked for null and a fresh, empty instance is always returned for the field
            // deserializers to fill.
            return new RegraRefinRenegParcela();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
#pragma warning restore CS1591
            // Keys must match the JSON property names exactly, including case; a renamed key
            // leaves its property null on read without any error, and keys that are not listed
            // here are not read into this model.
            return new Dictionary<string, Action<IParseNode>> {
                {"desconsiderarParcMesAtual", n => { DesconsiderarParcMesAtual = n.GetBoolValue(); } },
                {"desconsiderarParcVencida", n => { DesconsiderarParcVencida = n.GetBoolValue(); } },
                {"qtdeMaxParc", n => { QtdeMaxParc = n.GetIntValue(); } },
                {"qtdeMinParc", n => { QtdeMinParc = n.GetIntValue(); } },
                {"qtdeMinParcPagas", n => { QtdeMinParcPagas = n.GetIntValue(); } },
                {"qtdeMinParcPagasAberto", n => { QtdeMinParcPagasAberto = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
#pragma warning restore CS1591
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Every property is nullable, so an unset rule reaches the writer as null rather than
            // as false or zero, and the receiver can tell "not given" apart from an explicit
            // value.
            writer.WriteBoolValue("desconsiderarParcMesAtual", DesconsiderarParcMesAtual);
            writer.WriteBoolValue("desconsiderarParcVencida", DesconsiderarParcVencida);
            // Nothing here checks that QtdeMinParc is no greater than QtdeMaxParc or that counts
            // are non-negative; any int, e.g. min 12 with max 6, is written as given.
            writer.WriteIntValue("qtdeMaxParc", QtdeMaxParc);
            writer.WriteIntValue("qtdeMinParc", QtdeMinParc);
            writer.WriteIntValue("qtdeMinParcPagas", QtdeMinParcPagas);
            // QtdeMinParcPagasAberto is sent under its own name even though its summary speaks of
            // open instalments, so the wire name and property stay paired as they are.
            writer.WriteIntValue("qtdeMinParcPagasAberto", QtdeMinParcPagasAberto);
        }
    }
}
#pragma warning restore CS0618
