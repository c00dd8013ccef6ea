using System.CodeDom.Compiler;
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a request to update attachments for a measurement item
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdatePolozkaMereniPrilohyRequest 
    {
        /// <summary>
        /// Gets or sets the item identifier
        /// </summary>
        [JsonProperty("polozkaId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int PolozkaId { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the measurement date
        /// </summary>
        [JsonProperty("datum", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public System.DateTime Datum { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the list of attachments
        /// </summary>
        [JsonProperty("prilohy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public ICollection<MereniPrilohaDTO> Prilohy { get; set; }
#pragma warning restore 8632
    }
}
