namespace LorreTo {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ObjektDC
    {
        [Newtonsoft.Json.JsonPropertyAttribute("vybrano", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Vybrano { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodNovy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodNovy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kod_Stavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod_Stavba { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kod_Objekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kod_Objekt { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev_Jazyk", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev_Jazyk { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zahajeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Zahajeni { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dokonceni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Dokonceni { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maPodrizene", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool MaPodrizene { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Popis { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cas_Znamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] Cas_Znamka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vypracoval", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PoziceVazbyDC Vypracoval { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodKV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodKV { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kV_changed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool KV_changed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kalkulaceVzorec", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CisKalkulaceVzorecDC KalkulaceVzorec { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodZBV { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("poznamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PoznamkaDC Poznamka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodMj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodMj { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstviObjekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MnozstviObjekt { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pocetDesMist", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PocetDesMist { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodIFC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodIFC { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("typObjektu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypObjektu { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("valorizaceProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ValorizaceProcento { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("slevaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SlevaProcento { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zadrzneProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ZadrzneProcento { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pozastavkaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PozastavkaProcento { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("osobyZP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PoziceVazbyDC> OsobyZP { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("osobyMereni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PoziceVazbyDC> OsobyMereni { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("osobyZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PoziceVazbyDC> OsobyZBV { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dodavatele", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SubdodavatelDC> Dodavatele { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subdodavatele", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SubdodavatelDC> Subdodavatele { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subdodavatelePolozek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SubdodavatelDC> SubdodavatelePolozek { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("typVlastnik", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TypVlastnik { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodVlastnik", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodVlastnik { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("typObjektuProvoz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TypObjektuProvoz { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("globalID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GlobalID { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zarukaOd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ZarukaOd { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zarukaDo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ZarukaDo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("monitoring", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Monitoring { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kategorie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Kategorie { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cestaImport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CestaImport { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("importObjektUzVRozpoctuExistuje", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ImportObjektUzVRozpoctuExistuje { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozSdruzeniADodavatelePolozkyZmenyRequest
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("clenove", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ClenSdruzeniDC> Clenove { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dodavatele", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SubdodavatelDC> Dodavatele { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subdodavatele", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SubdodavatelDC> Subdodavatele { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("polozkaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PolozkaId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zbvId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZbvId { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VratZBVProPorovnaniRequest
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("kody", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> Kody { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacky { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ZBVUzelDC
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tyP_PRVKU", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU2 TyP_PRVKU { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("varianta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Varianta { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("poradove_Cislo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Poradove_Cislo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodZBV { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodZBVPol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodZBVPol { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstviAktual", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MnozstviAktual { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstviZBVCelkem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MnozstviZBVCelkem { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zmeneno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Zmeneno { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("joc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Joc { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cenaZBVCelkem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CenaZBVCelkem { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cenaSODCelkem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CenaSODCelkem { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cenaAktualni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CenaAktualni { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstviPolozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MnozstviPolDC MnozstviPolozky { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("poznamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PoznamkaDC Poznamka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pocetDesMist", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PocetDesMist { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodZBVVytvor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodZBVVytvor { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mj { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stavZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavZBV { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("uzamceno", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Uzamceno { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VratNaslednikyZBVRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("uzelId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int UzelId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("typUzlu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU2 TypUzlu { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zbvId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZbvId { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VratRPolZaStavbuZBVRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozSeznamZmenaSingleRequest
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("uzel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ZBVUzelDC Uzel { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozOsobyZBVRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("pozice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PoziceVazbyDC> Pozice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zbvId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZbvId { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozOsobyZBVObjektRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("pozice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PoziceVazbyDC> Pozice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("objektId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ObjektId { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozPodpisSUSRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("pozice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pozice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zbvId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZbvId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("objektId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ObjektId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("defId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefId { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozMnozstviZBVPolRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MnozstviPolDC Data { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ZaskupinujZBVPolRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("skupinaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SkupinaId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kody", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> Kody { get; set; }
    
    }
    
}
