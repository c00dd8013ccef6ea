/*
 * Carries a JSON reply with a timestamp, an optional message and at most one ReportDTO.
 */
namespace LorreTo
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetReportByTaskResponse 
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? InfoMessage { get; set; }

        /// <summary>
        /// May be null, and with no JsonProperty attribute its JSON name comes from the serializer
        /// settings.
        /// </summary>
        public ReportDTO? Report { get; set; }
    }

}
