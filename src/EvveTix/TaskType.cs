/*
 * Kinds of task are numbered by position, from NONE at 0 through AGENTLESS_SRM at 8, so inserting
 * a member renumbers those after it.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlType]
    public enum TaskType
    {
        [StringValue("None")]
        NONE = 0,
        [StringValue("Immediate")]
        IMMEDIATE,
        [StringValue("Schedule")]
        SCHEDULE,
        [StringValue("Saved Report")]
        SAVED_REPORT,
        [StringValue("Schedule Policy")]
        SCHEDULE_POLICY,
        [StringValue("Workflow")]
        WORKFLOW,
        [StringValue("Preview")]
        PREVIEW,
        /// <summary>
        /// This member is 7, and no StringValue is attached.
        /// </summary>
        AUTOMATIC_COPY,
        [StringValue("Agentless SRM")]
        AGENTLESS_SRM
    }
}
