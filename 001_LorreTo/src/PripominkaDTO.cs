using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a reminder/note with its metadata, author information, and related messages.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PripominkaDTO 
    {
        /// <summary>
        /// Gets or sets the unique identifier of the reminder.
        /// </summary>
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int Id { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the name or title of the reminder.
        /// </summary>
        [JsonProperty("name", Required = Required.Always)]
        [Required]
#pragma warning disable 8632
        public string Name { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the detailed description of the reminder.
        /// </summary>
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Description { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the author/creator information of the reminder.
        /// </summary>
        [Required]
        public UzivatelDTO Author { get; set; } = new UzivatelDTO();

        /// <summary>
        /// Gets or sets the associated task identifier.
        /// </summary>
        public int TaskId { get; set; }

        /// <summary>
        /// Gets or sets the collection of messages related to this reminder.
        /// </summary>
        [JsonProperty("messages", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public ICollection<PripominkaMessageDTO> Messages { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets whether the reminder has been moved.
        /// </summary>
        public bool Moved { get; set; }

        /// <summary>
        /// Gets or sets the creation/modification date of the reminder.
        /// </summary>
        [JsonProperty("date", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public System.DateTime? Date { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets whether the user is included.
        /// </summary>
        public bool IsUserIncluded { get; set; }

        /// <summary>
        /// Gets or sets the deadline date for the associated task.
        /// </summary>
        public System.DateTime? TaskDeadline { get; set; }

        /// <summary>
        /// Gets or sets the remark deadline date for the associated task.
        /// </summary>
        public System.DateTime? TaskRemarkDeadline { get; set; }
    }
}
