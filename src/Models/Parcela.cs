using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.Models {
    // One loan installment with dates, rates, taxes and amounts. Money and factor values are
    // doubles, so sums of several fields can carry binary rounding error and are not exact
    // decimals.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Parcela : IParsable {
        /// <summary>Id do recebedor.</summary>
        public string Codigorecebedor { get; set; }
        /// <summary>Identificador de controle do credor.</summary>
        public string Controle { get; set; }
        /// <summary>Data de referência para cálculo dos Juros 1 - requerido sempre que indicou a cobrança de Juros 1.</summary>
        public DateTimeOffset? Datajuros1 { get; set; }
        /// <summary>Data de referência para cálculo dos Juros 2 - requerido sempre que indicou a cobrança de Juros 2.</summary>
        public DateTimeOffset? Datajuros2 { get; set; }
        /// <summary>Data da próxima parcela a vencer.</summary>
        public DateTimeOffset? DataVencimento { get; set; }
        /// <summary>Data de vencimento original informado pelo cedente (antes da consulta de dias úteis) (opcional).</summary>
        public DateTimeOffset? DataVencimentoAntigo { get; set; }
        /// <summary>Fator de aluguel calculado</summary>
        public double? FatorAluguel { get; set; }
        /// <summary>Fator residual</summary>
        public double? FatorResidual { get; set; }
        /// <summary>Fator total</summary>
        public double? FatorTotal { get; set; }
        /// <summary>Forma de pagamento interno das parcelas ou do IOC.</summary>
        public Parcela_formapagamento? Formapagamento { get; set; }
        /// <summary>IOF da parcela</summary>
        public double? IocParcela { get; set; }
        /// <summary>Juros ao Mês (calculado).</summary>
        public double? JurosParcela { get; set; }
        /// <summary>Juros ao Mês do Cedente (antes do truncamento) (opcional).</summary>
        public double? JurosParcelaAntigo { get; set; }
        /// <summary>Indica o número da parcela</summary>
        public int? Numero { get; set; }
        /// <summary>Número da cessão</summary>
        public string Numerocessao { get; set; }
        /// <summary>Número de dias desde a última parcela até a parcela com o valor informado.</summary>
        public int? Prazo { get; set; }
        /// <summary>Valor da prestação com ISS</summary>
        public double? PrestacaoComISS { get; set; }
        /// <summary>Principal da parcela ( Valor da parcela descontando os tributos ).</summary>
        public double? PrincipalParcela { get; set; }
        /// <summary>Principal da parcela do cedente (antes do truncamento) (opcional).</summary>
        public double? PrincipalParcelaAntigo { get; set; }
        /// <summary>Seu número (utilizado nos casos de crédito compartilhado para condiferenciar as diversas parcelas que possuem a mesma data de vencimento e valores).</summary>
        public string Seunumero { get; set; }
        /// <summary>Tipo de despesa inclusa nas parcelas</summary>
        public Parcela_tipoDeDespesa? TipoDeDespesa { get; set; }
        /// <summary>Tipo de parcela</summary>
        public Parcela_tipoDeParcela? TipoDeParcela { get; set; }
        /// <summary>Valor do Aluguel</summary>
        public double? ValorAluguel { get; set; }
        /// <summary>Total de despesas descontadas na parcela</summary>
        public double? ValorDespesa { get; set; }
        /// <summary>Valor da parcela</summary>
        public double? ValorParcela { get; set; }
        /// <summary>Valor da parcela do cedente (antes do truncamento) (opcional).</summary>
        public double? ValorParcelaAntigo { get; set; }
        /// <summary>Valor da Parcela de Residual</summary>
        public double? ValorResidual { get; set; }
        /// <summary>Valor da IOF calculado para a tarifa de contratação (ÚNICA).</summary>
        public double? Valortarifacontratacao { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Parcela"/></returns>
        public static Parcela CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtypes exist, so only the null check runs before a plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Parcela();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are matched exactly as written, and their case is mixed: dataVencimento next to
            // datajuros1, for example. Renaming a key here breaks reading that field and leaves
            // the property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"codigorecebedor", n => { Codigorecebedor = n.GetStringValue(); } },
                {"controle", n => { Controle = n.GetStringValue(); } },
                {"dataVencimento", n => { DataVencimento = n.GetDateTimeOffsetValue(); } },
                {"dataVencimentoAntigo", n => { DataVencimentoAntigo = n.GetDateTimeOffsetValue(); } },
                {"datajuros1", n => { Datajuros1 = n.GetDateTimeOffsetValue(); } },
                {"datajuros2", n => { Datajuros2 = n.GetDateTimeOffsetValue(); } },
                {"fatorAluguel", n => { FatorAluguel = n.GetDoubleValue(); } },
                {"fatorResidual", n => { FatorResidual = n.GetDoubleValue(); } },
                {"fatorTotal", n => { FatorTotal = n.GetDoubleValue(); } },
                {"formapagamento", n => { Formapagamento = n.GetEnumValue<Parcela_formapagamento>(); } },
                {"iocParcela", n => { IocParcela = n.GetDoubleValue(); } },
                {"jurosParcela", n => { JurosParcela = n.GetDoubleValue(); } },
                {"jurosParcelaAntigo", n => { JurosParcelaAntigo = n.GetDoubleValue(); } },
                {"numero", n => { Numero = n.GetIntValue(); } },
                {"numerocessao", n => { Numerocessao = n.GetStringValue(); } },
                {"prazo", n => { Prazo = n.GetIntValue(); } },
                {"prestacaoComISS", n => { PrestacaoComISS = n.GetDoubleValue(); } },
                {"principalParcela", n => { PrincipalParcela = n.GetDoubleValue(); } },
                {"principalParcelaAntigo", n => { PrincipalParcelaAntigo = n.GetDoubleValue(); } },
                {"seunumero", n => { Seunumero = n.GetStringValue(); } },
                {"tipoDeDespesa", n => { TipoDeDespesa = n.GetEnumValue<Parcela_tipoDeDespesa>(); } },
                {"tipoDeParcela", n => { TipoDeParcela = n.GetEnumValue<Parcela_tipoDeParcela>(); } },
                {"valorAluguel", n => { ValorAluguel = n.GetDoubleValue(); } },
                {"valorDespesa", n => { ValorDespesa = n.GetDoubleValue(); } },
                {"valorParcela", n => { ValorParcela = n.GetDoubleValue(); } },
                {"valorParcelaAntigo", n => { ValorParcelaAntigo = n.GetDoubleValue(); } },
                {"valorResidual", n => { ValorResidual = n.GetDoubleValue(); } },
                {"valortarifacontratacao", n => { Valortarifacontratacao = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("codigorecebedor", Codigorecebedor);
            writer.WriteStringValue("controle", Controle);
            // The write order differs from the read order. This is harmless, because each field is
            // written under its own key and the order carries no meaning.
            writer.WriteDateTimeOffsetValue("datajuros1", Datajuros1);
            writer.WriteDateTimeOffsetValue("datajuros2", Datajuros2);
            // This key must match the read key "dataVencimento" exactly, or a round trip loses the
            // due date.
            writer.WriteDateTimeOffsetValue("dataVencimento", DataVencimento);
            writer.WriteDateTimeOffsetValue("dataVencimentoAntigo", DataVencimentoAntigo);
            writer.WriteDoubleValue("fatorAluguel", FatorAluguel);
            writer.WriteDoubleValue("fatorResidual", FatorResidual);
            writer.WriteDoubleValue("fatorTotal", FatorTotal);
            writer.WriteEnumValue<Parcela_formapagamento>("formapagamento", Formapagamento);
            writer.WriteDoubleValue("iocParcela", IocParcela);
            writer.WriteDoubleValue("jurosParcela", JurosParcela);
            writer.WriteDoubleValue("jurosParcelaAntigo", JurosParcelaAntigo);
            // A null Numero or Prazo is handed to the writer as null and is not written as zero.
            writer.WriteIntValue("numero", Numero);
            writer.WriteStringValue("numerocessao", Numerocessao);
            writer.WriteIntValue("prazo", Prazo);
            writer.WriteDoubleValue("prestacaoComISS", PrestacaoComISS);
            writer.WriteDoubleValue("principalParcela", PrincipalParcela);
            writer.WriteDoubleValue("principalParcelaAntigo", PrincipalParcelaAntigo);
            writer.WriteStringValue("seunumero", Seunumero);
            writer.WriteEnumValue<Parcela_tipoDeDespesa>("tipoDeDespesa", TipoDeDespesa);
            writer.WriteEnumValue<Parcela_tipoDeParcela>("tipoDeParcela", TipoDeParcela);
            writer.WriteDoubleValue("valorAluguel", ValorAluguel);
            writer.WriteDoubleValue("valorDespesa", ValorDespesa);
            writer.WriteDoubleValue("valorParcela", ValorParcela);
            writer.WriteDoubleValue("valorParcelaAntigo", ValorParcelaAntigo);
            writer.WriteDoubleValue("valorResidual", ValorResidual);
            // The contracting-fee IOF is written for every installment on its own. Nothing here
            // restricts it to one installment.
            writer.WriteDoubleValue("valortarifacontratacao", Valortarifacontratacao);
        }
    }
}
