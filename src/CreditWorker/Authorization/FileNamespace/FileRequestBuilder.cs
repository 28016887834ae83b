using IXTEREN.Solnovex.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace IXTEREN.Solnovex.Client.CreditWorker.Authorization.FileNamespace
{
    /// <summary>
    /// Builds and executes requests for operations under \credit-worker\authorization\file
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FileRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new FileRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FileRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/authorization/file", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new FileRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FileRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/credit-worker/authorization/file", rawUrl)
        {
        }
        /// <summary>
        /// Create a new single or bulk authorization for CLT user to use their FGTS balance as a guarantee value for loans
        /// Processing results are provided through the callback if previously registered.
        /// >
        /// Send a file in multipart/form-data (POST) to authorize the use of FGTS balance from the employee and the config data like email, callback and more.<br/>
        /// - Roteiro para obtenção de arquivo de autorização: https://developers.suafinanca.solnovex.com.br/arquivos/roteiro-de-autorizacao-de-arquivos-em-portugues.docx<br/>
        /// &gt; Send as encoded csv (check the option encoding to select the encoding of the file, default is UTF-8)</br><br/></br><em>cpf___ _sep_ nome__ _sep_ data_adm__ _sep_ __renda</em>
        /// &gt; <em>bool(default)</em>; <em>[\"unescape\"]</em>;<br/>
        /// <em>cpf_str_max:11_min:11&nbsp;_sep_&nbsp;nome_str_max:100_min:3&nbsp;_sep_&nbsp;data_adm_str_max:10_min:10_dt_10_dd-MM-uuuu&nbsp;_sep_&nbsp;__renda_dec_max:999999999999999999_escala:4_min:0.0001</em>
        /// see more in https://developers.suafinanca.solnovex.com.br/docs/gti-guarantee#/Autoriza%C3%A7%C3%A3o%20e%20seguro/api_v5_creditworker_authorization_file_post_response_200
        /// &gt; Consider unescaping unicode when using another CSV parser.
        /// &gt; ## Response Body object
        /// &gt; - uuid: unique id also send to callback for tracking the result;
        /// &gt; - applied &gt; creationStatus: `received .. success`;
        /// &gt; const listApi = ['corba', 'dataprev', 'tomadorDev'];
        /// &gt; ## Callback Object
        /// *                          request
        /// * uuid                          request uuid to track the response
        /// * createTime                    request datetime
        /// * dataprevGuaranteeId           Autorizacao Dataprev id
        /// * id                            Autorizador id
        /// * api                           Operator API, available ['corba', 'dataprev', 'tomadorDev']
        /// * status                        Authorization status, ['creationStatus','guaranteeStatus','operatorStatus','authorizationRequested','expirationDate']
        /// * operationDate                 date of operating the consultation/authorization
        /// * operationResultTime           time in ms
        /// *       creationStatus          status of validation before requesting to the operator API
        /// *           received            arquivo recebido - arquivo foi recebido porém ainda será processado.
        /// *           success             arquivo processado com sucesso - arquivo foi processado com sucesso e está pronto para ser realizado as consultas/autorizações na API operadora. Solicitação concluída.
        /// *           error               arquivo inválido - Se a coluna solicitada no campo Autorizadores por arquivo (dataprev,corba,tomador_dev) estiver vazia, a solicitação não será processada.
        /// *           incorrectData       arquivo processado com sucesso porém com a falta de pelo menos uma coluna obrigatória preenchida corretamente. Verificar as linhas com erros no resultado da consulta e solicitar novamente.
        /// *       guaranteeStatus         `F` flagged consignable.
        /// *       operatorStatus          `APROVADA, NEGADA, ANALISE MANUAL, DEVOLVIDA, CANCELADA` status received by the operator request after sending a Authorization or a Cancelation / `MANUAL ANALYSIS, REJECTED, ANALYSIS, IN_PROGRESS, REVIEWED, CANCELED` (corba)
        /// *       authorizationRequested  `created, pending, authorized, refused, canceled, authorizing, canceling`
        /// *       expirationDate          expiration date of the authorization returned by Dataprev as the last allowed day to submit a request for the desired loan | ex: `2020-02-28`
        /// *       requestData             [optional] see the [<em>`Authorization.request_payload`</em>](/docs/gti-guarantee#/GET_/creditworker/authorization/file) of Autorizacao object
        /// *       responseData            [optional] only when resolve api_response == true, it's returned the API array response
        /// *   errorList                   [optional] If the status field contains errors occurred during the solicitation
        /// *       errorCode               0 if no error
        /// *       httpStatusCode          otherwise, a string code like `FORBIDDEN for http_status 403` or `Processing error for http_status 100`( when not http_status )
        /// * user - also in the Body request of the operation
        ///  * request
        ///      * uuid
        ///  * responseBody
        ///      * operatorId
        ///      * createTime
        ///      * dataprevGuaranteeId
        ///      * api
        ///      * status
        ///          * creationStatus
        ///          * guaranteeStatus
        ///          * operatorStatus
        ///          * authorizationRequested
        ///          * expirationDate
        ///      * requestData
        ///          * code
        ///          * date
        ///          * type_guarantee
        ///      * responseData
        ///      * errorList []
        /// - Campos/técnicos dos arquivos de autorização:
        /// | NB | Nº Benefício |
        /// | Nome | Nome | Nª CPF | Número do CPF |
        /// |Data de AdmissãoData| Admissão |
        /// |VR Saque | Renda Recebida |
        /// </summary>
        /// <returns>A <see cref="SolnovexAuthorizationPermissionResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<SolnovexAuthorizationPermissionResponse?> PostAsync(MultipartBody body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null multipart body is rejected before any request is built or sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Failures of the file upload come back through the same OutputErrorApi mapping as the
            // JSON endpoints. Per-row processing errors are not HTTP errors; they arrive later
            // through the registered callback.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"401", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"404", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"406", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"409", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"412", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"417", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"418", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
                {"500", global::IXTEREN.Solnovex.Client.Models.OutputErrorApi.CreateFromDiscriminatorValue },
            };
            // The response is the same SolnovexAuthorizationPermissionResponse type as the
            // permission endpoint. Its uuid is the key for matching the later callback result.
            return await this.RequestAdapter.SendAsync<global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionResponse>(requestInfo, global::IXTEREN.Solnovex.Client.Models.SolnovexAuthorizationPermissionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new single or bulk authorization for CLT user to use their FGTS balance as a guarantee value for loans
        /// Processing results are provided through the callback if previously registered.
        /// >
        /// Send a file in multipart/form-data (POST) to authorize the use of FGTS balance from the employee and the config data like email, callback and more.<br/>
        /// - Roteiro para obtenção de arquivo de autorização: https://developers.suafinanca.solnovex.com.br/arquivos/roteiro-de-autorizacao-de-arquivos-em-portugues.docx<br/>
        /// &gt; Send as encoded csv (check the option encoding to select the encoding of the file, default is UTF-8)</br><br/></br><em>cpf___ _sep_ nome__ _sep_ data_adm__ _sep_ __renda</em>
        /// &gt; <em>bool(default)</em>; <em>[\"unescape\"]</em>;<br/>
        /// <em>cpf_str_max:11_min:11&nbsp;_sep_&nbsp;nome_str_max:100_min:3&nbsp;_sep_&nbsp;data_adm_str_max:10_min:10_dt_10_dd-MM-uuuu&nbsp;_sep_&nbsp;__renda_dec_max:999999999999999999_escala:4_min:0.0001</em>
        /// see more in https://developers.suafinanca.solnovex.com.br/docs/gti-guarantee#/Autoriza%C3%A7%C3%A3o%20e%20seguro/api_v5_creditworker_authorization_file_post_response_200
        /// &gt; Consider unescaping unicode when using another CSV parser.
        /// &gt; ## Response Body object
        /// &gt; - uuid: unique id also send to callback for tracking the result;
        /// &gt; - applied &gt; creationStatus: `received .. success`;
        /// &gt; const listApi = ['corba', 'dataprev', 'tomadorDev'];
        /// &gt; ## Callback Object
        /// *                          request
        /// * uuid                          request uuid to track the response
        /// * createTime                    request datetime
        /// * dataprevGuaranteeId           Autorizacao Dataprev id
        /// * id                            Autorizador id
        /// * api                           Operator API, available ['corba', 'dataprev', 'tomadorDev']
        /// * status                        Authorization status, ['creationStatus','guaranteeStatus','operatorStatus','authorizationRequested','expirationDate']
        /// * operationDate                 date of operating the consultation/authorization
        /// * operationResultTime           time in ms
        /// *       creationStatus          status of validation before requesting to the operator API
        /// *           received            arquivo recebido - arquivo foi recebido porém ainda será processado.
        /// *           success             arquivo processado com sucesso - arquivo foi processado com sucesso e está pronto para ser realizado as consultas/autorizações na API operadora. Solicitação concluída.
        /// *           error               arquivo inválido - Se a coluna solicitada no campo Autorizadores por arquivo (dataprev,corba,tomador_dev) estiver vazia, a solicitação não será processada.
        /// *           incorrectData       arquivo processado com sucesso porém com a falta de pelo menos uma coluna obrigatória preenchida corretamente. Verificar as linhas com erros no resultado da consulta e solicitar novamente.
        /// *       guaranteeStatus         `F` flagged consignable.
        /// *       operatorStatus          `APROVADA, NEGADA, ANALISE MANUAL, DEVOLVIDA, CANCELADA` status received by the operator request after sending a Authorization or a Cancelation / `MANUAL ANALYSIS, REJECTED, ANALYSIS, IN_PROGRESS, REVIEWED, CANCELED` (corba)
        /// *       authorizationRequested  `created, pending, authorized, refused, canceled, authorizing, canceling`
        /// *       expirationDate          expiration date of the authorization returned by Dataprev as the last allowed day to submit a request for the desired loan | ex: `2020-02-28`
        /// *       requestData             [optional] see the [<em>`Authorization.request_payload`</em>](/docs/gti-guarantee#/GET_/creditworker/authorization/file) of Autorizacao object
        /// *       responseData            [optional] only when resolve api_response == true, it's returned the API array response
        /// *   errorList                   [optional] If the status field contains errors occurred during the solicitation
        /// *       errorCode               0 if no error
        /// *       httpStatusCode          otherwise, a string code like `FORBIDDEN for http_status 403` or `Processing error for http_status 100`( when not http_status )
        /// * user - also in the Body request of the operation
        ///  * request
        ///      * uuid
        ///  * responseBody
        ///      * operatorId
        ///      * createTime
        ///      * dataprevGuaranteeId
        ///      * api
        ///      * status
        ///          * creationStatus
        ///          * guaranteeStatus
        ///          * operatorStatus
        ///          * authorizationRequested
        ///          * expirationDate
        ///      * requestData
        ///          * code
        ///          * date
        ///          * type_guarantee
        ///      * responseData
        ///      * errorList []
        /// - Campos/técnicos dos arquivos de autorização:
        /// | NB | Nº Benefício |
        /// | Nome | Nome | Nª CPF | Número do CPF |
        /// |Data de AdmissãoData| Admissão |
        /// |VR Saque | Renda Recebida |
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(MultipartBody body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This repeats the null guard for callers that build the request without sending it.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // MultipartBody is written with the multipart/form-data content type; the boundary
            // comes from the MultipartBody, and the adapter needs a multipart serializer
            // registered for this content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "multipart/form-data", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="FileRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public FileRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the authorization/file template entirely.
            return new FileRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
