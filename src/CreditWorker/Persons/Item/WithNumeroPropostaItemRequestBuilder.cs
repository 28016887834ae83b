using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Persons.Item {
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\persons\{numeroProposta}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithNumeroPropostaItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Persons.Item.WithNumeroPropostaItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithNumeroPropostaItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/persons/{numeroProposta}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Persons.Item.WithNumeroPropostaItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithNumeroPropostaItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/persons/{numeroProposta}", rawUrl) {
        }
        /// <summary>
        /// Busca as informações relacionadas à qualificação da pessoa identificada pelo número da proposta.
        /// Ao criar a qualificação, é necessário informar o número da proposta no parâmetro requestQualification.number para criar a associação e possibilitar fazer esta busca posteriormente.
        /// </summary>
        /// <returns>A Task&lt;global::IXTEREN.Solnovex.Client.Models.SolnovexPersonResponse?&gt;</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 400 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 401 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 404 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 406 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 409 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 412 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 417 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 418 status code</exception>
        /// <exception cref="global::IXTEREN.Solnovex.Client.Models.OutputErrorApi">When receiving a 500 status code</exception>
        public async Task<global::IXTEREN.Solnovex.Client.Models.SolnovexPersonResponse?> PostAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This POST sends no body. The proposal number travels only in the path.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
            // Every listed error status deserializes into OutputErrorApi and is raised as an
            // exception. Other statuses use the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"401", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"404", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"406", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"409", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"412", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"417", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"418", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
                {"500", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue},
            };
            // Returns the person's qualification data, or null if there is no response content. A
            // lookup succeeds only if the proposal number was given when the qualification was
            // created.
            return await this.RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexPersonResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexPersonResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Busca as informações relacionadas à qualificação da pessoa identificada pelo número da proposta.
        /// Ao criar a qualificação, é necessário informar o número da proposta no parâmetro requestQualification.number para criar a associação e possibilitar fazer esta busca posteriormente.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // No content is set. This is a POST without a body.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before the default Accept header, so the caller's Accept
            // value wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.CreditWorker.Persons.Item.WithNumeroPropostaItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WithNumeroPropostaItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL ignores the numeroProposta path parameter.
            return new global::IXTEREN.Solnovex.Client.CreditWorker.Persons.Item.WithNumeroPropostaItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
