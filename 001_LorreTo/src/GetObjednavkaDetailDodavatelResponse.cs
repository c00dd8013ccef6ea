using System.Collections.Generic;
using LorreTo;

namespace LorreTo
{
    /// <summary>
    /// Get Objednavka Detail Dodavatel Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetObjednavkaDetailDodavatelResponse 
    {
        /// <summary>
        /// Objednavka
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objednavka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObjednavkyDTO Objednavka { get; set; }
    
        /// <summary>
        /// Polozky
        /// </summary>
        [Newtonsoft.Json.JsonProperty("polozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ObjednavkyPolDTO> Polozky { get; set; }
    
    }
    
    /// <summary>
    /// Polozka objednavky
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ObjednavkyPolDTO 
    {
        /// <summary>
        /// id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        /// <summary>
        /// Objednavka
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objednavkaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ObjednavkaId { get; set; }
    
        /// <summary>
        /// radek poptavky (polozka z BoQ)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("polId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PolId { get; set; }
    
        /// <summary>
        /// Znacka polozky
        /// </summary>
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        /// <summary>
        /// Varianta
        /// </summary>
        [Newtonsoft.Json.JsonProperty("varianta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Varianta { get; set; }
    
        /// <summary>
        /// Nazev
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        /// <summary>
        /// Nabidkova cena dodavatelem
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hodnota", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Hodnota { get; set; }
    
        /// <summary>
        /// cena z boq. max hodnota kterou muze zadat do hodnota
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hodnotaMax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? HodnotaMax { get; set; }

        /// <summary>
        /// CC kod.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("externiCiselnikCostCenterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExterniCiselnikCostCenterId { get; set;}

        /// <summary>
        /// Popisek k CC
        /// </summary>
        [Newtonsoft.Json.JsonProperty("externiCiselnikCostCenterPopis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExterniCiselnikCostCenterPopis { get; set; }
	}
}
