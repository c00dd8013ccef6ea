namespace LorreTo {
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CDS_ZBVDC
	{
	    [Newtonsoft.Json.JsonProperty("k_skupina", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int K_skupina { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("pocetZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int PocetZBV { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("cenaSkupinyZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal CenaSkupinyZBV { get; set; }

	}
}
