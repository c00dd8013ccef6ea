namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class GetReklamaceInfoResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("entityNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? EntityNazev { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("entityZnacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? EntityZnacka { get; set; }

    }

#pragma warning restore  108
}
