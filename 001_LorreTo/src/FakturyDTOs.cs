namespace LorreTo
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FakturaDTO
    {
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        public System.DateTime DatumSplatnosti { get; set; }

        public System.DateTime? DatumZdanPlneni { get; set; }

        public System.DateTime DatumVystaveni { get; set; }

        public System.DateTime? DatumUhrazeniZalohy { get; set; }

        public int KStavba { get; set; }

        public string NazevInv { get; set; }

        public string UliceInv { get; set; }

        public string MestoInv { get; set; }

        public string SpravceSpolecnosti { get; set; }

        public string PscInv { get; set; }

        public string IcoInv { get; set; }

        public string DicInv { get; set; }

        public string BankaUcetInv { get; set; }

        public string NazevDod { get; set; }

        public string UliceDod { get; set; }

        public string MestoDod { get; set; }

        public string PscDod { get; set; }

        public string IcoDod { get; set; }

        public string DicDod { get; set; }

        public string BankaUcetDod { get; set; }

        [Newtonsoft.Json.JsonProperty("znackaStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZnackaStavba { get; set; }

        [Newtonsoft.Json.JsonProperty("nazevStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NazevStavba { get; set; }

        public string FaCislo { get; set; }

        public string CislaObjektu { get; set; }

        public string SmlouvaCislo { get; set; }

        public decimal? SmlouvaHodnota { get; set; }

        public System.DateTime? SmlouvaDatum { get; set; }

        public string CisloProjektu { get; set; }

        public decimal? ZakladCelkem { get; set; }

        public decimal? ZakladCerpanoCelkem { get; set; }

        public decimal? ZakladDphCelkem { get; set; }

        public decimal? PredZakladCelkem { get; set; }

        public decimal? DosudFakturovano { get; set; }

        public decimal? DosudDPH { get; set; }

        public decimal? ZakladDph1 { get; set; }

        public decimal? ZakladDph2 { get; set; }

        public decimal? ZakladDph3 { get; set; }

        public decimal? Dph1 { get; set; }

        public decimal? Dph2 { get; set; }

        public decimal? Dph3 { get; set; }

        public decimal? SazbaDph1 { get; set; }

        public decimal? SazbaDph2 { get; set; }

        public decimal? SazbaDph3 { get; set; }

        public decimal? Celkem { get; set; }

        public int? InvestorId { get; set; }

        [Newtonsoft.Json.JsonProperty("dodavatelId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DodavatelId { get; set; }

        public bool? JeZalohova { get; set; }

        [Newtonsoft.Json.JsonProperty("smlouva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Smlouva { get; set; }

        public string SmlouvaObjednatel { get; set; }

        public string Isprofin { get; set; }

        public decimal? SplatkaZalohy { get; set; }

        public decimal? SplatkaZbyva { get; set; }

        [Newtonsoft.Json.JsonProperty("valorizace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Valorizace { get; set; }

        [Newtonsoft.Json.JsonProperty("valorizaceProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ValorizaceProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("zadrzne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Zadrzne { get; set; }

        [Newtonsoft.Json.JsonProperty("zadrzneProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ZadrzneProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("pozastavka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Pozastavka { get; set; }

        [Newtonsoft.Json.JsonProperty("pozastavkaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PozastavkaProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("sleva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Sleva { get; set; }

        [Newtonsoft.Json.JsonProperty("slevaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SlevaProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }

        public bool? Nezaokrouhlovat { get; set; }

        public byte? Mesic { get; set; }

        [Newtonsoft.Json.JsonProperty("rok", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Rok { get; set; }

        public decimal? CerpanoZakladDph1 { get; set; }

        public decimal? CerpanoZakladDph2 { get; set; }

        public decimal? CerpanoZakladDph3 { get; set; }

        public int? FakturaZalohovaId { get; set; }

        public int? TypSazbyDphSplatkaZalohy { get; set; }

        public string ZaInvestora { get; set; }

        public string FceInvestor { get; set; }

        public string ZaZhotovitele { get; set; }

        public string FceZhotovitel { get; set; }

        public string CisloUctuObjednatel { get; set; }

        public string CisloUctuZhotovitel { get; set; }

        [Newtonsoft.Json.JsonProperty("podpisJmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisJmeno { get; set; }

        [Newtonsoft.Json.JsonProperty("podpisJmeno2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisJmeno2 { get; set; }

        [Newtonsoft.Json.JsonProperty("podpisFunkce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisFunkce { get; set; }

        [Newtonsoft.Json.JsonProperty("podpisFunkce2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisFunkce2 { get; set; }

        public string Investor { get; set; }

        [Newtonsoft.Json.JsonProperty("dodavatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Dodavatel { get; set; }

        public System.Collections.Generic.ICollection<string> SeznamFaktur { get; set; }

        public System.Collections.Generic.ICollection<FakturaSdruzeniDataDTO> SdruzeniData { get; set; }

        [Newtonsoft.Json.JsonProperty("polozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FakturaPolozkyDTO> Polozky { get; set; }

        [Newtonsoft.Json.JsonProperty("neimportovat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Neimportovat { get; set; }

        [Newtonsoft.Json.JsonProperty("duplikovat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Duplikovat { get; set; }

        [Newtonsoft.Json.JsonProperty("nahradit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Nahradit { get; set; }

        [Newtonsoft.Json.JsonProperty("duplicateIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> DuplicateIds { get; set; }

        public string VarSymbol { get; set; }

        [Newtonsoft.Json.JsonProperty("poznamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Poznamka { get; set; }

        public bool KonecnaFaktura { get; set; }

        public bool PrenesenaDPH { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFakturyResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFakturyRequest
    {
        public System.Collections.Generic.ICollection<FakturaUpdateDTO> Faktury { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FakturaUpdateDTO
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        public System.DateTime DatumSplatnosti { get; set; }

        public System.DateTime? DatumZdanPlneni { get; set; }

        public System.DateTime DatumVystaveni { get; set; }

        public System.DateTime? DatumUhrazeniZalohy { get; set; }

        public decimal? ZakladDph1 { get; set; }

        public decimal? ZakladDph2 { get; set; }

        public decimal? ZakladDph3 { get; set; }

        public decimal? Dph1 { get; set; }

        public decimal? Dph2 { get; set; }

        public decimal? Dph3 { get; set; }

        public decimal? SazbaDph1 { get; set; }

        public decimal? SazbaDph2 { get; set; }

        public decimal? SazbaDph3 { get; set; }

        public decimal? Celkem { get; set; }

        public int? InvestorId { get; set; }

        [Newtonsoft.Json.JsonProperty("dodavatelId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DodavatelId { get; set; }

        public bool? JeZalohova { get; set; }

        [Newtonsoft.Json.JsonProperty("smlouva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Smlouva { get; set; }

        public string SmlouvaObjednatel { get; set; }

        public string Isprofin { get; set; }

        public decimal? SplatkaZalohy { get; set; }

        public decimal? SplatkaZbyva { get; set; }

        [Newtonsoft.Json.JsonProperty("valorizace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Valorizace { get; set; }

        [Newtonsoft.Json.JsonProperty("valorizaceProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ValorizaceProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("zadrzne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Zadrzne { get; set; }

        [Newtonsoft.Json.JsonProperty("zadrzneProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ZadrzneProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("pozastavka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Pozastavka { get; set; }

        [Newtonsoft.Json.JsonProperty("pozastavkaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PozastavkaProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("sleva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Sleva { get; set; }

        [Newtonsoft.Json.JsonProperty("slevaProcento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SlevaProcento { get; set; }

        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }

        public bool? Nezaokrouhlovat { get; set; }

        public byte? Mesic { get; set; }

        [Newtonsoft.Json.JsonProperty("rok", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Rok { get; set; }

        public decimal? CerpanoZakladDph1 { get; set; }

        public decimal? CerpanoZakladDph2 { get; set; }

        public decimal? CerpanoZakladDph3 { get; set; }

        public int? FakturaZalohovaId { get; set; }

        public int? TypSazbyDphSplatkaZalohy { get; set; }

        public string ZaInvestora { get; set; }

        public string FceInvestor { get; set; }

        public string ZaZhotovitele { get; set; }

        public string FceZhotovitel { get; set; }

        public string CisloUctuObjednatel { get; set; }

        public string CisloUctuZhotovitel { get; set; }

        [Newtonsoft.Json.JsonProperty("podpisJmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisJmeno { get; set; }

        [Newtonsoft.Json.JsonProperty("podpisJmeno2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisJmeno2 { get; set; }

        [Newtonsoft.Json.JsonProperty("podpisFunkce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisFunkce { get; set; }

        [Newtonsoft.Json.JsonProperty("podpisFunkce2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisFunkce2 { get; set; }

        public System.Collections.Generic.ICollection<FakturaSdruzeniDataDTO> SdruzeniData { get; set; }

        public string VarSymbol { get; set; }

        [Newtonsoft.Json.JsonProperty("poznamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Poznamka { get; set; }

        public bool KonecnaFaktura { get; set; }

        public bool PrenesenaDPH { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFakturyByStavbaResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        public System.Collections.Generic.ICollection<FakturaDTO> Faktury { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPartneriFakturyExportResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        public System.Collections.Generic.ICollection<PartnerDTO> Partneri { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPolozkyFakturyExportResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        [Newtonsoft.Json.JsonProperty("polozky", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FakturaPolozkyDTO> Polozky { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DeletePolozkuFakturyRequest
    {
        [Newtonsoft.Json.JsonProperty("polozkaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PolozkaId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetObjektProFakturuPolozkyResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        [Newtonsoft.Json.JsonProperty("objektId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ObjektId { get; set; }

        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetTreeRouteToZpResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        public System.Collections.Generic.ICollection<UzelDTO> Results { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFakturaFromZpRequest
    {
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }

        [Newtonsoft.Json.JsonProperty("zpIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> ZpIds { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ExportFakturaResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        public string XmlFaktura { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImportFakturaRequest
    {
        public string XmlString { get; set; }

        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HledejGridStavbaFakturyRequest
    {
        [Newtonsoft.Json.JsonProperty("stavbaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }

        public string Pattern { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlozFakturuRequest
    {
        public FakturyDC Faktura { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetSeznamZpravResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        public System.Collections.Generic.ICollection<ZpravaDTO> ZpravyEvidence { get; set; }
    }
}
