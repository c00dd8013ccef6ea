namespace LorreTo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CisPartnDC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ico", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ico { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sapId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SapId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Dic { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ulice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ulice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mesto", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mesto { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("psc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Psc { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pobox", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pobox { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telefon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telefon { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("www_Stranky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Www_Stranky { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zastupce_Jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Zastupce_Jmeno { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zastupce_Prijmeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Zastupce_Prijmeni { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zastupce_Titul", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Zastupce_Titul { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("k_Banka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? K_Banka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bank_Ucet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Bank_Ucet { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("banka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Banka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vedenaUSoudu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VedenaUSoudu { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CisKalkulaceVzorecDC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("naklady", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KalkulaceAliasyDC> Naklady { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("koeficientyPrimNakladu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KalkulaceAliasyKoeficientyDC> KoeficientyPrimNakladu { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KalkulaceAliasyDC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kodObjekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodObjekt { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodPolozkaKV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodPolozkaKV { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodAlias", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodAlias { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodTypPKV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodTypPKV { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("typPKV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypPKV { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pkv", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_PKV Pkv { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vypocet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vypocet { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cena", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Cena { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("koeficienty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KalkulaceAliasyKoeficientyDC> Koeficienty { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KalkulaceAliasyKoeficientyDC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodPolozky", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodPolozky { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodAlias", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodAlias { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("koeficient", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Koeficient { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SubdodavatelDC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodPolozka", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodPolozka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodPartner", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodPartner { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("procento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Procento { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodZBV { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kodTendr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodTendr { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zadanoHodnotou", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZadanoHodnotou { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pocetDesMist", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PocetDesMist { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sdruzeniStavby", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ClenSdruzeniDC> SdruzeniStavby { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znackaNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaNazev { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ZBVSeznam 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MereniSeznam 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Mnozstvi { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("locked", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Locked { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ParovaniSDSeznam 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PolozkySeznam 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znackaNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaNazev { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetStructureWithZBVsResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("structure", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StructureNode Structure { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StructureNode 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mark", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mark { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zbvNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZbvNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("approved", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Approved { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nodeType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU NodeType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<StructureNode> Nodes { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetExportXC4ZBVResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] Data { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetExportXC4ZBVRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("constructionId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ConstructionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("selectedZBVs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> SelectedZBVs { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetUploadTokenResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("url", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Url { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isCloud", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsCloud { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maxByteChunk", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long MaxByteChunk { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImportXC4ZBVResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("uploadInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> UploadInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("conflicts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Conflict> Conflicts { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("importId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ImportId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("structure", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<StructureImportNode> Structure { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Conflict 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("typ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU_IMPORT Typ { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("problem", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_CONFLICT_PROBLEM Problem { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("solution", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_CONFLICT_RESOLUTION Solution { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StructureImportNode 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("path", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Path { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mark", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mark { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU Type { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UploadRequestOfImportXC4ZBVRequestAndImportXC4ZBVResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("tokenRequest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ImportXC4ZBVRequest TokenRequest { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("url", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Url { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("chunkIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ChunkIds { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImportXC4ZBVRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
    }
}
