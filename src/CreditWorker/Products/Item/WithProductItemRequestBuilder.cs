using IXTEREN.Solnovex.Client.CreditWorker.Products.Item.Preview;
using IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.CreditWorker.Products.Item {
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\products\{productId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithProductItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The preview property</summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.Preview.PreviewRequestBuilder Preview {
            // The new builder reuses this builder's path parameters, so the productId already set
            // here carries into the preview path. A new builder is made on every read, so nothing
            // is cached or shared between calls.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.Preview.PreviewRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The qualificationRequests property</summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.QualificationRequestsRequestBuilder QualificationRequests {
            // Passes the same path parameters down so the qualification-requests path keeps this
            // productId. A fresh builder is returned on each read, and it adds the application_id
            // query to the template.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.QualificationRequests.QualificationRequestsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.WithProductItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProductItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products/{productId}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.WithProductItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithProductItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products/{productId}", rawUrl) {
        }
    }
}
