using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditPerson.ProcessarEsteira {
    /// <summary>
    /// Builds and executes requests for operations under \credit-person\processar-esteira
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ProcessarEsteiraRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new ProcessarEsteiraRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ProcessarEsteiraRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-person/processar-esteira", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new ProcessarEsteiraRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ProcessarEsteiraRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-person/processar-esteira", rawUrl) {
        }
        /// <summary>
        /// Processa a esteira de uma proposta
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task&lt;OutputProcessaEsteira&gt;</returns>
        public async Task<OutputProcessaEsteira> PostAsync(InputProcessaEsteira body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null input fails fast, before the request or the error map is created.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Delegates to ToPostRequestInformation so the pipeline request is built in exactly
            // one place.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Error statuses in this map become OutputErrorApi; others still fail, but without a
            // parsed error body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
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
            // The pipeline result is parsed as OutputProcessaEsteira; an empty success body may
            // yield null.
            return await RequestAdapter.SendAsync<OutputProcessaEsteira>(requestInfo, global::IXTEREN.Solnovex.Client.Models.OutputProcessaEsteira.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Processa a esteira de uma proposta
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A RequestInformation</returns>
        public RequestInformation ToPostRequestInformation(InputProcessaEsteira body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // Checked here too because callers can build the request directly without calling
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller-supplied headers and options are applied before the default Accept header,
            // which then cannot replace them.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes InputProcessaEsteira as JSON with the adapter's registered JSON
            // serializer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ProcessarEsteiraRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ProcessarEsteiraRequestBuilder WithUrl(string rawUrl) {
            // Uses the raw URL in place of the processar-esteira template; path parameters are
            // ignored.
            return new ProcessarEsteiraRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
