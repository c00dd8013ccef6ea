using System;

namespace LorreTo
{
    /// <summary>
    /// Nastaveni objektu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreateOrUpdateObjektNastaveniResponse 
    {

        /// <summary>
        /// Aktualni datum na serveru
        /// </summary>
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        /// <summary>
        /// Infomacni zprava na zobrazeni v UI
        /// </summary>
        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        /// <summary>
        /// nastaveni objektu
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objektNastaveni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObjektNastaveniDTO ObjektNastaveni { get; set; }
    }
}
