namespace LorreTo
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PolozkaRozDC 
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kod_SD", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod_SD { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kod_Stavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod_Stavba { get; set; }
    
        [Newtonsoft.Json.JsonProperty("changed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Changed { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znackaObjekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ZnackaObjekt { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazevObjekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NazevObjekt { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znackaNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ZnackaNazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kod_Polozka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kod_Polozka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("varianta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Varianta { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cenova_Soustava", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Cenova_Soustava { get; set; }
    
        [Newtonsoft.Json.JsonProperty("poradove_Cislo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Poradove_Cislo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }
    
        [Newtonsoft.Json.JsonProperty("specifikace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Specifikace { get; set; }
    
        [Newtonsoft.Json.JsonProperty("joc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Joc { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vymera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Vymera { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mnozstviPolozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MnozstviPolDC>? MnozstviPolozky { get; set; }

        [Newtonsoft.Json.JsonProperty("cas_Znamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[]? Cas_Znamka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kod_MJ", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kod_MJ { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kod_Skupina_Mereni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kod_Skupina_Mereni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kod_ZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kod_ZBV { get; set; }
    
        [Newtonsoft.Json.JsonProperty("coc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Coc { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mnozstviZaloz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MnozstviZaloz { get; set; }
    
        [Newtonsoft.Json.JsonProperty("hasVymeru", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasVymeru { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zmeneno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Zmeneno { get; set; }
    
        [Newtonsoft.Json.JsonProperty("poznamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PoznamkaDC? Poznamka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typSazbyDPH", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TypSazbyDPH { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mereni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MereniSDDC>? Mereni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isJednoduchaKalkulace", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsJednoduchaKalkulace { get; set; }
    
        [Newtonsoft.Json.JsonProperty("jednoduchaKalkulace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public KalkulaceBasicDC? JednoduchaKalkulace { get; set; }
    
        [Newtonsoft.Json.JsonProperty("podrobnaKalkulace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public KalkulaceExtendedDC? PodrobnaKalkulace { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vybrano", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Vybrano { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Mj { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cestaSD", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CestaSD { get; set; }
    
        [Newtonsoft.Json.JsonProperty("idImport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? IdImport { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sdruzeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ClenSdruzeniDC>? Sdruzeni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vzorecKalkulace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CisKalkulaceVzorecDC? VzorecKalkulace { get; set; }
    
        [Newtonsoft.Json.JsonProperty("tempNumberBIM", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TempNumberBIM { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fixOC", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool FixOC { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fazeStavby", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_MODULU FazeStavby { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pocetDesMist", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PocetDesMist { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pocetDesMistJOC", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PocetDesMistJOC { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pocetDesMistRozpocet", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PocetDesMistRozpocet { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mnozstviSdruzeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MnozstviSdruzeni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("dodavatele", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SubdodavatelDC>? Dodavatele { get; set; }
    
        [Newtonsoft.Json.JsonProperty("subdodavatele", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SubdodavatelDC>? Subdodavatele { get; set; }
    
        [Newtonsoft.Json.JsonProperty("prostavena", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Prostavena { get; set; }
    
        [Newtonsoft.Json.JsonProperty("precerpana", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Precerpana { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typCerpani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TypCerpani { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodCenovaDatabazeStavby", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodCenovaDatabazeStavby { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typPolozkyKofi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TypPolozkyKofi { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typInvestor", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_INVESTOR2 TypInvestor { get; set; }
    
        [Newtonsoft.Json.JsonProperty("dodavkaMontazVisible", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DodavkaMontazVisible { get; set; }
    
        [Newtonsoft.Json.JsonProperty("joC_dodavka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? JoC_dodavka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("joC_montaz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? JoC_montaz { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodCD", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodCD { get; set; }
    
        [Newtonsoft.Json.JsonProperty("neimportovat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Neimportovat { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodAktivity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodAktivity { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typObjekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypObjekt { get; set; }
    
        [Newtonsoft.Json.JsonProperty("datumMereni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime DatumMereni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("dateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DateTo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zeZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZeZBV { get; set; }
    
        [Newtonsoft.Json.JsonProperty("seznamZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZBVSeznam>? SeznamZBV { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodZBVZaloz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodZBVZaloz { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mereniSeznam", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MereniSeznam>? MereniSeznam { get; set; }
    
        [Newtonsoft.Json.JsonProperty("parovaniSDSeznam", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ParovaniSDSeznam>? ParovaniSDSeznam { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodKategorie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodKategorie { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kategorie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Kategorie { get; set; }
    
        [Newtonsoft.Json.JsonProperty("hasRozepsanouKalkulaci", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasRozepsanouKalkulaci { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodNadrazenePolozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodNadrazenePolozky { get; set; }
    
        [Newtonsoft.Json.JsonProperty("seznamPolozek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PolozkySeznam>? SeznamPolozek { get; set; }
    
        [Newtonsoft.Json.JsonProperty("precerpaniMereni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PrecerpaniMereni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("schvalena", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Schvalena { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodCPICenter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodCPICenter { get; set; }
    
        [Newtonsoft.Json.JsonProperty("puvodJOC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PuvodJOC { get; set; }
    }
}
