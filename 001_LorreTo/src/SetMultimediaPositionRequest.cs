namespace LorreTo
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public  class SetMultimediaPositionRequest 
    {
        /// <summary>
        /// Id existujícího multimédia
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("multimediumId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MultimediumId { get; set; } = default!;

        /// <summary>
        /// (nepovinné) GPS souřadnice pozice v rovine - Délka
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("gpsDelka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? GpsDelka { get; set; }

        /// <summary>
        /// (nepovinné) GPS souřadnice pozice v rovine - Šířka
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("gpsSirka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? GpsSirka { get; set; }

    }

#pragma warning restore  108
}
