namespace LorreTo {

	/// <summary>Response pro vrácení, zda se má na stavbě nahrát rozpočet</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class GetHasStavbaRozpocetResponse {
        [Newtonsoft.Json.JsonProperty("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
        
        [Newtonsoft.Json.JsonProperty("infoMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
        
        
        [Newtonsoft.Json.JsonProperty("hasRozpocet", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasRozpocet { get; set; }
    
	}

	/// <summary>Response createObjektFromSD</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CreateObjektFromSDResponse {
	
		[Newtonsoft.Json.JsonProperty("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("infoMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        
        [Newtonsoft.Json.JsonProperty("objektId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ObjektId { get; set; }
        
	}
    
    /// <summary>Request pro vytvoření objektu ze stavebního deníku</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CreateObjektFromSDRequest  {
		
		[Newtonsoft.Json.JsonProperty("stavbaId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int StavbaId { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("objektId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ObjektId { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("znacka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Znacka { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("nazev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Nazev { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("popis", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Popis { get; set; }
	}
    
    /// <summary>Response pro smazání položky stavebního deníku</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DeleteStavebniDenikRecordResponse {
	
        [Newtonsoft.Json.JsonProperty("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("infoMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

		
        [Newtonsoft.Json.JsonProperty("deleted", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Deleted { get; set; }
	}
    
    /// <summary>Response pro vrácení stromu objektů podle stavby</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class GetTreeObjektyByStavbaResponse {
	
        [Newtonsoft.Json.JsonProperty("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("infoMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

        
        [Newtonsoft.Json.JsonProperty("objekty", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<TreeObjectDTO> Objekty { get; set; } = new System.Collections.ObjectModel.Collection<TreeObjectDTO>();
	}
    
    /// <summary>Response pro import pracovníků z Convize</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ImportWorkersFromConvisionResponse {
	
        [Newtonsoft.Json.JsonProperty("workers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<StavebniDenikLideDTO> Workers { get; set; }
	}
    
    /// <summary>Request pro import pracovníků z Convize</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ImportWorkersFromConvisionRequest {
	
        [Newtonsoft.Json.JsonProperty("constructionId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ConstructionId { get; set; }
		
		
		[Newtonsoft.Json.JsonProperty("date", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter))]
        public System.DateTime Date { get; set; }
    }
    
    /// <summary>Response pro vrácení funkcí na stavbě</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class GetConstructionWorkerFunctionsResponse {
	
        [Newtonsoft.Json.JsonProperty("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("infoMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

		
        [Newtonsoft.Json.JsonProperty("functions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<string> Functions { get; set; }
	}
    
    /// <summary>Response pro vrácení jmen osob na stavbě</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class GetConstructionWorkerNamesResponse {

		[Newtonsoft.Json.JsonProperty("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("infoMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("names", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<string> Names { get; set; }
	}
    
    /// <summary>Response pro vrácení mechanizace</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class GetConstructionMachineNamesResponse {
	
        [Newtonsoft.Json.JsonProperty("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("infoMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }

		
        [Newtonsoft.Json.JsonProperty("names", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<string> Names { get; set; }
	}
    
    /// <summary>Data kontrakt počasí</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PocasiSDDC {
	
        [Newtonsoft.Json.JsonProperty("kod", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
        
        
        [Newtonsoft.Json.JsonProperty("hodina07", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PocasiHodinaSDDC Hodina07 { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("hodina10", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PocasiHodinaSDDC Hodina10 { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("hodina13", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PocasiHodinaSDDC Hodina13 { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("hodina16", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PocasiHodinaSDDC Hodina16 { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("hodina19", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PocasiHodinaSDDC Hodina19 { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("teplotaMax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TeplotaMax { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("teplotaMin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TeplotaMin { get; set; }
		
		
		[Newtonsoft.Json.JsonProperty("casZnamka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] CasZnamka { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("casZnamkaString", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CasZnamkaString { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("lokalita", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Lokalita { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("kodStavDenik", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodStavDenik { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("teplotaZMereni", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool TeplotaZMereni { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("mereneTeploty", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, decimal> MereneTeploty { get; set; }
	}
    
    /// <summary>Request s městem pro vrácení počasí</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class VratPocasiMestaRequest {
	
        [Newtonsoft.Json.JsonProperty("mesto", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mesto { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
	}
    
    /// <summary>Data kontrakt pro OstatniSD</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class OstatniSDDC {
	
        [Newtonsoft.Json.JsonProperty("kod", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
        
        
        [Newtonsoft.Json.JsonProperty("kodStavDenik", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodStavDenik { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("znacka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("osoba", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Osoba { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("funkce", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Funkce { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("popis", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Popis { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("casZnamka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] CasZnamka { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("casZnamkaString", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CasZnamkaString { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("casDatumZalozeni", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CasDatumZalozeni { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("casDatumEditace", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CasDatumEditace { get; set; }
	}
    
    /// <summary>Request na vrácení ostatních SD</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class VratOstatniSDRequest {
	
        [Newtonsoft.Json.JsonProperty("stavDenikId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavDenikId { get; set; }
	}
   
   /// <summary>Data kontrakt pro Meteostanice</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class MeteostaniceSDDC {
	
        [Newtonsoft.Json.JsonProperty("kod", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("kodStavba", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodStavba { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("kodObjekt", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodObjekt { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("idMeteostanice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdMeteostanice { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("popis", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Popis { get; set; }
	}
    
    /// <summary>Request na vrácení Meteostanic vzniklých na stavbě nebo na jejím objektu</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class VratMeteostaniceRequest {
	
        [Newtonsoft.Json.JsonProperty("stavbaId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StavbaId { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("objektId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ObjektId { get; set; }
	}
    
    /// <summary>Data kontrakt pro StavebnidDenik</summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class StavDenikDC {
	
        [Newtonsoft.Json.JsonProperty("kod", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("kodStavba", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodStavba { get; set; }
		
		
		[Newtonsoft.Json.JsonProperty("kodObjekt", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodObjekt { get; set; }
		
		
		[Newtonsoft.Json.JsonProperty("datum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("tdsVyjadreni", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TdsVyjadreni { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("mechanizace", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MechanizaceSDDC> Mechanizace { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("lide", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<LideSDDC> Lide { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("fotky", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<VzorkySDDC> Fotky { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("material", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MaterialSDDC> Material { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("fotopasti", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FotopastiSDDC> Fotopasti { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("pocasi", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PocasiSDDC Pocasi { get; set; }
		
		
		[Newtonsoft.Json.JsonProperty("changed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Changed { get; set; }
		
		
		[Newtonsoft.Json.JsonProperty("casZnamka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] CasZnamka { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("casZnamkaString", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CasZnamkaString { get; set; }
		
		
		[Newtonsoft.Json.JsonProperty("uzamceno", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Uzamceno { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("provedenePrace", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ProvedenaPraceSDDC> ProvedenePrace { get; set; }
		
		
        [Newtonsoft.Json.JsonProperty("provedenaPrace", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvedenaPrace { get; set; }
		
		
		[Newtonsoft.Json.JsonProperty("sDzPotreb", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SDzPotreb { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class MechanizaceSDDC {
		[Newtonsoft.Json.JsonProperty("kod", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }


        [Newtonsoft.Json.JsonProperty("nazev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }


        [Newtonsoft.Json.JsonProperty("pocet", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Pocet { get; set; }


        [Newtonsoft.Json.JsonProperty("casZnamka", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] CasZnamka { get; set; }


        [Newtonsoft.Json.JsonProperty("casZnamkaString", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CasZnamkaString { get; set; }
        

        [Newtonsoft.Json.JsonProperty("kodStavDenik", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodStavDenik { get; set; }


        [Newtonsoft.Json.JsonProperty("kodKalkulaceStroje", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodKalkulaceStroje { get; set; }


        [Newtonsoft.Json.JsonProperty("pocetKalkulace", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PocetKalkulace { get; set; }


        [Newtonsoft.Json.JsonProperty("pocetStavDenik", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PocetStavDenik { get; set; }


        [Newtonsoft.Json.JsonProperty("strojohodiny", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Strojohodiny { get; set; }
        

        [Newtonsoft.Json.JsonProperty("zhotovitel", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Zhotovitel { get; set; }
    }
}
