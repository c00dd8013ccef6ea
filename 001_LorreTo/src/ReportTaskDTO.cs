/*
 * Describes one task entry as JSON, holding ids, order, names, start, end and deadline dates, an
 * Odpovedna user and OdpovednaRole, next and previous TaskConditionalDTO lists, a STAV_WF_ULOHA
 * state, and informed users and roles. Only Id, Order, Popis, Nazev and Deadline carry
 * JsonProperty attributes. The other members take their JSON names from the serializer settings.
 */
using System.Collections.Generic;

namespace LorreTo
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportTaskDTO 
    {
        /// <summary>
        /// An absent "id" leaves 0, while an explicit null fails deserialization because of
        /// DisallowNull.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        /// <summary>
        /// Nullable, so a task can have no order, and a null Order is dropped when writing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Order { get; set; }

        /// <summary>
        /// Nullable, so a null value here stands for no PredchoziUlohaId.
        /// </summary>
        public int? PredchoziUlohaId { get; set; }

        [Newtonsoft.Json.JsonProperty("popis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Popis { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Nazev { get; set; }

        public System.DateTime? StartDate { get; set; }

        public UzivatelDTO? Odpovedna { get; set; }

        public StavbaRoleDTO? OdpovednaRole { get; set; }

        [Newtonsoft.Json.JsonProperty("deadline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Deadline { get; set; }

        public System.DateTime? DeadlineRemark { get; set; }

        public System.DateTime? EndDate { get; set; }

        public ICollection<TaskConditionalDTO>? NextTasks { get; set; }

        public ICollection<TaskConditionalDTO>? PrevTasks { get; set; }

        /// <summary>
        /// A non-nullable enum, so when the field is absent it keeps the enum's default value.
        /// </summary>
        public STAV_WF_ULOHA StavUlohy { get; set; }

        public bool Slozita { get; set; }

        public int TemplateId { get; set; }

        public bool HotovoSpozdene { get; set; }

        /// <summary>
        /// InformedUsers and InformedRoles may each be null rather than an empty list.
        /// </summary>
        public ICollection<UzivatelDTO>? InformedUsers { get; set; }
    
        public ICollection<StavbaRoleDTO>? InformedRoles { get; set; }
    }

}
