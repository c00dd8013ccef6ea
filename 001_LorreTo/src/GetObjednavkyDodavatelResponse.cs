using System.Collections.Generic;
using LorreTo;

namespace LorreTo
{
    /// <summary>
    /// Get Objednavky Dodavatel Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetObjednavkyDodavatelResponse 
    {
        /// <summary>
        /// Objednavky
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objednavky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ObjednavkyDTO> Objednavky { get; set; }
    
    }
    /// <summary>
    /// Objednavka
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ObjednavkyDTO 
    {
        /// <summary>
        /// id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        /// <summary>
        /// uzivatel
        /// </summary>
        [Newtonsoft.Json.JsonProperty("uzivatelId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int UzivatelId { get; set; }
    
        /// <summary>
        /// stavba
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        /// <summary>
        /// partner dodavatel
        /// </summary>
        [Newtonsoft.Json.JsonProperty("partnerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PartnerId { get; set; }
    
        /// <summary>
        /// Znacka objednavky
        /// </summary>
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        /// <summary>
        /// Nazev
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        /// <summary>
        /// Datum odeslani objednavky
        /// </summary>
        [Newtonsoft.Json.JsonProperty("orderDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? OrderDate { get; set; }
    
        /// <summary>
        /// Datum dodani
        /// </summary>
        [Newtonsoft.Json.JsonProperty("deliveryDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeliveryDate { get; set; }
    
        /// <summary>
        /// Cena objednavky
        /// </summary>
        [Newtonsoft.Json.JsonProperty("orderSum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal OrderSum { get; set; } = 0m;
    
        /// <summary>
        /// Je schvalena?
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isSchvaleno", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsSchvaleno { get; set; } = false;

    }
}
