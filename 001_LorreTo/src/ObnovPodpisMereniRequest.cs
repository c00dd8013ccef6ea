using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a request to renew a measurement signature
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ObnovPodpisMereniRequest 
    {
        /// <summary>
        /// Gets or sets the position/attachment data for signature placement
        /// </summary>
        [JsonProperty("pozice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public PoziceVazbyDC Pozice { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the ID of the measurement object
        /// </summary>
        [JsonProperty("objektId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int ObjektId { get; set; }
#pragma warning restore 8632
    }
}
