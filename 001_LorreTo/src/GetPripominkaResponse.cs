using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Response containing retrieved reminder information and metadata.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPripominkaResponse 
    {
        /// <summary>
        /// Gets or sets the date and time of the response.
        /// </summary>
        [JsonProperty("datum", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public System.DateTime Datum { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets optional informational message regarding the operation result.
        /// </summary>
        [JsonProperty("infoMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string InfoMessage { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the details of the retrieved reminder.
        /// </summary>
        [Required]
#pragma warning disable 8632
        public PripominkaDTO Pripominka { get; set; } = new PripominkaDTO();
#pragma warning restore 8632
    }
}
