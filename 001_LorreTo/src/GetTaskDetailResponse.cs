using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a comprehensive response containing task details with comments, reminders, and next task information.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetTaskDetailResponse 
    {
        /// <summary>
        /// Gets or sets the date and time when the response was generated.
        /// </summary>
        [JsonProperty("datum", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public System.DateTime Datum { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets optional informational message regarding the operation result.
        /// </summary>
        [JsonProperty("infoMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string InfoMessage { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the list of comments/records associated with the task.
        /// </summary>
        [JsonProperty("comments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public ICollection<WfCommentDTO> Comments { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the entity information associated with the task.
        /// </summary>
        [JsonProperty("entity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public UzelDTO Entity { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the collection of reminder notes associated with the task.
        /// </summary>
        public ICollection<PripominkaDTO> Pripominky { get; set; }

        /// <summary>
        /// Gets or sets the list of next available tasks in the workflow.
        /// </summary>
        public ICollection<TaskConditionalDTO> NextTasks { get; set; }

        /// <summary>
        /// Gets or sets the list of folder IDs for next tasks.
        /// </summary>
        public ICollection<int> NextTasksFolderIds { get; set; }

        /// <summary>
        /// Gets or sets the previous task reference.
        /// </summary>
        public BaseTaskDTO PrevTask { get; set; }

        /// <summary>
        /// Gets or sets whether documents are direct.
        /// </summary>
        public bool DirectDocuments { get; set; }

        /// <summary>
        /// Gets or sets whether task information is shared.
        /// </summary>
        public bool Shared { get; set; }

        /// <summary>
        /// Gets or sets the folder identifier for reminders/notes attachments.
        /// </summary>
        public int? RemarksAttachmentFolderId { get; set; }

        /// <summary>
        /// Gets or sets whether to force task approval.
        /// </summary>
        public bool ForceApprove { get; set; }

        /// <summary>
        /// Gets or sets whether required document attachments exist.
        /// </summary>
        public bool HasRequiredDocuments { get; set; }

        /// <summary>
        /// Gets or sets whether task responsibility includes managing informed parties.
        /// </summary>
        public bool OdpovednaSpravujeInformovane { get; set; }

        /// <summary>
        /// Gets or sets the main task information. This property is required.
        /// </summary>
        [JsonProperty("task", Required = Required.Always)]
        [Required]
#pragma warning disable 8632
        public TaskDTO Task { get; set; } = new TaskDTO();
#pragma warning restore 8632
    }
}
