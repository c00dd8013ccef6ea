namespace LorreTo
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateZpDTO
    {

        [Newtonsoft.Json.JsonProperty("objektId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ObjektId { get; set; }

        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }

        [Newtonsoft.Json.JsonProperty("cena", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Cena { get; set; }

        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Popis { get; set; }

        [Newtonsoft.Json.JsonProperty("danoveObdobiId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DanoveObdobiId { get; set; }

        [Newtonsoft.Json.JsonProperty("cerpanoZeZbv", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CerpanoZeZbv { get; set; }

        [Newtonsoft.Json.JsonProperty("zbvId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZbvId { get; set; }

        [Newtonsoft.Json.JsonProperty("valorizace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Valorizace { get; set; }

        [Newtonsoft.Json.JsonProperty("valorizaceProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ValorizaceProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("sleva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Sleva { get; set; }

        [Newtonsoft.Json.JsonProperty("slevaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SlevaProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("zadrzne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Zadrzne { get; set; }

        [Newtonsoft.Json.JsonProperty("zadrzneProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ZadrzneProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("pozastavkaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PozastavkaProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("pozastavka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Pozastavka { get; set; }

        /// <summary>Jestli zakázka obsahuje více ZP. Než dojde k rozdělení na ZP, zakázka obsahuje vždy minimálně 1 ZP, které je třeba rozdělit na samostatné ZP. Každé samostatné ZP obsahuje atribut sdruzenyZp = false.</summary>
        [Newtonsoft.Json.JsonProperty("sdruzenyZp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SdruzenyZp { get; set; }

        [Newtonsoft.Json.JsonProperty("zhotovitelId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZhotovitelId { get; set; }
    
    }

}
