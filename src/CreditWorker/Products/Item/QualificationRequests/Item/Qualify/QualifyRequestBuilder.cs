using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.Qualify {
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\products\{productId}\qualification-requests\{qualificationId}\qualify
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class QualifyRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.Qualify.QualifyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public QualifyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products/{productId}/qualification-requests/{qualificationId}/qualify", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.Qualify.QualifyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public QualifyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products/{productId}/qualification-requests/{qualificationId}/qualify", rawUrl) {
        }
        /// <summary>
        /// Qualifica ou aprova as qualificações.
        /// </summary>
        /// <returns>A Task&lt;global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationItem?&gt;</returns>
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
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationItem?> PutAsync(global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationApprovalRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before any request is built, because the PUT always sends a
            // serialized approval body.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Builds the request through the same method that external callers can use, so the
            // headers and body match.
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // Every listed error status deserializes into OutputErrorApi and is raised as an
            // exception. Statuses not listed fall back to the adapter's default handling.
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
            // The updated qualification item is returned. It may be null if the response has no
            // body.
            return await this.RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationItem>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationItem.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Qualifica ou aprova as qualificações.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(global::IXTEREN.Solnovex.Client.Models.SolnovexQualificationApprovalRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The check is repeated because this method is public and can be called without going
            // through PutAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Configuration runs first, so any Accept header the caller sets is kept by the TryAdd
            // that follows.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the approval body as JSON using the adapter's serializer factory. This
            // needs a JSON serializer registered for application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.Qualify.QualifyRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public QualifyRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as it is, and the productId and qualificationId path parameters
            // are ignored.
            return new global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.Qualify.QualifyRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
