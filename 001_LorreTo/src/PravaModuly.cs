namespace LorreTo
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PravaModuly
    {
        [Newtonsoft.Json.JsonProperty("isDokumentyAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDokumentyAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isDspAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDspAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isDurAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDurAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isFakturyAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsFakturyAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isFinancniPlanAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsFinancniPlanAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isHarmonogramAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsHarmonogramAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isMereniAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsMereniAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isProstavenostAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsProstavenostAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isRozpocetAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsRozpocetAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isStatistikyAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsStatistikyAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isStavebniDenikAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsStavebniDenikAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isStudieAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsStudieAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isWorkflowAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsWorkflowAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isZmenyAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsZmenyAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isUdrzbaAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsUdrzbaAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isOnedriveAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsOnedriveAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isInventarAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsInventarAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isRezijniNakladyAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsRezijniNakladyAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isDiffyAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDiffyAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isBOZPAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsBOZPAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isDochazkaAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDochazkaAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isSubdodavkyAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsSubdodavkyAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isRizeniZdrojuAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsRizeniZdrojuAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isKalkulaceAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsKalkulaceAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isReportingAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsReportingAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("isTendryAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsTendryAllowed { get; set; }


    }

}
