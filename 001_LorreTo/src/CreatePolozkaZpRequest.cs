namespace LorreTo
{
    using System = global::System;

    /// <summary>RQST Schema Request na vytvoření položky ZP</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreatePolozkaZpRequest
    {

        /// <summary>Vytvářené ZP</summary>
        [Newtonsoft.Json.JsonProperty("polozkaZp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CreatePolozkaZpDTO PolozkaZp { get; set; }
    
    }

}
