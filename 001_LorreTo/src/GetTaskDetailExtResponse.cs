using System.CodeDom.Compiler;
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents an extended response containing task details and related documents.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetTaskDetailExtResponse 
    {
        /// <summary>
        /// Gets or sets the detailed task information response.
        /// </summary>
        public GetTaskDetailResponse TaskDetailResponse { get; set; }

        /// <summary>
        /// Gets or sets the collection of documents with their security tokens.
        /// </summary>
        public ICollection<DocumentWithTokenDTO> FolderResponse { get; set; }

        /// <summary>
        /// Gets or sets the collection of reminder/note documents with security tokens.
        /// </summary>
        public ICollection<PripominkaFileWithTokenDTO> PripominkyDocumentsTokens { get; set; }

        /// <summary>
        /// Gets or sets whether the user can create reminders for this task.
        /// </summary>
        public bool CanPripominky { get; set; }

        /// <summary>
        /// Gets or sets the deadline information in string format.
        /// </summary>
        [JsonProperty("deadline", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Deadline { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the current user information, if available.
        /// </summary>
        [JsonProperty("user", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public UzivatelDTO User { get; set; }
#pragma warning restore 8632
    }
}
