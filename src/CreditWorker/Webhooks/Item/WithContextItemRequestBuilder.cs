#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Webhooks.Item
{
    /// <summary>
    /// Builds and executes requests for operations under /credit-worker/webhooks/{context}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithContextItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.Item.WithContextItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithContextItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/webhooks/{context}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.Item.WithContextItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithContextItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/webhooks/{context}", rawUrl)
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
            // A null body is rejected before the request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // Building is delegated so the same request can also be produced without sending it.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning disable CS0618
            // Without an error mapping, any failed response raises a generic ApiException; a
            // success returns the body as a raw stream.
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
            // Repeated null check because this public method can be called on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // PathParameters must include "context", normally set by the parent indexer, or the
            // {context} segment cannot be filled.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the JSON body is attached.
            requestInfo.Configure(requestConfiguration);
            // The body is sent as JSON and no Accept header is set, since the response is read as
            // a raw stream.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.Item.WithContextItemRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.Item.WithContextItemRequestBuilder WithUrl(string rawUrl)
        {
            // A builder made from a raw URL ignores the {context} template value and sends
            // straight to that address.
            return new global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.Item.WithContextItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
