namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class GetEntityPathRequest 
	{
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public TYP_UZLU Type { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pathIds", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<int> PathIds { get; set; } = new System.Collections.ObjectModel.Collection<int>();
    
    }
}
