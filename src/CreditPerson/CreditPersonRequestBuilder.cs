using IXTEREN.Solnovex.Client.CreditPerson.ProcessarEsteira;
using IXTEREN.Solnovex.Client.CreditPerson.SimularProposta;
using IXTEREN.Solnovex.Client.CreditPerson.SimularValorParcela;
using IXTEREN.Solnovex.Client.CreditPerson.SimularValorSolicitado;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.CreditPerson {
    /// <summary>
    /// Builds and executes requests for operations under \credit-person
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreditPersonRequestBuilder : BaseRequestBuilder {
        /// <summary>The processarEsteira property</summary>
        public ProcessarEsteiraRequestBuilder ProcessarEsteira {
            // Each access builds a fresh child builder that shares this builder's path parameters
            // and adapter; nothing is cached.
            get => new ProcessarEsteiraRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The simularProposta property</summary>
        public SimularPropostaRequestBuilder SimularProposta {
            // Same shared path parameters and adapter as the other children, so a base URL set
            // here applies to every sub-route.
            get => new SimularPropostaRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The simularValorParcela property</summary>
        public SimularValorParcelaRequestBuilder SimularValorParcela {
            // A new instance per access; holding on to it is no cheaper than reading the property
            // again.
            get => new SimularValorParcelaRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The simularValorSolicitado property</summary>
        public SimularValorSolicitadoRequestBuilder SimularValorSolicitado {
            // Child builders append their own segment to the credit-person template, so changing
            // this template means changing theirs too.
            get => new SimularValorSolicitadoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new CreditPersonRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CreditPersonRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-person", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new CreditPersonRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CreditPersonRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-person", rawUrl) {
        }
    }
}
