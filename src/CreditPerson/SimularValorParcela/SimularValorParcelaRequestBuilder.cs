using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditPerson.SimularValorParcela {
    /// <summary>
    /// Builds and executes requests for operations under \credit-person\simular-valor-parcela
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SimularValorParcelaRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new SimularValorParcelaRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SimularValorParcelaRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-person/simular-valor-parcela", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new SimularValorParcelaRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SimularValorParcelaRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-person/simular-valor-parcela", rawUrl) {
        }
        /// <summary>
        /// Simula a proposta somente informando o valor solicitado ou parcela do cliente
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task&lt;SolnovexSimulationInstallementResponse&gt;</returns>
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementResponse> PostAsync(global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body throws immediately, before the error map is built or any network call
            // happens.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Shares the request-building path with ToPostRequestInformation so both send
            // identical headers and body.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The status codes listed here are parsed as OutputErrorApi; any other failure code
            // reaches the caller without a typed error model.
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
            // The success body is deserialized into SolnovexSimulationInstallementResponse; the
            // type name is spelled as it is in the model.
            return await RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Simula a proposta somente informando o valor solicitado ou parcela do cliente
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A RequestInformation</returns>
        public RequestInformation ToPostRequestInformation(global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // Repeated here because callers may build the request without going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before headers so a caller-provided Accept value wins over
            // the default below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the instalment request as JSON via the adapter's registered serializer
            // for that content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="SimularValorParcelaRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SimularValorParcelaRequestBuilder WithUrl(string rawUrl) {
            // Replaces the simular-valor-parcela template with the given URL; path parameters are
            // not applied to it.
            return new SimularValorParcelaRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
