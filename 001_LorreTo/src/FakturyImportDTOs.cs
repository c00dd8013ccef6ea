namespace LorreTo
{
    #pragma warning disable

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FakturaCreateDTO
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
    public class FakturaSdruzeniDataDTO
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        public int IdFaktura { get; set; }

        public int IdStavbySdruzeni { get; set; }

        [Newtonsoft.Json.JsonProperty("typSazbyDph", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TypSazbyDph { get; set; }

        public decimal? Zaloha { get; set; }

        public decimal? SplatkaZalohy { get; set; }

        public decimal? ZakladDPH1 { get; set; }

        public decimal? ZakladDPH2 { get; set; }

        public decimal? ZakladDPH3 { get; set; }

        [Newtonsoft.Json.JsonProperty("poradi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Poradi { get; set; }

        public string ZnackaClenSdruzeni { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FakturaPolozkyDTO
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        [Newtonsoft.Json.JsonProperty("objektId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ObjektId { get; set; }

        public decimal? ZakladDph1 { get; set; }

        public decimal? ZakladDph2 { get; set; }

        public decimal? ZakladDph3 { get; set; }

        public decimal? ZakladCerpanoDph1 { get; set; }

        public decimal? ZakladCerpanoDph2 { get; set; }

        public decimal? ZakladCerpanoDph3 { get; set; }

        public decimal? Dph1 { get; set; }

        public decimal? Dph2 { get; set; }

        public decimal? Dph3 { get; set; }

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

        public decimal? Celkem { get; set; }

        [Newtonsoft.Json.JsonProperty("objekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UzelDTO Objekt { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFakturyImportResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFakturyImportRequest
    {
        public System.Collections.Generic.ICollection<FakturaCreateDTO> Faktury { get; set; }

        public System.Collections.Generic.ICollection<PartnerDTO> Partneri { get; set; }

        public System.Collections.Generic.ICollection<FakturaCreateDTO> SdruzeneFaktury { get; set; }

        [Newtonsoft.Json.JsonProperty("info", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FakturaCreateDTO> Info { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartnerDTO
    {
        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }

        [Newtonsoft.Json.JsonProperty("nazevJazyk", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NazevJazyk { get; set; }

        [Newtonsoft.Json.JsonProperty("ico", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ico { get; set; }

        [Newtonsoft.Json.JsonProperty("dic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Dic { get; set; }

        [Newtonsoft.Json.JsonProperty("ulice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ulice { get; set; }

        [Newtonsoft.Json.JsonProperty("mesto", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mesto { get; set; }

        [Newtonsoft.Json.JsonProperty("psc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Psc { get; set; }

        [Newtonsoft.Json.JsonProperty("pobox", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pobox { get; set; }

        [Newtonsoft.Json.JsonProperty("telefon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telefon { get; set; }

        [Newtonsoft.Json.JsonProperty("fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax { get; set; }

        public string WwwStranky { get; set; }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }

        public string BankUcet { get; set; }

        public string ZastupceJmeno { get; set; }

        public string ZastupcePrijmeni { get; set; }

        public string ZastupceTitul { get; set; }

        [Newtonsoft.Json.JsonProperty("banka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Banka { get; set; }

        public int? BankaId { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        [Newtonsoft.Json.JsonProperty("blocked", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Blocked { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CheckCreateFakturyResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        public System.Collections.Generic.ICollection<FakturaCreateDTO> Faktury { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CheckCreateFakturyRequest
    {
        public System.Collections.Generic.ICollection<FakturaCreateDTO> Faktury { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFakturaResponse
    {
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }

        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        public FakturaDTO Faktura { get; set; }

    }
}
