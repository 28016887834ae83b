/*
 * Exercises the webhook receiver and the subscription routes of the shared stub. Acknowledgements
 * are read as raw JSON. The count of stored notifications is read from the health check and
 * compared with a value taken at the start, since other tests share that store. The subscription
 * test creates, replaces by event types, replaces by id and deletes, in that order.
 */
using System.Text.Json;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using Xunit;

namespace IXTEREN.Solnovex.Client.Tests;

[Collection("stub")]
public class WebhookTests(StubServer stub)
{
    readonly SolnovexApiClient client = stub.Client;

    static UntypedObject Notification() => new(new Dictionary<string, UntypedNode>
    {
        ["event"] = new UntypedString("application.signed"),
        ["application_id"] = new UntypedInteger(12),
    });

    static async Task<JsonElement> Json(Stream? body) => (await JsonDocument.ParseAsync(body!)).RootElement;

    /// <summary>
    /// Reads the count that the health check reports for the notifications store. Convert.ToInt32
    /// accepts whichever numeric type the value was deserialized into.
    /// </summary>
    static async Task<int> NotificationCount(SolnovexApiClient client) =>
        Convert.ToInt32((await client.Hc.GetAsync()).Checks!.Single(c => c.Key == "notifications").Data.AdditionalData["count"]);

    [Fact]
    public async Task NotificationsAreAcknowledgedWithTheirContextAndKeys()
    {
        var before = await NotificationCount(client);
        // A notification without a context.
        var plain = await Json(await client.CreditWorker.Webhooks.PostAsync(Notification()));
        Assert.Equal(JsonValueKind.Null, plain.GetProperty("context").ValueKind);
        // The keys are expected in the order the notification built them.
        Assert.Equal(["event", "application_id"], plain.GetProperty("keys").EnumerateArray().Select(k => k.GetString()));
        // A notification for a context.
        var scoped = await Json(await client.CreditWorker.Webhooks["fgts"].PostAsync(Notification()));
        Assert.Equal("fgts", scoped.GetProperty("context").GetString());
        Assert.Equal(before + 2, await NotificationCount(client));
    }

    [Fact]
    public async Task SubscriptionsAreCreatedReplacedAndRemoved()
    {
        var subscriptions = client.CreditWorker.WebhookSubscriptions;
        // Create, then replace by the same event types.
        var created = await subscriptions.PostAsync(new SolnovexWebhookUpsertRequest
        {
            Url = "https://hooks.test/a", Description = "first", EventTypes = ["application.signed", "application.paid"],
        });
        // No Active value was sent, so the stub's default of true applies. A new subscription also
        // gets a random secret.
        Assert.True(created!.Active);
        Assert.False(string.IsNullOrEmpty(created.Secret));
        var replaced = await subscriptions.PostAsync(new SolnovexWebhookUpsertRequest
        {
            Url = "https://hooks.test/b", EventTypes = ["application.paid", "application.signed"], Active = false,
        });
        // The same event types in another order match as a set, so the existing subscription is
        // updated in place. Its id, secret and creation time stay, while its url and active flag
        // change.
        Assert.Equal(created.Id, replaced!.Id);
        Assert.Equal(created.Secret, replaced.Secret);
        Assert.Equal("https://hooks.test/b", replaced.Url);
        Assert.False(replaced.Active);

        // The list holds the replaced subscription.
        var listed = (await subscriptions.GetAsync())!.Single(s => s.Id == created.Id);
        Assert.Equal("https://hooks.test/b", listed.Url);
        Assert.Equal(created.CreatedAt, listed.CreatedAt);

        // Replace the subscription by its id.
        var put = await subscriptions[created.Id].PutAsync(new SolnovexWebhookUpsertRequest
        {
            Url = "https://hooks.test/c", Description = "moved", EventTypes = ["person.updated"], Active = true,
        });
        Assert.Equal("moved", put!.Description);
        // Replacing by id overwrites the event types, whatever they were before.
        Assert.Equal(["person.updated"], put.EventTypes);

        // Remove, and it is gone from the list.
        await subscriptions[created.Id].DeleteAsync();
        Assert.DoesNotContain(await subscriptions.GetAsync() ?? [], s => s.Id == created.Id);
    }

    [Fact]
    public async Task UnknownIdAndMissingUrlArriveAsOutputErrorApi()
    {
        var unknown = await Assert.ThrowsAsync<OutputErrorApi>(() => client.CreditWorker.WebhookSubscriptions["no-such-hook"].DeleteAsync());
        Assert.Equal(404, unknown.ResponseStatusCode);
        Assert.Contains("no-such-hook", unknown.Mensagem);
        // Event types are sent but the url is missing, so the required-field check answers 400.
        var noUrl = await Assert.ThrowsAsync<OutputErrorApi>(() => client.CreditWorker.WebhookSubscriptions.PostAsync(
            new SolnovexWebhookUpsertRequest { EventTypes = ["x"] }));
        Assert.Equal(400, noUrl.ResponseStatusCode);
        Assert.Contains("url", noUrl.Detalhes!);
    }
}
