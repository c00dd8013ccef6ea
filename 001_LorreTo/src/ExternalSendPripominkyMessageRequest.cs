using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a request to send a reminder message from an external source.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ExternalSendPripominkyMessageRequest 
    {
        /// <summary>
        /// Gets or sets the unique identifier of the reminder.
        /// </summary>
        public int PripominkaId { get; set; }

        /// <summary>
        /// Gets or sets the message text/content.
        /// </summary>
        [JsonProperty("text", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Text { get; set; }
#pragma warning restore 8632
    }
}
