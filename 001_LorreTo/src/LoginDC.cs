namespace LorreTo
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LoginDC
    {
        [Newtonsoft.Json.JsonProperty("uzivatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Uzivatel { get; set; }

        [Newtonsoft.Json.JsonProperty("fcmToken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FcmToken { get; set; }

        [Newtonsoft.Json.JsonProperty("adminRights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AdminRights { get; set; }

        [Newtonsoft.Json.JsonProperty("jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Jmeno { get; set; }

        [Newtonsoft.Json.JsonProperty("organizace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Organizace { get; set; }

        [Newtonsoft.Json.JsonProperty("prijmeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prijmeni { get; set; }

        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }

        [Newtonsoft.Json.JsonProperty("funkce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Funkce { get; set; }

        [Newtonsoft.Json.JsonProperty("inicialy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Inicialy { get; set; }

        [Newtonsoft.Json.JsonProperty("celeJmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CeleJmeno { get; set; }

        [Newtonsoft.Json.JsonProperty("subdodavatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Subdodavatel { get; set; }

        [Newtonsoft.Json.JsonProperty("pridavaniDokumentu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PridavaniDokumentu { get; set; }

        [Newtonsoft.Json.JsonProperty("mazaniDokumentu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MazaniDokumentu { get; set; }

        [Newtonsoft.Json.JsonProperty("pridavaniWF", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PridavaniWF { get; set; }

        [Newtonsoft.Json.JsonProperty("reportingWF", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ReportingWF { get; set; }

        [Newtonsoft.Json.JsonProperty("pravaModuly", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PravaModuly PravaModuly { get; set; }

        [Newtonsoft.Json.JsonProperty("utvaryStavbyMazani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UtvaryStavbyMazani { get; set; }

        [Newtonsoft.Json.JsonProperty("oneDriveVisible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OneDriveVisible { get; set; }

        [Newtonsoft.Json.JsonProperty("aktivni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Aktivni { get; set; }

        [Newtonsoft.Json.JsonProperty("zobrazovatVerzeDMS", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ZobrazovatVerzeDMS { get; set; }

        [Newtonsoft.Json.JsonProperty("titulyPred", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TitulyPred { get; set; }

        [Newtonsoft.Json.JsonProperty("titulyZa", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TitulyZa { get; set; }


    }

}
