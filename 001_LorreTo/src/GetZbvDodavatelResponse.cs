namespace LorreTo {
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class GetZbvDodavatelResponse
	{
	    [Newtonsoft.Json.JsonProperty("zbv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public ZbvPartneriUzelDTO Zbv { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("polozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<ZbvPartneriPolDTO> Polozky { get; set; }

	}
}
