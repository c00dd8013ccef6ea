namespace LorreTo;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class CenNormOstatniObjektyDTO
{
    [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int Kod { get; set; }
    
    [Newtonsoft.Json.JsonProperty("cenaStavby", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal CenaStavby { get; set; }
    
    [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Znacka { get; set; }
    
    [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Nazev { get; set; }
    
    [Newtonsoft.Json.JsonProperty("mj", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Mj { get; set; }
    
    [Newtonsoft.Json.JsonProperty("kodStavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int KodStavba { get; set; }
    
    [Newtonsoft.Json.JsonProperty("kodOceneni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int KodOceneni { get; set; }
    
    [Newtonsoft.Json.JsonProperty("typNormativ", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? TypNormativ { get; set; }
    
    [Newtonsoft.Json.JsonProperty("procento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? Procento { get; set; }
    
    [Newtonsoft.Json.JsonProperty("hodnota", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? Hodnota { get; set; }
    
    [Newtonsoft.Json.JsonProperty("standard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? Standard { get; set; }
    
    [Newtonsoft.Json.JsonProperty("typObjektuStudie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? TypObjektuStudie { get; set; }
    
    [Newtonsoft.Json.JsonProperty("typOceneni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? TypOceneni { get; set; }
    
    [Newtonsoft.Json.JsonProperty("rizika", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public RizikaDTO Rizika { get; set; }
    
    [Newtonsoft.Json.JsonProperty("zadanoHodnotou", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool ZadanoHodnotou { get; set; }
}
