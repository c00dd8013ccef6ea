namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class CopyPolozkaRequest 
	{
        [Newtonsoft.Json.JsonProperty("polozkaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PolozkaId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("stavebniDilId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavebniDilId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
    }
}
