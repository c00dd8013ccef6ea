using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Net.Http;
using System.Collections;

namespace LorreTo
{
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a generated type name in the DTOs folder

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateXC4ZBVFromImportResponse
    {
        [JsonProperty("datum", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
    
        [JsonProperty("infoMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
    
        [JsonProperty("stavbaId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateXC4ZBVFromImportRequest
    {
        [JsonProperty("importId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int ImportId { get; set; }
    
        [JsonProperty("stavbaId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        [JsonProperty("conflicts", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Conflict> Conflicts { get; set; }
    
        [JsonProperty("selectedZbvs", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> SelectedZbvs { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ZBVDC
    {
        [JsonProperty("vybrano", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Vybrano { get; set; }
    
        [JsonProperty("kod", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [JsonProperty("kodNovy", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int KodNovy { get; set; }
    
        [JsonProperty("kod_Objekt", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int Kod_Objekt { get; set; }
    
        [JsonProperty("znacka", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        [JsonProperty("porCisStavba", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PorCisStavba { get; set; }
    
        [JsonProperty("datum", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> Datum { get; set; }
    
        [JsonProperty("nazev", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        [JsonProperty("popisStrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PopisStrom { get; set; }
    
        [JsonProperty("nazev_Jazyk", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Nazev_Jazyk { get; set; }
    
        [JsonProperty("popis_Zmen", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Popis_Zmen { get; set; }
    
        [JsonProperty("popisZmenZaporne", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PopisZmenZaporne { get; set; }
    
        [JsonProperty("nepripustna", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Nepripustna { get; set; }
    
        [JsonProperty("uzamceno", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Uzamceno { get; set; }
    
        [JsonProperty("uzamknulId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> UzamknulId { get; set; }
    
        [JsonProperty("cas_Znamka", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public byte[] Cas_Znamka { get; set; }
    
        [JsonProperty("iniciator", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> Iniciator { get; set; }
    
        [JsonProperty("zpracovatel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Zpracovatel { get; set; }
    
        [JsonProperty("funkceZpracovatel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FunkceZpracovatel { get; set; }
    
        [JsonProperty("zhotovitel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Zhotovitel { get; set; }
    
        [JsonProperty("schvalovatel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Schvalovatel { get; set; }
    
        [JsonProperty("stavbyvedouci", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Stavbyvedouci { get; set; }
    
        [JsonProperty("projektant", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Projektant { get; set; }
    
        [JsonProperty("stavebniDozor", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StavebniDozor { get; set; }
    
        [JsonProperty("spravceStavby", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SpravceStavby { get; set; }
    
        [JsonProperty("zamestnanecRSD", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ZamestnanecRSD { get; set; }
    
        [JsonProperty("funkceRSD", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FunkceRSD { get; set; }
    
        [JsonProperty("supervize", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Supervize { get; set; }
    
        [JsonProperty("objednatel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Objednatel { get; set; }
    
        [JsonProperty("doplnujiciNove", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DoplnujiciNove { get; set; }
    
        [JsonProperty("idImport", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string IdImport { get; set; }
    
        [JsonProperty("idObjekt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string IdObjekt { get; set; }
    
        [JsonProperty("stavZBV", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int StavZBV { get; set; }
    
        [JsonProperty("cerpano", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Cerpano { get; set; }
    
        [JsonProperty("osobyZBV", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PoziceVazbyDC> OsobyZBV { get; set; }
    
        [JsonProperty("typInvestor", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public TYP_INVESTOR2 TypInvestor { get; set; }
    
        [JsonProperty("cisloZbvChanged", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool CisloZbvChanged { get; set; }
    
        [JsonProperty("kodStavba", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> KodStavba { get; set; }
    
        [JsonProperty("variant", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Variant { get; set; }
    
        [JsonProperty("neimportovat", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Neimportovat { get; set; }
    
        [JsonProperty("duplikovat", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Duplikovat { get; set; }
    
        [JsonProperty("nahradit", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Nahradit { get; set; }
    
        [JsonProperty("duplicateIds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> DuplicateIds { get; set; }
    
        [JsonProperty("popisSO", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PopisSO { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PoziceVazbyDC
    {
        [JsonProperty("kod", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> Kod { get; set; }
    
        [JsonProperty("kodPartner", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> KodPartner { get; set; }
    
        [JsonProperty("partner", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Partner { get; set; }
    
        [JsonProperty("kodPozice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> KodPozice { get; set; }
    
        [JsonProperty("kodPoziceSmaz", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> KodPoziceSmaz { get; set; }
    
        [JsonProperty("kodOsoba", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> KodOsoba { get; set; }
    
        [JsonProperty("jmeno", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Jmeno { get; set; }
    
        [JsonProperty("funkce", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Funkce { get; set; }
    
        [JsonProperty("pozice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Pozice { get; set; }
    
        [JsonProperty("popis", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Popis { get; set; }
    
        [JsonProperty("poradi", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int Poradi { get; set; }
    
        [JsonProperty("typUzlu", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public TYP_UZLU2 TypUzlu { get; set; }
    
        [JsonProperty("kodUzlu", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int KodUzlu { get; set; }
    
        [JsonProperty("changed", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Changed { get; set; }
    
        [JsonProperty("jmenoPlaceHolder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string JmenoPlaceHolder { get; set; }
    
        [JsonProperty("funkcePlaceHolder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FunkcePlaceHolder { get; set; }
    
        [JsonProperty("partnerPlaceHolder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PartnerPlaceHolder { get; set; }
    
        [JsonProperty("kodPartnerPlaceHolder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> KodPartnerPlaceHolder { get; set; }
    
        [JsonProperty("defaultniPozice", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool DefaultniPozice { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PopisSkupinZBVDC
    {
        [JsonProperty("kod", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> Kod { get; set; }
    
        [JsonProperty("kodSkupiny", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int KodSkupiny { get; set; }
    
        [JsonProperty("popisSkupinyPruvodni", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PopisSkupinyPruvodni { get; set; }
    
        [JsonProperty("popisSkupinyEvidencni", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PopisSkupinyEvidencni { get; set; }
    
        [JsonProperty("znacka", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        [JsonProperty("cisloSkupiny", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int CisloSkupiny { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RPolDC
    {
        [JsonProperty("kod", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [JsonProperty("kodZBV", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int KodZBV { get; set; }
    
        [JsonProperty("znacka", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        [JsonProperty("nazev", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        [JsonProperty("varianta", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Varianta { get; set; }
    
        [JsonProperty("popis", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Popis { get; set; }
    
        [JsonProperty("sD_Znacka", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SD_Znacka { get; set; }
    
        [JsonProperty("sD_Nazev", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SD_Nazev { get; set; }
    
        [JsonProperty("objekt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Objekt { get; set; }
    
        [JsonProperty("objekt_znacka", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Objekt_znacka { get; set; }
    
        [JsonProperty("joc", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<decimal> Joc { get; set; }
    
        [JsonProperty("mnozstvi", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<decimal> Mnozstvi { get; set; }
    
        [JsonProperty("mnozstviZBV", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<decimal> MnozstviZBV { get; set; }
    
        [JsonProperty("mj", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Mj { get; set; }
    
        [JsonProperty("vymera", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Vymera { get; set; }
    
        [JsonProperty("pol_znacka", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Pol_znacka { get; set; }
    
        [JsonProperty("pC_Stavba", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PC_Stavba { get; set; }
    
        [JsonProperty("cisloZBV", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CisloZBV { get; set; }
    
        [JsonProperty("cesta", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Cesta { get; set; }
    
        [JsonProperty("skupiny", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Skupiny { get; set; }
    
        [JsonProperty("rozdelena", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Rozdelena { get; set; }
    
        [JsonProperty("zeZBV", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ZeZBV { get; set; }
    
        [JsonProperty("objektPrvniUroven", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjektPrvniUroven { get; set; }
    
        [JsonProperty("kategorie", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Kategorie { get; set; }
    
        [JsonProperty("kodMJ", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> KodMJ { get; set; }
    
        [JsonProperty("cenova_Soustava", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Cenova_Soustava { get; set; }
    
        [JsonProperty("uzamceno", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Uzamceno { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PPolExportDC
    {
        [JsonProperty("kod", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [JsonProperty("kodPol", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int KodPol { get; set; }
    
        [JsonProperty("mnozstvi", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Mnozstvi { get; set; }
    
        [JsonProperty("id", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }
    
        [JsonProperty("kodZP", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int KodZP { get; set; }
    
    }
}
