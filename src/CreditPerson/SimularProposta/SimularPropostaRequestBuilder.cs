using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditPerson.SimularProposta {
    /// <summary>
    /// Builds and executes requests for operations under \credit-person\simular-proposta
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SimularPropostaRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new SimularPropostaRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SimularPropostaRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-person/simular-proposta", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new SimularPropostaRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SimularPropostaRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-person/simular-proposta", rawUrl) {
        }
        /// <summary>
        /// Simula Proposta
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task&lt;Simulacao&gt;</returns>
        public async Task<Simulacao> PostAsync(SimularPropostaSolnovexInput body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null input throws before anything is sent to the service.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The same method that callers can use directly builds the request, keeping both paths
            // consistent.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Failing statuses in this list are turned into OutputErrorApi; statuses outside it
            // fail without that model.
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
            // Success responses are parsed into Simulacao; an empty body may produce null rather
            // than an exception.
            return await RequestAdapter.SendAsync<Simulacao>(requestInfo, global::IXTEREN.Solnovex.Client.Models.Simulacao.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Simula Proposta
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A RequestInformation</returns>
        public RequestInformation ToPostRequestInformation(SimularPropostaSolnovexInput body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // Duplicated check because this public method can be reached without PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration runs first so its headers and options are not overwritten by
            // the default Accept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The input is written as a JSON body using the adapter's serialization for
            // application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="SimularPropostaRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SimularPropostaRequestBuilder WithUrl(string rawUrl) {
            // The simular-proposta template is bypassed and the raw URL is sent exactly as
            // supplied.
            return new SimularPropostaRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
