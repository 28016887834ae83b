// Simulates a loan from the requested amount:
// dotnet run --project example -- <base URL> <requested amount> <instalments> <monthly rate %>
using System.Globalization;
using IXTEREN.Solnovex.Client;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;

// Only the four positional arguments are read; any extra ones are ignored.
if (args.Length < 4)
{
    Console.Error.WriteLine("usage: <base URL> <requested amount> <instalments> <monthly rate %>");
    return 1;
}
// No credentials are sent, and the first argument becomes the base URL for every request this
// client builds.
var adapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider()) { BaseUrl = args[0] };
var client = new SolnovexApiClient(adapter);
// This call runs before the try, so an OutputErrorApi raised here is not caught below; a null
// response prints an empty status.
var health = await client.Hc.GetAsync();
Console.WriteLine($"API status: {health?.Status}");
try
{
    // Invariant culture makes '.' the decimal separator on every machine, so "1.99" reads as 1.99
    // whatever the locale.
    var simulation = await client.CreditPerson.SimularValorSolicitado.PostAsync(new SolnovexSimulationRequest
    {
        RequestedAmount = double.Parse(args[1], CultureInfo.InvariantCulture),
        NumPayments = int.Parse(args[2], CultureInfo.InvariantCulture),
        InterestRate = double.Parse(args[3], CultureInfo.InvariantCulture),
    });
    Console.WriteLine($"Instalment: {simulation.PaymentAmount:F2} x {simulation.NumPeriods}, total {simulation.TotalAmountOwed:F2}");
    foreach (var row in simulation.Schedule)
        Console.WriteLine($"{row.Period,3}  {row.PaymentDate:yyyy-MM-dd}  payment {row.Payment,10:F2}  principal {row.Principal,10:F2}  interest {row.Interest,9:F2}  balance {row.Balance,10:F2}");
    return 0;
}
catch (OutputErrorApi error)
{
    // Exit code 2 separates an API refusal from a usage error (1) and from success (0).
    Console.Error.WriteLine($"The API refused the simulation: {error.Mensagem}");
    return 2;
}
