namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class ReklamacePolozkaDTO 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("reklamaceId", Required = Newtonsoft.Json.Required.Always)]
        public int ReklamaceId { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("autor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UzivatelDTO? Autor { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("nazev", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Nazev { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("datum", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTime Datum { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("upozorneni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Upozorneni { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("zaver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Zaver { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("multimedia", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ReklamaceMultimediumDTO>? Multimedia { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("collectionState", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CollectionState CollectionState { get; set; } = default!;

    }

#pragma warning restore  108
}
