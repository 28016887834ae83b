/*
 * Holds one set of calculation criteria as nullable flags, counts, percentages, amounts and enum
 * choices, and converts it to and from a serialized form through the Kiota serialization
 * abstractions. Reading starts with CreateFromDiscriminatorValue, which supplies an empty
 * instance. The parse node then uses the map from GetFieldDeserializers to call the setter for
 * each property name it finds. Writing goes through Serialize, which hands every property to the
 * writer under the same names. The two methods share nothing but the public properties, so a
 * property listed in one and not the other will not survive a round trip, and no member checks
 * ranges or that a minimum stays below its maximum.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    // Every property is nullable, so null means the value was absent from the input or never set,
    // which is distinct from false, 0 or 0.0. The two instance methods are virtual, so a derived
    // model can extend the field map and the written output, as long as its overrides keep these
    // entries.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RegraRefinRenegCriterioCalculo : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The alteraDefDescParcsVencer property</summary>
        public bool? AlteraDefDescParcsVencer { get; set; }
        /// <summary>The alteraDescDefMultaParcsVencida property</summary>
        public bool? AlteraDescDefMultaParcsVencida { get; set; }
        /// <summary>The alteraDescIocPadraoAtrasoParcsVencida property</summary>
        public bool? AlteraDescIocPadraoAtrasoParcsVencida { get; set; }
        /// <summary>The alteraDescPadraoJurosMoraParcsVencida property</summary>
        public bool? AlteraDescPadraoJurosMoraParcsVencida { get; set; }
        /// <summary>The carenciaMaxima property</summary>
        public int? CarenciaMaxima { get; set; }
        /// <summary>The carenciaMinima property</summary>
        public int? CarenciaMinima { get; set; }
        /// <summary>The clcSaldoParc3516 property</summary>
        public bool? ClcSaldoParc3516 { get; set; }
        /// <summary>The codigoPoliticaDespesa property</summary>
        public int? CodigoPoliticaDespesa { get; set; }
        /// <summary>The descontaIocAtrasoParcsVencida property</summary>
        public bool? DescontaIocAtrasoParcsVencida { get; set; }
        /// <summary>The ocultarOpDescIocAtrasoParcsVencida property</summary>
        public bool? OcultarOpDescIocAtrasoParcsVencida { get; set; }
        /// <summary>The ocultarTaxaParcsVencer property</summary>
        public bool? OcultarTaxaParcsVencer { get; set; }
        /// <summary>The ocultaTxDescDefMultaParcsVencida property</summary>
        public bool? OcultaTxDescDefMultaParcsVencida { get; set; }
        /// <summary>The ocultaTxDescJurosMoraParcsVencida property</summary>
        public bool? OcultaTxDescJurosMoraParcsVencida { get; set; }
        /// <summary>The percDefDescJurosMoraParcsVencida property</summary>
        public double? PercDefDescJurosMoraParcsVencida { get; set; }
        /// <summary>The percDefDescMultaParcsVencida property</summary>
        public double? PercDefDescMultaParcsVencida { get; set; }
        /// <summary>The percDefParcsVencer property</summary>
        public double? PercDefParcsVencer { get; set; }
        /// <summary>The percDescDespesa property</summary>
        public double? PercDescDespesa { get; set; }
        /// <summary>The percDescPrincipalMaisJuros property</summary>
        public double? PercDescPrincipalMaisJuros { get; set; }
        /// <summary>The percDescTLA property</summary>
        public double? PercDescTLA { get; set; }
        /// <summary>The percEntrada1ParcTotDivida property</summary>
        public double? PercEntrada1ParcTotDivida { get; set; }
        /// <summary>The percMaxDescJurosMoraParcsVencida property</summary>
        public double? PercMaxDescJurosMoraParcsVencida { get; set; }
        /// <summary>The percMaxDescMultaParcsVencida property</summary>
        public double? PercMaxDescMultaParcsVencida { get; set; }
        /// <summary>The percMaxDescParcsVencer property</summary>
        public double? PercMaxDescParcsVencer { get; set; }
        /// <summary>The percMinDescJurosMoraParcsVencida property</summary>
        public double? PercMinDescJurosMoraParcsVencida { get; set; }
        /// <summary>The percMinDescMultaParcsVencida property</summary>
        public double? PercMinDescMultaParcsVencida { get; set; }
        /// <summary>The percMinDescParcsVencer property</summary>
        public double? PercMinDescParcsVencer { get; set; }
        /// <summary>The percQtdeParcProporconalPrzOriginal property</summary>
        public double? PercQtdeParcProporconalPrzOriginal { get; set; }
        /// <summary>The przMaxNovaOperacao property</summary>
        public int? PrzMaxNovaOperacao { get; set; }
        /// <summary>The przMinNovaOperacao property</summary>
        public int? PrzMinNovaOperacao { get; set; }
        /// <summary>The qtdLimiteParcNovaOperacao property</summary>
        public int? QtdLimiteParcNovaOperacao { get; set; }
        /// <summary>The qtdMaxDiasRetroEspecifDtCalc property</summary>
        public int? QtdMaxDiasRetroEspecifDtCalc { get; set; }
        /// <summary>The qtdParcNovaOperacao property</summary>
        public int? QtdParcNovaOperacao { get; set; }
        /// <summary>The tipoCalcIOFNovaOper property</summary>
        public RegraRefinRenegCriterioCalculo_tipoCalcIOFNovaOper? TipoCalcIOFNovaOper { get; set; }
        /// <summary>The tipoCarencia property</summary>
        public RegraRefinRenegCriterioCalculo_tipoCarencia? TipoCarencia { get; set; }
        /// <summary>The tipoDescParcsVencer property</summary>
        public RegraRefinRenegCriterioCalculo_tipoDescParcsVencer? TipoDescParcsVencer { get; set; }
        /// <summary>The tpTaxaClcSaldoDevedorAntes3516 property</summary>
        public RegraRefinRenegCriterioCalculo_tpTaxaClcSaldoDevedorAntes3516? TpTaxaClcSaldoDevedorAntes3516 { get; set; }
        /// <summary>The tpTaxaClcSaldoDevedorPos3516 property</summary>
        public RegraRefinRenegCriterioCalculo_tpTaxaClcSaldoDevedorPos3516? TpTaxaClcSaldoDevedorPos3516 { get; set; }
        /// <summary>The vlrMaxTotAcordo property</summary>
        public double? VlrMaxTotAcordo { get; set; }
        /// <summary>The vlrMinTotAcordo property</summary>
        public double? VlrMinTotAcordo { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegCriterioCalculo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check is the only use of parseNode, and no discriminator is read, so the
            // result is always this exact class and never a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new instance starts with every property null, and values arrive afterwards when
            // the parse node runs the setters from GetFieldDeserializers on it.
            return new global::IXTEREN.Solnovex.Client.Models.RegraRefinRenegCriterioCalculo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call because each lambda captures this instance
            // and writes into it, so a map shared across objects would fill the wrong one. The
            // parse node looks up incoming names with the default case-sensitive comparer, so
            // "CarenciaMinima" does not match "carenciaMinima". A name with no entry finds no
            // setter, and the class has no additional-data store, so that value is not kept.
            // Example: the input {"carenciaMinima": 3} runs only that lambda, which sets
            // CarenciaMinima to 3 and leaves CarenciaMaxima and all other properties null.
            return new Dictionary<string, Action<IParseNode>> {
                {"alteraDefDescParcsVencer", n => { AlteraDefDescParcsVencer = n.GetBoolValue(); } },
                {"alteraDescDefMultaParcsVencida", n => { AlteraDescDefMultaParcsVencida = n.GetBoolValue(); } },
                {"alteraDescIocPadraoAtrasoParcsVencida", n => { AlteraDescIocPadraoAtrasoParcsVencida = n.GetBoolValue(); } },
                {"alteraDescPadraoJurosMoraParcsVencida", n => { AlteraDescPadraoJurosMoraParcsVencida = n.GetBoolValue(); } },
                {"carenciaMaxima", n => { CarenciaMaxima = n.GetIntValue(); } },
                {"carenciaMinima", n => { CarenciaMinima = n.GetIntValue(); } },
                {"clcSaldoParc3516", n => { ClcSaldoParc3516 = n.GetBoolValue(); } },
                {"codigoPoliticaDespesa", n => { CodigoPoliticaDespesa = n.GetIntValue(); } },
                {"descontaIocAtrasoParcsVencida", n => { DescontaIocAtrasoParcsVencida = n.GetBoolValue(); } },
                {"ocultaTxDescDefMultaParcsVencida", n => { OcultaTxDescDefMultaParcsVencida = n.GetBoolValue(); } },
                {"ocultaTxDescJurosMoraParcsVencida", n => { OcultaTxDescJurosMoraParcsVencida = n.GetBoolValue(); } },
                {"ocultarOpDescIocAtrasoParcsVencida", n => { OcultarOpDescIocAtrasoParcsVencida = n.GetBoolValue(); } },
                {"ocultarTaxaParcsVencer", n => { OcultarTaxaParcsVencer = n.GetBoolValue(); } },
                {"percDefDescJurosMoraParcsVencida", n => { PercDefDescJurosMoraParcsVencida = n.GetDoubleValue(); } },
                {"percDefDescMultaParcsVencida", n => { PercDefDescMultaParcsVencida = n.GetDoubleValue(); } },
                {"percDefParcsVencer", n => { PercDefParcsVencer = n.GetDoubleValue(); } },
                {"percDescDespesa", n => { PercDescDespesa = n.GetDoubleValue(); } },
                {"percDescPrincipalMaisJuros", n => { PercDescPrincipalMaisJuros = n.GetDoubleValue(); } },
                {"percDescTLA", n => { PercDescTLA = n.GetDoubleValue(); } },
                {"percEntrada1ParcTotDivida", n => { PercEntrada1ParcTotDivida = n.GetDoubleValue(); } },
                {"percMaxDescJurosMoraParcsVencida", n => { PercMaxDescJurosMoraParcsVencida = n.GetDoubleValue(); } },
                {"percMaxDescMultaParcsVencida", n => { PercMaxDescMultaParcsVencida = n.GetDoubleValue(); } },
                {"percMaxDescParcsVencer", n => { PercMaxDescParcsVencer = n.GetDoubleValue(); } },
                {"percMinDescJurosMoraParcsVencida", n => { PercMinDescJurosMoraParcsVencida = n.GetDoubleValue(); } },
                {"percMinDescMultaParcsVencida", n => { PercMinDescMultaParcsVencida = n.GetDoubleValue(); } },
                {"percMinDescParcsVencer", n => { PercMinDescParcsVencer = n.GetDoubleValue(); } },
                {"percQtdeParcProporconalPrzOriginal", n => { PercQtdeParcProporconalPrzOriginal = n.GetDoubleValue(); } },
                {"przMaxNovaOperacao", n => { PrzMaxNovaOperacao = n.GetIntValue(); } },
                {"przMinNovaOperacao", n => { PrzMinNovaOperacao = n.GetIntValue(); } },
                {"qtdLimiteParcNovaOperacao", n => { QtdLimiteParcNovaOperacao = n.GetIntValue(); } },
                {"qtdMaxDiasRetroEspecifDtCalc", n => { QtdMaxDiasRetroEspecifDtCalc = n.GetIntValue(); } },
                {"qtdParcNovaOperacao", n => { QtdParcNovaOperacao = n.GetIntValue(); } },
                {"tipoCalcIOFNovaOper", n => { TipoCalcIOFNovaOper = n.GetEnumValue<RegraRefinRenegCriterioCalculo_tipoCalcIOFNovaOper>(); } },
                {"tipoCarencia", n => { TipoCarencia = n.GetEnumValue<RegraRefinRenegCriterioCalculo_tipoCarencia>(); } },
                {"tipoDescParcsVencer", n => { TipoDescParcsVencer = n.GetEnumValue<RegraRefinRenegCriterioCalculo_tipoDescParcsVencer>(); } },
                {"tpTaxaClcSaldoDevedorAntes3516", n => { TpTaxaClcSaldoDevedorAntes3516 = n.GetEnumValue<RegraRefinRenegCriterioCalculo_tpTaxaClcSaldoDevedorAntes3516>(); } },
                {"tpTaxaClcSaldoDevedorPos3516", n => { TpTaxaClcSaldoDevedorPos3516 = n.GetEnumValue<RegraRefinRenegCriterioCalculo_tpTaxaClcSaldoDevedorPos3516>(); } },
                {"vlrMaxTotAcordo", n => { VlrMaxTotAcordo = n.GetDoubleValue(); } },
                {"vlrMinTotAcordo", n => { VlrMinTotAcordo = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The null writer is rejected before any value is written, so a failure leaves no
            // partial output. The keys below must match those in GetFieldDeserializers exactly for
            // a written object to read back into the same properties. The order of writes differs
            // a little from the map's order, which has no effect because reading goes by name.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each nullable value is passed as it is, with no default put in its place; whether a
            // null is left out or written as null depends on the ISerializationWriter
            // implementation.
            writer.WriteBoolValue("alteraDefDescParcsVencer", AlteraDefDescParcsVencer);
            writer.WriteBoolValue("alteraDescDefMultaParcsVencida", AlteraDescDefMultaParcsVencida);
            writer.WriteBoolValue("alteraDescIocPadraoAtrasoParcsVencida", AlteraDescIocPadraoAtrasoParcsVencida);
            writer.WriteBoolValue("alteraDescPadraoJurosMoraParcsVencida", AlteraDescPadraoJurosMoraParcsVencida);
            // Minimum and maximum pairs such as carenciaMinima and carenciaMaxima are written
            // independently, so a maximum of 2 with a minimum of 5 goes out unchanged.
            writer.WriteIntValue("carenciaMaxima", CarenciaMaxima);
            writer.WriteIntValue("carenciaMinima", CarenciaMinima);
            writer.WriteBoolValue("clcSaldoParc3516", ClcSaldoParc3516);
            writer.WriteIntValue("codigoPoliticaDespesa", CodigoPoliticaDespesa);
            writer.WriteBoolValue("descontaIocAtrasoParcsVencida", DescontaIocAtrasoParcsVencida);
            writer.WriteBoolValue("ocultarOpDescIocAtrasoParcsVencida", OcultarOpDescIocAtrasoParcsVencida);
            writer.WriteBoolValue("ocultarTaxaParcsVencer", OcultarTaxaParcsVencer);
            writer.WriteBoolValue("ocultaTxDescDefMultaParcsVencida", OcultaTxDescDefMultaParcsVencida);
            writer.WriteBoolValue("ocultaTxDescJurosMoraParcsVencida", OcultaTxDescJurosMoraParcsVencida);
            // Percentages and amounts are double, so they are binary floating point: a stored 0.1
            // is the nearest double rather than exactly one tenth, and the writer emits that
            // double.
            writer.WriteDoubleValue("percDefDescJurosMoraParcsVencida", PercDefDescJurosMoraParcsVencida);
            writer.WriteDoubleValue("percDefDescMultaParcsVencida", PercDefDescMultaParcsVencida);
            writer.WriteDoubleValue("percDefParcsVencer", PercDefParcsVencer);
            writer.WriteDoubleValue("percDescDespesa", PercDescDespesa);
            writer.WriteDoubleValue("percDescPrincipalMaisJuros", PercDescPrincipalMaisJuros);
            writer.WriteDoubleValue("percDescTLA", PercDescTLA);
            writer.WriteDoubleValue("percEntrada1ParcTotDivida", PercEntrada1ParcTotDivida);
            writer.WriteDoubleValue("percMaxDescJurosMoraParcsVencida", PercMaxDescJurosMoraParcsVencida);
            writer.WriteDoubleValue("percMaxDescMultaParcsVencida", PercMaxDescMultaParcsVencida);
            writer.WriteDoubleValue("percMaxDescParcsVencer", PercMaxDescParcsVencer);
            writer.WriteDoubleValue("percMinDescJurosMoraParcsVencida", PercMinDescJurosMoraParcsVencida);
            writer.WriteDoubleValue("percMinDescMultaParcsVencida", PercMinDescMultaParcsVencida);
            writer.WriteDoubleValue("percMinDescParcsVencer", PercMinDescParcsVencer);
            writer.WriteDoubleValue("percQtdeParcProporconalPrzOriginal", PercQtdeParcProporconalPrzOriginal);
            // Term and count fields are int?, read with GetIntValue and written with
            // WriteIntValue, so they hold only whole 32-bit values and cannot carry a fractional
            // number.
            writer.WriteIntValue("przMaxNovaOperacao", PrzMaxNovaOperacao);
            writer.WriteIntValue("przMinNovaOperacao", PrzMinNovaOperacao);
            writer.WriteIntValue("qtdLimiteParcNovaOperacao", QtdLimiteParcNovaOperacao);
            writer.WriteIntValue("qtdMaxDiasRetroEspecifDtCalc", QtdMaxDiasRetroEspecifDtCalc);
            writer.WriteIntValue("qtdParcNovaOperacao", QtdParcNovaOperacao);
            // Enum properties go through the generic WriteEnumValue, whose type argument tells the
            // writer which enum it is turning into its serialized name. Reading uses GetEnumValue
            // with the same type, so both sides must name the same enum.
            writer.WriteEnumValue<RegraRefinRenegCriterioCalculo_tipoCalcIOFNovaOper>("tipoCalcIOFNovaOper", TipoCalcIOFNovaOper);
            writer.WriteEnumValue<RegraRefinRenegCriterioCalculo_tipoCarencia>("tipoCarencia", TipoCarencia);
            writer.WriteEnumValue<RegraRefinRenegCriterioCalculo_tipoDescParcsVencer>("tipoDescParcsVencer", TipoDescParcsVencer);
            writer.WriteEnumValue<RegraRefinRenegCriterioCalculo_tpTaxaClcSaldoDevedorAntes3516>("tpTaxaClcSaldoDevedorAntes3516", TpTaxaClcSaldoDevedorAntes3516);
            // The Antes and Pos rate-type properties use two separate enum types, so C# will not
            // assign a value of one to the other without an explicit conversion, even where the
            // members look alike.
            writer.WriteEnumValue<RegraRefinRenegCriterioCalculo_tpTaxaClcSaldoDevedorPos3516>("tpTaxaClcSaldoDevedorPos3516", TpTaxaClcSaldoDevedorPos3516);
            writer.WriteDoubleValue("vlrMaxTotAcordo", VlrMaxTotAcordo);
            // Serialize writes only the property values and starts or closes no object itself, so
            // wrapping them in an object is left to the caller, such as a parent's
            // WriteObjectValue.
            writer.WriteDoubleValue("vlrMinTotAcordo", VlrMinTotAcordo);
        }
    }
}
#pragma warning restore CS0618
