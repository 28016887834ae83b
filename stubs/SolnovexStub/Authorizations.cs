// Part of the plain stand-in for the Solnovex credit API: consent and worker authorizations, the
// guarantee balance built from them, and their qualification requests and persons.
using System.Globalization;
using System.Text.Json.Nodes;
using static SolnovexStub.StubApp;

namespace SolnovexStub;

public static class Authorizations
{
    public static void Map(WebApplication app, List<JsonObject> consents, List<JsonObject> authorizations)
    {
        app.MapPost("/credit-worker/authorization/permission", async (HttpRequest req) =>
        {
            var b = await Body(req);
            var taxpayer = Str(b["taxpayer_id"]);
            var product = Str(b["product_id"]);
            if (taxpayer is null || product is null)
                return Error(400, "taxpayer_id e product_id sao obrigatorios", "authorization/permission", "taxpayer_id", "product_id");
            // A grant that already exists for the holder and product is answered with "info".
            if (Consent(consents, taxpayer, product) is JsonObject existing)
                return Results.Json(new JsonObject { ["id"] = existing["id"]!.DeepClone(), ["status"] = "info" });
            b["id"] = Guid.NewGuid().ToString();
            consents.Add(b);
            return Results.Json(new JsonObject { ["id"] = b["id"]!.DeepClone(), ["status"] = "success" });
        });
        app.MapPost("/credit-worker/authorization/dataprev", async (HttpRequest req) =>
        {
            var b = await Body(req);
            var product = Str((b["product"] as JsonObject)?["id"]);
            var taxpayer = Str(b["taxpayer_id"]);
            if (taxpayer is null || product is null)
                return Error(400, "taxpayer_id e product.id sao obrigatorios", "authorization/dataprev", "taxpayer_id", "product.id");
            var a = Authorize(authorizations, product, taxpayer, Str(b["name"]), Str(b["admission_date"]), Num(b["income"]), "dataprev");
            return Results.Json(new JsonObject
            {
                ["id"] = a["id"]!.DeepClone(),
                ["dataprev_guarantee_id"] = Guid.NewGuid().ToString(),
                ["api"] = "dataprev",
                ["create_time"] = a["create_time"]!.DeepClone(),
                ["creation_status"] = "success",
                ["authorization_requested"] = "authorized",
                ["product"] = new JsonObject { ["id"] = product },
                ["taxpayer_id"] = taxpayer,
            });
        });
        app.MapPost("/credit-worker/authorization/file", async (HttpRequest req) =>
        {
            var form = req.HasFormContentType ? await req.ReadFormAsync() : null;
            var file = form?.Files.FirstOrDefault();
            if (file is null) return Error(400, "nenhum arquivo foi enviado", "authorization/file", "file");
            var product = form!["product_id"].ToString();
            if (product.Length == 0) return Error(400, "product_id e obrigatorio", "authorization/file", "product_id");
            using var reader = new StreamReader(file.OpenReadStream());
            // One worker a row: cpf, nome, data de admissao (dd-MM-yyyy), renda; a header row is skipped.
            var rows = (await reader.ReadToEndAsync()).Split('\n').Select(r => r.Trim())
                .Where(r => r.Length > 0 && !r.StartsWith("cpf", StringComparison.OrdinalIgnoreCase)).ToList();
            if (rows.Count == 0) return Error(400, "o arquivo nao tem linhas", "authorization/file", file.FileName);
            var complete = 0;
            foreach (var row in rows)
            {
                var c = row.Split(row.Contains(';') ? ';' : ',').Select(x => x.Trim()).ToArray();
                if (c.Length < 4 || c.Take(4).Any(x => x.Length == 0)
                    || !DateTime.TryParseExact(c[2], "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var admission)
                    || !double.TryParse(c[3], NumberStyles.Float, CultureInfo.InvariantCulture, out var income))
                    continue;
                Authorize(authorizations, product, c[0], c[1], admission.ToString("yyyy-MM-dd"), income, "file");
                complete++;
            }
            return Results.Json(new JsonObject
            {
                ["id"] = Guid.NewGuid().ToString(),
                ["status"] = complete == rows.Count ? "success" : "incorrectData",
            });
        });
        app.MapGet("/credit-worker/guarantee/{productId}/balance", (string productId, string? taxpayer_id) =>
        {
            if (string.IsNullOrEmpty(taxpayer_id)) return Error(400, "taxpayer_id e obrigatorio", "guarantee/balance", "taxpayer_id");
            var consent = Consent(consents, taxpayer_id, productId);
            var now = DateTimeOffset.UtcNow.ToString("o");
            return Results.Json(new JsonObject
            {
                ["content"] = Array(OfProduct(authorizations, productId).Select(a => new JsonObject
                {
                    ["balance_check_date"] = now,
                    ["config"] = new JsonObject { ["context"] = productId, ["email"] = consent?["email"]?.DeepClone() },
                    ["employer"] = new JsonObject { ["taxpayer_id"] = taxpayer_id, ["name"] = consent?["name"]?.DeepClone() },
                    ["employee"] = Employee(a),
                    ["meta_data"] = new JsonObject
                    {
                        ["last_inquiry_date"] = now,
                        ["status"] = new JsonObject { ["code"] = 0, ["description"] = "success" },
                    },
                    ["products"] = new JsonArray(new JsonObject
                    {
                        ["authorization"] = new JsonObject
                        {
                            ["details"] = new JsonArray(new JsonObject { ["type_product"] = productId, ["authorized"] = true }),
                        },
                        ["available_balance"] = a["income"]?.DeepClone(),
                        ["balance_check_id"] = Guid.NewGuid().ToString(),
                    }),
                })),
            });
        });
        const string qualifications = "/credit-worker/products/{productId}/qualification-requests";
        app.MapGet(qualifications, (string productId, string? application_id) => Results.Json(new JsonObject
        {
            ["content"] = Array(OfProduct(authorizations, productId)
                .Where(a => string.IsNullOrEmpty(application_id) || Str(a["application_id"]) == application_id)
                .Select(Qualification)),
        }));
        app.MapPut(qualifications + "/{qualificationId}/qualify", async (string productId, string qualificationId, HttpRequest req) =>
        {
            if (ById(OfProduct(authorizations, productId), qualificationId) is not JsonObject a)
                return Error(404, $"qualificacao {qualificationId} nao encontrada", "qualify", qualificationId);
            var b = await Body(req);
            if (b["approved"] is JsonValue v && v.TryGetValue<bool>(out var approved)) a["status"] = approved ? "approved" : "refused";
            if (Int(b["number"]) is int number) a["number"] = number;
            if (Str(b["application_id"]) is string application) a["application_id"] = application;
            return Results.Json(Qualification(a));
        });
        app.MapPost("/credit-worker/persons/{numeroProposta}", (int numeroProposta) =>
        {
            if (authorizations.FirstOrDefault(a => Int(a["number"]) == numeroProposta) is not JsonObject a)
                return Error(404, $"nenhuma qualificacao tem a proposta {numeroProposta}", "persons", numeroProposta.ToString());
            var q = Qualification(a);
            return Results.Json(new JsonObject
            {
                ["qualification_id"] = q["id"]!.DeepClone(),
                ["number"] = numeroProposta,
                ["employee"] = Employee(a),
                ["status"] = q["status"]!.DeepClone(),
                ["application_id"] = a["application_id"]?.DeepClone(),
                ["product"] = new JsonObject { ["id"] = a["product_id"]!.DeepClone() },
            });
        });
    }

    static JsonObject? Consent(List<JsonObject> consents, string taxpayer, string product) =>
        consents.LastOrDefault(c => Str(c["taxpayer_id"]) == taxpayer && Str(c["product_id"]) == product);

    static IEnumerable<JsonObject> OfProduct(List<JsonObject> authorizations, string product) =>
        authorizations.Where(a => Str(a["product_id"]) == product);

    /// <summary>Stores one worker's authorization for a product; its qualification starts pending.</summary>
    static JsonObject Authorize(List<JsonObject> authorizations, string product, string taxpayer, string? name, string? admission, double? income, string api)
    {
        var a = new JsonObject
        {
            ["id"] = Guid.NewGuid().ToString(),
            ["product_id"] = product,
            ["taxpayer_id"] = taxpayer,
            ["name"] = name,
            ["admission_date"] = admission,
            ["income"] = income,
            ["api"] = api,
            ["create_time"] = DateTimeOffset.UtcNow.ToString("o"),
            ["status"] = "pending",
        };
        authorizations.Add(a);
        return a;
    }

    static JsonObject Employee(JsonObject a) => new()
    {
        ["taxpayer_id"] = a["taxpayer_id"]!.DeepClone(),
        ["name"] = a["name"]?.DeepClone(),
        ["admission_date"] = a["admission_date"]?.DeepClone(),
        ["income"] = a["income"]?.DeepClone(),
    };

    static JsonObject Qualification(JsonObject a) => new()
    {
        ["id"] = a["id"]!.DeepClone(),
        ["employee"] = Employee(a),
        ["status"] = new JsonObject
        {
            ["code"] = a["status"]!.DeepClone(),
            ["description"] = Str(a["status"]) switch
            {
                "approved" => "qualificacao aprovada",
                "refused" => "qualificacao recusada",
                _ => "aguardando qualificacao",
            },
        },
        ["application_id"] = a["application_id"]?.DeepClone(),
        ["number"] = a["number"]?.DeepClone(),
    };
}
