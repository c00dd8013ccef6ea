namespace LorreTo
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InventarDC 
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        public int KodUtvar { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Popis { get; set; }
    
        public string UzivatelVypujceno { get; set; }
    
        public string StavbaVypujceno { get; set; }
    
        public decimal Strojohodina { get; set; }
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; set; }
    
        public string CestaFoto { get; set; }

        [Newtonsoft.Json.JsonProperty("typ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_INVENTAR2 Typ { get; set; }

        [Newtonsoft.Json.JsonProperty("stav", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public STAV_INVENTAR2 Stav { get; set; }

        public System.DateTime? DatumPorizeni { get; set; }

        public int? RokVyroby { get; set; }

        public string VyrobniCislo { get; set; }

        public string Majitel { get; set; }

        public string RegistracniZnacka { get; set; }

        public decimal? InterniCena { get; set; }
    
        public decimal? ExterniCena { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodMJ", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodMJ { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znackaMJ", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaMJ { get; set; }
    }
}

namespace LorreTo
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FakturyDC 
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodStavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodStavba { get; set; }
    
        public int? KodObjnatel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodZhotovitel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodZhotovitel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zhotovitel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Zhotovitel { get; set; }
    
        public string Zhotovitel_zast { get; set; }
    
        public string Investor { get; set; }
    
        public string IdFaktura { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        public System.DateTime? Duzp { get; set; }
    
        public System.DateTime? Vystaveni { get; set; }
    
        public System.DateTime? Odeslani { get; set; }
    
        [Newtonsoft.Json.JsonProperty("splatnost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Splatnost { get; set; }
    
        public bool? ZalohovaFaktura { get; set; }
    
        public decimal? SplatkaZalohy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zbyva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Zbyva { get; set; }
    
        public decimal? CerpanoZaklad1 { get; set; }
    
        public decimal? CerpanoZaklad2 { get; set; }

        public decimal? CerpanoZaklad3 { get; set; }

        public decimal? SazbaDPH1 { get; set; }

        public decimal? SazbaDPH2 { get; set; }

        public decimal? SazbaDPH3 { get; set; }

        [Newtonsoft.Json.JsonProperty("valorizaceProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ValorizaceProcento { get; set; }
    
        public decimal? ValorizaceCastka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("slevaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SlevaProcento { get; set; }
    
        public decimal? SlevaCastka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pozastavkaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PozastavkaProcento { get; set; }
    
        public decimal? PozastavkaCastka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zadrzneProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ZadrzneProcento { get; set; }
    
        public decimal? ZadrzneCastka { get; set; }
    
        public decimal? Zaklad1 { get; set; }
    
        public decimal? Zaklad2 { get; set; }
    
        public decimal? Zaklad3 { get; set; }
    
        public decimal? DpH1 { get; set; }
    
        public decimal? DpH2 { get; set; }
    
        public decimal? DpH3 { get; set; }
    
        public decimal? Celkem { get; set; }
    
        public string Zhotovitel_fce { get; set; }
    
        public string Investor_zast { get; set; }
    
        public string Investor_zast_fce { get; set; }
    
        public string CisloUctuObjednatel { get; set; }
    
        public string CisloUctuZhotovitel { get; set; }
    
        public string Kde { get; set; }
    
        public decimal CerpanoZaklad_dph1 { get; set; }
    
        public decimal CerpanoZaklad_dph2 { get; set; }
    
        public decimal CerpanoZaklad_dph3 { get; set; }
    
        public decimal Zaklad_dph1 { get; set; }
    
        public decimal Zaklad_dph2 { get; set; }
    
        public decimal Zaklad_dph3 { get; set; }
    
        public bool? Nezaokrouhlovat { get; set; }
    
        public int? Typ_sazby_DPH_splatka_zalohy { get; set; }
    
        public decimal? DpH_splatka_zalohy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("smlouva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Smlouva { get; set; }
    
        public string Smlouva_objednatel { get; set; }
    
        public System.DateTime? Datum_zdan_plneni { get; set; }
    
        public int? Por_cislo { get; set; }
    
        public bool Zalohova_faktura { get; set; }
    
        public string Typ_zadani { get; set; }
    
        public System.Collections.Generic.ICollection<PolozkaFakturyDC> PolozkyFa_lst { get; set; }
    
        public int? Danove_obdobi { get; set; }

        public string IsProfin { get; set; }

        [Newtonsoft.Json.JsonProperty("sdruzeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Sdruzeni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vybrano", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Vybrano { get; set; }
    
        public int? Mesic { get; set; }
    
        [Newtonsoft.Json.JsonProperty("rok", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Rok { get; set; }
    
        [Newtonsoft.Json.JsonProperty("podpisJmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisJmeno { get; set; }
    
        [Newtonsoft.Json.JsonProperty("podpisJmeno2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisJmeno2 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("podpisFunkce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisFunkce { get; set; }
    
        [Newtonsoft.Json.JsonProperty("podpisFunkce2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisFunkce2 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("jmenoPlaceHolder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JmenoPlaceHolder { get; set; }
    
        [Newtonsoft.Json.JsonProperty("funkcePlaceHolder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FunkcePlaceHolder { get; set; }
    
        public string JmenoPlaceHolder2 { get; set; }
    
        public string FunkcePlaceHolder2 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("neimportovat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Neimportovat { get; set; }
    
        [Newtonsoft.Json.JsonProperty("duplikovat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Duplikovat { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nahradit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Nahradit { get; set; }
    }
}

namespace LorreTo
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PolozkaFakturyDC 
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        public int KodFa { get; set; }
    
        public string IdPolozka { get; set; }

        public TYP_UZLU2 Typ_polozky { get; set; }

        public decimal? Cerpano_zaklad_dph1 { get; set; }
    
        public decimal? Cerpano_zaklad_dph2 { get; set; }
    
        public decimal? Cerpano_zaklad_dph3 { get; set; }
    
        public decimal? Valorizace_p { get; set; }
    
        [Newtonsoft.Json.JsonProperty("valorizace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Valorizace { get; set; }
    
        public decimal? Sleva_p { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sleva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Sleva { get; set; }
    
        public decimal? Zaklad_dph1 { get; set; }
    
        public decimal? Zaklad_dph2 { get; set; }
    
        public decimal? Zaklad_dph3 { get; set; }
    
        public decimal? Dph1 { get; set; }
    
        public decimal? Dph2 { get; set; }
    
        public decimal? Dph3 { get; set; }
    
        public decimal? Pozastavka_p { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pozastavka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Pozastavka { get; set; }
    
        public decimal? Zadrzne_p { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zadrzne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Zadrzne { get; set; }
    
        public decimal? Celkem { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodObjekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodObjekt { get; set; }
    }
}

namespace LorreTo
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozZBVImportRequest 
    {
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zmeny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZBVDC> Zmeny { get; set; }
    
        [Newtonsoft.Json.JsonProperty("polozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PolozkaZmenyDC> Polozky { get; set; }
    
        public System.Collections.Generic.ICollection<PolozkaRozDC> PolozkyRozpoctu { get; set; }
    
        [Newtonsoft.Json.JsonProperty("stavebniDily", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<StavebniDilDC> StavebniDily { get; set; }
    
        [Newtonsoft.Json.JsonProperty("objekty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ObjektDC> Objekty { get; set; }
    
        [Newtonsoft.Json.JsonProperty("info", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZBVDC> Info { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typInvestor", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypInvestor { get; set; }
    }
}

namespace LorreTo
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PolozkaZmenyDC 
    {
        public int XID { get; set; }
    
        [Newtonsoft.Json.JsonProperty("poradoveCislo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PoradoveCislo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mernaJednotka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MernaJednotka { get; set; }
    
        public decimal? MnozstviVeSmlouve { get; set; }
    
        public decimal? MnozstviVeZmene { get; set; }
    
        public decimal? MnozstviRozdilu { get; set; }
    
        public decimal? CenaZaMJ { get; set; }
    
        public decimal? CenaCelkemVeSmlouve { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vymera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vymera { get; set; }
    
        public decimal? ZmenyZaporne { get; set; }
    
        public decimal? ZmenyKladne { get; set; }
    
        public decimal? CenaCelkemVeZmene { get; set; }
    
        public decimal? RozdilCenCelkem { get; set; }
    
        public decimal? PodilCenCelkem { get; set; }
    
        [Newtonsoft.Json.JsonProperty("varianta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Varianta { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodZBV", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodZBV { get; set; }
    
        public int KodSD { get; set; }
    
        [Newtonsoft.Json.JsonProperty("mnozstviPolozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MnozstviPolDC MnozstviPolozky { get; set; }
    
        [Newtonsoft.Json.JsonProperty("neimportovat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Neimportovat { get; set; }
    
        public int? KSkupina { get; set; }
    
        public string ZnackaSkupina { get; set; }
    }
}

namespace LorreTo
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozZBVImportMnozstviRequest 
    {
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zmeny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZBVDC> Zmeny { get; set; }
    
        [Newtonsoft.Json.JsonProperty("polozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PolozkaZmenyDC> Polozky { get; set; }
    
        public System.Collections.Generic.ICollection<PolozkaRozDC> PolozkyRozpoctu { get; set; }
    }
}

namespace LorreTo
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozImportPoObjektechRequest 
    {
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("objekty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ObjektDC> Objekty { get; set; }
    
        public System.Collections.Generic.ICollection<StavebniDilDC> Sd { get; set; }
    
        [Newtonsoft.Json.JsonProperty("polozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PolozkaRozDC> Polozky { get; set; }
    }
}

namespace LorreTo
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ExportujZBVXC4Request 
    {
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("objektId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ObjektId { get; set; }
    
        public string ZbvIds { get; set; }
    }
}

namespace LorreTo
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VratObjektyStavbyExportZPRequest 
    {
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("datum_od", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Datum_od { get; set; }
    
        [Newtonsoft.Json.JsonProperty("datum_do", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Datum_do { get; set; }
    }
}

namespace LorreTo
{
	using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ExportujXC4Request 
    {
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sCenami", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SCenami { get; set; }
    
        public bool STrvanimHMG { get; set; }
    }
}
