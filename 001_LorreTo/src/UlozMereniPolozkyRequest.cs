using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozMereniPolozkyRequest 
    {
        [JsonProperty("polozkaId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int PolozkaId { get; set; }
#pragma warning restore 8632

        [JsonProperty("mereni", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public MereniSDDC Mereni { get; set; }
#pragma warning restore 8632
    }
}
