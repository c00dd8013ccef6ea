namespace LorreTo
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ComplexTemplateNode 
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; set; }
    
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nodeType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_WF_ITEM NodeType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("top", Required = Newtonsoft.Json.Required.Always)]
        public double Top { get; set; }
    
        [Newtonsoft.Json.JsonProperty("left", Required = Newtonsoft.Json.Required.Always)]
        public double Left { get; set; }
    
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [Newtonsoft.Json.JsonProperty("resetDeadline", Required = Newtonsoft.Json.Required.Always)]
        public bool ResetDeadline { get; set; }
    
        [Newtonsoft.Json.JsonProperty("documentRequired", Required = Newtonsoft.Json.Required.Always)]
        public bool DocumentRequired { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cannotReturn", Required = Newtonsoft.Json.Required.Always)]
        public bool CannotReturn { get; set; }
    
        [Newtonsoft.Json.JsonProperty("workdays", Required = Newtonsoft.Json.Required.Always)]
        public bool Workdays { get; set; }
    
        [Newtonsoft.Json.JsonProperty("commentsAfterDeadline", Required = Newtonsoft.Json.Required.Always)]
        public bool CommentsAfterDeadline { get; set; }
    
        [Newtonsoft.Json.JsonProperty("documentSource", Required = Newtonsoft.Json.Required.Always)]
        public ComplexWorkflowDocumentSource DocumentSource { get; set; }
    
        [Newtonsoft.Json.JsonProperty("automaticTask", Required = Newtonsoft.Json.Required.Always)]
        public bool AutomaticTask { get; set; }
    
        [Newtonsoft.Json.JsonProperty("actionList", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<WFAkceDTO> ActionList { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ComplexTemplateConnection 
    {
        [Newtonsoft.Json.JsonProperty("sourceId", Required = Newtonsoft.Json.Required.Always)]
        public string SourceId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("targetId", Required = Newtonsoft.Json.Required.Always)]
        public string TargetId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sourceConnectorType", Required = Newtonsoft.Json.Required.Always)]
        public ComplexWorkflowConnectionType SourceConnectorType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sinkConnectorType", Required = Newtonsoft.Json.Required.Always)]
        public ComplexWorkflowConnectionType SinkConnectorType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateLinearTemplateResponse 
    {
        [Newtonsoft.Json.JsonProperty("templateId", Required = Newtonsoft.Json.Required.Always)]
        public int TemplateId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateLinearTemplateRequest 
    {
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("primeDokumenty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PrimeDokumenty { get; set; }
    
        [Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Popis { get; set; }
    
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public WorkflowTemplateType Type { get; set; }
    
        [Newtonsoft.Json.JsonProperty("documentsLocked", Required = Newtonsoft.Json.Required.Always)]
        public bool DocumentsLocked { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sdiletData", Required = Newtonsoft.Json.Required.Always)]
        public bool SdiletData { get; set; }
    
        [Newtonsoft.Json.JsonProperty("slozkaPripominek", Required = Newtonsoft.Json.Required.Always)]
        public bool SlozkaPripominek { get; set; }
    
        [Newtonsoft.Json.JsonProperty("tasks", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<LinearTemplateTask> Tasks { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LinearTemplateTask
    {
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [Newtonsoft.Json.JsonProperty("resetDeadline", Required = Newtonsoft.Json.Required.Always)]
        public bool ResetDeadline { get; set; }
    
        [Newtonsoft.Json.JsonProperty("documentRequired", Required = Newtonsoft.Json.Required.Always)]
        public bool DocumentRequired { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cannotReturn", Required = Newtonsoft.Json.Required.Always)]
        public bool CannotReturn { get; set; }
    
        [Newtonsoft.Json.JsonProperty("workdays", Required = Newtonsoft.Json.Required.Always)]
        public bool Workdays { get; set; }
    
        [Newtonsoft.Json.JsonProperty("commentsAfterDeadline", Required = Newtonsoft.Json.Required.Always)]
        public bool CommentsAfterDeadline { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetWfByTemplateResponse 
    {
        [Newtonsoft.Json.JsonProperty("workflows", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<WfDTO> Workflows { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class WfDTO 
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonProperty("templateId", Required = Newtonsoft.Json.Required.Always)]
        public int? TemplateId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("notStarted", Required = Newtonsoft.Json.Required.Always)]
        public bool NotStarted { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CopyWorkflowTemplateRequest 
    {
        [Newtonsoft.Json.JsonProperty("templateId", Required = Newtonsoft.Json.Required.Always)]
        public int TemplateId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodUzlu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodUzlu { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typUzlu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU TypUzlu { get; set; }
    
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonProperty("predpokladZahajeni", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? PredpokladZahajeni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("primeDokumenty", Required = Newtonsoft.Json.Required.Always)]
        public bool? PrimeDokumenty { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetAllTemplatesResponse 
    {
        [Newtonsoft.Json.JsonProperty("templates", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<TemplateDTO> Templates { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TemplateDTO 
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sectionType", Required = Newtonsoft.Json.Required.Always)]
        public TYP_SEKCE? SectionType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("complex", Required = Newtonsoft.Json.Required.Always)]
        public bool Complex { get; set; }
    
        [Newtonsoft.Json.JsonProperty("aktivni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Aktivni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("applicatedWfCount", Required = Newtonsoft.Json.Required.Always)]
        public int ApplicatedWfCount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("directDocuments", Required = Newtonsoft.Json.Required.Always)]
        public bool DirectDocuments { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetTemplateApplicatedWfListResponse 
    {
        [Newtonsoft.Json.JsonProperty("applicatedWfs", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<ApplicatedWfDTO> ApplicatedWfs { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ApplicatedWfDTO 
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonProperty("templateId", Required = Newtonsoft.Json.Required.Always)]
        public int TemplateId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_SEKCE? Type { get; set; }
    
        [Newtonsoft.Json.JsonProperty("wfType", Required = Newtonsoft.Json.Required.Always)]
        public TYP_WORKFLOW? WfType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("complex", Required = Newtonsoft.Json.Required.Always)]
        public bool Complex { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cancelled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Cancelled { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cancellationDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? CancellationDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("notStarted", Required = Newtonsoft.Json.Required.Always)]
        public bool NotStarted { get; set; }
    
        [Newtonsoft.Json.JsonProperty("leaderId", Required = Newtonsoft.Json.Required.Always)]
        public int? LeaderId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("directDocuments", Required = Newtonsoft.Json.Required.Always)]
        public bool DirectDocuments { get; set; }
    
        [Newtonsoft.Json.JsonProperty("state", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public WfState State { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetTemplateDataDetailResponse
    {
        [Newtonsoft.Json.JsonProperty("template", Required = Newtonsoft.Json.Required.Always)]
        public SablonaWFDC Template { get; set; }
    
        [Newtonsoft.Json.JsonProperty("shared", Required = Newtonsoft.Json.Required.Always)]
        public bool Shared { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SablonaWFDC 
    {
        [Newtonsoft.Json.JsonProperty("typ", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_SEKCE? Typ { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typWF", Required = Newtonsoft.Json.Required.Always)]
        public TYP_WORKFLOW? TypWF { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sablona", Required = Newtonsoft.Json.Required.Always)]
        public string Sablona { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodSablonyObecna", Required = Newtonsoft.Json.Required.Always)]
        public int? KodSablonyObecna { get; set; }
    
        [Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Popis { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vybrano", Required = Newtonsoft.Json.Required.Always)]
        public bool? Vybrano { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pocetWF", Required = Newtonsoft.Json.Required.Always)]
        public int PocetWF { get; set; }
    
        [Newtonsoft.Json.JsonProperty("slozita", Required = Newtonsoft.Json.Required.Always)]
        public bool Slozita { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ulohy", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<UlohyWFDC> Ulohy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vazby", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<VazbyWFDC> Vazby { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sablonyPouziteWF", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<SablonaWFDC> SablonyPouziteWF { get; set; }
    
        [Newtonsoft.Json.JsonProperty("estStart", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? EstStart { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazevPrvek", Required = Newtonsoft.Json.Required.Always)]
        public string NazevPrvek { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazevStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NazevStavba { get; set; }
    
        [Newtonsoft.Json.JsonProperty("selected", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Selected { get; set; }
    
        [Newtonsoft.Json.JsonProperty("textZodpovedne", Required = Newtonsoft.Json.Required.Always)]
        public string TextZodpovedne { get; set; }
    
        [Newtonsoft.Json.JsonProperty("preruseno", Required = Newtonsoft.Json.Required.Always)]
        public bool Preruseno { get; set; }
    
        [Newtonsoft.Json.JsonProperty("estimatedTime", Required = Newtonsoft.Json.Required.Always)]
        public decimal? EstimatedTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("hasAplikovaneSablony", Required = Newtonsoft.Json.Required.Always)]
        public bool HasAplikovaneSablony { get; set; }
    
        [Newtonsoft.Json.JsonProperty("primeDokumenty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PrimeDokumenty { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isModified", Required = Newtonsoft.Json.Required.Always)]
        public bool IsModified { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodVedouci", Required = Newtonsoft.Json.Required.Always)]
        public int? KodVedouci { get; set; }
    
        [Newtonsoft.Json.JsonProperty("documentsLocked", Required = Newtonsoft.Json.Required.Always)]
        public bool DocumentsLocked { get; set; }
    
        [Newtonsoft.Json.JsonProperty("RemarksFolder", Required = Newtonsoft.Json.Required.Always)]
        public bool RemarksFolder { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UlohyWFDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodPredchozi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodPredchozi { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodSablony", Required = Newtonsoft.Json.Required.Always)]
        public int KodSablony { get; set; }
    
        [Newtonsoft.Json.JsonProperty("poradi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Poradi { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vybrano", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Vybrano { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }
    
        [Newtonsoft.Json.JsonProperty("akceList", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<WFAkceDC> AkceList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Popis { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadLineVypocteny", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? DeadLineVypocteny { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadLineTrvani", Required = Newtonsoft.Json.Required.Always)]
        public int? DeadLineTrvani { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodZodpovedne", Required = Newtonsoft.Json.Required.Always)]
        public int? KodZodpovedne { get; set; }
    
        [Newtonsoft.Json.JsonProperty("inicialy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Inicialy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("textZodpovedne", Required = Newtonsoft.Json.Required.Always)]
        public string TextZodpovedne { get; set; }
    
        [Newtonsoft.Json.JsonProperty("textZodpovedneInicialy", Required = Newtonsoft.Json.Required.Always)]
        public string TextZodpovedneInicialy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodPuvodni", Required = Newtonsoft.Json.Required.Always)]
        public int KodPuvodni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("datumZacatku", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? DatumZacatku { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazevStavby", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NazevStavby { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazevPrvku", Required = Newtonsoft.Json.Required.Always)]
        public string NazevPrvku { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nazevSablony", Required = Newtonsoft.Json.Required.Always)]
        public string NazevSablony { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodSlozka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodSlozka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodStavba", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KodStavba { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typSablony", Required = Newtonsoft.Json.Required.Always)]
        public TYP_SEKCE? TypSablony { get; set; }
    
        [Newtonsoft.Json.JsonProperty("stavUlohy", Required = Newtonsoft.Json.Required.Always)]
        public STAV_WF_ULOHA StavUlohy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("dokumentRequired", Required = Newtonsoft.Json.Required.Always)]
        public bool DokumentRequired { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typUloha", Required = Newtonsoft.Json.Required.Always)]
        public TYP_WF_ITEM TypUloha { get; set; }
    
        [Newtonsoft.Json.JsonProperty("typRozhodnuti", Required = Newtonsoft.Json.Required.Always)]
        public TYP_ROZHODNUTI_WF TypRozhodnuti { get; set; }
    
        [Newtonsoft.Json.JsonProperty("zahrnuteOsoby", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<ZahrnutaOsDC> ZahrnuteOsoby { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nelzeVracet", Required = Newtonsoft.Json.Required.Always)]
        public bool NelzeVracet { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pocetDniZahrnute", Required = Newtonsoft.Json.Required.Always)]
        public int? PocetDniZahrnute { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadlineZahrnuteDo", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? DeadlineZahrnuteDo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadlineZahrnuteOd", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? DeadlineZahrnuteOd { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vedouciText", Required = Newtonsoft.Json.Required.Always)]
        public string VedouciText { get; set; }
    
        [Newtonsoft.Json.JsonProperty("hotovoSpozdene", Required = Newtonsoft.Json.Required.Always)]
        public bool HotovoSpozdene { get; set; }
    
        [Newtonsoft.Json.JsonProperty("dokonceni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Dokonceni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("resetDeadline", Required = Newtonsoft.Json.Required.Always)]
        public bool? ResetDeadline { get; set; }
    
        [Newtonsoft.Json.JsonProperty("poznamka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Poznamka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("poznamkaColor", Required = Newtonsoft.Json.Required.Always)]
        public string PoznamkaColor { get; set; }
    
        [Newtonsoft.Json.JsonProperty("dokumentySource", Required = Newtonsoft.Json.Required.Always)]
        public ZDROJ_DOKUMENTY DokumentySource { get; set; }
    
        [Newtonsoft.Json.JsonProperty("globalSchemaID", Required = Newtonsoft.Json.Required.Always)]
        public System.Guid GlobalSchemaID { get; set; }

        [Newtonsoft.Json.JsonProperty("podminka", Required = Newtonsoft.Json.Required.Always)]
        public string Podminka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isActive", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsActive { get; set; }
    
        [Newtonsoft.Json.JsonProperty("slozita", Required = Newtonsoft.Json.Required.Always)]
        public bool Slozita { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pracovniDny", Required = Newtonsoft.Json.Required.Always)]
        public bool PracovniDny { get; set; }
    
        [Newtonsoft.Json.JsonProperty("primeDokumenty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PrimeDokumenty { get; set; }
    
        [Newtonsoft.Json.JsonProperty("hasPredecessor", Required = Newtonsoft.Json.Required.Always)]
        public bool HasPredecessor { get; set; }
    
        [Newtonsoft.Json.JsonProperty("odpovednaRole", Required = Newtonsoft.Json.Required.Always)]
        public int? OdpovednaRole { get; set; }
    
        [Newtonsoft.Json.JsonProperty("akceDocZaloha", Required = Newtonsoft.Json.Required.Always)]
        public WF_DOKUMENTY_AKCE2? AkceDocZaloha { get; set; }
    
        [Newtonsoft.Json.JsonProperty("povolitZmenuZalohaOdpovedna", Required = Newtonsoft.Json.Required.Always)]
        public bool? PovolitZmenuZalohaOdpovedna { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodVybraneSlozkyZaloha", Required = Newtonsoft.Json.Required.Always)]
        public int? KodVybraneSlozkyZaloha { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cestaVybraneSlozkyZaloha", Required = Newtonsoft.Json.Required.Always)]
        public string CestaVybraneSlozkyZaloha { get; set; }
    
        [Newtonsoft.Json.JsonProperty("akceDocKopirovani", Required = Newtonsoft.Json.Required.Always)]
        public WF_DOKUMENTY_AKCE2? AkceDocKopirovani { get; set; }
    
        [Newtonsoft.Json.JsonProperty("povolitZmenuKopirovaniOdpovedna", Required = Newtonsoft.Json.Required.Always)]
        public bool? PovolitZmenuKopirovaniOdpovedna { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodVybraneSlozkyKopirovani", Required = Newtonsoft.Json.Required.Always)]
        public int? KodVybraneSlozkyKopirovani { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cestaVybraneSlozkyKopirovani", Required = Newtonsoft.Json.Required.Always)]
        public string CestaVybraneSlozkyKopirovani { get; set; }

        [Newtonsoft.Json.JsonProperty("sledovaneOsoby", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<SledovanaOsobaDC> SledovaneOsoby { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pripominkyPoDeadline", Required = Newtonsoft.Json.Required.Always)]
        public bool PripominkyPoDeadline { get; set; }
    
        [Newtonsoft.Json.JsonProperty("forceApprove", Required = Newtonsoft.Json.Required.Always)]
        public bool ForceApprove { get; set; }
    
        [Newtonsoft.Json.JsonProperty("odpovednaSpravujeInformovane", Required = Newtonsoft.Json.Required.Always)]
        public bool OdpovednaSpravujeInformovane { get; set; }
    
        [Newtonsoft.Json.JsonProperty("metadata", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MetadataWorkflowDC> Metadata { get; set; }
    
        [Newtonsoft.Json.JsonProperty("automaticTask", Required = Newtonsoft.Json.Required.Always)]
        public bool AutomaticTask { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ZahrnutaOsDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Jmeno { get; set; }
    
        [Newtonsoft.Json.JsonProperty("prijmeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prijmeni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("titulyZa", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TitulyZa { get; set; }
    
        [Newtonsoft.Json.JsonProperty("titulyPred", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TitulyPred { get; set; }
    
        [Newtonsoft.Json.JsonProperty("funkce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Funkce { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadlineOd", Required = Newtonsoft.Json.Required.Always)]
        public int? DeadlineOd { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadlineDo", Required = Newtonsoft.Json.Required.Always)]
        public int? DeadlineDo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadlineOdDatum", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? DeadlineOdDatum { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadlineDoDatum", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? DeadlineDoDatum { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pristupy", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<ZahrnutaOsPristupyDC> Pristupy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodTabulka", Required = Newtonsoft.Json.Required.Always)]
        public int KodTabulka { get; set; }
    
        [Newtonsoft.Json.JsonProperty("notifikaceEnabled", Required = Newtonsoft.Json.Required.Always)]
        public bool? NotifikaceEnabled { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ZahrnutaOsPristupyDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Jmeno { get; set; }
    
        [Newtonsoft.Json.JsonProperty("prijmeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prijmeni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("jmenoPrijmeni", Required = Newtonsoft.Json.Required.Always)]
        public string JmenoPrijmeni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("canRead", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CanRead { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodVazba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodVazba { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodUzivatel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodUzivatel { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SledovanaOsobaDC 
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isRole", Required = Newtonsoft.Json.Required.Always)]
        public bool IsRole { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadlineOd", Required = Newtonsoft.Json.Required.Always)]
        public int? DeadlineOd { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadlineDo", Required = Newtonsoft.Json.Required.Always)]
        public int? DeadlineDo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadlineOdDatum", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? DeadlineOdDatum { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deadlineDoDatum", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime? DeadlineDoDatum { get; set; }
    
        [Newtonsoft.Json.JsonProperty("jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Jmeno { get; set; }
    
        [Newtonsoft.Json.JsonProperty("prijmeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prijmeni { get; set; }
    
        [Newtonsoft.Json.JsonProperty("notifikace", Required = Newtonsoft.Json.Required.Always)]
        public bool? Notifikace { get; set; }
    
        [Newtonsoft.Json.JsonProperty("access", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<PristupySledovaneDC> Access { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vyjadreni", Required = Newtonsoft.Json.Required.Always)]
        public bool Vyjadreni { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PristupySledovaneDC
    {
        [Newtonsoft.Json.JsonProperty("kod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Kod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("kodVazba", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int KodVazba { get; set; }
    
        [Newtonsoft.Json.JsonProperty("canRead", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CanRead { get; set; }
    
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        public int? UserId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("roleId", Required = Newtonsoft.Json.Required.Always)]
        public int? RoleId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("jmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Jmeno { get; set; }
    
        [Newtonsoft.Json.JsonProperty("prijmeni", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prijmeni { get; set; }
    
    }
}

#pragma warning restore  // Enable all warnings
