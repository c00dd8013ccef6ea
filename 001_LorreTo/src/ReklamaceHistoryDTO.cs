namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class ReklamaceHistoryDTO 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("poleNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PoleNazev { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hodnotaPuvodni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? HodnotaPuvodni { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("dataTypPole", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string DataTypPole { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("hodnotaNova", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? HodnotaNova { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("reklamaceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ReklamaceId { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("datetimeZmeny", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime DatetimeZmeny { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("mnozinovaOperace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MnozinovaOperace { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("autor", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public UzivatelDTO Autor { get; set; } = new UzivatelDTO();

    }

#pragma warning restore  108
}
