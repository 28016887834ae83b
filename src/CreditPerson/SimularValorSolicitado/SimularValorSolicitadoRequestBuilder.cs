using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditPerson.SimularValorSolicitado {
    /// <summary>
    /// Builds and executes requests for operations under \credit-person\simular-valor-solicitado
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SimularValorSolicitadoRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new SimularValorSolicitadoRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SimularValorSolicitadoRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-person/simular-valor-solicitado", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new SimularValorSolicitadoRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SimularValorSolicitadoRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-person/simular-valor-solicitado", rawUrl) {
        }
        /// <summary>
        /// Simulates a proposal from the requested amount
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task&lt;SolnovexSimulationResponse&gt;</returns>
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationResponse> PostAsync(global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body fails here before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Building the request is delegated so that PostAsync and ToPostRequestInformation
            // always produce the same request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only the listed status codes map to OutputErrorApi; other error statuses still fail
            // but without a typed error body.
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
            // The response body is parsed as SolnovexSimulationResponse through its factory; an
            // empty success body may yield null.
            return await RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Simulates a proposal from the requested amount
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A RequestInformation</returns>
        public RequestInformation ToPostRequestInformation(global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // Checked again because this method is public and can be called on its own without
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration runs first, so the Accept header added next does not override
            // one the caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON using the adapter's serializer registered for that
            // content type; a missing JSON serializer fails here.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="SimularValorSolicitadoRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SimularValorSolicitadoRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given; the simular-valor-solicitado template and any path
            // parameters are ignored.
            return new SimularValorSolicitadoRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
