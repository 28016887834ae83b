using IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.Qualify;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item {
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\products\{productId}\qualification-requests\{qualificationId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithQualificationItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The qualify property</summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.Qualify.QualifyRequestBuilder Qualify {
            // Passes the path parameters, including productId and qualificationId, so the qualify
            // path can be expanded. Both must be present for the template to resolve.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.Qualify.QualifyRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.WithQualificationItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithQualificationItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products/{productId}/qualification-requests/{qualificationId}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.Item.WithQualificationItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithQualificationItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products/{productId}/qualification-requests/{qualificationId}", rawUrl) {
        }
    }
}
