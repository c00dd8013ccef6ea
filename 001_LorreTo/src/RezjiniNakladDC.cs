namespace LorreTo
{
	#pragma warning disable // Disable all warnings

	/// <summary>
	/// Náklad z režijního rozpočtu
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class RezjiniNakladDC
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }

		/// <summary>
		/// KOD_CISELNIK v RR_D_NACISLENY_RR
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodCiselnik", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodCiselnik { get; set; }

		/// <summary>
		/// KOD_UTVAR v RR_D_NACISLENY_RR
		/// </summary>
		public int KodUtvar { get; set; }

		/// <summary>
		/// Název podle kódu v ciselníku
		/// </summary>
		public string PopisCiselnik { get; set; }

		/// <summary>
		/// Propočítané množství, kdy množství z RR se přenásobí poměrem nákladu a mzdy
		/// </summary>
		[Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Mnozstvi { get; set; }

		[Newtonsoft.Json.JsonProperty("cena", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Cena { get; set; }

		[Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Popis { get; set; }

		/// <summary>
		/// DATUM v RR_D_NACISLENY_RR pro datum vystavení a DATUM_DOD pro dodané; při tvorbě pro předpoklad mě uvnitř systému jedno
		/// </summary>
		public System.DateTime? DatumPredpoklad { get; set; }

		/// <summary>
		/// DATUM v RR_D_NACISLENY_RR pro datum vystavení a DATUM_DOD pro dodané; při tvorbě pro předpoklad mě uvnitř systému jedno
		/// </summary>
		public System.DateTime? DatumReal { get; set; }

		[Newtonsoft.Json.JsonProperty("mesic", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Mesic { get; set; }

		[Newtonsoft.Json.JsonProperty("rok", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Rok { get; set; }
	}

}

#pragma warning restore  // Enable all warnings
