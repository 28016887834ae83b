using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.Agreement {
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\applications\{application-id}\agreement
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AgreementRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new AgreementRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AgreementRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/applications/{application%2Did}/agreement", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AgreementRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AgreementRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/applications/{application%2Did}/agreement", rawUrl) {
        }
        /// <summary>
        /// Gets the PDF agreement report for a given Credit Application
        /// </summary>
        /// <returns>A Task&lt;Stream&gt;</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Stream> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the same method callers can use to inspect or send it
            // themselves, so any header or URL change belongs there rather than here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized as OutputErrorApi; any other failing status
            // is raised by the adapter without a typed body. The map is rebuilt on every call.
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
            // The agreement comes back as a raw stream, not a parsed model; the caller owns it and
            // must dispose it after reading.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the PDF agreement report for a given Credit Application
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // The application-id path parameter must already be in PathParameters; the template
            // expands {application%2Did} from it.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header, so a caller-supplied
            // Accept is kept because TryAdd does not overwrite it.
            requestInfo.Configure(requestConfiguration);
            // Accept names JSON even though the success body is a PDF stream, so error bodies can
            // be parsed as OutputErrorApi.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AgreementRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AgreementRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template entirely, so path parameters such as
            // application-id are no longer substituted.
            return new AgreementRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
