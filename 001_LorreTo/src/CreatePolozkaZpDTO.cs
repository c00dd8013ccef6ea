namespace LorreTo
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreatePolozkaZpDTO
    {

        [Newtonsoft.Json.JsonProperty("polozkaRozpocetId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PolozkaRozpocetId { get; set; }

        [Newtonsoft.Json.JsonProperty("zpId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZpId { get; set; }

        [Newtonsoft.Json.JsonProperty("mnozstviProstaveno", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MnozstviProstaveno { get; set; }
    
    }

}
