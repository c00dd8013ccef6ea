using System.CodeDom.Compiler;
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a basic workflow template with minimal fields for simple template representation.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SablonaPlainDTO 
    {
        /// <summary>
        /// Gets or sets the unique template identifier.
        /// </summary>
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int Id { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the template name.
        /// </summary>
        [JsonProperty("nazev", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Nazev { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the active identifier.
        /// </summary>
        [JsonProperty("aktivni", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int? Aktivni { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the collection of active identifiers.
        /// </summary>
        public ICollection<int> AktivniIds { get; set; }

        /// <summary>
        /// Gets or sets the responsible user information.
        /// </summary>
        public UzivatelDTO Vedouci { get; set; }

        /// <summary>
        /// Gets or sets the entity information.
        /// </summary>
        [JsonProperty("entity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public UzelDTO Entity { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the stavba (construction site) information.
        /// </summary>
        [JsonProperty("stavba", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public UzelDTO Stavba { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the planned start date.
        /// </summary>
        public System.DateTime? PredpokladStart { get; set; }

        /// <summary>
        /// Gets or sets whether the template is complex.
        /// </summary>
        public bool Slozita { get; set; }

        /// <summary>
        /// Gets or sets whether the template is interrupted.
        /// </summary>
        public bool Prerusena { get; set; }

        /// <summary>
        /// Gets or sets the interruption date.
        /// </summary>
        public System.DateTime? DatumPreruseni { get; set; }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        public System.DateTime? DatumZacatku { get; set; }

        /// <summary>
        /// Gets or sets the general template name.
        /// </summary>
        public string SablonaObecna { get; set; }

        /// <summary>
        /// Gets or sets the general template ID.
        /// </summary>
        public int? SablonaObecnaId { get; set; }
    }
}
