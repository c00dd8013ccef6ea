using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Request to retrieve measurement approval signatures
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VratPodpisyMereniObnoveniRequest 
    {
        /// <summary>
        /// Gets or sets the identifier of the measurement object
        /// </summary>
        [JsonProperty("objektId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int ObjektId { get; set; }
#pragma warning restore 8632
    }
}
