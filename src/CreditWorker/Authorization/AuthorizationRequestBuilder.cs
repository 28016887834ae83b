using IXTEREN.Solnovex.Client.CreditWorker.Authorization.Dataprev;
using IXTEREN.Solnovex.Client.CreditWorker.Authorization.FileNamespace;
using IXTEREN.Solnovex.Client.CreditWorker.Authorization.Permission;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.CreditWorker.Authorization
{
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\authorization
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AuthorizationRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The dataprev property
        /// </summary>
        public DataprevRequestBuilder Dataprev
        {
            // Each access builds a new child builder that shares this builder's path parameters
            // and adapter, so the child inherits baseurl and needs no extra parameter.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Authorization.Dataprev.DataprevRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The file property
        /// </summary>
        public FileRequestBuilder File
        {
            // The child builder is named File inside a FileNamespace namespace so it does not
            // clash with System.IO.File; the property name stays File.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Authorization.FileNamespace.FileRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The permission property
        /// </summary>
        public PermissionRequestBuilder Permission
        {
            // Permission, File and Dataprev all hang off the same authorization path and differ
            // only in their last URL segment and body type.
            get => new global::IXTEREN.Solnovex.Client.CreditWorker.Authorization.Permission.PermissionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new AuthorizationRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AuthorizationRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/authorization", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AuthorizationRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AuthorizationRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/authorization", rawUrl)
        {
        }
    }
}
