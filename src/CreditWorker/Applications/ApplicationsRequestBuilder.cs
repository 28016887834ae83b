using IXTEREN.Solnovex.Client.CreditWorker.Applications.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.CreditWorker.Applications
{
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\applications
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ApplicationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the IXTEREN.Solnovex.Client.creditWorker.applications.item collection
        /// </summary>
        /// <param name="position">Unique row identifier on the CLT portability proposals table.</param>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.ApplicationItemRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.ApplicationItemRequestBuilder this[int position]
        {
            get
            {
                // The parent's parameters are copied so that adding the id does not change this
                // builder's dictionary, and repeated indexer calls do not collide.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must match the item builder's URL template variable exactly, escaped
                // form included; Add throws if the key is already in the copied parameters.
                urlTplParams.Add("application%2Did", position);
                return new global::IXTEREN.Solnovex.Client.CreditWorker.Applications.Item.ApplicationItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new ApplicationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApplicationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/applications", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new ApplicationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApplicationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/applications", rawUrl)
        {
        }
    }
}
