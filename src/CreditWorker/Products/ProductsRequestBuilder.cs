#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.CreditWorker.Products
{
    /// <summary>
    /// Builds and executes requests for operations under /credit-worker/products
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ProductsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the IXTEREN.Solnovex.Client.credit-worker.products.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.WithProductItemRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.WithProductItemRequestBuilder this[string position]
        {
            // The product id is taken as a string and put into the URL without any check here.
            get
            {
                // The copy keeps this builder's parameters free of "productId", so the indexer can
                // be used again with different ids.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "productId" already exists in the copied parameters.
                urlTplParams.Add("productId", position);
                // The item builder expands {productId} from these parameters when a request is
                // built.
                return new global::IXTEREN.Solnovex.Client.CreditWorker.Products.Item.WithProductItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.ProductsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ProductsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Products.ProductsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ProductsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/products", rawUrl)
        {
        }
    }
}
