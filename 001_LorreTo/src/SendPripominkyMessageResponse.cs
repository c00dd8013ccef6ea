using System.CodeDom.Compiler;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace LorreTo
{
    /// <summary>
    /// Represents the response containing the identifier of a newly created reminder message.
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SendPripominkyMessageResponse 
    {
        /// <summary>
        /// Gets or sets the unique identifier of the created reminder message.
        /// </summary>
        public int ZpravaId { get; set; }
    }
}
