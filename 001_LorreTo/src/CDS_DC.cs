namespace LorreTo {
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CDS_DC
	{
	    [Newtonsoft.Json.JsonProperty("changed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool Changed { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("stavba_kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int Stavba_kod { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("stavba_znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Stavba_znacka { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("stavba_nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Stavba_nazev { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("shoda", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool Shoda { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("obdobi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.DateTime Obdobi { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("xC4_faktura_exist", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool XC4_faktura_exist { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("pdF_faktura_exist", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool PdF_faktura_exist { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("jmeno_objednatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Jmeno_objednatel { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("datum_vydani", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.DateTime Datum_vydani { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("nesouhlasici_protokoly_indexy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<int> Nesouhlasici_protokoly_indexy { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Comment { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("jmeno_zpracovatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Jmeno_zpracovatel { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("jmeno_schvalovatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Jmeno_schvalovatel { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("kod_zpracovatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? Kod_zpracovatel { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("kod_schvalovatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? Kod_schvalovatel { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("kod_objednatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? Kod_objednatel { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("procenta_valorizace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? Procenta_valorizace { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("protokoly_stavby", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<ZPDC> Protokoly_stavby { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("cislaFakturArray", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<string> CislaFakturArray { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("cisloFaktury", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string CisloFaktury { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("cislo_vydani", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int Cislo_vydani { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("jmeno_zhotovitel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Jmeno_zhotovitel { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("zbV_znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ZbV_znacka { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("zbV_nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ZbV_nazev { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("znacka_stav_ob", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Znacka_stav_ob { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("nazev_stav_ob", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Nazev_stav_ob { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("zmeny_skupiny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<CDS_ZBVDC> Zmeny_skupiny { get; set; }

	}

}
