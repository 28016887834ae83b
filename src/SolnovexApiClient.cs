using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System.Collections.Generic;
using IXTEREN.Solnovex.Client.CreditPerson;
using IXTEREN.Solnovex.Client.CreditWorker;
using IXTEREN.Solnovex.Client.Hc;
namespace IXTEREN.Solnovex.Client {
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SolnovexApiClient : BaseRequestBuilder
    {
        /// <summary>The creditPerson property</summary>
        public global::IXTEREN.Solnovex.Client.CreditPerson.CreditPersonRequestBuilder CreditPerson { get =>
            new global::IXTEREN.Solnovex.Client.CreditPerson.CreditPersonRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The creditWorker property</summary>
        public global::IXTEREN.Solnovex.Client.CreditWorker.CreditWorkerRequestBuilder CreditWorker { get =>
            new global::IXTEREN.Solnovex.Client.CreditWorker.CreditWorkerRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The hc property</summary>
        public global::IXTEREN.Solnovex.Client.Hc.HcRequestBuilder Hc { get =>
            new global::IXTEREN.Solnovex.Client.Hc.HcRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new SolnovexApiClient and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SolnovexApiClient(IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>()) 
        {
            // Each call registers one factory type with the process-wide default registries, keyed
            // by the content type that factory handles. Constructing a second client therefore
            // repeats the same registrations instead of keeping a separate set for each client.
            ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<FormSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<MultipartSerializationWriterFactory>();
            // Deserializers are registered for JSON, text and form content only. A multipart
            // response body therefore has no parse node factory here, even though multipart bodies
            // can be written.
            ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<FormParseNodeFactory>();
            // The adapter's base URL fills {+baseurl}, so requests built without sending carry it too.
            PathParameters.TryAdd("baseurl", RequestAdapter.BaseUrl);
        }
    }
}
