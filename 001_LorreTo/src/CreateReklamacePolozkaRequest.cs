namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class CreateReklamacePolozkaRequest 
    {
        /// <summary>
        /// (nepovinné) Popisek položky reklamace
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }

        /// <summary>
        /// (nepovinné) Upozornění k položce reklamace
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("upozorneni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Upozorneni { get; set; }

        /// <summary>
        /// (nepovinné) Poznámka k položce reklamace
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("zaver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Zaver { get; set; }

        /// <summary>
        /// (nepovinné) Název položky reklamace
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Nazev { get; set; }

        /// <summary>
        /// Id reklamace, ve které se má položka vytvořit
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("reklamaceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ReklamaceId { get; set; } = default!;

    }

#pragma warning restore  108
}
