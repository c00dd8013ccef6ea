using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a request to save a measurement for an item
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SaveMeasurementRequest 
    {
        /// <summary>
        /// Gets or sets the item identifier
        /// </summary>
        [JsonProperty("polozkaId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int PolozkaId { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the measurement dimensions or description
        /// </summary>
        [JsonProperty("vymera", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Vymera { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the measurement date
        /// </summary>
        [JsonProperty("datum", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(DateFormatConverter))]
#pragma warning disable 8632
        public System.DateTime Datum { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the measured quantity
        /// </summary>
        [JsonProperty("mnozstvi", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public decimal Mnozstvi { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the work approval identifier
        /// </summary>
        [JsonProperty("zbvId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int? ZbvId { get; set; }
#pragma warning restore 8632
    }
}
