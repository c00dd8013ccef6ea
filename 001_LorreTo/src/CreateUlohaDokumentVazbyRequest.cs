/*
 * Defines a JSON body pairing one TaskId with a list of DokumentIds, and both fields must be
 * present.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace LorreTo
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreateUlohaDokumentVazbyRequest 
    {
        [Newtonsoft.Json.JsonProperty("taskId", Required = Newtonsoft.Json.Required.Always)]
        public int TaskId { get; set; }

        /// <summary>
        /// The collection starts empty rather than null, and Required rejects only null, so an
        /// empty list still passes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dokumentIds", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public ICollection<int> DokumentIds { get; set; } = new System.Collections.ObjectModel.Collection<int>();
    }

}
