using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents the response from saving a measurement operation
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SaveMeasurementResponse 
    {
        /// <summary>
        /// Gets or sets the date and time of the response
        /// </summary>
        [JsonProperty("datum", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public System.DateTime Datum { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the information message about the operation result
        /// </summary>
        [JsonProperty("infoMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string InfoMessage { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the identifier of the saved measurement
        /// </summary>
        public int? MeasurementId { get; set; }
    }
}
