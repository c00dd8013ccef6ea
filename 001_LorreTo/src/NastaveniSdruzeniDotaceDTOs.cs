namespace LorreTo {
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
    #pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
    #pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
    #pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ...
    #pragma warning disable 1591 // Disable "CS1591: Missing XML comment for publicly visible type or member ..."
    #pragma warning disable 8073 // Disable "CS8073: The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"
    #pragma warning disable 3016 // Disable "CS3016: Arrays as attribute arguments is not CLS-compliant"
    #pragma warning disable 8603 // Disable "CS8603: Possible null reference return"
    #pragma warning disable 8625 // Disable "CS8625: Cannot convert null literal to non-nullable reference type"

	using System = global::System;
	
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UzivatelNastaveniDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("kodCenDB", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodCenDB { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nastaveniStavby", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StavbaNastaveniDC? NastaveniStavby { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodUziv", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodUziv { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("tds", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Tds { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("spravaPolozkaMereni", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SpravaPolozkaMereni { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("zbvPoObjektech", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZbvPoObjektech { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("zobrazitSchvaleneZbv", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZobrazitSchvaleneZbv { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Email { get; set; }
    
        [Newtonsoft.Json.JsonProperty("periodicEmailing", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PeriodicEmailing { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("pocetDniEmailing", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PocetDniEmailing { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("timeUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EmailTimeUnit? TimeUnit { get; set; }
    
        [Newtonsoft.Json.JsonProperty("notifikaceApp", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool NotifikaceApp { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("notifikaceMail", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool NotifikaceMail { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("pocetWorkflow", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PocetWorkflow { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("cestaMapOneDrive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CestaMapOneDrive { get; set; }
    
        [Newtonsoft.Json.JsonProperty("telefon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Telefon { get; set; }
    
        [Newtonsoft.Json.JsonProperty("syncOneDriveLocal", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SyncOneDriveLocal { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("importDialogOkno", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ImportDialogOkno { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("isDefault", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDefault { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("vybranaHodina", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? VybranaHodina { get; set; }
    
        [Newtonsoft.Json.JsonProperty("faze", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_MODULU Faze { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("stavbaNastaveniPravo", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool StavbaNastaveniPravo { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("postaStav", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PostaStav { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("kodFirmy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodFirmy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("wfUdalostOutlook", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool WfUdalostOutlook { get; set; } = default!;
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StavbaNastaveniDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("kodStavba", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodStavba { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("rozdeleneCerpani", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RozdeleneCerpani { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("desetinnaCisla", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DesetinnaCisla { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("desetinnaCislaJOC", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DesetinnaCislaJOC { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("desetinnaCislaCerpani", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DesetinnaCislaCerpani { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("dpH1", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DpH1 { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("dpH2", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DpH2 { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("dpH3", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DpH3 { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("urovenHGM", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int UrovenHGM { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("typZmeny", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypZmeny { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("zpNaPosledniUrovni", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZpNaPosledniUrovni { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("poradovaCisla", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PoradovaCisla { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("faze", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_MODULU Faze { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("kodKV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodKV { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sdruzeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SdruzeniDC? Sdruzeni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("osobyPodpisyZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PoziceVazbyDC>? OsobyPodpisyZBV { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kalkulaceVzorec", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CisKalkulaceVzorecDC? KalkulaceVzorec { get; set; }
    
        [Newtonsoft.Json.JsonProperty("potrebyDoSD", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PotrebyDoSD { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("polozkyStruktura", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public POLOZKY_STRUKTURA_TYP PolozkyStruktura { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("precerpanePolozky", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PrecerpanePolozky { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("precerpaneMereni", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PrecerpaneMereni { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("splatnostDni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SplatnostDni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodDanObdobi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodDanObdobi { get; set; }
    
        [Newtonsoft.Json.JsonProperty("osobyZP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PoziceVazbyDC>? OsobyZP { get; set; }
    
        [Newtonsoft.Json.JsonProperty("osobyMereni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PoziceVazbyDC>? OsobyMereni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("valorizaceProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ValorizaceProcento { get; set; }
    
        [Newtonsoft.Json.JsonProperty("slevaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SlevaProcento { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zadrzneProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ZadrzneProcento { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pozastavkaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PozastavkaProcento { get; set; }
    
        [Newtonsoft.Json.JsonProperty("provedenoMerenim", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ProvedenoMerenim { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodCenDB", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodCenDB { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typ_Investor", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_INVESTOR2 Typ_Investor { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("kV_changed", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool KV_changed { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("rozlisovatZpusobile", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RozlisovatZpusobile { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("evidencniCislo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? EvidencniCislo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("evidencniCisloZhotovitel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? EvidencniCisloZhotovitel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("dotace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DotaceDC>? Dotace { get; set; }
    
        [Newtonsoft.Json.JsonProperty("dotaceSUS", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DotaceDC>? DotaceSUS { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodDotace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodDotace { get; set; }
    
        [Newtonsoft.Json.JsonProperty("okres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Okres { get; set; }
    
        [Newtonsoft.Json.JsonProperty("datumHMG", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DatumHMG { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typFidic", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_FIDIC TypFidic { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("rezervaProcent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RezervaProcent { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zarukaOd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ZarukaOd { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zarukaDo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ZarukaDo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zarukySeznam", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZarukyDC>? ZarukySeznam { get; set; }
    
        [Newtonsoft.Json.JsonProperty("podpisJmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PodpisJmeno { get; set; }
    
        [Newtonsoft.Json.JsonProperty("podpisJmeno2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PodpisJmeno2 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("podpisFunkce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PodpisFunkce { get; set; }
    
        [Newtonsoft.Json.JsonProperty("podpisFunkce2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PodpisFunkce2 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodKalendar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodKalendar { get; set; }
    
        [Newtonsoft.Json.JsonProperty("porCislaPol", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PorCislaPol { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("raditDlePorCisla", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RaditDlePorCisla { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("dochazkaVzdalenost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DochazkaVzdalenost { get; set; }
    
        [Newtonsoft.Json.JsonProperty("automatickeZaznamyDochazka", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AutomatickeZaznamyDochazka { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("convisionProjectId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ConvisionProjectId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("adresaAPI", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AdresaAPI { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sDpoMesicich", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SDpoMesicich { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("mereniPoMesicich", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool MereniPoMesicich { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("mereniProcentem", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool MereniProcentem { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("typCommitu", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_COMMITU TypCommitu { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("menaStavbyZarovnani", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool MenaStavbyZarovnani { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("menaStavby", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StavbaMenaDC MenaStavby { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("fakturaIsprofin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? FakturaIsprofin { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodTechnik", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodTechnik { get; set; }
    
        [Newtonsoft.Json.JsonProperty("notifikacniDoba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NotifikacniDoba { get; set; }
    
        [Newtonsoft.Json.JsonProperty("hasZBV", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasZBV { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("hasRozpocetObjects", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasRozpocetObjects { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("vychoziPoznamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? VychoziPoznamka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("convisionSynchronizaceCasu", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ConvisionSynchronizaceCasu { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("dochazkaZakazatCasovac", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DochazkaZakazatCasovac { get; set; } = default!;
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SdruzeniDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodStavby", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodStavby { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodBanky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodBanky { get; set; }
    
        [Newtonsoft.Json.JsonProperty("clenoveSdruzeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ClenSdruzeniDC>? ClenoveSdruzeni { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DotaceDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("kodVazba", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodVazba { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Znacka { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Nazev { get; set; }

        [Newtonsoft.Json.JsonProperty("hodnota", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Hodnota { get; set; }

        [Newtonsoft.Json.JsonProperty("casZnamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[]? CasZnamka { get; set; }
    }
}
