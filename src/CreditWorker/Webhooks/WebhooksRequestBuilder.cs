#pragma warning disable CS0618
using IXTEREN.Solnovex.Client.CreditWorker.Webhooks.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Webhooks
{
    /// <summary>
    /// Builds and executes requests for operations under /credit-worker/webhooks
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhooksRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the IXTEREN.Solnovex.Client.credit-worker.webhooks.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.Item.WithContextItemRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.Item.WithContextItemRequestBuilder this[string position]
        {
            get
            {
                // The dictionary is copied so that adding "context" leaves this builder's own
                // PathParameters untouched and the indexer can be used again for other values.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "context" is already present in the copied parameters, so this
                // builder must not be created with that key set.
                urlTplParams.Add("context", position);
                // The value is placed into the {context} segment of the item template when the URL
                // is expanded.
                return new global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.Item.WithContextItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.WebhooksRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhooksRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/webhooks", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.WebhooksRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhooksRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/webhooks", rawUrl)
        {
        }
        /// <summary>
        /// Recebe notificações do solnovex-hub
        /// </summary>
        /// <param name="body">Request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Stream</returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed HTTP response</exception>
        public async Task<Stream?> PostAsync(UntypedNode body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request is built, so a null body fails at once
            // without any network traffic.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // All URL, header and body setup lives in ToPostRequestInformation so callers can
            // inspect or alter the request before sending it.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning disable CS0618
            // No error mapping is passed, so a failed status surfaces as a plain ApiException
            // rather than a typed error object; the raw response body is returned as a stream.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Recebe notificações do solnovex-hub
        /// </summary>
        /// <param name="body">Request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(UntypedNode body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The same null check is repeated here because this method is public and can be called
            // directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // The request is built from the builder's own template and parameters, so one created
            // through WithUrl sends to its raw URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the body is set, so headers and options
            // supplied by the caller come first.
            requestInfo.Configure(requestConfiguration);
            // The untyped node is written as JSON through the adapter's serializer for that
            // content type; no Accept header is added.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.WebhooksRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.WebhooksRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps the adapter but none of the current path parameters; the raw
            // URL is used as it stands.
            return new global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.WebhooksRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
