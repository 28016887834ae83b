#pragma warning disable CS0618
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.PhysicalSignature
{
    /// <summary>
    /// Builds and executes requests for operations under /credit-worker/applications/{application-id}/physical-signature
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PhysicalSignatureRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="PhysicalSignatureRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PhysicalSignatureRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/applications/{application%2Did}/physical-signature", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="PhysicalSignatureRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PhysicalSignatureRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/applications/{application%2Did}/physical-signature", rawUrl)
        {
        }
        /// <summary>
        /// The capability to sign an agreement using the physical signature.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexSignatureResponse> PostAsync(global::Microsoft.Kiota.Abstractions.MultipartBody body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null multipart body is rejected up front, so no empty upload is ever posted.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Upload failures with these statuses are thrown as OutputErrorApi, like the other
            // signature route.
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
            // The response shares the SolnovexSignatureResponse model with the timestamp signature
            // route.
            return await RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexSignatureResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexSignatureResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The capability to sign an agreement using the physical signature.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Microsoft.Kiota.Abstractions.MultipartBody body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This check is repeated for direct callers that skip PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The multipart serializer writes the body, and it needs the adapter to have a
            // serializer registered for "multipart/form-data". Parts inside the body are
            // serialized by their own content types.
            requestInfo.SetContentFromParsable(RequestAdapter, "multipart/form-data", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="PhysicalSignatureRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PhysicalSignatureRequestBuilder WithUrl(string rawUrl) {
            // Path parameters are ignored, so the raw URL must already target the
            // physical-signature resource of the intended application.
            return new PhysicalSignatureRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
