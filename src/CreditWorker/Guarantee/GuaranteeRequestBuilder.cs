using IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.CreditWorker.Guarantee {
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\guarantee
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GuaranteeRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the IXTEREN.Solnovex.Client.credit-worker.guarantee.item collection
        /// </summary>
        /// <param name="position">Unique service identifier</param>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item.WithProductItemRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item.WithProductItemRequestBuilder this[string position] {
            get {
                // Copies the parent's path parameters so that adding productId leaves this builder
                // reusable for other products.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if productId is already among the parameters passed in.
                urlTplParams.Add("productId", position);
                // This guarantee builder shares its class name with the one under products but
                // lives in a different namespace. Its path is
                // /credit-worker/guarantee/{productId}.
                return new global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.Item.WithProductItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.GuaranteeRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GuaranteeRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/guarantee", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.GuaranteeRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GuaranteeRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/guarantee", rawUrl) {
        }
    }
}
