using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorreTo
{
    /// <summary>
    /// ZbvHistoryDTO
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ZbvHistoryDTO
    {
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zbvId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZbvId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zbvZnacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZbvZnacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zbvNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZbvNazev { get; set; }
    
        /// <summary>
        /// decimal Number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Mnozstvi { get; set; }
    
        [Newtonsoft.Json.JsonProperty("skupina", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SkupinaDTO Skupina { get; set; }
    
        [Newtonsoft.Json.JsonProperty("approved", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Approved { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateZbvDodavatelPolResponse 
    {
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rPolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RPolId { get; set; }
    
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zbvPolId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZbvPolId { get; set; }
    
    }

    /// <summary>
    /// Pozadavek na vytvoreni pol ZBV Dodavatele k RPol.<br /> Pol bude vyexportovana pro uvedene RPol a svazana s existujici ZBV. ZBV musi byt ve stavu PREVZATO DODAVATELEM
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateZbvDodavatelPolRequest 
    {
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zbvId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZbvId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        /// <summary>
        /// decimal Number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("joc", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Joc { get; set; }
    
        /// <summary>
        /// decimal Number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }
    
        /// <summary>
        /// Je-li `null`, bude pouzit vychozi skupina
        /// <br />int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("skupinaId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SkupinaId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateZbvDodavatelResponse 
    {
        [Newtonsoft.Json.JsonProperty("addedPols", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CreatedZbvPolDTO> AddedPols { get; set; }
    
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("updatedPols", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> UpdatedPols { get; set; }
    
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("deletedPols", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> DeletedPols { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreatedZbvPolDTO 
    {
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rPolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RPolId { get; set; }
    
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zbvPolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZbvPolId { get; set; }
    
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objektId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ObjektId { get; set; }
    
    }

    /// <summary>
    /// Pozadavek na upravu/vytvoreni/smazani polozek ZBV Dodavatele.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateZbvDodavatelRequest 
    {
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zbvId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZbvId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Popis { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UpdateZbvPolDTO> Pol { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateZbvPolDTO 
    {
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rPolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RPolId { get; set; }
    
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zbvPolId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZbvPolId { get; set; }
    
        /// <summary>
        /// decimal Number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Mnozstvi { get; set; }
    
        /// <summary>
        /// Je-li `null`, bude pouzit vychozi skupina
        /// <br />int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("skupinaId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SkupinaId { get; set; }
    
    }

    /// <summary>
    /// Datum se nahraje vždy při updatu. Elementy jsou library pod kodem 2. Rozpocet se nacte v momente requestu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPolozkyStavbyWidgetResponse 
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
    
        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
    
        [Newtonsoft.Json.JsonProperty("polozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RPolozkaSeznamDC> Polozky { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RPolozkaSeznamDC 
    {
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kodZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodZBV { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("varianta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Varianta { get; set; }
    
        [Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Popis { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sD_Znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SD_Znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sD_Nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SD_Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("objekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Objekt { get; set; }
    
        [Newtonsoft.Json.JsonProperty("objekt_znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Objekt_znacka { get; set; }
    
        /// <summary>
        /// decimal Number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("joc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Joc { get; set; }
    
        /// <summary>
        /// decimal Number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }
    
        /// <summary>
        /// decimal Number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mnozstviZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MnozstviZBV { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mj { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vymera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vymera { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pol_znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pol_znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pC_Stavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PC_Stavba { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cesta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cesta { get; set; }
    
        [Newtonsoft.Json.JsonProperty("skupiny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Skupiny { get; set; }
    
        [Newtonsoft.Json.JsonProperty("rozdelena", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Rozdelena { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zeZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZeZBV { get; set; }
    
        [Newtonsoft.Json.JsonProperty("objektPrvniUroven", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ObjektPrvniUroven { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kategorie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Kategorie { get; set; }
    
        /// <summary>
        /// int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kodMJ", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodMJ { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cenova_Soustava", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cenova_Soustava { get; set; }
    
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dph", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Dph { get; set; }
    
    }

    /// <summary>
    /// Datum se nahraje vždy při updatu. Elementy jsou library pod kodem 3
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetStavebniDilyStavbyWidgetResponse 
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
    
        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
    
        [Newtonsoft.Json.JsonProperty("stavebniDily", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RPolozkaSeznamDC> StavebniDily { get; set; }
    
    }

    /// <summary>
    /// Datum se nahraje vždy při updatu. Elementy jsou library pod kodem 3, ale jen takove které jsou objekty (not null kód sd). Mohou být jen dvou uroveni objekt.objekt.soupis
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetObjektyStavbyWidgetResponse 
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
    
        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
    
        [Newtonsoft.Json.JsonProperty("objekty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RPolozkaSeznamDC> Objekty { get; set; }
    
    }

    /// <summary>
    /// Ciselnik jednotek
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CisMJDC 
    {
        /// <summary>
        /// int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("oznaceno", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Oznaceno { get; set; }
    
    }

    /// <summary>
    /// Vrati seznam unikatnich MJ vyskytujících se na uzlech stavby, ktere jsou aktivni a ktere majicu uzly se zvolenym typem jako typ prvku.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VratMjStavbaRequest 
    {
        /// <summary>
        /// Id stavby
        ///<br />int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FakturyZPnaFA 
    {
        [Newtonsoft.Json.JsonProperty("zjistovaky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZPDC> Zjistovaky { get; set; }
    
        [Newtonsoft.Json.JsonProperty("objekty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ObjektDC> Objekty { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VratZPProZPFakturyRequest 
    {
        /// <summary>
        /// Id stavby
        /// <br />int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("datum_od", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum_od { get; set; }
    
        [Newtonsoft.Json.JsonProperty("datum_do", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum_do { get; set; }
    
        /// <summary>
        /// True - zjistovany se seskupi do jedne polozky false- pro kazdou zjistovanku se vytvori jedna polozka
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sdruzeni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Sdruzeni { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GenerujFakturuPolRequest 
    {
        [Newtonsoft.Json.JsonProperty("zp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Zp { get; set; }
    
        /// <summary>
        /// int32 PositiveInteger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
    }

    /// <summary>
    /// Rozpocet stavby muze obsahovat położky z více cenových studií, proto je třeba zjistit které jednotlivé koeficienty potřebuji, aby se následně vygenerovaly záznaky a nem muselo se dotazovat na každou položku koeficient zvlaste
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PreceneniStudieKoeficientDC 
    {
        /// <summary>
        /// zacky cenove studie
        /// </summary>
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        /// <summary>
        /// rok aplikace
        /// <br />int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rok", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Rok { get; set; }
    
        /// <summary>
        /// cislo poznamky, priklad v Sestavlovacem RO je to pro ktere specificke polozky je dan koeficient, shodne se poznamkou u normativu v knihovnach Rozpoctu. Vychozi poznamka 1
        /// <br />int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        /// <summary>
        /// decimal
        /// </summary>
        [Newtonsoft.Json.JsonProperty("koeficient", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Koeficient { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VratRokyPreceneniRequest 
    {
        /// <summary>
        /// int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rok", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Rok { get; set; }
    
    }

    /// <summary>
    /// Data o cenovych normativech
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CenNormativDC 
    {
        /// <summary>
        /// int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        /// <summary>
        /// int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kodCenNormativ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodCenNormativ { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mj { get; set; }
    
        /// <summary>
        /// int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kodStavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodStavba { get; set; }
    
        /// <summary>
        /// decimal
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cena", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Cena { get; set; }
    
        /// <summary>
        /// decimal
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }
    
        /// <summary>
        /// int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kodOceneni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodOceneni { get; set; }
    
        /// <summary>
        /// int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("typNormativ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypNormativ { get; set; }
    
        /// <summary>
        /// decimal
        /// </summary>
        [Newtonsoft.Json.JsonProperty("procento", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Procento { get; set; }
    
        [Newtonsoft.Json.JsonProperty("hodnota", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hodnota { get; set; }
    
        [Newtonsoft.Json.JsonProperty("standard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Standard { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typOceneni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypOceneni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vybrano", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Vybrano { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typPrvku", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU2 TypPrvku { get; set; }
    
        /// <summary>
        /// byte
        /// </summary>
        [Newtonsoft.Json.JsonProperty("casZnamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] CasZnamka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znacka_normativ", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka_normativ { get; set; }
    
        /// <summary>
        /// int32
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rok", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Rok { get; set; }
    
        [Newtonsoft.Json.JsonProperty("poznamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PoznamkaDC Poznamka { get; set; }
    
    }
}
