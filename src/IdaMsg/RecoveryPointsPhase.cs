using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Values run in phase order from 0 to 5. Inserting a member in the middle shifts every number
    /// after it.
    /// </summary>
    [XmlType, Serializable]
    public enum RecoveryPointsPhase
    {
        /// <summary>
        /// Zero is the default, so an unset phase reads as PreMount.
        /// </summary>
        [StringValue("PreMount")]
        PREMOUNT = 0, // Recovery point is prepared for mounting
        [StringValue("Mount")]
        MOUNT,   // Recovery point is mounted
        [StringValue("PostMount")]
        POSTMOUNT,  // Recovery point is prepared for un-mounting
        [StringValue("BrowseReady")]
        BROWSEREADY,   // Recovery point is prepared for browsing
        [StringValue("Deleting")]
        DELETING,   // Recovery point is ready to be deleted
        [StringValue("Error")]
        ERROR       // Recovery point has reached an erroneous state
    }
}
