/*
 * Defines a JSON body that names a TaskId, with optional Sledovane subjects, an Odpovedna subject
 * and two optional dates.
 */
using System.Collections.Generic;

namespace LorreTo
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateTaskAdminRequest 
    {
        /// <summary>
        /// Only Deadline has a JsonProperty attribute, and TaskId is a plain int, so a body without
        /// it deserializes to 0.
        /// </summary>
        public int TaskId { get; set; }

        public ICollection<WorkflowSubjectDTO>? Sledovane { get; set; }

        public WorkflowSubjectDTO? Odpovedna { get; set; }

        [Newtonsoft.Json.JsonProperty("deadline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Deadline { get; set; }

        public System.DateTime? DeadlineComments { get; set; }
    }

}
