namespace LorreTo
{
    /// <summary>
    /// Request na odstraneni objednaevky pol
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DeleteObjednavkaPolRequest 
    {
        /// <summary>
        /// Id Objednavky pozice
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objednavkaPolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ObjednavkaPolId { get; set; }
    
    }
}
