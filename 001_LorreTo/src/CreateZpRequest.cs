namespace LorreTo
{
    using System = global::System;

    /// <summary>RQST Schéma Request na vytvoření ZP</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateZpRequest
    {

        /// <summary>Informace o vytvářené ZP</summary>
        [Newtonsoft.Json.JsonProperty("zpDTO", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CreateZpDTO ZpDTO { get; set; }
    
    }

}
