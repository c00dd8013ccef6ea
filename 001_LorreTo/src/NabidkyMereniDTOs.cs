namespace LorreTo {
    
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CancelNotifyDMSResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infoMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
        
    }

    /// <summary>
    /// Položka rozpadu stavby
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PolozkaRozpadDC {
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
        
        public int? Kod_Kategorie { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TupleOfServerFaceAsposeTiskovkaIDAndByteOf {
        
        [Newtonsoft.Json.JsonPropertyAttribute("item1", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServerFaceAsposeTiskovkaID Item1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("item2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] Item2 { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MNNCVysledkyDC {
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazevStavba", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NazevStavba { get; set; }
        
        public decimal MzdyHmotyInvestor { get; set; }
        
        public decimal NakladyProcentoInvestor { get; set; }
        
        public decimal MzdyHmotyExpertni { get; set; }
        
        public decimal NakladyProcentoExpertni { get; set; }
        
        public decimal ExpertniCena { get; set; }
        
        public decimal InvestorCena { get; set; }

        /// <summary>
        /// Pro grafické znázornění
        /// </summary>
        public System.Collections.Generic.ICollection<KeyValuePairOfStringAndDecimal> KolacovyGrafInvestor { get; set; }
        
        /// <summary>
        /// Pro grafické znázornění
        /// </summary>
        public System.Collections.Generic.ICollection<KeyValuePairOfStringAndDecimal> KolacovyGrafExpertni { get; set; }
        
        public System.Collections.Generic.ICollection<PolozkaNabidkyDC> NabidkyCenyInvestor { get; set; }
        
        public System.Collections.Generic.ICollection<PolozkaNabidkyDC> NabidkyCenyExpertni { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PolozkaNabidkyDC {
        
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
        
        public int? PoradiNabidka { get; set; }
        
        public string NazevNabidka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cena", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Cena { get; set; }
        
        public decimal Rezerva { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vybrano", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Vybrano { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("procento", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Procento { get; set; }
        
    }

    /// <summary>
    /// Model pro vrácení hodnot množství, vypočtených nabídek, hodnoceních, vyhodnocení
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VratHodnotyMNNCRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("stavbaId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
        
        public System.Collections.Generic.ICollection<int> Nabidky { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("procento", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Procento { get; set; }
        
        public int CenDbId { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NabidkaVyhodnoceniDC {
        
        /// <summary>
        /// Pokud přidána nové nabídka id = 0 pokud se aktualizuje existující, předá se
        /// </summary>
        public int XID { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zhotovitel", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Zhotovitel { get; set; }
        
        public int Por_cis { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mj", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<NabidkaRozdilStringDC> Mj { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstvi", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<NabidkaRozdilCisloDC> Mnozstvi { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<NabidkaRozdilStringDC> Nazev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("joc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<NabidkaRozdilCisloDC> Joc { get; set; }
        
        public System.Collections.Generic.ICollection<NabidkaRozdilChybiDC> Chybi { get; set; }
        
        public System.Collections.Generic.ICollection<NabidkaRozdilChybiDC> Prebyva { get; set; }
        
        public System.Collections.Generic.ICollection<NabidkaRozdilStringDC> DoplnPopis { get; set; }
        
        public System.Collections.Generic.ICollection<NabidkaRozdilStringDC> TechSpecifikace { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NabidkaRozdilStringDC {
        
        public string HodnotaInvestor { get; set; }
        
        public string HodnotaNabidka { get; set; }
        
        public string ZnackaPredchudce { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("varianta", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Varianta { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazevObjekt", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NazevObjekt { get; set; }
        
        public string NazevSD { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znackaObjekt", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaObjekt { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znackaSD", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaSD { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NabidkaRozdilCisloDC {
        
        public decimal? HodnotaInvestor { get; set; }
        
        public decimal? HodnotaNabidka { get; set; }
        
        public string ZnackaPredchudce { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("varianta", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Varianta { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazevObjekt", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NazevObjekt { get; set; }
        
        public string NazevSD { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znackaObjekt", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaObjekt { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znackaSD", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaSD { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NabidkaRozdilChybiDC {
        
        public string ZnackaPredchudce { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znackaSD", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaSD { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("varianta", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Varianta { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mj", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mj { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstvi", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("joc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Joc { get; set; }
        
        public decimal? CelkovaCena { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TupleOfIntegerAndListOfTupleOfIntegerAndString {
        
        [Newtonsoft.Json.JsonPropertyAttribute("item1", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Item1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("item2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TupleOfIntegerAndString> Item2 { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UploadRequestOfImportXC4NabidkyRequestAndImportXC4NabidkyResponse {
        
        /// <summary>
        /// The request by which the upload operation will be made indetified
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("tokenRequest", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ImportXC4NabidkyRequest TokenRequest { get; set; }
        
        /// <summary>
        /// Asp.Net Core targetable URL that will store the uploaded files received from the client.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("url", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Url { get; set; }
        
        /// <summary>
        /// Collection with Ids of all already uploaded chunks
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("chunkIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ChunkIds { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPolozkaMereniResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infoMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mereni", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MereniDTO Mereni { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MereniDTO {
        
        [Newtonsoft.Json.JsonPropertyAttribute("polozka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PolozkaDTO Polozka { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vzorky", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<StavebniDenikVzorekDTO> Vzorky { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstvi", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PolMereniMnozstviDTO> Mnozstvi { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mereni", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MereniSDDTO> Mereni { get; set; }
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PolMereniMnozstviDTO {
        
        [Newtonsoft.Json.JsonPropertyAttribute("zbv", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UzelDTO Zbv { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstvi", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vymera", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vymera { get; set; }
        
        public decimal? DosudNamereno { get; set; }
        
        public decimal? NamerenoZaDen { get; set; }
        
        public string VymeraZaDen { get; set; }
        
    }

}
