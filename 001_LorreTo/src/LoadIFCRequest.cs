namespace LorreTo
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class LoadIFCRequest
	{
		[Newtonsoft.Json.JsonProperty("stavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public StavbaDC Stavba { get; set; }

		[Newtonsoft.Json.JsonProperty("objekty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ObjektDC> Objekty { get; set; }

		[Newtonsoft.Json.JsonProperty("polozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<PolozkaRozDC> Polozky { get; set; }
	}

}

#pragma warning restore  // Enable all warnings
