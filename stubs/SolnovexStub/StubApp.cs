// Part of the plain stand-in for the Solnovex credit API: the app, its in-memory stores, the JSON
// helpers that every route uses, and the health check and credit-person routes.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace SolnovexStub;

public static class StubApp
{
    /// <summary>Builds the stand-in with empty stores; the caller runs or starts it.</summary>
    public static WebApplication Build(string[] args)
    {
        var app = WebApplication.CreateBuilder(args).Build();
        var stores = new Dictionary<string, List<JsonObject>>();
        // One request at a time, so that the stores need no other locking.
        var gate = new SemaphoreSlim(1);
        app.Use(async (context, next) =>
        {
            await gate.WaitAsync();
            try { await next(); } finally { gate.Release(); }
        });
        app.MapGet("/hc", (HttpRequest req) => Results.Json(new JsonObject
        {
            ["status"] = "Healthy",
            ["checks"] = Array(stores.Select(s => new JsonObject
            {
                ["key"] = s.Key,
                ["status"] = "Healthy",
                ["description"] = $"{s.Value.Count} in memory",
                ["data"] = new JsonObject { ["count"] = s.Value.Count },
            })),
            ["parametrosApi"] = new JsonObject { ["urlApi"] = $"{req.Scheme}://{req.Host}" },
        }));
        MapCreditPerson(app, stores["esteira"] = new());
        Applications.Map(app, stores["applications"] = new());
        Authorizations.Map(app, stores["consents"] = new(), stores["authorizations"] = new());
        Webhooks.Map(app, stores["notifications"] = new(), stores["webhookSubscriptions"] = new());
        return app;
    }

    static void MapCreditPerson(WebApplication app, List<JsonObject> esteira)
    {
        app.MapPost("/credit-person/simular-proposta", async (HttpRequest req) =>
        {
            var b = await Body(req);
            var valor = Num(b["valorSolicitado"]);
            var n = Int(b["quantidadeParcelas"]);
            if (valor is not > 0 || n is not > 0)
                return Error(400, "valorSolicitado e quantidadeParcelas devem ser positivos", "simular-proposta", "valorSolicitado", "quantidadeParcelas");
            var taxa = Num(b["taxaCliente"]) ?? 0;
            var financiado = valor.Value + (Num(b["valorDespesa"]) ?? 0) + (Num(b["valorTc"]) ?? 0);
            var rows = Amortization.Schedule(financiado, n.Value, taxa, FirstPayment(b["dataPrimeiroVencimento"], b["dataDesembolso"]));
            return Results.Json(new JsonObject
            {
                ["valorFinanciado"] = Round(financiado),
                ["quantidadeParcelas"] = n,
                ["taxaCliente"] = taxa,
                ["valorParcela"] = Round(rows[0].Payment),
                ["periodicidade"] = "Mensal",
                ["tipoDeCalculo"] = "Price",
                ["vencimento1oData"] = Instant(rows[0].PaymentDate),
                ["vencimentoUltimoData"] = Instant(rows[^1].PaymentDate),
                ["parcelas"] = Array(rows.Select(r => new JsonObject
                {
                    ["numero"] = r.Period,
                    ["dataVencimento"] = Instant(r.PaymentDate),
                    ["valorParcela"] = Round(r.Payment),
                    ["principalParcela"] = Round(r.Principal),
                    ["jurosParcela"] = Round(r.Interest),
                })),
            });
        });
        app.MapPost("/credit-person/simular-valor-parcela", async (HttpRequest req) =>
            Simulation(await Body(req), "payment_value") is JsonObject result ? Results.Json(result) : SimulationError("payment_value"));
        app.MapPost("/credit-person/simular-valor-solicitado", async (HttpRequest req) =>
            Simulation(await Body(req), "requested_amount") is JsonObject result ? Results.Json(result) : SimulationError("requested_amount"));
        app.MapPost("/credit-person/processar-esteira", async (HttpRequest req) =>
        {
            var b = await Body(req);
            if (Int(b["numeroProposta"]) is not int numero)
                return Error(400, "numeroProposta é obrigatório", "processar-esteira", "numeroProposta");
            var acao = Str(b["descricaoAtividadeEsteira"]);
            esteira.Add(new JsonObject
            {
                ["numeroProposta"] = numero,
                ["codigoAtividadeEsteira"] = Int(b["codigoAtividadeEsteira"]),
                ["codigoUsuario"] = Int(b["codigoUsuario"]),
                ["acao"] = acao,
            });
            return Results.Json(new JsonObject { ["sucesso"] = true, ["tipoAcaoProcessoEsteira"] = acao });
        });
    }

