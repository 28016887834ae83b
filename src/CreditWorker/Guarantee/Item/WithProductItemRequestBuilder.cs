using IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item.Balance;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item {
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\guarantee\{productId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithProductItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The balance property</summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item.Balance.BalanceRequestBuilder Balance {
            // Passes the productId through to the balance path. A new builder is made on each
            // read.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item.Balance.BalanceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item.WithProductItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProductItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/guarantee/{productId}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item.WithProductItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProductItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/guarantee/{productId}", rawUrl) {
        }
    }
}
