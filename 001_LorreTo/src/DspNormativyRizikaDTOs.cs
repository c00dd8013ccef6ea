namespace LorreTo
{
	#pragma warning disable // Disable all warnings

	/// <summary>
	/// Kriticke riziko podnormativu
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Riziko5DC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("vyskyt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Vyskyt { get; set; }
		[Newtonsoft.Json.JsonProperty("aktualizace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Aktualizace { get; set; }
		[Newtonsoft.Json.JsonProperty("vyhledRealizace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_VYHLED_REALIZACE2? VyhledRealizace { get; set; }
		[Newtonsoft.Json.JsonProperty("procento", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Procento { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Popis { get; set; }

	}

	/// <summary>
	/// Statni podpora podnormativu
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Riziko6DC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("predikceVyvoje", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_PREDIKCE_VYVOJE2? PredikceVyvoje { get; set; }
		[Newtonsoft.Json.JsonProperty("spolVyznam", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_SPOLECENSKY_VYZNAM2? SpolVyznam { get; set; }
		[Newtonsoft.Json.JsonProperty("procento", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Procento { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Popis { get; set; }

	}

	/// <summary>
	/// DTO uprav expertu podnormativu
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CenNormExpertUpravyDC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("kodNorm", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodNorm { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Znacka { get; set; }
		[Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Mnozstvi { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("joc", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Joc { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("kodMJ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodMJ { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Mj { get; set; }

	}

	/// <summary>
	/// DTO detailni informace o stavbe
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CenNormStavbaDetailDC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Znacka { get; set; }
		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Nazev { get; set; }
		[Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Mj { get; set; }
		[Newtonsoft.Json.JsonProperty("kodStavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodStavba { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("kodOceneni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodOceneni { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("oceneniNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? OceneniNazev { get; set; }
		[Newtonsoft.Json.JsonProperty("cenaNormativy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal CenaNormativy { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("cenaRizika", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal CenaRizika { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("typOceneni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? TypOceneni { get; set; }
		[Newtonsoft.Json.JsonProperty("umisteni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_UMISTENI2 Umisteni { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("povaha", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_POVAHA2? Povaha { get; set; }
		[Newtonsoft.Json.JsonProperty("teren", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_TEREN2? Teren { get; set; }
		[Newtonsoft.Json.JsonProperty("ostatniObjektyLst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<CenNormOstatniObjektyDC>? OstatniObjektyLst { get; set; }
		[Newtonsoft.Json.JsonProperty("rizika", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public RizikaDC? Rizika { get; set; }
		[Newtonsoft.Json.JsonProperty("casZnamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte[]? CasZnamka { get; set; }
		[Newtonsoft.Json.JsonProperty("pocetMUKvNorm", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal PocetMUKvNorm { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("pocetMUK", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal PocetMUK { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("cenaMUKnaKm", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal CenaMUKnaKm { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("korekceMUK", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal KorekceMUK { get; set; } = default!;

	}

	/// <summary>
	/// DTO jednoho ostatni/vedlejsi stavby
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CenNormOstatniObjektyDC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("cenaStavby", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal CenaStavby { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Znacka { get; set; }
		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Nazev { get; set; }
		[Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Mj { get; set; }
		[Newtonsoft.Json.JsonProperty("kodStavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodStavba { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("kodOceneni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodOceneni { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("typOceneni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? TypOceneni { get; set; }
		[Newtonsoft.Json.JsonProperty("typNormativ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int TypNormativ { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("procento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Procento { get; set; }
		[Newtonsoft.Json.JsonProperty("hodnota", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Hodnota { get; set; }
		[Newtonsoft.Json.JsonProperty("standard", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonRequired]
		[System.ComponentModel.DataAnnotations.Required]
		public decimal Standard { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("typObjektuStudie", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonRequired]
		[System.ComponentModel.DataAnnotations.Required]
		public int TypObjektuStudie { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("rizika", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public RizikaDC? Rizika { get; set; }
		[Newtonsoft.Json.JsonProperty("zadanoHodnotou", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ZadanoHodnotou { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("casZnamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte[]? CasZnamka { get; set; }

	}

	/// <summary>
	/// DTO hlavni normativ v DSP
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class NormativDSP_DC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Znacka { get; set; }
		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Nazev { get; set; }
		[Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Mj { get; set; }
		[Newtonsoft.Json.JsonProperty("kodStavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodStavba { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("kodObjekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodObjekt { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("kodOceneni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodOceneni { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("cenaNormativy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal CenaNormativy { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("typOceneni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? TypOceneni { get; set; }
		[Newtonsoft.Json.JsonProperty("typObjekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_OBJEKTU_STUDIE2 TypObjekt { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("podnormativyLst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<PodnormativDSP_DC>? PodnormativyLst { get; set; }
		[Newtonsoft.Json.JsonProperty("rizika", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public RizikaDC? Rizika { get; set; }
		[Newtonsoft.Json.JsonProperty("varianta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Varianta { get; set; }
		[Newtonsoft.Json.JsonProperty("vymera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Vymera { get; set; }

	}

	/// <summary>
	/// DTO podnormativy v DSP
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PodnormativDSP_DC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("kodNormativ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodNormativ { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Znacka { get; set; }
		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Nazev { get; set; }
		[Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Mnozstvi { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Mj { get; set; }
		[Newtonsoft.Json.JsonProperty("jednotkovaCena", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonRequired]
		[System.ComponentModel.DataAnnotations.Required]
		public decimal JednotkovaCena { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("standard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Standard { get; set; }
		[Newtonsoft.Json.JsonProperty("varianta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Varianta { get; set; }
		[Newtonsoft.Json.JsonProperty("atributyLst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<AtributyDSP_DC>? AtributyLst { get; set; }
		[Newtonsoft.Json.JsonProperty("podnormativyLst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<PodnormativDSP_DC>? PodnormativyLst { get; set; }
		[Newtonsoft.Json.JsonProperty("vymera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Vymera { get; set; }
		[Newtonsoft.Json.JsonProperty("procentem", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonRequired]
		[System.ComponentModel.DataAnnotations.Required]
		public bool Procentem { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("cenaProcenta", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonRequired]
		[System.ComponentModel.DataAnnotations.Required]
		public decimal CenaProcenta { get; set; } = default!;

	}

	/// <summary>
	/// DTO atributu podnormativu v DSP
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AtributyDSP_DC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("kodPodnormativ", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonRequired]
		[System.ComponentModel.DataAnnotations.Required]
		public int KodPodnormativ { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Popis { get; set; }
		[Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Mj { get; set; }
		[Newtonsoft.Json.JsonProperty("hodnotyLst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<AtributyHodnotyDSP_DC>? HodnotyLst { get; set; }

	}

	/// <summary>
	/// DTO hodnoty atributu v DSP
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AtributyHodnotyDSP_DC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("kodAtribut", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonRequired]
		[System.ComponentModel.DataAnnotations.Required]
		public int KodAtribut { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("hodnota", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Hodnota { get; set; }
		[Newtonsoft.Json.JsonProperty("koeficient", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Koeficient { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("selected", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Selected { get; set; } = default!;

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ZmenaDefaultNastaveniDSPRequest 
	{
		[Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int StavbaId { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("normativId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NormativId { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("prenestObjekty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PrenestObjekty { get; set; } = default!;

	}

	/// <summary>
	/// Nastavi defaultni naklady pro danou stavbu
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DefaultNastaveniDSPRequest 
	{
		[Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int StavbaId { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("normativId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NormativId { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("prenestObjekty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PrenestObjekty { get; set; } = default!;

	}

	/// <summary>
	/// Ulozi poznamku normativu
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UlozPoznamkuDSPRequest 
	{
		[Newtonsoft.Json.JsonProperty("normativId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NormativId { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public PoznamkaDC? Data { get; set; }

	}

	/// <summary>
	/// Propsani default rizika rodici/vybranemu normativu
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PropisDefRizikaDSPRequest 
	{
		[Newtonsoft.Json.JsonProperty("objektId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ObjektId { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public RizikaDC? Data { get; set; }

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class TupleOfIntegerAndInteger 
	{
		[Newtonsoft.Json.JsonProperty("item1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Item1 { get; set; } = default!;
		[Newtonsoft.Json.JsonProperty("item2", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Item2 { get; set; } = default!;

	}

}

#pragma warning restore  // Enable all warnings
