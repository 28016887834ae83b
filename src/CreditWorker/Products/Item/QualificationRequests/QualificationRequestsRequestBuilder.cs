using IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests {
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\products\{productId}\qualification-requests
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class QualificationRequestsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the IXTEREN.Solnovex.Client.credit-worker.products.item.qualificationRequests.item collection
        /// </summary>
        /// <param name="position">Unique service identifier</param>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.WithQualificationItemRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.WithQualificationItemRequestBuilder this[string position] {
            get {
                // Copies the parent's path parameters so that adding qualificationId does not
                // change this builder's dictionary. Reusing this builder for another qualification
                // therefore starts from the same productId.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the key already exists. That can happen when the parameters passed
                // in already hold a qualificationId.
                urlTplParams.Add("qualificationId", position);
                // The item builder's template has no application_id query, so the query parameter
                // from this level does not carry into the item path.
                return new global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.WithQualificationItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.QualificationRequestsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public QualificationRequestsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products/{productId}/qualification-requests{?application_id}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.QualificationRequestsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public QualificationRequestsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products/{productId}/qualification-requests{?application_id}", rawUrl) {
        }
        /// <summary>
        /// Obtém os dados das qualificações salvas.
        /// </summary>
        /// <returns>A Task&lt;global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationListResponse?&gt;</returns>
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
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationListResponse?> GetAsync(Action<RequestConfiguration<QualificationRequestsRequestBuilder.QualificationRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query parameters such as ApplicationId come in through requestConfiguration. If
            // ApplicationId is left null, the application_id query is left out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Every listed error status deserializes into OutputErrorApi, which the adapter raises
            // as an exception. Other statuses are left to the adapter's default handling. The map
            // is rebuilt on every call.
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
            // The result may be null, for example when the response has no content. Callers must
            // handle null as well as the mapped exceptions.
            return await this.RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationListResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationListResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Obtém os dados das qualificações salvas.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<QualificationRequestsRequestBuilder.QualificationRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Uses the template with the application_id query, so the query string is expanded
            // from the configured query parameters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header is added. Because TryAdd does not
            // overwrite, an Accept header set by the caller is kept.
            requestInfo.Configure(requestConfiguration);
            // Asks for JSON, which is the format the response factory parses.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.QualificationRequestsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public QualificationRequestsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template expansion, so the productId, the qualificationId
            // and the application_id query set on this builder are all ignored.
            return new global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.QualificationRequestsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Obtém os dados das qualificações salvas.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class QualificationRequestsRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Unique service identifier</summary>
            [QueryParameter("application_id")]
            public string? ApplicationId { get; set; }
        }
    }
}
