// Part of the plain stand-in for the Solnovex credit API: product preview and the application
// routes (data, agreement, signatures, signed agreement, receipt).
using System.Text.Json.Nodes;
using static SolnovexStub.StubApp;

namespace SolnovexStub;

public static class Applications
{
    public static void Map(WebApplication app, List<JsonObject> applications)
    {
        app.MapPost("/credit-worker/products/{productId}/preview", async (string productId, HttpRequest req) =>
        {
            if (Simulation(await Body(req), "requested_amount") is not JsonObject result) return SimulationError("requested_amount");
            result["id"] = (applications.Count + 1).ToString();
            var stored = (JsonObject)result.DeepClone();
            stored["product_id"] = productId;
            stored["status"] = "created";
            stored["signatures"] = new JsonArray();
            applications.Add(stored);
            return Results.Json(result);
        });
        const string item = "/credit-worker/applications/{id}";
        app.MapPost(item, (string id, HttpRequest req) => Find(applications, id, a =>
        {
            var links = new JsonObject();
            foreach (var document in new[] { "agreement", "receipt", "signed-agreement" })
                links[document.Replace('-', '_')] = $"{req.Scheme}://{req.Host}/credit-worker/applications/{id}/{document}";
            return Results.Json(new JsonObject
            {
                ["id"] = id,
                ["status"] = a["status"]!.DeepClone(),
                ["requested_amount"] = a["requested_amount"]!.DeepClone(),
                ["links"] = links,
            });
        }));
        app.MapGet(item + "/agreement", (string id) => Find(applications, id, a =>
            Document(a, "Contrato de credito", $"Produto: {a["product_id"]}")));
        app.MapGet(item + "/receipt", (string id) => Find(applications, id, a =>
            Document(a, "Recibo", $"Status: {a["status"]}")));
        app.MapGet(item + "/signed-agreement", (string id) => Find(applications, id, a =>
        {
            var signatures = a["signatures"]!.AsArray();
            if (signatures.Count == 0) return Error(404, $"a aplicacao {id} ainda nao foi assinada", "signed-agreement", id);
            return Document(a, "Contrato assinado", signatures.Select(s => s!["physical_file"] is JsonNode file
                ? $"Assinatura fisica: arquivo {file} ({s["size"]} bytes)"
                : $"Assinatura de {s["person_id"]} em {s["signed_at"]} ({s["ip_address"]}, {s["user_agent"]})").ToArray());
        }));
        app.MapPost(item + "/signatures", async (string id, HttpRequest req) =>
        {
            var b = await Body(req);
            var person = Str((b["person"] as JsonObject)?["id"]);
            var signedAt = Str(b["signed_at"]);
            if (person is null || signedAt is null) return Error(400, "person e signed_at sao obrigatorios", "signatures", "person", "signed_at");
            return Find(applications, id, a => Sign(a, new JsonObject
            {
                ["person_id"] = person,
                ["signed_at"] = signedAt,
                ["ip_address"] = Str(b["ip_address"]),
                ["user_agent"] = Str(b["user_agent"]),
            }));
        });
        app.MapPost(item + "/physical-signature", async (string id, HttpRequest req) =>
        {
            var file = req.HasFormContentType ? (await req.ReadFormAsync()).Files.FirstOrDefault() : null;
            if (file is null) return Error(400, "nenhum arquivo de assinatura foi enviado", "physical-signature", "file");
            return Find(applications, id, a => Sign(a, new JsonObject { ["physical_file"] = file.FileName, ["size"] = file.Length }));
        });
    }

    static IResult Find(List<JsonObject> applications, string id, Func<JsonObject, IResult> answer) =>
        ById(applications, id) is JsonObject a
            ? answer(a)
            : Error(404, $"aplicacao {id} nao encontrada", "applications", id);

    static IResult Sign(JsonObject application, JsonObject signature)
    {
        signature["id"] = Guid.NewGuid().ToString();
        application["signatures"]!.AsArray().Add(signature);
        application["status"] = "signed";
        return Results.Json(new JsonObject { ["id"] = signature["id"]!.DeepClone(), ["status"] = "signed" });
    }

    static IResult Document(JsonObject a, string title, params string[] lines) =>
        Results.File(Pdf.Document(new[]
        {
            $"{title} - aplicacao {a["id"]}",
            $"Valor solicitado: {a["requested_amount"]}",
            $"Parcelas: {a["num_periods"]} x {a["payment_amount"]} a {a["interest_rate"]}% ao mes",
            $"Total devido: {a["total_amount_owed"]}",
        }.Concat(lines)), "application/pdf");
}
