namespace LorreTo
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozPolRozZmenyProSDRequest 
    {
        [Newtonsoft.Json.JsonProperty("polozka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PolozkaRozDC Polozka { get; set; } = default!;
    
    }
}
