namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class UploadRequestOfUploadReklamaceMultimediaRequestAndUploadReklamaceMultimediaResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("tokenRequest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UploadReklamaceMultimediaRequest? TokenRequest { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("url", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Url { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("chunkIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string>? ChunkIds { get; set; }

    }

#pragma warning restore  108
}
