using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace IXTEREN.Solnovex.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SolnovexSimulationInstallementScheduleResponse : IParsable {
        /// <summary>The additional_value property</summary>
        public double? AdditionalValue { get; set; }
        /// <summary>The balance property</summary>
        public double? Balance { get; set; }
        /// <summary>The interest property</summary>
        public double? Interest { get; set; }
        /// <summary>The iof property</summary>
        public double? Iof { get; set; }
        /// <summary>The payment property</summary>
        public double? Payment { get; set; }
        /// <summary>The payment_date property</summary>
        public DateTimeOffset? PaymentDate { get; set; }
        /// <summary>The period property</summary>
        public int? Period { get; set; }
        /// <summary>The principal property</summary>
        public double? Principal { get; set; }
        /// <summary>The running_day property</summary>
        public int? RunningDay { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementScheduleResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementScheduleResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Every entry in the schedule array is created through this factory, and it always
            // returns an empty instance for the deserializers to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::IXTEREN.Solnovex.Client.Models.SolnovexSimulationInstallementScheduleResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Period and RunningDay parse as int, so a fractional or out-of-range number in the
            // payload does not fit these properties.
            return new Dictionary<string, Action<IParseNode>> {
                {"additional_value", n => { AdditionalValue = n.GetDoubleValue(); } },
                {"balance", n => { Balance = n.GetDoubleValue(); } },
                {"interest", n => { Interest = n.GetDoubleValue(); } },
                {"iof", n => { Iof = n.GetDoubleValue(); } },
                {"payment", n => { Payment = n.GetDoubleValue(); } },
                {"payment_date", n => { PaymentDate = n.GetDateTimeOffsetValue(); } },
                {"period", n => { Period = n.GetIntValue(); } },
                {"principal", n => { Principal = n.GetDoubleValue(); } },
                {"running_day", n => { RunningDay = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The keys must stay identical to those in GetFieldDeserializers, or a schedule row
            // loses fields on a round trip.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("additional_value", AdditionalValue);
            writer.WriteDoubleValue("balance", Balance);
            writer.WriteDoubleValue("interest", Interest);
            writer.WriteDoubleValue("iof", Iof);
            writer.WriteDoubleValue("payment", Payment);
            writer.WriteDateTimeOffsetValue("payment_date", PaymentDate);
            writer.WriteIntValue("period", Period);
            writer.WriteDoubleValue("principal", Principal);
            writer.WriteIntValue("running_day", RunningDay);
        }
    }
}
#pragma warning restore CS0618
