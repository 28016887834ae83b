#pragma warning disable CS0618
using IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.Item;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions
{
    /// <summary>
    /// Builds and executes requests for operations under /credit-worker/webhook-subscriptions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhookSubscriptionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the IXTEREN.Solnovex.Client.credit-worker.webhook_subscriptions.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.Item.WithWebhookItemRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.Item.WithWebhookItemRequestBuilder this[string position]
        {
            get
            {
                // Copying keeps the parent's parameters unchanged, so one collection builder can
                // yield builders for several webhook ids.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The given id fills the {webhookId} segment; Add throws if that key was already
                // copied in from the parent.
                urlTplParams.Add("webhookId", position);
                return new global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.Item.WithWebhookItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.WebhookSubscriptionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhookSubscriptionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/webhook-subscriptions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.WebhookSubscriptionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhookSubscriptionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/webhook-subscriptions", rawUrl)
        {
        }
        /// <summary>
        /// Lista webhooks.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A List&lt;global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription&gt;</returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
        public async Task<List<global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription>?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // The request is built first so the GET uses the same URL and Accept header as a
            // direct call to ToGetRequestInformation.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning disable CS0618
            // Only these statuses map to OutputErrorApi; any other failed status is raised as a
            // generic ApiException with no parsed body.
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
            // Each element of the JSON array is parsed with the subscription factory; the adapter
            // may return null, for example on an empty response.
            var collectionResult = await RequestAdapter.SendCollectionAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            // A null result stays null instead of becoming an empty list, so callers must check
            // for null.
            return collectionResult?.AsList();
        }
        /// <summary>
        /// Cria ou substitui assinatura para o evento.
        /// </summary>
        /// <param name="body">Request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription?> PostAsync(global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookUpsertRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any request object is created.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // Per the summary, posting creates a subscription for the event or replaces the
            // existing one.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning disable CS0618
            // The same status codes as the list call are mapped to OutputErrorApi; unmapped
            // failures become plain ApiException.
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
            // The response body is parsed into a single subscription and may be null if the
            // service returns no content.
            return await RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookSubscription.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Lista webhooks.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            // A GET carries no body; only caller configuration and the Accept header are applied.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header the caller already set in the configuration, since
            // configuration runs first.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Cria ou substitui assinatura para o evento.
        /// </summary>
        /// <param name="body">Request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::IXTEREN.Solnovex.Client.Models.SolnovexWebhookUpsertRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated null check because this public method can be called directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Configuration runs earlier, so a caller-supplied Accept header wins over this
            // default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The upsert model is written as a JSON body.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.WebhookSubscriptionsRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.WebhookSubscriptionsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter; the raw URL replaces the template and its
            // parameters.
            return new global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.WebhookSubscriptionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
