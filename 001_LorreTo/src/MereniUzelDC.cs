using System.CodeDom.Compiler;
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a measurement node entity with related details and position tracking information.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MereniUzelDC 
    {
        /// <summary>
        /// Gets or sets the entity identifier code.
        /// </summary>
        [JsonProperty("kod", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int Kod { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the type of the entity node/element.
        /// </summary>
        [JsonProperty("tyP_PRVKU", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public TYP_UZLU2 TyP_PRVKU { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the mark of the element.
        /// </summary>
        [JsonProperty("znacka", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Znacka { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the name or title of the entity.
        /// </summary>
        [JsonProperty("nazev", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Nazev { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the variant or configuration of the entity.
        /// </summary>
        [JsonProperty("varianta", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Varianta { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the quantity or number of units.
        /// </summary>
        [JsonProperty("mnozstvi", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public decimal? Mnozstvi { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the collection of measurement data associated with this entity.
        /// </summary>
        [JsonProperty("mereni", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public ICollection<MereniSDDC> Mereni { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the note or remark about the entity.
        /// </summary>
        [JsonProperty("poznamka", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public PoznamkaDC Poznamka { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the number of decimal places permitted.
        /// </summary>
        [JsonProperty("pocetDesMist", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int PocetDesMist { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the number of decimal places used for budget/estimate calculations.
        /// </summary>
        [JsonProperty("pocetDesMistRozpocet", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int PocetDesMistRozpocet { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the label or unit identifier for the measured quantity.
        /// </summary>
        [JsonProperty("znackaMJ", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string ZnackaMJ { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the list of measurement items associated with this entity.
        /// </summary>
        [JsonProperty("mereniSeznam", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public ICollection<MereniSeznam> MereniSeznam { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets whether measurement is overflowing/over-spent.
        /// </summary>
        [JsonProperty("precerpaniMereni", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public bool PrecerpaniMereni { get; set; }
#pragma warning restore 8632
    }
}
