/*
 * Defines a JSON body that names a template and gives its WorkflowTemplateType, several flags,
 * nodes, connections and a schema string. Only Nazev is required, both by Newtonsoft.Json and by
 * DataAnnotations validation.
 */
using System.Collections.Generic;

namespace LorreTo
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreateComplexTemplateRequest 
    {
        /// <summary>
        /// Required.Always makes deserialization fail if "nazev" is absent or null, and the
        /// DataAnnotations Required attribute also fails validation on an empty or whitespace-only
        /// string.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Nazev { get; set; }

        [Newtonsoft.Json.JsonProperty("primeDokumenty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PrimeDokumenty { get; set; }

        /// <summary>
        /// SdiletData, SlozkaPripominek, Connections, Schema and DocumentsLocked have no
        /// JsonProperty attribute, so they take their JSON names from the serializer settings.
        /// </summary>
        public bool SdiletData { get; set; }

        public bool SlozkaPripominek { get; set; }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public WorkflowTemplateType Type { get; set; }

        [Newtonsoft.Json.JsonProperty("nodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ICollection<ComplexTemplateNode>? Nodes { get; set; }

        public ICollection<ComplexTemplateConnection>? Connections { get; set; }

        public string? Schema { get; set; }

        public bool DocumentsLocked { get; set; }
    }

}
