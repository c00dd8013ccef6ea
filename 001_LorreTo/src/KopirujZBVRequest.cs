namespace LorreTo
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class KopirujZBVRequest
	{
		[Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int StavbaId { get; set; }

		[Newtonsoft.Json.JsonProperty("zbvId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ZbvId { get; set; }

		[Newtonsoft.Json.JsonProperty("objektId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ObjektId { get; set; }

		public bool Polozky { get; set; }
	}

}

#pragma warning restore  // Enable all warnings
