using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Request object for saving photos to KPOL measurements
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozFotkyKPOLMereniRequest 
    {
        /// <summary>
        /// Gets or sets the collection of sample IDs
        /// </summary>
        public ICollection<int> VzorkyIds { get; set; }

        /// <summary>
        /// Gets or sets the measurement item ID
        /// </summary>
        public int PolozkaMereniId { get; set; }

        /// <summary>
        /// Gets or sets the date of the measurement
        /// </summary>
        [JsonProperty("datum", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public DateTime Datum { get; set; }
#pragma warning restore 8632
    }
}
