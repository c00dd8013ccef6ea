/*
 * Carries three JSON fields, Kod, KodUzlu and a TYP_UZLU value, each allowed to be absent but not
 * null.
 */
namespace LorreTo
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PrvkySaveWFDC 
    {
        /// <summary>
        /// An absent "kod" leaves 0, and NullValueHandling.Ignore has no effect on writing because
        /// an int is never null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }

        [Newtonsoft.Json.JsonProperty("kodUzlu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodUzlu { get; set; }

        [Newtonsoft.Json.JsonProperty("typUzlu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU TypUzlu { get; set; }
    }

}
