using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Authorization.Dataprev
{
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\authorization\dataprev
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DataprevRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new DataprevRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DataprevRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/authorization/dataprev", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new DataprevRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DataprevRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/authorization/dataprev", rawUrl)
        {
        }
        /// <summary>
        /// Authorize an INDIVIDUAL CLT user to use their FGTS balance as a guarantee value for loans // unique/individually
        /// </summary>
        /// <returns>A <see cref="SolnovexDataprevAuthorizationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<SolnovexDataprevAuthorizationResponse?> PostAsync(SolnovexDataprevAuthorizationRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected here, before the request information is built.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Status codes outside this map are not deserialized into OutputErrorApi, so callers
            // cannot rely on that type for every failure.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"401", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"404", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"406", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"409", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"412", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"417", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"418", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"500", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
            };
            // This endpoint authorizes one worker per call and returns a
            // SolnovexDataprevAuthorizationResponse, unlike the file endpoint, which handles many
            // rows in bulk.
            return await this.RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexDataprevAuthorizationResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexDataprevAuthorizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Authorize an INDIVIDUAL CLT user to use their FGTS balance as a guarantee value for loans // unique/individually
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(SolnovexDataprevAuthorizationRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This null guard protects direct callers of this public method.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as application/json through the adapter, so a JSON serializer
            // must be registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="DataprevRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public DataprevRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder uses only rawUrl; the dataprev template and any path parameters
            // are ignored.
            return new DataprevRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
