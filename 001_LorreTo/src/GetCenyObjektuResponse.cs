using System;

namespace LorreTo
{
    /// <summary>
    /// obsahuje ceny objektu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetCenyObjektuResponse 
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
        /// Ceny objektu
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cenyObjektu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CenyObjektDTO CenyObjektu { get; set; }
    }
    /// <summary>
    /// ceny objektu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CenyObjektDTO 
    {
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("aktualni", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO Aktualni { get; set; } = new CenyDTO();
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("aktualniNamereno", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO AktualniNamereno { get; set; } = new CenyDTO();
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("aktualniCerpano", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO AktualniCerpano { get; set; } = new CenyDTO();

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("aktualniFakturovano", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO AktualniFakturovano { get; set; } = new CenyDTO();
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("sod", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO Sod { get; set; } = new CenyDTO();
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("sodNamereno", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO SodNamereno { get; set; } = new CenyDTO();
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("sodCerpano", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO SodCerpano { get; set; } = new CenyDTO();

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("sodFakturovano", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO SodFakturovano { get; set; } = new CenyDTO();
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("zbv", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO Zbv { get; set; } = new CenyDTO();
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("zbvNamereno", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO ZbvNamereno { get; set; } = new CenyDTO();
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("zbvCerpano", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO ZbvCerpano { get; set; } = new CenyDTO();
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("zbvFakturovano", Required = Newtonsoft.Json.Required.Always)]
        public CenyDTO ZbvFakturovano { get; set; } = new CenyDTO();
    }

}
