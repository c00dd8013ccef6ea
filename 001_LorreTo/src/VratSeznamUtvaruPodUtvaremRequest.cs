namespace LorreTo
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class VratSeznamUtvaruPodUtvaremRequest
	{
		/// <summary>
		/// Vrací seznam podaktivitit pod aktivitou, pokud je zadáno číslo podřízeného útvaru. Pokud utvarId není zadáno, berou se útvary, které má uživatel v poli PRACOVISTE_UZIVATELE.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("uzivatelId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int UzivatelId { get; set; }

		/// <summary>
		/// Vrací seznam podaktivitit pod aktivitou, pokud je zadáno číslo podřízeného útvaru. Pokud utvarId není zadáno, berou se útvary, které má uživatel v poli PRACOVISTE_UZIVATELE.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("utvarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? UtvarId { get; set; }
	}

}

#pragma warning restore  // Enable all warnings
