using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Products.Item.Preview {
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\products\{productId}\preview
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PreviewRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.Preview.PreviewRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PreviewRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products/{productId}/preview", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.Preview.PreviewRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PreviewRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products/{productId}/preview", rawUrl) {
        }
        /// <summary>
        /// Processa uma simulação de crédito para o lojista e produto associado.
        /// </summary>
        /// <returns>A Task&lt;global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationResponse?&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 400 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 401 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 404 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 406 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 409 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 412 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 417 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 418 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 500 status code</exception>
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationResponse?> PostAsync(global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null simulation body is rejected before any request is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Reuses the public request-building method, so the direct path and the send path give
            // the same request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // All the listed error statuses map to OutputErrorApi and are raised as exceptions.
            // Any other failure status is handled by the adapter's defaults.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"401", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"404", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"406", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"409", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"412", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"417", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"418", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"500", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
            };
            // Returns the simulation result, or null if the response has no content.
            return await this.RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Processa uma simulação de crédito para o lojista e produto associado.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Checked again here because callers can build the request without PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header. TryAdd keeps any
            // value the caller has set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body goes out as JSON, which needs a serializer registered for application/json
            // on the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.Preview.PreviewRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PreviewRequestBuilder WithUrl(string rawUrl) {
            // The raw URL bypasses the template, so the productId is not applied.
            return new global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.Preview.PreviewRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
