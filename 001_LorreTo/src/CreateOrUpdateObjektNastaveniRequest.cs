namespace LorreTo
{
    /// <summary>
    /// Request na ulozeni nastaveni objektu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreateOrUpdateObjektNastaveniRequest 
    {
        /// <summary>
        /// nastaveni objektu
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objektNastaveni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObjektNastaveniDTO ObjektNastaveni { get; set; }
    }
}
