namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchRozpocetEntitiesRequest 
	{
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.Always)]
        public int StavbaId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("searchString", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string SearchString { get; set; }
    
    }
}
