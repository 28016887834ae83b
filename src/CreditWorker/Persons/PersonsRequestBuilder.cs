using IXTEREN.Solnovex.Client.CreditWorker.Persons.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace IXTEREN.Solnovex.Client.CreditWorker.Persons {
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\persons
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PersonsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the IXTEREN.Solnovex.Client.credit-worker.persons.item collection
        /// </summary>
        /// <param name="position">Numero da proposta associado a pessoa.</param>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Persons.Item.WithNumeroPropostaItemRequestBuilder"/></returns>
        public global::IXTEREN.Solnovex.Client.CreditWorker.Persons.Item.WithNumeroPropostaItemRequestBuilder this[int position] {
            get {
                // Copies the parent's path parameters so this builder's own dictionary is left
                // unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The proposal number is stored as an int and is formatted into the path when the
                // URL is expanded. For example, 123 gives /credit-worker/persons/123. Add throws
                // if numeroProposta is already present.
                urlTplParams.Add("numeroProposta", position);
                return new global::IXTEREN.Solnovex.Client.CreditWorker.Persons.Item.WithNumeroPropostaItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Persons.PersonsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PersonsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/persons", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Persons.PersonsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PersonsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/persons", rawUrl) {
        }
    }
}
