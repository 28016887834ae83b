#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace IXTEREN.Solnovex.Client.Models
{
    /// <summary>
    /// Error payload that is also an ApiException. It can be thrown directly and still be filled
    /// from a response body.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OutputErrorApi : global::Microsoft.Kiota.Abstractions.ApiException, IParsable 
    {
        /// <summary>Action required to resolve the error.</summary>
        public string? AcaoNecessaria { get; set; }
        /// <summary>In case of errors originating in the API that calls the service, or the service API (BaseInfo API), this field returns the API (Project) name where the error occurred.</summary>
        public string? ApiParceiro { get; set; }
        /// <summary>Generic field for additional information about the error.</summary>
        public List<string>? Detalhes { get; set; }
        /// <summary>Process stage where the error occurs.</summary>
        public string? Fase { get; set; }
        /// <summary>Message identifying the error information.</summary>
        public string? Mensagem { get; set; }
        /// <summary>In cases where an error occurs in a 3rd party API, this field returns the returned information formatted in this DTO too.</summary>
        [Obsolete("")]
        public string? MensagemFormatadaErroApi { get; private set; }
        /// <summary>In cases where the error is coming from a second service API, this field refers to the error information returned by that service too.</summary>
        public string? MensagemParceiroApi { get; set; }
        /// <inheritdoc/>
        public override string Message
        {
            // Message only returns the base exception message. None of the parsed fields, such as
            // Mensagem, feed into it.
            get => base.Message;
        }
        /// <summary>In case of errors originating in the API that calls the service, or the service API (BaseInfo API), this field returns the original object sent in the request.</summary>
        public string? RespostaParceiro { get; set; }
        /// <summary>If applicable, detailed information on the stacktrace of the exception.</summary>
        public string? StackTraceEscaped { get; set; }
        /// <summary>In case of errors originating in the API that calls the service, or the service API (BaseInfo API), this field returns HttpStatusCode received from the service.</summary>
        public int? StatusCodeParceiro { get; set; }
        /// <summary>Original exception type.</summary>
        public string? TipoExcecao { get; set; }
        /// <summary>If the error requires redirecting the request, this field returns the full URL with the redirect path.</summary>
        public string? UrlRedirecionar { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="OutputErrorApi"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static OutputErrorApi CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Guard, then an instance created without a message. The error details arrive only
            // through the deserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new OutputErrorApi();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The JSON key "stackTrace" maps onto StackTraceEscaped. Mapping it onto StackTrace
            // would clash with the property Exception already has.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"acaoNecessaria", n => { AcaoNecessaria = n.GetStringValue(); } },
                {"apiParceiro", n => { ApiParceiro = n.GetStringValue(); } },
                {"detalhes", n => { Detalhes = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"fase", n => { Fase = n.GetStringValue(); } },
                {"mensagem", n => { Mensagem = n.GetStringValue(); } },
                {"mensagemFormatadaErroApi", n => { MensagemFormatadaErroApi = n.GetStringValue(); } },
                {"mensagemParceiroApi", n => { MensagemParceiroApi = n.GetStringValue(); } },
                {"respostaParceiro", n => { RespostaParceiro = n.GetStringValue(); } },
                {"stackTrace", n => { StackTraceEscaped = n.GetStringValue(); } },
                {"statusCodeParceiro", n => { StatusCodeParceiro = n.GetIntValue(); } },
                {"tipoExcecao", n => { TipoExcecao = n.GetStringValue(); } },
                {"urlRedirecionar", n => { UrlRedirecionar = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Serialize writes every field except MensagemFormatadaErroApi, so a round trip drops
            // that field.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("acaoNecessaria", AcaoNecessaria);
            writer.WriteStringValue("apiParceiro", ApiParceiro);
            writer.WriteCollectionOfPrimitiveValues<string>("detalhes", Detalhes);
            writer.WriteStringValue("fase", Fase);
            writer.WriteStringValue("mensagem", Mensagem);
            writer.WriteStringValue("mensagemParceiroApi", MensagemParceiroApi);
            writer.WriteStringValue("respostaParceiro", RespostaParceiro);
            // "stackTrace" is written from StackTraceEscaped to mirror the read mapping.
            writer.WriteStringValue("stackTrace", StackTraceEscaped);
            writer.WriteIntValue("statusCodeParceiro", StatusCodeParceiro);
            writer.WriteStringValue("tipoExcecao", TipoExcecao);
            writer.WriteStringValue("urlRedirecionar", UrlRedirecionar);
        }
    }
}
#pragma warning restore CS0618
