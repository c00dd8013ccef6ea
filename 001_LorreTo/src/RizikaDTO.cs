namespace LorreTo;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class RizikaDTO
{
    [Newtonsoft.Json.JsonProperty("procentoR3_chraneneUzemi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal ProcentoR3_chraneneUzemi { get; set; }
    
    [Newtonsoft.Json.JsonProperty("kodNormativ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int KodNormativ { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko1DTO Riziko1 { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko2DTO Riziko2 { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko3DTO Riziko3 { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko4DTO Riziko4 { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko5DTO Riziko5 { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko6", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko6DTO Riziko6 { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko1Default", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko1DTO Riziko1Default { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko2Default", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko2DTO Riziko2Default { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko3Default", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko3DTO Riziko3Default { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko4Default", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko4DTO Riziko4Default { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko5Default", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko5DTO Riziko5Default { get; set; }
    
    [Newtonsoft.Json.JsonProperty("riziko6Default", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Riziko6DTO Riziko6Default { get; set; }
    
    [Newtonsoft.Json.JsonProperty("rizika1_lst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Riziko1DTO>? Rizika1_lst { get; set; }
    
    [Newtonsoft.Json.JsonProperty("rizika2_lst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Riziko2DTO> Rizika2_lst { get; set; }
    
    [Newtonsoft.Json.JsonProperty("rizika3_lst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Riziko3DTO> Rizika3_lst { get; set; }
    
    [Newtonsoft.Json.JsonProperty("rizika4_lst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Riziko4DTO> Rizika4_lst { get; set; }
    
    [Newtonsoft.Json.JsonProperty("rizika5_lst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Riziko5DTO> Rizika5_lst { get; set; }
    
    [Newtonsoft.Json.JsonProperty("rizika6_lst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Riziko6DTO> Rizika6_lst { get; set; }
    
    [Newtonsoft.Json.JsonProperty("umisteni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public TYP_UMISTENI Umisteni { get; set; }
    
    [Newtonsoft.Json.JsonProperty("povaha", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public TYP_POVAHA? Povaha { get; set; }
    
    [Newtonsoft.Json.JsonProperty("teren", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public TYP_TEREN? Teren { get; set; }
    
    [Newtonsoft.Json.JsonProperty("charakter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public TYP_CHARAKTER_OBJEKTU Charakter { get; set; }
}
