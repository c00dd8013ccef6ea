using System.CodeDom.Compiler;
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents a reminder message with author information and attached files.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PripominkaMessageDTO 
    {
        /// <summary>
        /// Gets or sets the unique identifier of the message.
        /// </summary>
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public int Id { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the collection of attached files in the message.
        /// </summary>
        [JsonProperty("files", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public ICollection<DokumentDTO> Files { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the author of the message.
        /// </summary>
        [JsonProperty("author", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public UzivatelDTO Author { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the content text of the message.
        /// </summary>
        [JsonProperty("text", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public string Text { get; set; }
#pragma warning restore 8632

        /// <summary>
        /// Gets or sets the timestamp when the message was created.
        /// </summary>
        [JsonProperty("date", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
#pragma warning disable 8632
        public System.DateTime Date { get; set; }
#pragma warning restore 8632
    }
}
