namespace LorreTo
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetVratDefaulRizikaObjektuDURResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("infoMessage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? InfoMessage { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RizikaDTO? Rizika { get; set; }
    
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetVratDataObjektDURResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("infoMessage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? InfoMessage { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("objekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObjektDURDTO? Objekt { get; set; }
    
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ObjektDURDTO 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Znacka { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Nazev { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("cenaCelkem", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal CenaCelkem { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("stavbaId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("predchudceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PredchudceId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RizikaDTO? Rizika { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("expertniUpravyLst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CenNormExpertUpravyDTO>? ExpertniUpravyLst { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("popis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("typObjekt", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_OBJEKTU_STUDIE TypObjekt { get; set; } = default!;
    
        /// <summary>
        /// Existuje nějaký ceník normativů pro provázání?
        /// </summary>
        public bool HasNormativ { get; set; }
    
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PutUlozDataObjektuDURRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Znacka { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Nazev { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("popis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("typObjekt", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_OBJEKTU_STUDIE TypObjekt { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RizikaDTO? Rizika { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("expertniUpravyLst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CenNormExpertUpravyDTO>? ExpertniUpravyLst { get; set; }
    
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetVratDataStavbyDURResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("infoMessage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? InfoMessage { get; set; }
    
        public CenNormStavbaDetailDTO? StavbaData { get; set; }
    
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetVratDataNormativDURResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("infoMessage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? InfoMessage { get; set; }
    
        public CenNormativDetailDTO? NormativData { get; set; }
    
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PutUlozDataStavbyDURRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Znacka { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Nazev { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RizikaDTO? Rizika { get; set; }
    
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PutUlozDataNormativDURRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("vymera", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Vymera { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RizikaDTO? Rizika { get; set; }
    
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImportExcelDurResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("uploadInfo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TupleOfBooleanAndStringOf? UploadInfo { get; set; }
    
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UploadRequestOfImportExcelDurRequestAndImportExcelDurResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("tokenRequest", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ImportExcelDurRequest? TokenRequest { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("url", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Url { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("chunkIds", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string>? ChunkIds { get; set; }
    
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImportExcelDurRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("stavbaId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; } = default!;
    
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozDataObjektuDSPRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObjektDSP_DC? Data { get; set; }
    
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ObjektDSP_DC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("znacka", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Znacka { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Nazev { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("cenaCelkem", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal CenaCelkem { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("kodStavba", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodStavba { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("kodPredchudce", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodPredchudce { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RizikaDC? Rizika { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("expertniUpravyLst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CenNormExpertUpravyDC>? ExpertniUpravyLst { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("popis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("typObjekt", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_OBJEKTU_STUDIE2 TypObjekt { get; set; } = default!;

        /// <summary>
        /// Existuje nějaký ceník normativů pro provázání?
        /// </summary>
        public bool HasNormativ { get; set; }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RizikaDC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("procentoR3_chraneneUzemi", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ProcentoR3_chraneneUzemi { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("kodNormativ", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodNormativ { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko1DC? Riziko1 { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko2", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko2DC? Riziko2 { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko3", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko3DC? Riziko3 { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko4", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko4DC? Riziko4 { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko5", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko5DC? Riziko5 { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko6", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko6DC? Riziko6 { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko1Default", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko1DC? Riziko1Default { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko2Default", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko2DC? Riziko2Default { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko3Default", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko3DC? Riziko3Default { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko4Default", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko4DC? Riziko4Default { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko5Default", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko5DC? Riziko5Default { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("riziko6Default", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Riziko6DC? Riziko6Default { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika1_lst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Riziko1DC>? Rizika1_lst { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika2_lst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Riziko2DC>? Rizika2_lst { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika3_lst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Riziko3DC>? Rizika3_lst { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika4_lst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Riziko4DC>? Rizika4_lst { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika5_lst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Riziko5DC>? Rizika5_lst { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rizika6_lst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Riziko6DC>? Rizika6_lst { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("umisteni", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UMISTENI2 Umisteni { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("povaha", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_POVAHA2? Povaha { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("teren", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_TEREN2? Teren { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("charakter", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_CHARAKTER_OBJEKTU2 Charakter { get; set; } = default!;
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Riziko1DC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("znalost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Znalost { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("charakter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_CHARAKTER_OBJEKTU2? Charakter { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("procento", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Procento { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("popis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Riziko2DC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("vyskyt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Vyskyt { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("vyhledRealizace", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_VYHLED_REALIZACE2? VyhledRealizace { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("procento", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Procento { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("popis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Riziko3DC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("umisteni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UMISTENI2? Umisteni { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("chraneneUzemi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChraneneUzemi { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("charakter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_CHARAKTER_OBJEKTU2? Charakter { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("vzdalenost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_VZDALENOST_TRASY2? Vzdalenost { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("procento", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Procento { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("popis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Riziko4DC 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kod", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("spolVyznam", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_SPOLECENSKY_VYZNAM2? SpolVyznam { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("vyhledRealizace", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_VYHLED_REALIZACE2? VyhledRealizace { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("procento", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Procento { get; set; } = default!;
    
        [Newtonsoft.Json.JsonPropertyAttribute("popis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }
    }
}
