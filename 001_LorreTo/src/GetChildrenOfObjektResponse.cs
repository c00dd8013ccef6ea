namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class GetChildrenOfObjektResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? InfoMessage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("objekty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UzelDTO>? Objekty { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zjistovaciProtokoly", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UzelDTO>? ZjistovaciProtokoly { get; set; }

    }

#pragma warning restore  108
}
