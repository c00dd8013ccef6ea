using System.CodeDom.Compiler;
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a task/workflow item with associated entity, deadlines, documents and folder information.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TaskDTO 
    {
        /// <summary>
        /// Gets or sets the unique task identifier.
        /// </summary>
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int Id { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the task description.
        /// </summary>
        [JsonProperty("popis", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Popis { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the task name.
        /// </summary>
        [JsonProperty("nazev", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Nazev { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the template name this task is based on.
        /// </summary>
        public string TemplateName { get; set; }

        /// <summary>
        /// Gets or sets the template ID this task is based on.
        /// </summary>
        public int TemplateId { get; set; }

        /// <summary>
        /// Gets or sets whether the task is complex.
        /// </summary>
        public bool JeSlozita { get; set; }

        /// <summary>
        /// Gets or sets the construction site name.
        /// </summary>
        public string StavbaName { get; set; }

        /// <summary>
        /// Gets or sets the associated entity details.
        /// </summary>
        [JsonProperty("entity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public UzelDTO Entity { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the deadline date.
        /// </summary>
        [JsonProperty("deadline", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public System.DateTime? Deadline { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the deadline end date for reminders.
        /// </summary>
        public System.DateTime? PripominkyDeadlineEnd { get; set; }

        /// <summary>
        /// Gets or sets the deadline start date for reminders.
        /// </summary>
        public System.DateTime? PripominkyDeadlineStart { get; set; }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        public System.DateTime? StartDate { get; set; }

        /// <summary>
        /// Gets or sets the item type.
        /// </summary>
        public TYP_WF_ITEM ItemType { get; set; }

        /// <summary>
        /// Gets or sets the template information.
        /// </summary>
        public SablonaPlainDTO Sablona { get; set; }

        /// <summary>
        /// Gets or sets the responsible person.
        /// </summary>
        public UzivatelDTO Odpovedna { get; set; }

        /// <summary>
        /// Gets or sets the responsible role.
        /// </summary>
        public StavbaRoleDTO OdpovednaRole { get; set; }

        /// <summary>
        /// Gets or sets the beginning date.
        /// </summary>
        public System.DateTime? Zacatek { get; set; }

        /// <summary>
        /// Gets or sets whether required documents are mandatory.
        /// </summary>
        public bool VyzadovanDokument { get; set; }

        /// <summary>
        /// Gets or sets whether returning is prohibited.
        /// </summary>
        public bool ZakazanoVraceni { get; set; }

        /// <summary>
        /// Gets or sets the folder information.
        /// </summary>
        [JsonProperty("slozka", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public SlozkaDTO Slozka { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the collection of associated documents.
        /// </summary>
        public ICollection<DokumentDTO> Documents { get; set; }

        /// <summary>
        /// Gets or sets the folder identifier.
        /// </summary>
        public int? SlozkaId { get; set; }

        /// <summary>
        /// Gets or sets the storage type.
        /// </summary>
        public TYP_ULOZISTE TypUloziste { get; set; }

        /// <summary>
        /// Gets or sets the observers.
        /// </summary>
        public ICollection<ObserverDTO> Sledovane { get; set; }

        /// <summary>
        /// Gets or sets the observer roles.
        /// </summary>
        public ICollection<ObserverRoleDTO> SledovaneRole { get; set; }

        /// <summary>
        /// Gets or sets the deadline in days.
        /// </summary>
        public int? DeadlineDays { get; set; }

        /// <summary>
        /// Gets or sets the note or comment.
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Gets or sets whether this is the first task.
        /// </summary>
        public bool First { get; set; }

        /// <summary>
        /// Gets or sets the task status.
        /// </summary>
        [JsonProperty("stav", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public STAV_WF_ULOHA Stav { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the previous task code.
        /// </summary>
        [JsonProperty("kodPredchozi", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int? KodPredchozi { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the completion date.
        /// </summary>
        [JsonProperty("konec", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public System.DateTime? Konec { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the list of workflow actions.
        /// </summary>
        public ICollection<WFAkceDTO> Actions { get; set; }

        /// <summary>
        /// Gets or sets the copy folder identifier.
        /// </summary>
        public int? CopyFolderId { get; set; }

        /// <summary>
        /// Gets or sets whether the copied folder can be modified.
        /// </summary>
        public bool CopyAllowChange { get; set; }

        /// <summary>
        /// Gets or sets the copy action type.
        /// </summary>
        public WF_DOKUMENTY_AKCE CopyAction { get; set; }

        /// <summary>
        /// Gets or sets the backup folder identifier.
        /// </summary>
        public int? BackupFolderId { get; set; }

        /// <summary>
        /// Gets or sets whether the backup folder can be modified.
        /// </summary>
        public bool BackupAllowChange { get; set; }

        /// <summary>
        /// Gets or sets whether to force approval.
        /// </summary>
        public bool ForceApprove { get; set; }

        /// <summary>
        /// Gets or sets whether reminders can be created.
        /// </summary>
        public bool CanCreateRemark { get; set; }

        /// <summary>
        /// Gets or sets whether reminder messages can be sent.
        /// </summary>
        public bool CanSendRemarkMessage { get; set; }

        /// <summary>
        /// Gets or sets whether the responsible person manages informed parties.
        /// </summary>
        public bool OdpovednaSpravujeInformovane { get; set; }

        /// <summary>
        /// Gets or sets the metadata collection.
        /// </summary>
        [JsonProperty("metadata", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public ICollection<MetadataWorkflowDTO> Metadata { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the completion/task type.
        /// </summary>
        public string CompletionType { get; set; }
    }
}
