/*
 * Walks the worker-authorization flow for one product through the shared stub. A company consent
 * comes first, then one worker is authorized directly and one by CSV upload. The test then reads
 * the company balance and the pending qualification requests, approves one, and finds the person
 * by proposal number. Each step reads what the earlier ones stored, so their order matters. The
 * other tests cover a partly invalid CSV file and the 400 and 404 errors.
 */
using System.Text;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Xunit;

namespace IXTEREN.Solnovex.Client.Tests;

[Collection("stub")]
public class AuthorizationTests(StubServer stub)
{
    readonly SolnovexApiClient client = stub.Client;

    /// <summary>
    /// Builds the multipart form for the file route: the product id as a text part and the CSV as a
    /// file part named workers.csv.
    /// </summary>
    static MultipartBody CsvFile(string product, string csv)
    {
        var body = new MultipartBody();
        body.AddOrReplacePart("product_id", "text/plain", product);
        body.AddOrReplacePart("file", "text/csv", Encoding.UTF8.GetBytes(csv), "workers.csv");
        return body;
    }

    [Fact]
    public async Task AuthorizeThenBalanceQualifyAndFindThePerson()
    {
        const string product = "fgts-flow", company = "12345678000199";
        // Consent of the company.
        var consent = await client.CreditWorker.Authorization.Permission.PostAsync(new SolnovexAuthorizationPermissionRequest
        {
            TaxpayerId = company, ProductId = product, Name = "Acme Ltda", Email = "rh@acme.test", Mode = "embedded",
        });
        Assert.Equal("success", consent!.Status);

        // One worker.
        var ana = await client.CreditWorker.Authorization.Dataprev.PostAsync(new SolnovexDataprevAuthorizationRequest
        {
            TaxpayerId = "11122233344", Name = "Ana", AdmissionDate = new Date(2020, 3, 1), Income = 3500,
            Product = new SolnovexAuthorizationProductReference { Id = product },
        });
        Assert.Equal("success", ana!.CreationStatus);
        Assert.Equal(product, ana.Product.Id);
        Assert.Equal("11122233344", ana.TaxpayerId);

        // Workers by file.
        var file = await client.CreditWorker.Authorization.File.PostAsync(
            CsvFile(product, "cpf;nome;data_adm;renda\n55566677788;Bruno;15-06-2019;2800.50\n"));
        Assert.Equal("success", file!.Status);

        // Balance of the company, one entry per authorized worker.
        var balance = await client.CreditWorker.Guarantee[product].Balance.GetAsync(c => c.QueryParameters.TaxpayerId = company);
        // The two entries are Ana, authorized directly, and Bruno, from the file. The employer
        // name expected is the one sent with the consent.
        Assert.Equal(2, balance!.Content.Count);
        var bruno = balance.Content.Single(l => l.Employee.Name == "Bruno");
        Assert.Equal(company, bruno.Employer.TaxpayerId);
        Assert.Equal("Acme Ltda", bruno.Employer.Name);
        Assert.Equal(new Date(2019, 6, 15), bruno.Employee.AdmissionDate);
        Assert.Equal(2800.50, bruno.Products.Single().AvailableBalance);
        Assert.Equal(product, bruno.Products.Single().Authorization.Details.Single().TypeProduct);
        // A request built without TaxpayerId leaves the optional parameter out of the query rather
        // than sending it empty.
        Assert.DoesNotContain("taxpayer_id", client.CreditWorker.Guarantee[product].Balance.ToGetRequestInformation().URI.Query);

        // One pending qualification per authorization.
        var requests = client.CreditWorker.Products[product].QualificationRequests;
        var pending = await requests.GetAsync();
        Assert.Equal(2, pending!.Content!.Count);
        Assert.All(pending.Content, q => Assert.Equal("pending", q.Status.Code));
        Assert.DoesNotContain("application_id", requests.ToGetRequestInformation().URI.Query);

        // Approve Ana's with a proposal number and application.
        var approved = await requests[ana.Id].Qualify.PutAsync(new SolnovexQualificationApprovalRequest
        {
            Approved = true, Number = 9001, ApplicationId = "77",
        });
        Assert.Equal("approved", approved!.Status.Code);
        Assert.Equal(9001, approved.Number);
        var ofApplication = await requests.GetAsync(c => c.QueryParameters.ApplicationId = "77");
        Assert.Equal("Ana", ofApplication!.Content!.Single().Employee.Name);

        // The person by proposal number.
        var person = await client.CreditWorker.Persons[9001].PostAsync();
        Assert.Equal(ana.Id, person!.QualificationId);
        Assert.Equal("Ana", person.Employee.Name);
        Assert.Equal(product, person.Product.Id);
        Assert.Equal("77", person.ApplicationId);
    }

    [Fact]
    public async Task FileWithAnIncompleteRowGivesIncorrectData()
    {
        // A product of its own keeps the other tests' workers out of the list. The second row has
        // no admission date, so the file is expected to report incorrectData while Carla's
        // complete row is still stored.
        var result = await client.CreditWorker.Authorization.File.PostAsync(
            CsvFile("fgts-partial", "11122233344;Carla;01-02-2021;1900\n22233344455;Davi;;1500\n"));
        Assert.Equal("incorrectData", result!.Status);
        var stored = await client.CreditWorker.Products["fgts-partial"].QualificationRequests.GetAsync();
        Assert.Equal("Carla", stored!.Content!.Single().Employee.Name);
    }

    [Fact]
    public async Task MissingTaxpayerAndUnknownIdsArriveAsOutputErrorApi()
    {
        // Without TaxpayerId the balance call must fail with 400 and name taxpayer_id in the
        // details.
        var missing = await Assert.ThrowsAsync<OutputErrorApi>(() => client.CreditWorker.Guarantee["fgts-flow"].Balance.GetAsync());
        Assert.Equal(400, missing.ResponseStatusCode);
        Assert.Contains("taxpayer_id", missing.Detalhes!);
        var qualification = await Assert.ThrowsAsync<OutputErrorApi>(() => client.CreditWorker.Products["fgts-flow"]
            .QualificationRequests["no-such-id"].Qualify.PutAsync(new SolnovexQualificationApprovalRequest { Approved = true }));
        Assert.Equal(404, qualification.ResponseStatusCode);
        var person = await Assert.ThrowsAsync<OutputErrorApi>(() => client.CreditWorker.Persons[123456789].PostAsync());
        Assert.Equal(404, person.ResponseStatusCode);
    }
}
