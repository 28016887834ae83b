#pragma warning disable CS0618
using IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.Agreement;
using IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.PhysicalSignature;
using IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.Receipt;
using IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.Signatures;
using IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.SignedAgreement;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Applications.Item
{
    /// <summary>
    /// Builds and executes requests for operations under /credit-worker/applications/{application-id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ApplicationItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Each navigation property builds a fresh child builder that shares this builder's path
        /// parameters and adapter, so the child URL keeps the same application id. Nothing is
        /// cached; every read allocates a new builder.
        /// </summary>
        public AgreementRequestBuilder Agreement
        {
            get => new AgreementRequestBuilder(PathParameters, RequestAdapter);
        }
        public PhysicalSignatureRequestBuilder PhysicalSignature
        {
            get => new PhysicalSignatureRequestBuilder(PathParameters, RequestAdapter);
        }
        public ReceiptRequestBuilder Receipt
        {
            get => new ReceiptRequestBuilder(PathParameters, RequestAdapter);
        }
        public SignaturesRequestBuilder Signatures
        {
            get => new SignaturesRequestBuilder(PathParameters, RequestAdapter);
        }
        public SignedAgreementRequestBuilder SignedAgreement
        {
            get => new SignedAgreementRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="ApplicationItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApplicationItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/applications/{application%2Did}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="ApplicationItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApplicationItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/applications/{application%2Did}", rawUrl)
        {
        }
        /// <summary>
        /// Retuns all the data about an application, its workflows and its workflow nodes.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexApplicationResponse> PostAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Fetching the application's data is sent as a POST with no body, not a GET. Changing
            // the verb would target a different operation on the server.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
            // Every listed status code is deserialized into OutputErrorApi and raised as an
            // exception instead of returning a response. A code that is absent from this map falls
            // through to the adapter's default error handling.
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
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock. A successful body is
            // parsed into SolnovexApplicationResponse through its discriminator factory.
            return await RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexApplicationResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexApplicationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retuns all the data about an application, its workflows and its workflow nodes.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The template's {application%2Did} placeholder is filled from PathParameters under
            // the key "application%2Did". A dictionary without that key cannot expand the id
            // segment.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-supplied Accept header
            // survives, because TryAdd does not overwrite it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ApplicationItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ApplicationItemRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the raw URL and the adapter. Path parameters on this
            // instance, including the application id, no longer apply.
            return new ApplicationItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
