namespace LorreTo
{
    using System = global::System;

    /// <summary>RQST Schema Request na editaci údajů o ZP</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateZpRequest
    {

        /// <summary>Informace o editovaném ZP</summary>
        [Newtonsoft.Json.JsonProperty("zp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ZpDTO Zp { get; set; }
    
    }

}
