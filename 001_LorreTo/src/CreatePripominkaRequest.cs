using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.ObjectModel;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a request to create a new reminder with recipient information and task association.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreatePripominkaRequest 
    {
        /// <summary>
        /// Gets or sets the title or name of the reminder.
        /// </summary>
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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
        /// Gets or sets the identifier of the task this reminder is associated with.
        /// </summary>
        public int TaskId { get; set; }

        /// <summary>
        /// Gets or sets the collection of person IDs to notify about the reminder.
        /// </summary>
        [Required]
#pragma warning disable 8632
        public ICollection<int> InformedPersonsToNotify { get; set; } = new Collection<int>();
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the collection of role IDs to notify about the reminder.
        /// </summary>
        [Required]
#pragma warning disable 8632
        public ICollection<int> InformedRolesToNotify { get; set; } = new Collection<int>();
#pragma warning restore 8632
    }
}
