namespace LorreTo
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MereniSDDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }

        [Newtonsoft.Json.JsonProperty("kodZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodZBV { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }

        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }

        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("merenaVymera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerenaVymera { get; set; }

        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Mnozstvi { get; set; }

        [Newtonsoft.Json.JsonProperty("uzamceno", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Uzamceno { get; set; }

        [Newtonsoft.Json.JsonProperty("puvodniVymera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PuvodniVymera { get; set; }

        [Newtonsoft.Json.JsonProperty("puvodniMnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PuvodniMnozstvi { get; set; }

        [Newtonsoft.Json.JsonProperty("zbyva", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Zbyva { get; set; }

        [Newtonsoft.Json.JsonProperty("den", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Den { get; set; }

        [Newtonsoft.Json.JsonProperty("mesic", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Mesic { get; set; }

        [Newtonsoft.Json.JsonProperty("rok", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Rok { get; set; }

        [Newtonsoft.Json.JsonProperty("pocetDesMist", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PocetDesMist { get; set; }

        [Newtonsoft.Json.JsonProperty("mereniCelkem", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MereniCelkem { get; set; }

        [Newtonsoft.Json.JsonProperty("prostavenoCelkem", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ProstavenoCelkem { get; set; }

        [Newtonsoft.Json.JsonProperty("cerpanoZP", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CerpanoZP { get; set; }

        [Newtonsoft.Json.JsonProperty("neschvaleno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Neschvaleno { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KalkulaceBasicDC
    {
        [Newtonsoft.Json.JsonProperty("kodPol", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodPol { get; set; }

        [Newtonsoft.Json.JsonProperty("hmoty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Hmoty { get; set; }

        [Newtonsoft.Json.JsonProperty("mzdy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Mzdy { get; set; }

        [Newtonsoft.Json.JsonProperty("stroje", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Stroje { get; set; }

        [Newtonsoft.Json.JsonProperty("ostatni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Ostatni { get; set; }

        [Newtonsoft.Json.JsonProperty("neurceno", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Neurceno { get; set; }

        [Newtonsoft.Json.JsonProperty("interniSub", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal InterniSub { get; set; }

        [Newtonsoft.Json.JsonProperty("externiSub", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ExterniSub { get; set; }

        [Newtonsoft.Json.JsonProperty("kodHmoty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodHmoty { get; set; }

        [Newtonsoft.Json.JsonProperty("kodMzdy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodMzdy { get; set; }

        [Newtonsoft.Json.JsonProperty("kodStroje", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodStroje { get; set; }

        [Newtonsoft.Json.JsonProperty("kodOstatni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodOstatni { get; set; }

        [Newtonsoft.Json.JsonProperty("kodNeurceno", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodNeurceno { get; set; }

        [Newtonsoft.Json.JsonProperty("kodInterniSub", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodInterniSub { get; set; }

        [Newtonsoft.Json.JsonProperty("kodExterniSub", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodExterniSub { get; set; }

        [Newtonsoft.Json.JsonProperty("kalkulovana", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Kalkulovana { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KalkulaceExtendedDC
    {
        [Newtonsoft.Json.JsonProperty("kodPolozka", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodPolozka { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }

        [Newtonsoft.Json.JsonProperty("hasKalkulaci", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasKalkulaci { get; set; }

        [Newtonsoft.Json.JsonProperty("soucetAll", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal SoucetAll { get; set; }

        [Newtonsoft.Json.JsonProperty("objektyRozpadu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KalkulaceObjektRozpaduDC> ObjektyRozpadu { get; set; }

        [Newtonsoft.Json.JsonProperty("polozkyRozpadu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KalkulacePolozkaRozpaduDC> PolozkyRozpadu { get; set; }

        [Newtonsoft.Json.JsonProperty("polozkySestavy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KalkulaceSestavyDC> PolozkySestavy { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KalkulaceObjektRozpaduDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }

        [Newtonsoft.Json.JsonProperty("kodPolozka", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodPolozka { get; set; }

        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }

        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Mnozstvi { get; set; }

        [Newtonsoft.Json.JsonProperty("kodMJ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodMJ { get; set; }

        [Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mj { get; set; }

        [Newtonsoft.Json.JsonProperty("kodPredch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodPredch { get; set; }

        [Newtonsoft.Json.JsonProperty("jc", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Jc { get; set; }

        [Newtonsoft.Json.JsonProperty("polozkyRozpadu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KalkulacePolozkaRozpaduDC> PolozkyRozpadu { get; set; }

        [Newtonsoft.Json.JsonProperty("objektyRozpadu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KalkulaceObjektRozpaduDC> ObjektyRozpadu { get; set; }

        [Newtonsoft.Json.JsonProperty("polozkySestavy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KalkulaceSestavyDC> PolozkySestavy { get; set; }

        [Newtonsoft.Json.JsonProperty("vymera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vymera { get; set; }

        [Newtonsoft.Json.JsonProperty("guiDsouboruExcel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GuiDsouboruExcel { get; set; }

        [Newtonsoft.Json.JsonProperty("vyberExcel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VyberExcel { get; set; }

        [Newtonsoft.Json.JsonProperty("indexList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IndexList { get; set; }

        [Newtonsoft.Json.JsonProperty("kodKategorie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodKategorie { get; set; }

        [Newtonsoft.Json.JsonProperty("kodVedlejsiNaklad", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodVedlejsiNaklad { get; set; }

        [Newtonsoft.Json.JsonProperty("kodVedlejsiNakladStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodVedlejsiNakladStavba { get; set; }

        [Newtonsoft.Json.JsonProperty("souborNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SouborNazev { get; set; }

        [Newtonsoft.Json.JsonProperty("souborCesta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SouborCesta { get; set; }

        [Newtonsoft.Json.JsonProperty("objektRozpis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ObjektRozpis { get; set; }

        [Newtonsoft.Json.JsonProperty("kodObjektKalkulace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodObjektKalkulace { get; set; }

        [Newtonsoft.Json.JsonProperty("kodSkupinaSubdodavatele", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodSkupinaSubdodavatele { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KalkulacePolozkaRozpaduDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }

        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }

        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Mnozstvi { get; set; }

        [Newtonsoft.Json.JsonProperty("kodMJ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodMJ { get; set; }

        [Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mj { get; set; }

        [Newtonsoft.Json.JsonProperty("kodPolozka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodPolozka { get; set; }

        [Newtonsoft.Json.JsonProperty("kodObjektRozpadu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodObjektRozpadu { get; set; }

        [Newtonsoft.Json.JsonProperty("typCis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_CIS_KALKULACE TypCis { get; set; }

        [Newtonsoft.Json.JsonProperty("kodCiselnik", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodCiselnik { get; set; }

        [Newtonsoft.Json.JsonProperty("kodAlias", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodAlias { get; set; }

        [Newtonsoft.Json.JsonProperty("znackaAlias", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaAlias { get; set; }

        [Newtonsoft.Json.JsonProperty("jc", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Jc { get; set; }

        [Newtonsoft.Json.JsonProperty("cena", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Cena { get; set; }

        [Newtonsoft.Json.JsonProperty("vymera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vymera { get; set; }

        [Newtonsoft.Json.JsonProperty("isKategorie", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsKategorie { get; set; }

        [Newtonsoft.Json.JsonProperty("isVedlejsiNaklad", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsVedlejsiNaklad { get; set; }

        [Newtonsoft.Json.JsonProperty("souborNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SouborNazev { get; set; }

        [Newtonsoft.Json.JsonProperty("souborCesta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SouborCesta { get; set; }

        [Newtonsoft.Json.JsonProperty("souborPozice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SouborPozice { get; set; }

        [Newtonsoft.Json.JsonProperty("souborIndexList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SouborIndexList { get; set; }

        [Newtonsoft.Json.JsonProperty("rozepsano", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Rozepsano { get; set; }

        [Newtonsoft.Json.JsonProperty("smazat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Smazat { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KalkulaceSestavyDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }

        [Newtonsoft.Json.JsonProperty("kodSestava", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodSestava { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }

        [Newtonsoft.Json.JsonProperty("kodPolozka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodPolozka { get; set; }

        [Newtonsoft.Json.JsonProperty("kodObjektRozpadu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodObjektRozpadu { get; set; }

        [Newtonsoft.Json.JsonProperty("kodMJ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodMJ { get; set; }

        [Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mj { get; set; }

        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Mnozstvi { get; set; }

        [Newtonsoft.Json.JsonProperty("vykon", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Vykon { get; set; }

        [Newtonsoft.Json.JsonProperty("vykonova", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Vykonova { get; set; }

        [Newtonsoft.Json.JsonProperty("polozkyRozpadu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KalkulacePolozkaRozpaduDC> PolozkyRozpadu { get; set; }

        [Newtonsoft.Json.JsonProperty("souborNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SouborNazev { get; set; }

        [Newtonsoft.Json.JsonProperty("souborCesta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SouborCesta { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ClenSdruzeniDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kod { get; set; }

        [Newtonsoft.Json.JsonProperty("kodPartner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodPartner { get; set; }

        [Newtonsoft.Json.JsonProperty("poradi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Poradi { get; set; }

        [Newtonsoft.Json.JsonProperty("procento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Procento { get; set; }

        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }

        [Newtonsoft.Json.JsonProperty("obdobi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Obdobi { get; set; }

        [Newtonsoft.Json.JsonProperty("prostaveno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Prostaveno { get; set; }

        [Newtonsoft.Json.JsonProperty("partner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CisPartnDC Partner { get; set; }

        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }

        [Newtonsoft.Json.JsonProperty("znackaNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaNazev { get; set; }
    }
}
