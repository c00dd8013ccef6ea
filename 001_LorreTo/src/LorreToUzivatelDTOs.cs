namespace LorreTo
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ZarukyDC 
	{
	    [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int Kod { get; set; }

	    [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Znacka { get; set; }

	    [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Nazev { get; set; }

	    [Newtonsoft.Json.JsonProperty("zarukaOd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.DateTime? ZarukaOd { get; set; }

	    [Newtonsoft.Json.JsonProperty("zarukaDo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.DateTime? ZarukaDo { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UzivatelAuthDTO 
	{
	    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int Id { get; set; }

	    [Newtonsoft.Json.JsonProperty("jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Jmeno { get; set; }

	    [Newtonsoft.Json.JsonProperty("prijmeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Prijmeni { get; set; }

	    [Newtonsoft.Json.JsonProperty("funkce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Funkce { get; set; }

	    [Newtonsoft.Json.JsonProperty("token", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Token { get; set; }

	    [Newtonsoft.Json.JsonProperty("role", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Role { get; set; }

	    [Newtonsoft.Json.JsonProperty("db", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Db { get; set; }

	    [Newtonsoft.Json.JsonProperty("dbName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string DbName { get; set; }

	    [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string UserName { get; set; }

	    [Newtonsoft.Json.JsonProperty("refreshToken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string RefreshToken { get; set; }

	    [Newtonsoft.Json.JsonProperty("fcmTopic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string FcmTopic { get; set; }

	    [Newtonsoft.Json.JsonProperty("twoFactorAuth", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool TwoFactorAuth { get; set; }

	    [Newtonsoft.Json.JsonProperty("prava", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<PravoDTO> Prava { get; set; }

	    [Newtonsoft.Json.JsonProperty("tds", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool Tds { get; set; }

	    [Newtonsoft.Json.JsonProperty("spravaPolozkaMereni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool SpravaPolozkaMereni { get; set; }

	    [Newtonsoft.Json.JsonProperty("adminRights", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool AdminRights { get; set; }

	    [Newtonsoft.Json.JsonProperty("subdodavatel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? Subdodavatel { get; set; }

	    [Newtonsoft.Json.JsonProperty("pridavaniDokumentu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? PridavaniDokumentu { get; set; }

	    [Newtonsoft.Json.JsonProperty("mazaniDokumentu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? MazaniDokumentu { get; set; }

	    [Newtonsoft.Json.JsonProperty("pridavaniWF", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? PridavaniWF { get; set; }

	    [Newtonsoft.Json.JsonProperty("pridaniWfKopii", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? PridaniWfKopii { get; set; }

	    [Newtonsoft.Json.JsonProperty("pridaniWfUpravou", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? PridaniWfUpravou { get; set; }

	    [Newtonsoft.Json.JsonProperty("reportingWF", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? ReportingWF { get; set; }

	    [Newtonsoft.Json.JsonProperty("spravaSablonWF", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? SpravaSablonWF { get; set; }

	    [Newtonsoft.Json.JsonProperty("spravaRoliWF", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? SpravaRoliWF { get; set; }

	    [Newtonsoft.Json.JsonProperty("spravaDeadlineWF", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? SpravaDeadlineWF { get; set; }

	    [Newtonsoft.Json.JsonProperty("forgeVlastniVlastnosti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? ForgeVlastniVlastnosti { get; set; }

	    [Newtonsoft.Json.JsonProperty("forgeSpravaFiltru", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? ForgeSpravaFiltru { get; set; }

	    [Newtonsoft.Json.JsonProperty("forgeSpravaFotoSouradnic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? ForgeSpravaFotoSouradnic { get; set; }

	    [Newtonsoft.Json.JsonProperty("utvaryStavbyMazani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? UtvaryStavbyMazani { get; set; }

	    [Newtonsoft.Json.JsonProperty("oneDriveVisible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? OneDriveVisible { get; set; }

	    [Newtonsoft.Json.JsonProperty("aktivni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? Aktivni { get; set; }

	    [Newtonsoft.Json.JsonProperty("organizace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Organizace { get; set; }

	    [Newtonsoft.Json.JsonProperty("zobrazovaniVerzeDMS", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? ZobrazovaniVerzeDMS { get; set; }

	    [Newtonsoft.Json.JsonProperty("viditelnostVsechTodo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool ViditelnostVsechTodo { get; set; }

	    [Newtonsoft.Json.JsonProperty("titulyPred", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string TitulyPred { get; set; }

	    [Newtonsoft.Json.JsonProperty("titulyZa", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string TitulyZa { get; set; }

	    [Newtonsoft.Json.JsonProperty("posledniPrihlaseni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.DateTime? PosledniPrihlaseni { get; set; }

	    [Newtonsoft.Json.JsonProperty("manageUsersConstructionRights", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool ManageUsersConstructionRights { get; set; }

	    [Newtonsoft.Json.JsonProperty("manageExternalTenders", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool ManageExternalTenders { get; set; }

	    [Newtonsoft.Json.JsonProperty("lockTodos", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool LockTodos { get; set; }

	    [Newtonsoft.Json.JsonProperty("jazyk", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Jazyk { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PravoDTO
	{
	    [Newtonsoft.Json.JsonProperty("typSekce", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public TYP_SEKCE TypSekce { get; set; }

	    [Newtonsoft.Json.JsonProperty("typPrava", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public TYP_PRAVA_SEKCE TypPrava { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UserNotificationsDTO
	{
	    [Newtonsoft.Json.JsonProperty("wfCommon", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool WfCommon { get; set; }

	    [Newtonsoft.Json.JsonProperty("wfInformed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool WfInformed { get; set; }

	    [Newtonsoft.Json.JsonProperty("wfAfterRemark", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool WfAfterRemark { get; set; }
	}

	/// <summary>
	/// A DTO for user action permission response.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UserActionPermissionResponse   
	{
	    [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int UserId { get; set; }

	    [Newtonsoft.Json.JsonProperty("canEditDochazka", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool CanEditDochazka { get; set; }

	    [Newtonsoft.Json.JsonProperty("openDochazkaFirst", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool OpenDochazkaFirst { get; set; }

	    [Newtonsoft.Json.JsonProperty("createUtvar", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool CreateUtvar { get; set; }

	    [Newtonsoft.Json.JsonProperty("moveUtvar", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool MoveUtvar { get; set; }

	    [Newtonsoft.Json.JsonProperty("editPartners", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool EditPartners { get; set; }

	    [Newtonsoft.Json.JsonProperty("editPartnerKontakts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool EditPartnerKontakts { get; set; }

	    [Newtonsoft.Json.JsonProperty("viewHumanAudit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool ViewHumanAudit { get; set; }

	    [Newtonsoft.Json.JsonProperty("downloadDocuments", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool DownloadDocuments { get; set; }

	    [Newtonsoft.Json.JsonProperty("openImportDialog", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool OpenImportDialog { get; set; }

	    [Newtonsoft.Json.JsonProperty("editEmailTemplatesUtvar", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool EditEmailTemplatesUtvar { get; set; }

	    [Newtonsoft.Json.JsonProperty("editCustomDB", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool EditCustomDB { get; set; }

	    [Newtonsoft.Json.JsonProperty("createStavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool CreateStavba { get; set; }

	    [Newtonsoft.Json.JsonProperty("createVerejnaStavba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool CreateVerejnaStavba { get; set; }

	    [Newtonsoft.Json.JsonProperty("deleteInventory", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool DeleteInventory { get; set; }

	    [Newtonsoft.Json.JsonProperty("editInventoryVital", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool EditInventoryVital { get; set; }

	    [Newtonsoft.Json.JsonProperty("lockingZbv", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool LockingZbv { get; set; }

	    [Newtonsoft.Json.JsonProperty("backfillDochazka", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool BackfillDochazka { get; set; }
	}

	/// <summary>
	/// A DTO for setting user action permission.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SetUserActionPermissionRequest 
	{
	    [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int UserId { get; set; }

	    [Newtonsoft.Json.JsonProperty("canEditDochazka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? CanEditDochazka { get; set; }

	    [Newtonsoft.Json.JsonProperty("openDochazkaFirst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? OpenDochazkaFirst { get; set; }

	    [Newtonsoft.Json.JsonProperty("createUtvar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? CreateUtvar { get; set; }

	    [Newtonsoft.Json.JsonProperty("createStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? CreateStavba { get; set; }

	    [Newtonsoft.Json.JsonProperty("createVerejnaStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? CreateVerejnaStavba { get; set; }

	    [Newtonsoft.Json.JsonProperty("moveUtvar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? MoveUtvar { get; set; }

	    [Newtonsoft.Json.JsonProperty("editPartners", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? EditPartners { get; set; }

	    [Newtonsoft.Json.JsonProperty("editPartnerKontakts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? EditPartnerKontakts { get; set; }

	    [Newtonsoft.Json.JsonProperty("viewHumanAudit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? ViewHumanAudit { get; set; }

	    [Newtonsoft.Json.JsonProperty("openImportDialog", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? OpenImportDialog { get; set; }

	    [Newtonsoft.Json.JsonProperty("editEmailTemplatesUtvar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? EditEmailTemplatesUtvar { get; set; }

	    [Newtonsoft.Json.JsonProperty("editCustomDB", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? EditCustomDB { get; set; }

	    [Newtonsoft.Json.JsonProperty("downloadDocuments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? DownloadDocuments { get; set; }

	    [Newtonsoft.Json.JsonProperty("deleteInventory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? DeleteInventory { get; set; }

	    [Newtonsoft.Json.JsonProperty("editInventoryVital", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? EditInventoryVital { get; set; }

	    [Newtonsoft.Json.JsonProperty("lockingZBV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? LockingZBV { get; set; }

	    [Newtonsoft.Json.JsonProperty("backfillDochazka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? BackfillDochazka { get; set; }
	}

	/// <summary>
	/// A DTO for set working time for database response.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SetWorkingTimeForDatabaseResponse   
	{
	}

	/// <summary>
	/// A DTO for set working time for database request.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SetWorkingTimeForDatabaseRequest
	{
	    [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public WorkingTimeType Type { get; set; }

	    [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? Value { get; set; }
	}

	/// <summary>
	/// A DTO for set disable attendance timer response.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SetDisableAttendanceTimerResponse   
	{
	}

	/// <summary>
	/// A DTO for set disable attendance timer request.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SetDisableAttendanceTimerRequest
	{
	    [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool Value { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UpdateUserSettingsRequest
	{
	    [Newtonsoft.Json.JsonProperty("nastaveni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public UzivatelNastaveniDTO Nastaveni { get; set; }

	    [Newtonsoft.Json.JsonProperty("notifications", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public UserNotificationsDTO Notifications { get; set; }
	}
}
