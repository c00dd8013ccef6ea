namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class AddReklamaceDTO 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("uzelId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int UzelId { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("uzelType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU UzelType { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("viewId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ViewId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Title { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("vec", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Vec { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("jednaciCislo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? JednaciCislo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("decription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Decription { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ReklamaceType Type { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("state", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ReklamaceState State { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("vybranaSlozkaDMSId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VybranaSlozkaDMSId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("deadline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Deadline { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("assigneesResponsibleIds", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<int> AssigneesResponsibleIds { get; set; } = new System.Collections.ObjectModel.Collection<int>();

        [Newtonsoft.Json.JsonPropertyAttribute("tags", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<StitekDTO> Tags { get; set; } = new System.Collections.ObjectModel.Collection<StitekDTO>();

        [Newtonsoft.Json.JsonPropertyAttribute("comments", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<string> Comments { get; set; } = new System.Collections.ObjectModel.Collection<string>();

    }

#pragma warning restore  108
}
