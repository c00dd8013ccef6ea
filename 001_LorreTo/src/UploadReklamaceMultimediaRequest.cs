namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class UploadReklamaceMultimediaRequest 
    {
        /// <summary>
        /// Id položky
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("polozkaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PolozkaId { get; set; } = default!;

        /// <summary>
        /// Název souboru
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? FileName { get; set; }

    }

#pragma warning restore  108
}
