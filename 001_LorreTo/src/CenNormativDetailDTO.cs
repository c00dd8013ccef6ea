namespace LorreTo;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class CenNormativDetailDTO
{
    [Newtonsoft.Json.JsonProperty("rizika", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public RizikaDTO? Rizika { get; set; }
    
    [Newtonsoft.Json.JsonProperty("atributyLst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<CenNormAtributyDTO> AtributyLst { get; set; }
    
    [Newtonsoft.Json.JsonProperty("teren", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public TYP_TEREN Teren { get; set; }
    
    [Newtonsoft.Json.JsonProperty("povaha", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public TYP_POVAHA Povaha { get; set; }
    
    [Newtonsoft.Json.JsonProperty("umisteni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public TYP_UMISTENI Umisteni { get; set; }
    
    [Newtonsoft.Json.JsonProperty("typOceneni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? TypOceneni { get; set; }
    
    [Newtonsoft.Json.JsonProperty("standard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Standard { get; set; }
    
    [Newtonsoft.Json.JsonProperty("hodnota", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Hodnota { get; set; }
    
    [Newtonsoft.Json.JsonProperty("procento", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal Procento { get; set; }
    
    [Newtonsoft.Json.JsonProperty("typObjekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public TYP_OBJEKTU_STUDIE TypObjekt { get; set; }
    
    [Newtonsoft.Json.JsonProperty("typNormativ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int TypNormativ { get; set; }
    
    [Newtonsoft.Json.JsonProperty("oceneniId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int OceneniId { get; set; }
    
    [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? Mnozstvi { get; set; }
    
    [Newtonsoft.Json.JsonProperty("cena", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? Cena { get; set; }
    
    [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int StavbaId { get; set; }
    
    [Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Mj { get; set; }
    
    [Newtonsoft.Json.JsonProperty("nazevObjekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string NazevObjekt { get; set; }
    
    [Newtonsoft.Json.JsonProperty("znackaObjekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ZnackaObjekt { get; set; }
    
    [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Nazev { get; set; }
    
    [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Znacka { get; set; }
    
    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int Id { get; set; }
    
    [Newtonsoft.Json.JsonProperty("expertniUpravyLst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<CenNormExpertUpravyDTO>? ExpertniUpravyLst { get; set; }
    
    [Newtonsoft.Json.JsonProperty("vymera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Vymera { get; set; }
}
