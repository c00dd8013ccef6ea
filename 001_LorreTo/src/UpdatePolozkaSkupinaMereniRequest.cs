using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a request to update item measurement group
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdatePolozkaSkupinaMereniRequest 
    {
        /// <summary>
        /// Gets or sets the item identifier
        /// </summary>
        [JsonProperty("polozkaId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int PolozkaId { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the measurement group identifier
        /// </summary>
        [JsonProperty("skupinaMereniId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int? SkupinaMereniId { get; set; }
#pragma warning restore 8632
    }
}
