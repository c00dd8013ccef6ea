#pragma warning disable

namespace LorreTo
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Aspose_SetupDC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("nastaveni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TiskStavbaNastaveniDC Nastaveni { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("nastaveniTiskZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public NastaveniTiskZBVDC NastaveniTiskZBV { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("nastaveniTiskPotreb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StavDen_NastaveniTiskuPotreb NastaveniTiskPotreb { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kod_stavby", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod_stavby { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kod_utvar", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod_utvar { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kod_objekty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Kod_objekty { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("cbObjektyValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CbObjektyValue { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ko_zbv", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Ko_zbv { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tiskID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServerFaceAsposeTiskovkaID TiskID { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("datum_od", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Datum_od { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("datum_do", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Datum_do { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kodUzivatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodUzivatel { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("k_zp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int K_zp { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("typUzlu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU2 TypUzlu { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("protisk", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Protisk { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zaObjekty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZaObjekty { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kodSablona", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodSablona { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kodySablon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> KodySablon { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kod_uloha", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod_uloha { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("cisloSkupiny", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CisloSkupiny { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tupleSkupiny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TupleOfIntegerAndString TupleSkupiny { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kod_faktury", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod_faktury { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zpusobilost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Zpusobilost { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tiskZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool TiskZBV { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("datum_obdobi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Datum_obdobi { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("protokol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CDS_DC Protokol { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zaAdministator", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZaAdministator { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("procento1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double Procento1 { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("procento2", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double Procento2 { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("limit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double Limit { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("seZbv", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SeZbv { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TiskStavbaNastaveniDC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("sCenami", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SCenami { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sCenDB", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SCenDB { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sVykazem", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SVykazem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("seSpecifikaci", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SeSpecifikaci { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sObjednavatelem", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SObjednavatelem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("seZhotovitelem", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SeZhotovitelem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sNazvemStavbyAObjektu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SNazvemStavbyAObjektu { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sCislovanimStranek", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SCislovanimStranek { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("cenovaDatabaze", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CenovaDatabaze { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Datum { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("cas", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Cas { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sPopisem", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SPopisem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sVerzi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SVerzi { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kodProjektant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodProjektant { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Jmeno { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("datumTisku", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DatumTisku { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pocet_des_mist_mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Pocet_des_mist_mnozstvi { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pocet_des_mist_joccelk", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Pocet_des_mist_joccelk { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zaokrouhliCenyNaNulaDM", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZaokrouhliCenyNaNulaDM { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("propisDatum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime PropisDatum { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("polozkySCenDB", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PolozkySCenDB { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zaDodavatele", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZaDodavatele { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zaSubDodavatele", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZaSubDodavatele { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kodSubDodavatele", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodSubDodavatele { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("dodavatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Dodavatel { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skupinyMereni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SkupinyMereni { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sPoznamkou", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SPoznamkou { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zamknoutExcelKromeJOC", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZamknoutExcelKromeJOC { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hesloProZamceniListu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HesloProZamceniListu { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NastaveniTiskZBVDC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("smernice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Smernice { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("uroven", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Uroven { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("podepisuje", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Podepisuje { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sCenami", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SCenami { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rok", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Rok { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("included", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Included { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zhotovitel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Zhotovitel { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("objekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Objekt { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("poVsechZmenach", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PoVsechZmenach { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("podObjekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PodObjekt { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("podObjektPoVsechZmenach", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PodObjektPoVsechZmenach { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("seSpecifikaci", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SeSpecifikaci { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sDoplnujicimPopisem", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SDoplnujicimPopisem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zaokrouhlit_na_cela_c", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Zaokrouhlit_na_cela_c { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("destMista", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DestMista { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("jeTiskSouhrn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool JeTiskSouhrn { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tisknoutzDMS", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool TisknoutzDMS { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sVerzi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SVerzi { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kodyZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string KodyZBV { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("investor", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_INVESTOR2 Investor { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("projektant", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Projektant { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skupinaZnacka", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SkupinaZnacka { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("verze", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Verze { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tisknoutKryciList", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool TisknoutKryciList { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sPoznamkou", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SPoznamkou { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prilohy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Prilohy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prijemci", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Prijemci { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("predchoziZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PredchoziZBV { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("predchoziNeschvaleneZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PredchoziNeschvaleneZBV { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("nezmeneneRozpis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool NezmeneneRozpis { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("nezmeneneSoupis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool NezmeneneSoupis { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("znackaZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZnackaZBV { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prehledIncluded", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PrehledIncluded { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zkracenaVerzeProSkupinu1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZkracenaVerzeProSkupinu1 { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StavDen_NastaveniTiskuPotreb 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("typ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Typ { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TupleOfIntegerAndString 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("item1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Item1 { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("item2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Item2 { get; set; }
    }
}
