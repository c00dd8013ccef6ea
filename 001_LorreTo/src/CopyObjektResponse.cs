using System;

namespace LorreTo
{
    /// <summary>
    /// Odpoved
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CopyObjektResponse 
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
        /// Je zkopirovano?
        /// </summary>
        [Newtonsoft.Json.JsonProperty("jeZkopirovano", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool JeZkopirovano { get; set; }
    
        /// <summary>
        /// Zkopirovany objekt
        /// </summary>
        [Newtonsoft.Json.JsonProperty("copiedObject", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObjektUzelDTO CopiedObject { get; set; }
    }
    
    /// <summary>
    /// Request na kopirovani objektu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CopyObjektRequest 
    {
        /// <summary>
        /// stavbaId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        /// <summary>
        /// Objekt Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objektId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ObjektId { get; set; }

        /// <summary>
        /// cilovy objekt
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objektKamId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ObjektKamId { get; set; }

    }
}
