namespace LorreTo {
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ZPDC
	{
	    [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int Kod { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("kodNovy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int KodNovy { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("kodObjekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int KodObjekt { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("typObjekt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool TypObjekt { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Znacka { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Nazev { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("obdobiZP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.DateTime? ObdobiZP { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("rozdeleneCerpani", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool RozdeleneCerpani { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("kodZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? KodZBV { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("znackaZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ZnackaZBV { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("nazevZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string NazevZBV { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("cisloZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string CisloZBV { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("valorizaceProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? ValorizaceProcento { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("valorizace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? Valorizace { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("slevaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? SlevaProcento { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("sleva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? Sleva { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("pozastavkaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? PozastavkaProcento { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("pozastavka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? Pozastavka { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("zadrzneProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? ZadrzneProcento { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("zadrzne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? Zadrzne { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Popis { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("cena", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? Cena { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("cerpana", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool Cerpana { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("dpH1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal DpH1 { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("dpH2", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal DpH2 { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("dpH3", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal DpH3 { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("typSazbyDPH", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int TypSazbyDPH { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("kodObdobi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? KodObdobi { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("kodSdruzeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? KodSdruzeni { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("nazevSdruzeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string NazevSdruzeni { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("pocetPolozek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? PocetPolozek { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("selected", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool Selected { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("sdruzeni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool Sdruzeni { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("osobyZP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<PoziceVazbyDC> OsobyZP { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("kodZhotovitel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? KodZhotovitel { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("maStavbaSdruzeni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool MaStavbaSdruzeni { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("zpusobile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? Zpusobile { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("rozlisujeZpusobile", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool RozlisujeZpusobile { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("cislo_SO", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Cislo_SO { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("zhotovitel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Zhotovitel { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("cerpani_mnozstvi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Cerpani_mnozstvi { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("neimportovat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool Neimportovat { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("duplikovat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool Duplikovat { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("nahradit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool Nahradit { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("vygenerovanaFaktura", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? VygenerovanaFaktura { get; set; }

	}

}
