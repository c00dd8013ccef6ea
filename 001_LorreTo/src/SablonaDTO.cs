/*
 * Describes a template as JSON, with an id, a required Nazev, Aktivni values, a Vedouci user,
 * Entity and Stavba nodes, two optional dates, a TaskDTO list and a Slozita flag.
 */
using System.Collections.Generic;

namespace LorreTo
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SablonaDTO 
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        /// <summary>
        /// Both Required.Always and DataAnnotations Required apply here. An absent or null Nazev
        /// fails deserialization, and an empty or whitespace-only Nazev fails validation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Nazev { get; set; }

        /// <summary>
        /// Aktivni is a single nullable int while AktivniIds is a separate list, and nothing here
        /// keeps the two in step.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("aktivni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Aktivni { get; set; }

        public ICollection<int>? AktivniIds { get; set; }

        public UzivatelDTO? Vedouci { get; set; }

        [Newtonsoft.Json.JsonProperty("entity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UzelDTO? Entity { get; set; }

        [Newtonsoft.Json.JsonProperty("stavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UzelDTO? Stavba { get; set; }

        /// <summary>
        /// Both dates are nullable and have no JsonProperty attribute.
        /// </summary>
        public System.DateTime? PredpokladStart { get; set; }

        public System.DateTime? DatumZacatku { get; set; }

        public ICollection<TaskDTO>? Tasks { get; set; }

        public bool Slozita { get; set; }
    }

}
