namespace LorreTo
{
    /// <summary>
    /// objekt presunout s graficke plochy
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CutPasteObjektRequest 
    {
        /// <summary>
        /// stavba
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        /// <summary>
        /// objekt
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objektId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ObjektId { get; set; }

        /// <summary>
        /// rodič je VYČ
        /// </summary>
        [Newtonsoft.Json.JsonProperty("parentObjektId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ParentObjektId { get; set; }

    }
}
