using System.Collections.Generic;

namespace LorreTo
{
    /// <summary>
    /// Tree Init Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetTreeInitResponse 
    {
        /// <summary>
        /// Stavba
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("stavba", Required = Newtonsoft.Json.Required.Always)]
        public UzelDTO Stavba { get; set; } = new UzelDTO();
    
        /// <summary>
        /// Objekty
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("objekty", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<ObjektUzelDTO> Objekty { get; set; } = new System.Collections.ObjectModel.Collection<ObjektUzelDTO>();
    
    }
}
