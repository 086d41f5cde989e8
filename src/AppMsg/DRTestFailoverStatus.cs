/*
 * Test failover states numbered 0 to 5, each with a display text. Value 0 reads "never run", so a
 * field that was never assigned reports that state.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [IsvManaged(IsvManagedType.CV)]
    [XmlType(AnonymousType = false)]
    public enum DRTestFailoverStatus
    {
        [StringValue("Test Failover never run")]
        DR_TEST_FAILOVER_NONE = 0,

        [StringValue("Test Failover Complete")]
        DR_TEST_FAILOVER_COMPLETE = 1,

        [StringValue("Test Failover In Progress")]
        DR_TEST_FAILOVER_IN_PROGRESS = 2,

        [StringValue("Test Failover Failed")]
        DR_TEST_FAILOVER_FAILED = 3,

        /// <summary>
        /// The undo states take 4 and 5, after all three test states, rather than sitting next to
        /// their matching test states.
        /// </summary>
        [StringValue("Undo Test Failover In Progress")]
        DR_UNDO_TEST_FAILOVER_IN_PROGRESS = 4,

        [StringValue("Undo Test Failover Failed")]
        DR_UNDO_TEST_FAILOVER_FAILED = 5
    }
}
