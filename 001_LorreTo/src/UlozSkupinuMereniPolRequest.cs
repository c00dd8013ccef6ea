using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a request to save measurement group for a construction item
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozSkupinuMereniPolRequest 
    {
        /// <summary>
        /// Gets or sets the identifier of the construction item
        /// </summary>
        [JsonProperty("polozkaId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int PolozkaId { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the identifier of the measurement group
        /// </summary>
        public int SkupinaMereniId { get; set; }
    }
}
