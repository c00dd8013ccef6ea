namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PolozkaStavbyDTO 
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		public int Id { get; set; }

		[Newtonsoft.Json.JsonProperty("cesta", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public string Cesta { get; set; }

		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Znacka { get; set; }

		[Newtonsoft.Json.JsonProperty("varianta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Varianta { get; set; }

		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Nazev { get; set; }

		[Newtonsoft.Json.JsonProperty("joc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Joc { get; set; }

		[Newtonsoft.Json.JsonProperty("mjZnacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MjZnacka { get; set; }

		[Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Mnozstvi { get; set; }

		[Newtonsoft.Json.JsonProperty("objektZnacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ObjektZnacka { get; set; }

		[Newtonsoft.Json.JsonProperty("objektNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ObjektNazev { get; set; }

		[Newtonsoft.Json.JsonProperty("sdZnacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SdZnacka { get; set; }

		[Newtonsoft.Json.JsonProperty("sdNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SdNazev { get; set; }

		[Newtonsoft.Json.JsonProperty("zalozenoZbv", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ZalozenoZbv { get; set; }

		[Newtonsoft.Json.JsonProperty("objektPrvniUrovneZnacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ObjektPrvniUrovneZnacka { get; set; }

		[Newtonsoft.Json.JsonProperty("objektPrvniUrovneNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ObjektPrvniUrovneNazev { get; set; }

		[Newtonsoft.Json.JsonProperty("kategorie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Kategorie { get; set; }

	}
}