    /// <summary>
    /// A Price simulation from a snake_case request: the principal is the amount under amountKey,
    /// or the present value of the payments when amountKey is payment_value. Null when the amount
    /// or num_payments is missing or not positive.
    /// </summary>
    public static JsonObject? Simulation(JsonObject b, string amountKey)
    {
        var amount = Num(b[amountKey]);
        var n = Int(b["num_payments"]);
        if (amount is not > 0 || n is not > 0) return null;
        var rate = Num(b["interest_rate"]) ?? 0;
        var principal = amountKey == "payment_value" ? Amortization.PresentValue(amount.Value, n.Value, rate) : amount.Value;
        var rows = Amortization.Schedule(principal, n.Value, rate, FirstPayment(b["first_payment_date"], b["disbursement_date"]));
        return new JsonObject
        {
            ["requested_amount"] = Round(principal),
            ["payment_amount"] = Round(rows[0].Payment),
            ["num_periods"] = n,
            ["interest_rate"] = rate,
            ["total_amount_owed"] = Round(rows.Sum(r => r.Payment)),
            ["amortization_type"] = "price",
            ["first_payment_date"] = rows[0].PaymentDate.ToString("yyyy-MM-dd"),
            ["last_payment_date"] = rows[^1].PaymentDate.ToString("yyyy-MM-dd"),
            ["schedule"] = Array(rows.Select(r => new JsonObject
            {
                ["period"] = r.Period,
                ["payment_date"] = Instant(r.PaymentDate),
                ["payment"] = Round(r.Payment),
                ["principal"] = Round(r.Principal),
                ["interest"] = Round(r.Interest),
                ["balance"] = Round(r.Balance),
            })),
        };
    }

    public static IResult SimulationError(string amountKey) =>
        Error(400, $"{amountKey} e num_payments devem ser positivos", "simulacao", amountKey, "num_payments");

    /// <summary>An error answer under OutputErrorApi's keys.</summary>
    public static IResult Error(int status, string mensagem, string fase, params string[] detalhes) =>
        Results.Json(new JsonObject
        {
            ["mensagem"] = mensagem,
            ["fase"] = fase,
            ["detalhes"] = new JsonArray(detalhes.Select(d => (JsonNode)d).ToArray()),
        }, statusCode: status);

    /// <summary>The request's JSON object, or an empty one when the body is not an object.</summary>
    public static async Task<JsonObject> Body(HttpRequest req)
    {
        try { return await JsonNode.ParseAsync(req.Body) as JsonObject ?? new JsonObject(); }
        catch (JsonException) { return new JsonObject(); }
    }

    /// <summary>The stored item with that id, or null.</summary>
    public static JsonObject? ById(IEnumerable<JsonObject> items, string id) => items.FirstOrDefault(x => Str(x["id"]) == id);

    public static JsonArray Array(IEnumerable<JsonNode?> items) => new(items.ToArray());
    public static double? Num(JsonNode? n) => n is JsonValue v && v.TryGetValue<double>(out var d) ? d : null;
    public static int? Int(JsonNode? n) => n is JsonValue v && v.TryGetValue<int>(out var i) ? i : null;
    public static string? Str(JsonNode? n) => n is JsonValue v && v.TryGetValue<string>(out var s) && s.Length > 0 ? s : null;
    public static double Round(double x) => Math.Round(x, 2);
    static string Instant(DateTime day) => new DateTimeOffset(day, TimeSpan.Zero).ToString("o");

    static DateTime? Day(JsonNode? n) =>
        Str(n) is string s && DateTimeOffset.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var d) ? d.Date : null;

    /// <summary>The first payment date sent, else a month after the disbursement date (or today).</summary>
    static DateTime FirstPayment(JsonNode? first, JsonNode? disbursement) =>
        Day(first) ?? (Day(disbursement) ?? DateTime.UtcNow.Date).AddMonths(1);
}
