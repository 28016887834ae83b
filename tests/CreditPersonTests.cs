/*
 * Checks the health check and the credit-person routes of the shared stub through the generated
 * client. Each simulation sends fixed inputs, so its amounts, dates and schedule lengths are
 * asserted exactly, worked out from the Price formula.
 */
using IXTEREN.Solnovex.Client.Models;
using Xunit;

namespace IXTEREN.Solnovex.Client.Tests;

[Collection("stub")]
public class CreditPersonTests(StubServer stub)
{
    readonly SolnovexApiClient client = stub.Client;

    [Fact]
    public async Task HealthCheckReportsStatusStoresAndAddress()
    {
        var health = await client.Hc.GetAsync();
        Assert.Equal("Healthy", health.Status);
        // The health check lists one check per in-memory store, each with a count. It also echoes
        // the scheme and host it was called on, which equal the server's base URL.
        Assert.Contains(health.Checks!, c => c.Key == "esteira" && c.Data.AdditionalData.ContainsKey("count"));
        Assert.Equal(stub.BaseUrl, health.ParametrosApi!.UrlApi);
    }

    [Fact]
    public void BuiltRequestsCarryTheAdapterBaseUrl()
    {
        // The request is only built, never sent, so this checks just that the URI is composed from
        // the adapter's BaseUrl.
        Assert.Equal(new Uri(stub.BaseUrl + "/hc"), client.Hc.ToGetRequestInformation().URI);
    }

    [Fact]
    public async Task SimularPropostaFinancesExpensesAndBuildsPriceInstalments()
    {
        var simulacao = await client.CreditPerson.SimularProposta.PostAsync(new SimularPropostaSolnovexInput
        {
            ValorSolicitado = 900, ValorDespesa = 60, ValorTc = 40, QuantidadeParcelas = 10, TaxaCliente = 1,
            DataPrimeiroVencimento = new DateTimeOffset(2027, 1, 10, 0, 0, 0, TimeSpan.Zero),
        });
        // The stub finances 900 + 60 + 40 = 1000. At 1% the first interest is 10.00 and the first
        // principal is 105.58 − 10 = 95.58. The tenth monthly payment after 10 January falls on 10
        // October.
        Assert.Equal(1000, simulacao.ValorFinanciado);
        Assert.Equal(105.58, simulacao.ValorParcela);
        Assert.Equal(Simulacao_tipoDeCalculo.Price, simulacao.TipoDeCalculo);
        Assert.Equal(Simulacao_periodicidade.Mensal, simulacao.Periodicidade);
        Assert.Equal(10, simulacao.Parcelas!.Count);
        Assert.Equal(10, simulacao.Parcelas[0].JurosParcela);
        Assert.Equal(95.58, simulacao.Parcelas[0].PrincipalParcela);
        Assert.Equal(new DateTimeOffset(2027, 10, 10, 0, 0, 0, TimeSpan.Zero), simulacao.VencimentoUltimoData);
    }

    [Fact]
    public async Task SimularValorParcelaGivesThePresentValueOfThePayments()
    {
        var result = await client.CreditPerson.SimularValorParcela.PostAsync(new SolnovexSimulationInstallementRequest
        {
            PaymentValue = 105.58, NumPayments = 10, InterestRate = 1, FirstPaymentDate = "2027-01-10",
        });
        // Present value of ten payments of 105.58 at 1%: 105.58 × (1 − 1.01^−10) / 0.01 ≈ 105.58 ×
        // 9.4713 ≈ 999.98. Total owed is 10 × 105.58 = 1055.80.
        Assert.Equal(999.98, result.RequestedAmount);
        Assert.Equal(1055.80, result.TotalAmountOwed);
        Assert.Equal(10, result.NumPeriods);
        Assert.Equal(10, result.Schedule!.Count);
        Assert.Equal(0, result.Schedule[^1].Balance);
        Assert.Equal(new DateTimeOffset(2027, 10, 10, 0, 0, 0, TimeSpan.Zero), result.Schedule[^1].PaymentDate);
    }

    [Fact]
    public async Task SimularValorSolicitadoGivesTheInstalmentAndSchedule()
    {
        var result = await client.CreditPerson.SimularValorSolicitado.PostAsync(new SolnovexSimulationRequest
        {
            RequestedAmount = 1200, NumPayments = 12, InterestRate = 0,
        });
        // At zero interest, 1200 over 12 months is 100 a month. No first payment date is sent, so
        // the schedule starts a month after today, and the test checks no dates.
        Assert.Equal(100, result.PaymentAmount);
        Assert.Equal(1200, result.TotalAmountOwed);
        Assert.Equal(12, result.Schedule!.Count);
        Assert.All(result.Schedule, row => Assert.Equal(0, row.Interest));
    }

    [Fact]
    public async Task ProcessarEsteiraRunsTheActivitySent()
    {
        var result = await client.CreditPerson.ProcessarEsteira.PostAsync(new InputProcessaEsteira
        {
            NumeroProposta = 4711, CodigoAtividadeEsteira = 3, DescricaoAtividadeEsteira = "Aprovar", CodigoUsuario = 7,
        });
        Assert.True(result.Sucesso);
        // The stub echoes descricaoAtividadeEsteira as tipoAcaoProcessoEsteira, so the expected
        // member follows from the description sent.
        Assert.Equal(OutputProcessaEsteira_tipoAcaoProcessoEsteira.Aprovar, result.TipoAcaoProcessoEsteira);
    }

    [Fact]
    public async Task MissingRequiredValuesArriveAsOutputErrorApi()
    {
        var error = await Assert.ThrowsAsync<OutputErrorApi>(() =>
            client.CreditPerson.SimularProposta.PostAsync(new SimularPropostaSolnovexInput { QuantidadeParcelas = 10 }));
        // With no ValorSolicitado the stub's positivity check fails, which gives 400 with both
        // field names in the details.
        Assert.Equal(400, error.ResponseStatusCode);
        Assert.Contains("valorSolicitado", error.Mensagem);
        Assert.Contains("quantidadeParcelas", error.Detalhes!);
    }
}
