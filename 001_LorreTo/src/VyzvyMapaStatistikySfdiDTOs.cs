namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class OdesliVyzvuRequest 
	{
		[Newtonsoft.Json.JsonProperty("vyzvaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int VyzvaId { get; set; }

		[Newtonsoft.Json.JsonProperty("prijemceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PrijemceId { get; set; }

		[Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Datum { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class VytvorVyzvuRequest 
	{
		[Newtonsoft.Json.JsonProperty("vyzva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public VyzvySDDC Vyzva { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ObsluzVyzvuRequest 
	{
		[Newtonsoft.Json.JsonProperty("vyzvaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int VyzvaId { get; set; }

		[Newtonsoft.Json.JsonProperty("stanovisko", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Stanovisko { get; set; }

		[Newtonsoft.Json.JsonProperty("vyjadreni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Vyjadreni { get; set; }

		[Newtonsoft.Json.JsonProperty("vzorky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<VzorkySDDC> Vzorky { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SmazFotopastRequest 
	{
		[Newtonsoft.Json.JsonProperty("fotopastId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int FotopastId { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SmazVyzvuRequest 
	{
		[Newtonsoft.Json.JsonProperty("vyzvaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int VyzvaId { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class MapaStavbaDC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }

		[Newtonsoft.Json.JsonProperty("kodStavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodStavba { get; set; }

		[Newtonsoft.Json.JsonProperty("longitude", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double Longitude { get; set; }

		[Newtonsoft.Json.JsonProperty("latitude", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double Latitude { get; set; }

		[Newtonsoft.Json.JsonProperty("altitude", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double Altitude { get; set; }

		[Newtonsoft.Json.JsonProperty("zoom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double Zoom { get; set; }

		[Newtonsoft.Json.JsonProperty("googleUri", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string GoogleUri { get; set; }

		[Newtonsoft.Json.JsonProperty("cary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<CaryMapaDC> Cary { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CaryMapaDC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }

		[Newtonsoft.Json.JsonProperty("body", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<BodyCaraMapaDC> Body { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class BodyCaraMapaDC 
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }

		[Newtonsoft.Json.JsonProperty("longitude", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double Longitude { get; set; }

		[Newtonsoft.Json.JsonProperty("latitude", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double Latitude { get; set; }

		[Newtonsoft.Json.JsonProperty("altitude", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double Altitude { get; set; }

		[Newtonsoft.Json.JsonProperty("poradi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Poradi { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class StatistikyPrehledDC 
	{
		[Newtonsoft.Json.JsonProperty("statistikyVyvojFazeCelkem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<StatistikyVyvojFazeDC> StatistikyVyvojFazeCelkem { get; set; }

		[Newtonsoft.Json.JsonProperty("statistikyVyvojFazeNestavebni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<StatistikyVyvojFazeDC> StatistikyVyvojFazeNestavebni { get; set; }

		[Newtonsoft.Json.JsonProperty("planStudieTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PlanStudieTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("skutecnostStudieTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SkutecnostStudieTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("rozdilStudieTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? RozdilStudieTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("planDURTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PlanDURTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("skutecnostDURTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SkutecnostDURTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("rozdilDURTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? RozdilDURTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("planDSPTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PlanDSPTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("skutecnostDSPTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SkutecnostDSPTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("rozdilDSPTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? RozdilDSPTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("planRealizaceTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PlanRealizaceTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("skutecnostRealizaceTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SkutecnostRealizaceTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("rozdilRealizaceTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? RozdilRealizaceTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("planUdrzbaTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PlanUdrzbaTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("skutecnostUdrzbaTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SkutecnostUdrzbaTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("rozdilUdrzbaTrvani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? RozdilUdrzbaTrvani { get; set; }

		[Newtonsoft.Json.JsonProperty("nazevStavby", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NazevStavby { get; set; }

		[Newtonsoft.Json.JsonProperty("zhotovitel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Zhotovitel { get; set; }

		[Newtonsoft.Json.JsonProperty("objednatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Objednatel { get; set; }

		[Newtonsoft.Json.JsonProperty("cenaSoD", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? CenaSoD { get; set; }

		[Newtonsoft.Json.JsonProperty("cenaZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? CenaZBV { get; set; }

		[Newtonsoft.Json.JsonProperty("cenaCelkem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? CenaCelkem { get; set; }

		[Newtonsoft.Json.JsonProperty("pocetObjekty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PocetObjekty { get; set; }

		[Newtonsoft.Json.JsonProperty("pocetZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PocetZBV { get; set; }

		[Newtonsoft.Json.JsonProperty("pocetDokumenty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PocetDokumenty { get; set; }

		[Newtonsoft.Json.JsonProperty("stavebniNaklady", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal StavebniNaklady { get; set; }

		[Newtonsoft.Json.JsonProperty("nestavebniNaklady", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal NestavebniNaklady { get; set; }

		[Newtonsoft.Json.JsonProperty("celkemNaklady", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal CelkemNaklady { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class StatistikyVyvojFazeDC 
	{
		[Newtonsoft.Json.JsonProperty("fazeText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FazeText { get; set; }

		[Newtonsoft.Json.JsonProperty("faze", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_MODULU Faze { get; set; }

		[Newtonsoft.Json.JsonProperty("castka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Castka { get; set; }

		[Newtonsoft.Json.JsonProperty("displayCastka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? DisplayCastka { get; set; }

		[Newtonsoft.Json.JsonProperty("datumDokonceni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DatumDokonceni { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SfdiMimoradneSdeleniDTO 
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { get; set; }

		[Newtonsoft.Json.JsonProperty("kStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KStavba { get; set; }

		[Newtonsoft.Json.JsonProperty("nepovedenePrace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NepovedenePrace { get; set; }

		[Newtonsoft.Json.JsonProperty("dodatecnePrace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DodatecnePrace { get; set; }

		[Newtonsoft.Json.JsonProperty("ostatni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Ostatni { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SfdiSmluvniVztahyDTO 
	{
		[Newtonsoft.Json.JsonProperty("xId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int XId { get; set; }

		[Newtonsoft.Json.JsonProperty("kStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KStavba { get; set; }

		[Newtonsoft.Json.JsonProperty("kDodavatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KDodavatel { get; set; }

		[Newtonsoft.Json.JsonProperty("typ", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Typ { get; set; }

		[Newtonsoft.Json.JsonProperty("cisloSmluvy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CisloSmluvy { get; set; }

		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Id { get; set; }

		[Newtonsoft.Json.JsonProperty("typSmlouvy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TypSmlouvy { get; set; }

		[Newtonsoft.Json.JsonProperty("datumPodpisu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DatumPodpisu { get; set; }

		[Newtonsoft.Json.JsonProperty("cenaBezDph", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? CenaBezDph { get; set; }

		[Newtonsoft.Json.JsonProperty("cenaSDph", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? CenaSDph { get; set; }

		[Newtonsoft.Json.JsonProperty("predmetSmlouvy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PredmetSmlouvy { get; set; }

		[Newtonsoft.Json.JsonProperty("registrSmluv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RegistrSmluv { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SfdiUhrazeneFakturyVyziskyDTO 
	{
		[Newtonsoft.Json.JsonProperty("xId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int XId { get; set; }

		[Newtonsoft.Json.JsonProperty("kStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KStavba { get; set; }

		[Newtonsoft.Json.JsonProperty("kDodavatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KDodavatel { get; set; }

		[Newtonsoft.Json.JsonProperty("smlouva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Smlouva { get; set; }

		[Newtonsoft.Json.JsonProperty("idSmlouvy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? IdSmlouvy { get; set; }

		[Newtonsoft.Json.JsonProperty("idFaktury", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? IdFaktury { get; set; }

		[Newtonsoft.Json.JsonProperty("variabilniSymbol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? VariabilniSymbol { get; set; }

		[Newtonsoft.Json.JsonProperty("ico", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Ico { get; set; }

		[Newtonsoft.Json.JsonProperty("uhrazeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Uhrazeno { get; set; }

		[Newtonsoft.Json.JsonProperty("zprava", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Zprava { get; set; }

		[Newtonsoft.Json.JsonProperty("celkemBezDph", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? CelkemBezDph { get; set; }

		[Newtonsoft.Json.JsonProperty("celkemSDph", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? CelkemSDph { get; set; }

		[Newtonsoft.Json.JsonProperty("zTohoSfdi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? ZTohoSfdi { get; set; }
	}
}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SfdiVyziskDTO 
	{
		[Newtonsoft.Json.JsonProperty("xId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int XId { get; set; }

		[Newtonsoft.Json.JsonProperty("kStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KStavba { get; set; }

		[Newtonsoft.Json.JsonProperty("kOdberatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KOdberatel { get; set; }

		[Newtonsoft.Json.JsonProperty("smlouva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Smlouva { get; set; }

		[Newtonsoft.Json.JsonProperty("idSmlouvy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? IdSmlouvy { get; set; }

		[Newtonsoft.Json.JsonProperty("idVyzisk", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? IdVyzisk { get; set; }

		[Newtonsoft.Json.JsonProperty("zprava", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Zprava { get; set; }

		[Newtonsoft.Json.JsonProperty("uhrazeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Uhrazeno { get; set; }

		[Newtonsoft.Json.JsonProperty("datumSmlouvy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DatumSmlouvy { get; set; }

		[Newtonsoft.Json.JsonProperty("cena", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Cena { get; set; }

		[Newtonsoft.Json.JsonProperty("zTohoSfdi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? ZTohoSfdi { get; set; }

		[Newtonsoft.Json.JsonProperty("zapocetNaFakture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? ZapocetNaFakture { get; set; }

		[Newtonsoft.Json.JsonProperty("zdrojSfdi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ZdrojSfdi { get; set; }
	}
}
