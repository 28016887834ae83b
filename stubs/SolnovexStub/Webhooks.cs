// Part of the plain stand-in for the Solnovex credit API: received notifications and the webhook
// subscriptions.
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Nodes;
using static SolnovexStub.StubApp;

namespace SolnovexStub;

public static class Webhooks
{
    public static void Map(WebApplication app, List<JsonObject> notifications, List<JsonObject> subscriptions)
    {
        async Task<IResult> Receive(string? context, HttpRequest req)
        {
            JsonNode? notification;
            try { notification = await JsonNode.ParseAsync(req.Body); }
            catch (JsonException) { notification = null; }
            notifications.Add(new JsonObject { ["context"] = context, ["notification"] = notification });
            return Results.Json(new JsonObject
            {
                ["received"] = notifications.Count,
                ["context"] = context,
                ["keys"] = Array((notification as JsonObject)?.Select(p => (JsonNode)p.Key) ?? []),
            });
        }
        app.MapPost("/credit-worker/webhooks", (HttpRequest req) => Receive(null, req));
        app.MapPost("/credit-worker/webhooks/{context}", (string context, HttpRequest req) => Receive(context, req));

        const string list = "/credit-worker/webhook-subscriptions";
        app.MapGet(list, () => Results.Json(Array(subscriptions.Select(s => s.DeepClone()))));
        // Creates the subscription, or replaces the one stored for the same event types.
        app.MapPost(list, async (HttpRequest req) =>
        {
            var b = await Body(req);
            var events = EventTypes(b);
            if (Str(b["url"]) is null || events.Count == 0)
                return Error(400, "url e event_types sao obrigatorios", "webhook-subscriptions", "url", "event_types");
            var s = subscriptions.FirstOrDefault(x => EventTypes(x).SetEquals(events));
            if (s is null)
            {
                s = new JsonObject
                {
                    ["id"] = Guid.NewGuid().ToString(),
                    ["secret"] = Convert.ToHexString(RandomNumberGenerator.GetBytes(16)),
                    ["created_at"] = DateTimeOffset.UtcNow.ToString("o"),
                };
                subscriptions.Add(s);
            }
            return Replace(s, b);
        });
        app.MapPut(list + "/{webhookId}", async (string webhookId, HttpRequest req) =>
            ById(subscriptions, webhookId) is JsonObject s ? Replace(s, await Body(req)) : Unknown(webhookId));
        app.MapDelete(list + "/{webhookId}", (string webhookId) =>
        {
            if (ById(subscriptions, webhookId) is not JsonObject s) return Unknown(webhookId);
            subscriptions.Remove(s);
            return Results.NoContent();
        });
    }

    static HashSet<string> EventTypes(JsonObject o) =>
        (o["event_types"] as JsonArray)?.Select(Str).OfType<string>().ToHashSet() ?? [];

    static IResult Unknown(string id) => Error(404, $"assinatura {id} nao encontrada", "webhook-subscriptions", id);

    /// <summary>Sets the subscription's url, description, event types and active flag as sent.</summary>
    static IResult Replace(JsonObject s, JsonObject b)
    {
        s["url"] = Str(b["url"]);
        s["description"] = Str(b["description"]);
        s["event_types"] = (b["event_types"] as JsonArray)?.DeepClone() ?? new JsonArray();
        s["active"] = b["active"] is JsonValue v && v.TryGetValue<bool>(out var active) ? active : true;
        s["updated_at"] = DateTimeOffset.UtcNow.ToString("o");
        return Results.Json(s.DeepClone());
    }
}
