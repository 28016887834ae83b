#pragma warning disable CS0618
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.Signatures
{
    /// <summary>
    /// Builds and executes requests for operations under /credit-worker/applications/{application-id}/signatures
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SignaturesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="SignaturesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SignaturesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/applications/{application%2Did}/signatures", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="SignaturesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SignaturesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/applications/{application%2Did}/signatures", rawUrl)
        {
        }
        /// <summary>
        /// The capability to sign an agreement using the Timestamp signature.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexSignatureResponse> PostAsync(global::IXTEREN.Solnovex.Client.Models.SolnovexTimestampSignatureRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before any request is built, so no call is ever sent without
            // a signature payload. The same check repeats in ToPostRequestInformation for callers
            // that use it directly.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Failures listed here are thrown as OutputErrorApi, and unlisted codes follow the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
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
            // The reply is deserialized into SolnovexSignatureResponse, the same response type that
            // the physical-signature endpoint returns.
            return await RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexSignatureResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexSignatureResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The capability to sign an agreement using the Timestamp signature.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::IXTEREN.Solnovex.Client.Models.SolnovexTimestampSignatureRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This check is repeated here because the method is public and can be called without
            // going through PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON by the adapter's serialization factory, so the
            // adapter needs a JSON serializer registered for "application/json".
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="SignaturesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SignaturesRequestBuilder WithUrl(string rawUrl) {
            // Path parameters are dropped, so the raw URL must already point at the signatures
            // resource of the intended application.
            return new SignaturesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
