using System;
using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Request for retrieving successor measurement data.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VratNaslednikyMereniRequest 
    {
        /// <summary>
        /// Gets or sets the unique identifier of the parent node.
        /// </summary>
        [JsonProperty("uzelId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int UzelId { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the type of node being retrieved.
        /// </summary>
        [JsonProperty("typUzlu", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public TYP_UZLU2 TypUzlu { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the optional date filter for retrieving measurements.
        /// </summary>
        [JsonProperty("datum", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public DateTime? Datum { get; set; }
#pragma warning restore 8632
    }
}
