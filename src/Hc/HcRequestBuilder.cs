using IXTEREN.Solnovex.Client.Hc;
using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Hc {
    /// <summary>
    /// Builds and executes requests for operations under \hc
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class HcRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new hcRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public HcRequestBuilder(Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/hc", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new hcRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public HcRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/hc", rawUrl) {
        }
        /// <summary>
        /// Rota para verificar as informaçõas do release atual dos diretórios sobre.
        /// </summary>
        /// <returns>A Task&lt;OutputHealthCheck&gt;</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::IXTEREN.Solnovex.Client.Models.OutputHealthCheck> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0612
            // The request is built by ToGetRequestInformation, so GET calls and callers that only
            // build the request share the same headers and configuration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes 428 and 500 are parsed into OutputHealthCheck, the same type as a
            // success response, so the error body keeps the health details. Any other error status
            // is left to the request adapter.
            var errorMapping = new Dictionary<string, Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"428", global::IXTEREN.Solnovex.Client.Models.OutputHealthCheck.CreateFromDiscriminatorValue},
                {"500", global::IXTEREN.Solnovex.Client.Models.OutputHealthCheck.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the returned task.
            return await this.RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.OutputHealthCheck>(requestInfo, global::IXTEREN.Solnovex.Client.Models.OutputHealthCheck.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Rota para verificar as informaçõas do release atual dos diretórios sobre.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // The URL comes from the template with baseurl filled from PathParameters, or from the
            // raw URL when the builder was created from one.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the Accept header, so TryAdd will not
            // replace an Accept header the caller has already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="HcRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::IXTEREN.Solnovex.Client.Hc.HcRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this builder's request adapter but drops its path parameters,
            // so only rawUrl decides the target.
            return new global::IXTEREN.Solnovex.Client.Hc.HcRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
