namespace LorreTo
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PartnerStavbaCenyDTO
	{
		[Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int StavbaId { get; set; }

		[Newtonsoft.Json.JsonProperty("rozpocet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Rozpocet { get; set; }

		[Newtonsoft.Json.JsonProperty("prostaveno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Prostaveno { get; set; }

		public decimal? Objednano { get; set; }

		[Newtonsoft.Json.JsonProperty("zmeny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Zmeny { get; set; }
	}

}

#pragma warning restore  // Enable all warnings
