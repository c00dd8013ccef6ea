namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class UploadReklamaceCommentRequest 
    {
        /// <summary>
        /// Id reklamace
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("reklamaceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ReklamaceId { get; set; } = default!;

        /// <summary>
        /// Text v reklamaci
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("text", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Text { get; set; }

        /// <summary>
        /// (Nepovinné) jméno souboru
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? FileName { get; set; }

        /// <summary>
        /// (Nepovinné) pokud je znám, tak velikost souboru, který se bude nahrávat (bajty)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("totalSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalSize { get; set; }

    }

#pragma warning restore  108
}
