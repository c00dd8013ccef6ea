namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class ReklamaceAttachmentDTO 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("reklamaceId", Required = Newtonsoft.Json.Required.Always)]
        public int ReklamaceId { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("autor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UzivatelDTO? Autor { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prilohaCesta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PrilohaCesta { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prilohaNazev", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string PrilohaNazev { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("casVytvoreni", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTime CasVytvoreni { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("velikostSouboru", Required = Newtonsoft.Json.Required.Always)]
        public long VelikostSouboru { get; set; } = default!;

    }

#pragma warning restore  108
}
