#pragma warning disable CS0618
using IXTEREN.Solnovex.Client.CreditWorker.Applications;
using IXTEREN.Solnovex.Client.CreditWorker.Authorization;
using IXTEREN.Solnovex.Client.CreditWorker.Guarantee;
using IXTEREN.Solnovex.Client.CreditWorker.Persons;
using IXTEREN.Solnovex.Client.CreditWorker.Products;
using IXTEREN.Solnovex.Client.CreditWorker.Webhooks;
using IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.CreditWorker
{
    /// <summary>
    /// Builds and executes requests for operations under /credit-worker
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreditWorkerRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The applications property
        /// </summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Applications.ApplicationsRequestBuilder Applications
        {
            // Each access builds a new child builder that shares this builder's path parameters
            // and adapter, so nothing is cached and repeated reads are cheap but not
            // reference-equal.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Applications.ApplicationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The authorization property
        /// </summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Authorization.AuthorizationRequestBuilder Authorization
        {
            // The child appends its own segment to the same "{+baseurl}/credit-worker" template,
            // so the "baseurl" path parameter must already be present in PathParameters.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Authorization.AuthorizationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The guarantee property
        /// </summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.GuaranteeRequestBuilder Guarantee
        {
            // PathParameters is handed over as is; any change here to the shared dictionary would
            // reach every builder created from it.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Guarantee.GuaranteeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The persons property
        /// </summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Persons.PersonsRequestBuilder Persons
        {
            // No request is sent here; the returned builder only fixes the URL template until one
            // of its send methods runs.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Persons.PersonsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The products property
        /// </summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Products.ProductsRequestBuilder Products
        {
            // Products exposes only an indexer by product id, so reaching a product always goes
            // through this builder first.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Products.ProductsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The webhooks property
        /// </summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.WebhooksRequestBuilder Webhooks
        {
            // Notifications are posted under /credit-worker/webhooks, while subscriptions live
            // under /credit-worker/webhook-subscriptions; the two are separate route trees.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Webhooks.WebhooksRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The webhook-subscriptions property
        /// </summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.WebhookSubscriptionsRequestBuilder WebhookSubscriptions
        {
            // Subscriptions can be listed, created, replaced or removed through this builder and
            // its item builders.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.WebhookSubscriptions.WebhookSubscriptionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.CreditWorkerRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CreditWorkerRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.CreditWorkerRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CreditWorkerRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker", rawUrl)
        {
        }
    }
}
