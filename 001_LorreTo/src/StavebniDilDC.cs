using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace LorreTo
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class StavebniDilDC 
	{

		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }

		[Newtonsoft.Json.JsonProperty("kod_Objekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod_Objekt { get; set; }

		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Znacka { get; set; }

		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Nazev { get; set; }

		[Newtonsoft.Json.JsonProperty("nazev_Jazyk", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Nazev_Jazyk { get; set; }

		[Newtonsoft.Json.JsonProperty("maPodrizene", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool MaPodrizene { get; set; }

		[Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Popis { get; set; }

		[Newtonsoft.Json.JsonProperty("zahajeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Nullable<System.DateTime> Zahajeni { get; set; }

		[Newtonsoft.Json.JsonProperty("dokonceni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Nullable<System.DateTime> Dokonceni { get; set; }

		[Newtonsoft.Json.JsonProperty("cas_Znamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte[] Cas_Znamka { get; set; }

		[Newtonsoft.Json.JsonProperty("kodZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Nullable<int> KodZBV { get; set; }

		[Newtonsoft.Json.JsonProperty("dodavatele", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SubdodavatelDC> Dodavatele { get; set; }

		[Newtonsoft.Json.JsonProperty("subdodavatele", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SubdodavatelDC> Subdodavatele { get; set; }

		[Newtonsoft.Json.JsonProperty("subdodavatelePolozek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SubdodavatelDC> SubdodavatelePolozek { get; set; }

		[Newtonsoft.Json.JsonProperty("typObjektu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int TypObjektu { get; set; }

		[Newtonsoft.Json.JsonProperty("kategorie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Kategorie { get; set; }

		[Newtonsoft.Json.JsonProperty("hasRozepsanouKalkulaci", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool HasRozepsanouKalkulaci { get; set; }

		[Newtonsoft.Json.JsonProperty("soucastDodavkyJe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SoucastDodavkyJe { get; set; }

		[Newtonsoft.Json.JsonProperty("soucastDodavkyNeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SoucastDodavkyNeni { get; set; }
	}
}
