using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item.Balance
{
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\guarantee\{productId}\balance
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BalanceRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new BalanceRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BalanceRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/guarantee/{productId}/balance{?taxpayer_id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new BalanceRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BalanceRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/guarantee/{productId}/balance{?taxpayer_id}", rawUrl)
        {
        }
        /// <summary>
        /// Check balance to grant for companies
        /// </summary>
        /// <returns>A <see cref="SolnovexBalanceResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<SolnovexBalanceResponse?> GetAsync(Action<RequestConfiguration<BalanceRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The taxpayer_id query value comes only from the request configuration; the URL
            // template carries it, but nothing here fills it, so a caller that leaves TaxpayerId
            // unset sends the request without a company to check.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status code is deserialized as OutputErrorApi and raised as an exception
            // by the request adapter; a code missing from this map, such as 403 or 502, is not
            // turned into an OutputErrorApi.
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
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or legacy ASP.NET thread
            // does not deadlock.
            return await this.RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexBalanceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Check balance to grant for companies
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BalanceRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must already hold baseurl and productId, both set by the parent
            // builders; a missing productId leaves that URL segment empty rather than raising an
            // error.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, and TryAdd leaves any Accept
            // header that the caller set in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BalanceRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BalanceRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so productId and taxpayer_id query parameters set
            // later are not applied.
            return new BalanceRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Check balance to grant for companies
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BalanceRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Corporate document number that will have its consigned credit guarantee balance checked
            /// </summary>
            [QueryParameter("taxpayer_id")]
            public string? TaxpayerId { get; set; }
        }
    }
}
