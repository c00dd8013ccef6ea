namespace LorreTo
{
    using System = global::System;

    /// <summary>RQST Schéma Request na nastavení množství položek startovacího prostavění</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SetMnozstviPolRequest
    {

        [Newtonsoft.Json.JsonProperty("rpolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RpolId { get; set; }

        [Newtonsoft.Json.JsonProperty("zpId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZpId { get; set; }

        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Mnozstvi { get; set; }
    
    }

}
