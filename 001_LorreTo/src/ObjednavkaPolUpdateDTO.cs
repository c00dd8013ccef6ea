namespace LorreTo
{
    /// <summary>
    /// Objednavka pol update data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ObjednavkaPolUpdateDTO 
    {
        /// <summary>
        /// id polozky
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        /// <summary>
        /// cost center
        /// </summary>
        [Newtonsoft.Json.JsonProperty("externiCiselnikCostCenterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExterniCiselnikCostCenterId { get; set; }
    
        /// <summary>
        /// hodnota
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hodnota", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Hodnota { get; set; }
    
    }
}
