/*
 * Drives one application through the shared stub via the generated client. A product preview opens
 * the application, and later calls address it by the preview's id. The agreement is fetched, then
 * a timestamp signature and a physical signature are added, then the signed agreement and the
 * receipt are read. The second test expects unknown ids and an agreement not yet signed to surface
 * as OutputErrorApi with status 404.
 */
using System.Text;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Xunit;

namespace IXTEREN.Solnovex.Client.Tests;

[Collection("stub")]
public class ApplicationTests(StubServer stub)
{
    readonly SolnovexApiClient client = stub.Client;

    /// <summary>
    /// Latin-1 maps each byte to one character, so binary PDF content decodes without replacement
    /// characters and its ASCII text stays searchable. A null stream throws from the StreamReader
    /// constructor.
    /// </summary>
    static async Task<string> Text(Stream? document)
    {
        using var reader = new StreamReader(document!, Encoding.Latin1);
        return await reader.ReadToEndAsync();
    }

    /// <summary>
    /// Opens an application with a fixed 10-payment, 1% simulation and returns its id. int.Parse
    /// throws if the returned id is not numeric.
    /// </summary>
    async Task<int> Preview(string product, double amount) =>
        int.Parse((await client.CreditWorker.Products[product].Preview.PostAsync(new SolnovexSimulationRequest
        {
            RequestedAmount = amount, NumPayments = 10, InterestRate = 1,
        }))!.Id!);

    [Fact]
    public async Task PreviewThenApplicationDocumentsAndSignatures()
    {
        // The preview simulates and opens an application.
        var preview = await client.CreditWorker.Products["fgts-clt"].Preview.PostAsync(new SolnovexSimulationRequest
        {
            RequestedAmount = 1000, NumPayments = 10, InterestRate = 1, FirstPaymentDate = "2027-02-05",
        });
        // 105.58 is the Price instalment for 1000 at 1% over 10 months: 1000 × 0.01 / (1 −
        // 1.01^−10) = 10 / 0.09471 ≈ 105.58. Ten monthly payments starting on 2027-02-05 end on
        // 2027-11-05.
        Assert.Equal(105.58, preview!.PaymentAmount);
        Assert.Equal("2027-11-05", preview.LastPaymentDate);
        var id = int.Parse(preview.Id!);
        var application = client.CreditWorker.Applications[id];

        // Application data.
        var data = await application.PostAsync();
        Assert.Equal(preview.Id, data.Id);
        Assert.Equal("created", data.Status);
        Assert.Equal(1000, data.RequestedAmount);
        // The agreement link is expected as an absolute URL on the server's base address, not as a
        // relative path.
        Assert.Equal($"{stub.BaseUrl}/credit-worker/applications/{id}/agreement", data.Links.AdditionalData["agreement"]);

        // Agreement document.
        var agreement = await Text(await application.Agreement.GetAsync());
        Assert.StartsWith("%PDF-", agreement);
        Assert.Contains($"Contrato de credito - aplicacao {id}", agreement);
        Assert.Contains("Produto: fgts-clt", agreement);
        Assert.Contains("10 x 105.58", agreement);

        // Timestamp signature.
        var signed = await application.Signatures.PostAsync(new SolnovexTimestampSignatureRequest
        {
            Person = new SolnovexEntityReference { Id = "person-42" },
            SignedAt = new DateTimeOffset(2027, 1, 6, 9, 30, 0, TimeSpan.Zero),
            IpAddress = "10.1.2.3", UserAgent = "tests",
        });
        Assert.Equal("signed", signed.Status);
        Assert.False(string.IsNullOrEmpty(signed.Id));

        // Physical signature upload.
        var scan = new MultipartBody();
        // The 16-byte size checked later comes from this payload: "%PDF-1.4" and " scanned" are
        // eight bytes each.
        scan.AddOrReplacePart("file", "application/pdf", Encoding.ASCII.GetBytes("%PDF-1.4 scanned"), "scan.pdf");
        var physical = await application.PhysicalSignature.PostAsync(scan);
        Assert.Equal("signed", physical.Status);

        // Signed agreement names both signatures.
        var signedAgreement = await Text(await application.SignedAgreement.GetAsync());
        Assert.Contains("Assinatura de person-42 em 2027-01-06T09:30:00", signedAgreement);
        // The backslashes belong to the expected text, because PDF literal strings escape
        // parentheses. Assert.Contains matches a plain substring, not a pattern.
        Assert.Contains(@"Assinatura fisica: arquivo scan.pdf \(16 bytes\)", signedAgreement);

        // Receipt with the status after signing.
        var receipt = await Text(await application.Receipt.GetAsync());
        Assert.Contains($"Recibo - aplicacao {id}", receipt);
        Assert.Contains("Status: signed", receipt);
    }

    [Fact]
    public async Task UnknownApplicationAndUnsignedAgreementArriveAs404()
    {
        // This relies on no test sharing the server having opened an application with id 999999.
        var unknown = await Assert.ThrowsAsync<OutputErrorApi>(() => client.CreditWorker.Applications[999999].PostAsync());
        Assert.Equal(404, unknown.ResponseStatusCode);
        Assert.Contains("999999", unknown.Mensagem);
        var id = await Preview("fgts-clt", 500);
        var unsigned = await Assert.ThrowsAsync<OutputErrorApi>(() => client.CreditWorker.Applications[id].SignedAgreement.GetAsync());
        Assert.Equal(404, unsigned.ResponseStatusCode);
        Assert.Equal("signed-agreement", unsigned.Fase);
    }
}
