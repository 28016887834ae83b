using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1852:Seal internal types", Justification = "Used by backing store")]
    public class RegraRefinReneg : IParsable {
        /// <summary>Código do histórico financeiro de liberação.</summary>
        public string? CodigoHistFinLiberacao {
            get; set;
        }
        /// <summary>Corresponde ao código do produto ou plano que os clientes receberão quando realizarem compra ou utilizarem os serviços da rede Refinreneg</summary>
        public string? CodigoProdutoOriginal {
            get; set;
        }
        /// <summary>Critério da Cálculo do Refinreneg</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RegraRefinRenegCriterioCalculo? CriterioCalculo {
            get; set;
        }
#nullable restore
#else
        public RegraRefinRenegCriterioCalculo CriterioCalculo {
            get; set;
        }
#endif
        /// <summary>Critério de elegibilidade do Refinreneg</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RegraRefinRenegCriterioElegibilidade? CriterioElegibilidade {
            get; set;
        }
#nullable restore
#else
        public RegraRefinRenegCriterioElegibilidade CriterioElegibilidade {
            get; set;
        }
#endif
        /// <summary>Dados de baixa do Refinreneg</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RegraRefinRenegDadosBaixa? DadosBaixa {
            get; set;
        }
#nullable restore
#else
        public RegraRefinRenegDadosBaixa DadosBaixa {
            get; set;
        }
#endif
        /// <summary>Corresponde a descrição da regra do refinreneg.</summary>
        public string? Descricao {
            get; set;
        }
        /// <summary>Identificador gerado na criação da regra do refinreneg.</summary>
        public int? Id {
            get; set;
        }
        /// <summary>Flag que define se o Refinreneg CodigoProdutoOriginal será replicado na emissão do recebimento final.</summary>
        public bool? ManterCodigoProdutoOriginal {
            get; set;
        }
        /// <summary>Flag que define se o Refinreneg irá replicar as origens da baixa original</summary>
        public bool? ManterOrigensOriginais {
            get; set;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="RegraRefinReneg"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.RegraRefinReneg CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.RegraRefinReneg();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"codigoHistFinLiberacao", n => { CodigoHistFinLiberacao = n.GetStringValue(); } },
                {"codigoProdutoOriginal", n => { CodigoProdutoOriginal = n.GetStringValue(); } },
                {"criterioCalculo", n => { CriterioCalculo = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegCriterioCalculo>(global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegCriterioCalculo.CreateFromDiscriminatorValue); } },
                {"criterioElegibilidade", n => { CriterioElegibilidade = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegCriterioElegibilidade>(global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegCriterioElegibilidade.CreateFromDiscriminatorValue); } },
                {"dadosBaixa", n => { DadosBaixa = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegDadosBaixa>(global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegDadosBaixa.CreateFromDiscriminatorValue); } },
                {"descricao", n => { Descricao = n.GetStringValue(); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"manterCodigoProdutoOriginal", n => { ManterCodigoProdutoOriginal = n.GetBoolValue(); } },
                {"manterOrigensOriginais", n => { ManterOrigensOriginais = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("codigoHistFinLiberacao", CodigoHistFinLiberacao);
            writer.WriteStringValue("codigoProdutoOriginal", CodigoProdutoOriginal);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegCriterioCalculo>("criterioCalculo", CriterioCalculo);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegCriterioElegibilidade>("criterioElegibilidade", CriterioElegibilidade);
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegDadosBaixa>("dadosBaixa", DadosBaixa);
            writer.WriteStringValue("descricao", Descricao);
            writer.WriteIntValue("id", Id);
            writer.WriteBoolValue("manterCodigoProdutoOriginal", ManterCodigoProdutoOriginal);
            writer.WriteBoolValue("manterOrigensOriginais", ManterOrigensOriginais);
        }
    }
}
