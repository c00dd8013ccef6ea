namespace LorreTo
{
    using System = global::System;

    /// <summary>ENTT Jedna položka startovacího prostavění pro nedělené zakázky nebo i jejich dílů. Obsahuje množství prostavěno podle objednání. Zároveň obsahuje i pole s více prostaveném ZP. Při prostavění mohlo dojít k rozdělení startovacího ZP nebo sloučení více menších ZP do jednoho věčšího. Velikost pole podkolekce odpovídá absolutní hodnotě z rozdílu mezi prostavenými položkami a položkami v původním ZP</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PolozkaZpDTO
    {

        [Newtonsoft.Json.JsonProperty("polozka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PolozkaDTO Polozka { get; set; }

        [Newtonsoft.Json.JsonProperty("mnozstviRozpocet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MnozstviRozpocet { get; set; }

        [Newtonsoft.Json.JsonProperty("mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Mnozstvi { get; set; }

        [Newtonsoft.Json.JsonProperty("prostavenoPolozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MnozstviProstavenoDTO> ProstavenoPolozky { get; set; }
    
    }

}
