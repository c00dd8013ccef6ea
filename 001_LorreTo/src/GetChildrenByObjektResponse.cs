using System;
using System.Collections;
using System.Collections.Generic;

namespace LorreTo
{
    /// <summary>
    /// Get Children By Objekt response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetChildrenByObjektResponse 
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
        /// Seznam stavebnich dilu
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("stavebniDily", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<UzelDTO> StavebniDily { get; set; } = new System.Collections.ObjectModel.Collection<UzelDTO>();
    
        /// <summary>
        /// Seznam technickych objektu
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("objekty", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<ObjektUzelDTO> Objekty { get; set; } = new System.Collections.ObjectModel.Collection<ObjektUzelDTO>();
    }
}
