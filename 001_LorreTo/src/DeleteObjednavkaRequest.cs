namespace LorreTo
{
    /// <summary>
    /// Request na odstraneni objednaevky
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DeleteObjednavkaRequest 
    {
        /// <summary>
        /// Id Objednavky
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objednavkaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ObjednavkaId { get; set; }
    
    }
}
