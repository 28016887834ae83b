using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1852:Seal internal types", Justification = "Used by backing store")]
    public class RegraComissao : IParsable {
        /// <summary>Backoffice da composição do pagamento da comissão.</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public Backoffice? Backoffice {
            get; set;
        }
#nullable restore
#else
        public Backoffice Backoffice {
            get; set;
        }
#endif
        public bool? Calculado {
            get; set;
        }
        /// <summary>Identificador do Colaborador a ser comissionado.</summary>
        public int? CodigoComissionado {
            get; set;
        }
        /// <summary>Código de movimentação da baixa que está sendo comissionada, ou código de produto do histórico financeiro que está sendo comissionado.</summary>
        public string? CodigoMovimentacao {
            get; set;
        }
        /// <summary>Identificador da regra.</summary>
        public int? CodigoRegra {
            get; set;
        }
        /// <summary>Lista de dados geradores de comissões.</summary>
        public List<FaixaCalculoComissao>? Faixas {
            get; set;
        }
        public bool? PossuiComissaoHistFin {
            get; set;
        }
        /// <summary>Sequence do tipo de regra de comissão</summary>
        public int? SeqRegra {
            get; set;
        }
        /// <summary>T_COMISSIONADO_TIPO_COMISSIONADO_REGRA.SEQ_TIPO_COMISSIONADO_REGRA</summary>
        public int? SeqTipoCalculo {
            get; set;
        }
        /// <summary>Tipo de Cálculo</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RegraComissao_tipoCalculo? TipoCalculo {
            get; set;
        }
#nullable restore
#else
        public RegraComissao_tipoCalculo? TipoCalculo {
            get; set;
        }
#endif
        public bool? TipoPercVlrLibConfTxMax {
            get; set;
        }
        /// <summary>Tipo de base de cálculo</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RegraComissao_tipoValorBaseCalculo? TipoValorBaseCalculo {
            get; set;
        }
#nullable restore
#else
        public RegraComissao_tipoValorBaseCalculo? TipoValorBaseCalculo {
            get; set;
        }
#endif
        /// <summary>Valor da base de cálculo. </summary>
        public double? ValorBaseCalculo {
            get; set;
        }
        /// <summary>Valor da comissão a ser paga.</summary>
        public double? Valorcalc {
            get; set;
        }
        /// <summary>Valor de deduçao no pagamento da comissão para o respectivo colaborador.</summary>
        public double? ValorDeducao {
            get; set;
        }
        /// <summary>Valor da porcentagem que será utilizada no calculo. </summary>
        public double? ValorPercParaCalculo {
            get; set;
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="RegraComissao"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.RegraComissao CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.RegraComissao();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"backoffice", n => { Backoffice = n.GetObjectValue<global::IXTEREN.Solnovex.Client.Models.Backoffice>(global::IXTEREN.Solnovex.Client.Models.Backoffice.CreateFromDiscriminatorValue); } },
                {"calculado", n => { Calculado = n.GetBoolValue(); } },
                {"codigoComissionado", n => { CodigoComissionado = n.GetIntValue(); } },
                {"codigoMovimentacao", n => { CodigoMovimentacao = n.GetStringValue(); } },
                {"codigoRegra", n => { CodigoRegra = n.GetIntValue(); } },
                {"faixas", n => { Faixas = n.GetCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.FaixaCalculoComissao>(global::IXTEREN.Solnovex.Client.Models.FaixaCalculoComissao.CreateFromDiscriminatorValue)?.AsList(); } },
                {"possuiComissaoHistFin", n => { PossuiComissaoHistFin = n.GetBoolValue(); } },
                {"seqRegra", n => { SeqRegra = n.GetIntValue(); } },
                {"seqTipoCalculo", n => { SeqTipoCalculo = n.GetIntValue(); } },
                {"tipoCalculo", n => { TipoCalculo = n.GetEnumValue<RegraComissao_tipoCalculo>(); } },
                {"tipoPercVlrLibConfTxMax", n => { TipoPercVlrLibConfTxMax = n.GetBoolValue(); } },
                {"tipoValorBaseCalculo", n => { TipoValorBaseCalculo = n.GetEnumValue<RegraComissao_tipoValorBaseCalculo>(); } },
                {"valorBaseCalculo", n => { ValorBaseCalculo = n.GetDoubleValue(); } },
                {"valorcalc", n => { Valorcalc = n.GetDoubleValue(); } },
                {"valorDeducao", n => { ValorDeducao = n.GetDoubleValue(); } },
                {"valorPercParaCalculo", n => { ValorPercParaCalculo = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::IXTEREN.Solnovex.Client.Models.Backoffice>("backoffice", Backoffice);
            writer.WriteBoolValue("calculado", Calculado);
            writer.WriteIntValue("codigoComissionado", CodigoComissionado);
            writer.WriteStringValue("codigoMovimentacao", CodigoMovimentacao);
            writer.WriteIntValue("codigoRegra", CodigoRegra);
            writer.WriteCollectionOfObjectValues<global::IXTEREN.Solnovex.Client.Models.FaixaCalculoComissao>("faixas", Faixas);
            writer.WriteBoolValue("possuiComissaoHistFin", PossuiComissaoHistFin);
            writer.WriteIntValue("seqRegra", SeqRegra);
            writer.WriteIntValue("seqTipoCalculo", SeqTipoCalculo);
            writer.WriteEnumValue<global::IXTEREN.Solnovex.Client.Models.RegraComissao_tipoCalculo>("tipoCalculo", TipoCalculo);
            writer.WriteBoolValue("tipoPercVlrLibConfTxMax", TipoPercVlrLibConfTxMax);
            writer.WriteEnumValue<global::IXTEREN.Solnovex.Client.Models.RegraComissao_tipoValorBaseCalculo>("tipoValorBaseCalculo", TipoValorBaseCalculo);
            writer.WriteDoubleValue("valorBaseCalculo", ValorBaseCalculo);
            writer.WriteDoubleValue("valorcalc", Valorcalc);
            writer.WriteDoubleValue("valorDeducao", ValorDeducao);
            writer.WriteDoubleValue("valorPercParaCalculo", ValorPercParaCalculo);
        }
    }
}
