namespace LorreTo
{
	#pragma warning disable // Disable all warnings

	/// <summary>
	/// DTO pro stavbu partnera
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PartnerStavbaDTO
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { get; set; }

		/// <summary>
		/// DATUM_ZALOZENI v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("datumZalozeni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime DatumZalozeni { get; set; }

		/// <summary>
		/// USER_CREATED v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("uzivatelZalozeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UzivatelDTO UzivatelZalozeno { get; set; }

		[Newtonsoft.Json.JsonProperty("utvarId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int UtvarId { get; set; }

		/// <summary>
		/// ZNACKA v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public string Znacka { get; set; }

		/// <summary>
		/// NAZEV v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public string Nazev { get; set; }

		/// <summary>
		/// EVIDENCNI_CISLO v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("evidencniCislo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string EvidencniCislo { get; set; }

		/// <summary>
		/// VARIANTA v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("varianta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Varianta { get; set; }

		/// <summary>
		/// ZAHAJENI v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("zahajeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Zahajeni { get; set; }

		/// <summary>
		/// DOKONCENI v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("dokonceni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Dokonceni { get; set; }

		/// <summary>
		/// OBJEDNATEL_ID v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("objednatelId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ObjednatelId { get; set; }

		/// <summary>
		/// PROJEKTANT_ID v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("projektantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ProjektantId { get; set; }

		/// <summary>
		/// ZHOTOVITEL_ID v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("zhotovitelId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ZhotovitelId { get; set; }

		/// <summary>
		/// DATUM_SMLOUVA v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("datumSmlouva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DatumSmlouva { get; set; }

		/// <summary>
		/// POPIS v PA_D_SKODE
		/// </summary>
		[Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Popis { get; set; }

		[Newtonsoft.Json.JsonProperty("nazevJazyk", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NazevJazyk { get; set; }

		[Newtonsoft.Json.JsonProperty("idCadds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string IdCadds { get; set; }

		[Newtonsoft.Json.JsonProperty("typStavby", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TypStavby { get; set; }

		[Newtonsoft.Json.JsonProperty("oceneniId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? OceneniId { get; set; }

		[Newtonsoft.Json.JsonProperty("faze", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_MODULU? Faze { get; set; }

		[Newtonsoft.Json.JsonProperty("typInvestor", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int TypInvestor { get; set; }

		[Newtonsoft.Json.JsonProperty("uzivatelSoukromaId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? UzivatelSoukromaId { get; set; }

		[Newtonsoft.Json.JsonProperty("qrId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string QrId { get; set; }

		[Newtonsoft.Json.JsonProperty("velikost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Velikost { get; set; }

		[Newtonsoft.Json.JsonProperty("oblibena", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Oblibena { get; set; }

		[Newtonsoft.Json.JsonProperty("currency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public StavbaMenaDC Currency { get; set; }

		/// <summary>
		/// / @ConferenceId - v legacy byly vazby jako na PA_D_KONFERENCE - v konfekci ji budou mít stavby, konference bude stejně jen záviset na modulu
		/// </summary>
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
