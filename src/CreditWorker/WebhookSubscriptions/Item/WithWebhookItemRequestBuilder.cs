#pragma warning disable CS0618
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.Item
{
    /// <summary>
    /// Builds and executes requests for operations under /credit-worker/webhook-subscriptions/{webhookId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithWebhookItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.Item.WithWebhookItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithWebhookItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/webhook-subscriptions/{webhookId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.Item.WithWebhookItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithWebhookItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/webhook-subscriptions/{webhookId}", rawUrl)
        {
        }
        /// <summary>
        /// Remove assinatura.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // PathParameters must hold "webhookId", normally added by the collection indexer.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
#pragma warning disable CS0618
            // The listed statuses are parsed into OutputErrorApi; any other failure becomes a
            // generic ApiException.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "401", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "404", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "406", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "409", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "412", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "417", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "418", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "500", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
            };
            // No response body is read; success completes the task with no value, and a failed
            // status throws.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Atualiza credenciais/URL (substitui assinatura para o mesmo evento).
        /// </summary>
        /// <param name="body">Request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription?> PutAsync(global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookUpsertRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before the request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // Per the summary, PUT replaces the subscription for the same event, for example to
            // update credentials or the URL.
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
#pragma warning disable CS0618
            // Same error mapping as the other subscription calls; statuses outside it raise a
            // plain ApiException.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "401", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "404", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "406", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "409", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "412", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "417", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "418", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                { "500", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
            };
            // The response is parsed into one subscription and may be null when no content is
            // returned.
            return await RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Remove assinatura.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            // A DELETE sends no body; only the caller configuration and Accept header apply.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept is set even though the delete reads no success body; it can still affect how
            // error bodies come back.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Atualiza credenciais/URL (substitui assinatura para o mesmo evento).
        /// </summary>
        /// <param name="body">Request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPutRequestInformation(global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookUpsertRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated null check because this public method can be called directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header set earlier through the configuration unchanged.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The upsert model is serialized to JSON as the PUT body.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.Item.WithWebhookItemRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.Item.WithWebhookItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given, so the {webhookId} value from the current builder is
            // not carried over.
            return new global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.Item.WithWebhookItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
