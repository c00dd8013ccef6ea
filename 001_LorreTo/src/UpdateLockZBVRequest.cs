namespace LorreTo
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateLockZBVRequest 
    {
        [Newtonsoft.Json.JsonProperty("zbvId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZbvId { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("lockZbv", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool LockZbv { get; set; }
    
    }
}
