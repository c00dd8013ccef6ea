namespace LorreTo
{
	using System = global::System;

	/// <summary>
	///  Ziskat zdroje, ktere jsou k dispozici (neobsazene a nebo castecne obsazene) pro dany text zadani
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CheckResourceAllocationRequest
	{
		/// <summary>
		/// Pokud je poslana nulova hodnota, jedna se o nove vytvoreni zdrojoveho rizeni a pripadne textu zadani.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { get; set; }
		/// <summary>
		///  id prirazovaneho zdroje
		/// </summary>
		[Newtonsoft.Json.JsonProperty("resourceId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ResourceId { get; set; }
		[Newtonsoft.Json.JsonProperty("resourceType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ResourceType ResourceType { get; set; }
		/// <summary>
		///  do kdy je text zadani zahajen (vyplnit pokud neni dany verzi textu zadani definovany milnik)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("begin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Begin { get; set; }
		/// <summary>
		///  do kdy je text zadani dokonceny (vyplnit pokud neni dany verzi textu zadani definovany milnik)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("end", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? End { get; set; }
		/// <summary>
		///  procento zdroje, ktery bude na texty zadani asignovany
		/// </summary>
		[Newtonsoft.Json.JsonProperty("procento", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Procento { get; set; }

	}

}

namespace LorreTo
{
	using System = global::System;

	/// <summary>
	///  Pracovni tym
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PracovniTymDC
	{
		/// <summary>
		///  Unikatni kod pracovniho tymu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }
		/// <summary>
		///  Nazev pracovniho tymu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Nazev { get; set; }
		/// <summary>
		///  Clenove dane PT
		/// </summary>
		[Newtonsoft.Json.JsonProperty("clenove", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ClenTymuDC>? Clenove { get; set; }

	}

}

namespace LorreTo
{
	using System = global::System;

	/// <summary>
	///  Clen tymu
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ClenTymuDC
	{
		/// <summary>
		///  Unikatni kod pracovniho tymu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }
		/// <summary>
		///  Jmeno pracovnika
		/// </summary>
		[Newtonsoft.Json.JsonProperty("jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Jmeno { get; set; }
		/// <summary>
		///  Prijmeni pracovnika
		/// </summary>
		[Newtonsoft.Json.JsonProperty("prijmeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Prijmeni { get; set; }
		/// <summary>
		///  Funkce v pracovnim tymu, ktery vykonava
		/// </summary>
		[Newtonsoft.Json.JsonProperty("funkce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Funkce { get; set; }
		/// <summary>
		///  Odkaz na unikatni kod pracovniho tymu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodTym", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodTym { get; set; }
		/// <summary>
		///  Odkaz na unikatni pracovnika/uzivatele
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodUzivatel", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodUzivatel { get; set; }
		/// <summary>
		///  Zda je clen tymu aktivni
		/// </summary>
		[Newtonsoft.Json.JsonProperty("isActive", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsActive { get; set; }
		/// <summary>
		///  Zda je clen tymu vedouci tymu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("isVedouci", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsVedouci { get; set; }

	}

}

namespace LorreTo
{
	using System = global::System;

	/// <summary>
	///  Rizeni zdroju s obsazenimi zdroji
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class RizeniZdrojuHGMDC
	{
		/// <summary>
		///  Unikatni kod (ID) radku rozkreslovaneho zdroje (Jedna se o text zadani)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }
		/// <summary>
		///  Typ uzlu daneho radku
		/// </summary>
		[Newtonsoft.Json.JsonProperty("typ", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_UZLU2 Typ { get; set; }
		/// <summary>
		///  Textova znacka radku
		/// </summary>
		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Znacka { get; set; }
		/// <summary>
		///  Textovy nazev radku
		/// </summary>
		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Nazev { get; set; }
		/// <summary>
		///  Datum zahajeni tranzitu (datum, do ktereho je daná uloha započata)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("zahajeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Zahajeni { get; set; }
		/// <summary>
		///  Datum ukonceni tranzitu (datum, do ktereho je daná uloha dokoncena)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("dokonceni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Dokonceni { get; set; }
		/// <summary>
		///  Odkaz na radek rozkreslovaneho zdroje nadrazeneho tohoto radku (kod 0 znamena, ze se jedna o tranzitni radek prvni urovne, tzn. total)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodPredchudce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KodPredchudce { get; set; }
		/// <summary>
		///  Obsazene zdroje v danem radku rozkreslovaneho zdroje (jedna se o chronologické Gant rozkreslení zdrojů dané stavby)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("zdroje", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ZdrojeSablonaDC>? Zdroje { get; set; }
		[Newtonsoft.Json.JsonProperty("estaminatedWFTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? EstaminatedWFTime { get; set; }
		/// <summary>
		///  Delka v hodinach
		/// </summary>
		[Newtonsoft.Json.JsonProperty("workedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? WorkedHours { get; set; }
		[Newtonsoft.Json.JsonProperty("deadLines", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<DeadlineDC>? DeadLines { get; set; }
		/// <summary>
		///  nejblizsi deadline - 1.termin
		/// </summary>
		[Newtonsoft.Json.JsonProperty("deadlineDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DeadlineDate { get; set; }

	}

}

namespace LorreTo
{
	using System = global::System;

	/// <summary>
	///  Zdroje, ktere jsou obsazeny v danem textu zadani/sablone
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ZdrojeSablonaDC
	{
		/// <summary>
		///  Uzivatelovo id (pokud je uzivatel)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodUzivatel", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodUzivatel { get; set; }
		/// <summary>
		///  Uzivatelovo jmeno (pokud je uzivatel)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Jmeno { get; set; }
		/// <summary>
		///  Uzivatelovo prijmeni (pokud je uzivatel)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("prijmeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Prijmeni { get; set; }
		/// <summary>
		///  Odkaz na sablonu tranzitu (text zadani)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodSablona", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodSablona { get; set; }
		/// <summary>
		///  Odkaz na pracovni tym (pokud je zdrojem pracovni tym)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodZdroj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KodZdroj { get; set; }
		/// <summary>
		///  Procento uvazku zdroje (pokud je zdrojem pracovni tym/cleka tymu)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("procentoUvazek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? ProcentoUvazek { get; set; }

	}

}

namespace LorreTo
{
	using System = global::System;

	/// <summary>
	///  Definice view DTO pro Deadline
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DeadlineDC
	{
		/// <summary>
		///  Kod deadlinu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }
		/// <summary>
		///  Odkaz na stavbu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodStavba", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int KodStavba { get; set; }
		/// <summary>
		///  Znacka deadlinu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Znacka { get; set; }
		/// <summary>
		///  Nazev deadlinu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Nazev { get; set; }
		/// <summary>
		///  Datum deadlinu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Date { get; set; }

	}

}

namespace LorreTo
{
	using System = global::System;

	/// <summary>
	///  Definice view DTO pro tabulku Uzivatel
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CisUzivateleDC
	{
		/// <summary>
		///  Kod uzivatele
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }
		[Newtonsoft.Json.JsonProperty("jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Jmeno { get; set; }
		[Newtonsoft.Json.JsonProperty("prijmeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Prijmeni { get; set; }
		[Newtonsoft.Json.JsonProperty("funkce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Funkce { get; set; }

	}

}

namespace LorreTo
{
	using System = global::System;

	/// <summary>
	///  Definuje model pro SablonaWFTrvani
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SablonyWFTrvaniDC
	{
		/// <summary>
		///  Kod tranzitu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }
		/// <summary>
		///  Datum zahajeni tranzitu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("zahajeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Zahajeni { get; set; }
		/// <summary>
		///  datum dokonceni tranzitu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("dokonceni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Dokonceni { get; set; }
		/// <summary>
		///  Zdroje, ktere jsou asignovatelne na dany tranzit a tedy se dostali pres klic prava - MaSpravceProPracTym
		/// </summary>
		[Newtonsoft.Json.JsonProperty("assignableResources", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ZdrojeSablonaDC>? AssignableResources { get; set; }

	}

}

namespace LorreTo
{
	using System = global::System;

	/// <summary>
	///  Definice View Modelu pro Stavbu (output DTO)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class StavbaDC
	{
		/// <summary>
		///  Kod stavby (primarni klic v databazi)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }
		/// <summary>
		///  Odkaz na projekt-utvar, pod ktery spada dana stavba
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod_Utvar", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod_Utvar { get; set; }
		/// <summary>
		///  Kratky identifikacni text stavby
		/// </summary>
		[Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Znacka { get; set; }
		/// <summary>
		///  Dluhy určovací název stavby
		/// </summary>
		[Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Nazev { get; set; }
		/// <summary>
		///  Zda je dana stavba objektem nebo pouhou slozkou
		/// </summary>
		[Newtonsoft.Json.JsonProperty("zobrazRozpocet", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ZobrazRozpocet { get; set; }
		/// <summary>
		///  Datum zahajeni stavby
		/// </summary>
		[Newtonsoft.Json.JsonProperty("zahajeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Zahajeni { get; set; }
		/// <summary>
		///  Datum dokonceni stavby
		/// </summary>
		[Newtonsoft.Json.JsonProperty("dokonceni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Dokonceni { get; set; }
		/// <summary>
		///  Datum uzavreni smlouvy o dilo
		/// </summary>
		[Newtonsoft.Json.JsonProperty("datum_Smlouva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? Datum_Smlouva { get; set; }
		/// <summary>
		///  Okamzik posledni zmeny v zaznamu
		/// </summary>
		[Newtonsoft.Json.JsonProperty("cas_Znamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte[]? Cas_Znamka { get; set; }
		/// <summary>
		///  Odkaz na firmu, ktera je objednatelem dile. Subjekty databaze sbirate pohledem IS project
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod_Objednatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Kod_Objednatel { get; set; }
		[Newtonsoft.Json.JsonProperty("popis_Objednatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Popis_Objednatel { get; set; }
		/// <summary>
		///  Odkaz na firmu, ktera je zhotovitelem dile. Subjekty databaze sbirate pohledem IS project
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod_Zhotovitel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Kod_Zhotovitel { get; set; }
		[Newtonsoft.Json.JsonProperty("popis_Zhotovitel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Popis_Zhotovitel { get; set; }
		/// <summary>
		///  Odkaz na organizaci ocenujici dane dilo (u nas vyhodnocena faze uzem.rozhodnuti)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodOceneni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KodOceneni { get; set; }
		/// <summary>
		///  Odkaz na firmu, ktera je projektantem dile. Subjekty databaze sbirate pohledem IS project
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kod_Projektant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Kod_Projektant { get; set; }
		/// <summary>
		///  Jiz nastala faze stavby dle ciselniku TYP_MODULU
		/// </summary>
		[Newtonsoft.Json.JsonProperty("fazeStavby", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_MODULU FazeStavby { get; set; }
		/// <summary>
		///  Kod kod ciselniku umistneni projektu do stromu ciselniku
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodKV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KodKV { get; set; }
		[Newtonsoft.Json.JsonProperty("stromRodic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public StromPrvek? StromRodic { get; set; }
		/// <summary>
		///  Komentar ke stavbe
		/// </summary>
		[Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Popis { get; set; }
		/// <summary>
		///  Počet desetinných míst u stavby
		/// </summary>
		[Newtonsoft.Json.JsonProperty("pocetDesMist", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PocetDesMist { get; set; }
		/// <summary>
		///  Počet desetinných míst u stavby pro JOC
		/// </summary>
		[Newtonsoft.Json.JsonProperty("pocetDesMistJOC", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PocetDesMistJOC { get; set; }
		[Newtonsoft.Json.JsonProperty("dpH1", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DpH1 { get; set; }
		[Newtonsoft.Json.JsonProperty("dpH2", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DpH2 { get; set; }
		[Newtonsoft.Json.JsonProperty("dpH3", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DpH3 { get; set; }
		/// <summary>
		///  Zda je na stavbu povoleno precerpani
		/// </summary>
		[Newtonsoft.Json.JsonProperty("precerpani", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Precerpani { get; set; }
		[Newtonsoft.Json.JsonProperty("rozdeleneCerpani", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool RozdeleneCerpani { get; set; }
		/// <summary>
		///  Zda je objekt projekt sdruzeni
		/// </summary>
		[Newtonsoft.Json.JsonProperty("sdruzeni", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Sdruzeni { get; set; }
		/// <summary>
		///  Zda se jedna o soukromeho, nebo statniho investora
		/// </summary>
		[Newtonsoft.Json.JsonProperty("typInvestor", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_INVESTOR2 TypInvestor { get; set; }
		/// <summary>
		///  Odkaz na projektovou cenovou databazi
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodCenDB", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KodCenDB { get; set; }
		/// <summary>
		///  Zda je dany projekt nabidka ci projekt
		/// </summary>
		[Newtonsoft.Json.JsonProperty("nabidka", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Nabidka { get; set; }
		/// <summary>
		///  Identifikace QR kodu projektu. Take je predavano do Excelu pro navazani na rozpocet
		/// </summary>
		[Newtonsoft.Json.JsonProperty("qrId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? QrId { get; set; }
		[Newtonsoft.Json.JsonProperty("sDzPotreb", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool SDzPotreb { get; set; }
		/// <summary>
		///  Odkaza na objemový ukazatel dlaní stavby stav:27.03.2023
		/// </summary>
		[Newtonsoft.Json.JsonProperty("kodObjemovyUkazetel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KodObjemovyUkazetel { get; set; }
		/// <summary>
		///  Velikost dlaní stavby stav:27.03.2023
		/// </summary>
		[Newtonsoft.Json.JsonProperty("velikost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Velikost { get; set; }
		[Newtonsoft.Json.JsonProperty("kodZakladatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? KodZakladatel { get; set; }
		/// <summary>
		///  Datum zalozeni stavby, pouziva se pri razeni stavby v seznamu. Stav 09.08.2024
		/// </summary>
		[Newtonsoft.Json.JsonProperty("datumZalozeni", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime DatumZalozeni { get; set; }
		[Newtonsoft.Json.JsonProperty("isEmpty", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsEmpty { get; set; }

	}

}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class StromPrvek
	{
		[Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Kod { get; set; }
		[Newtonsoft.Json.JsonProperty("uzel", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public TYP_UZLU2 Uzel { get; set; }

	}

}

namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AddToDoRequest
	{
		/// <summary>
		///  Id stavby
		/// </summary>
		[Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int StavbaId { get; set; }
		/// <summary>
		///  data pozadavku
		/// </summary>
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public AddToDoDTO? Data { get; set; }

	}

}
