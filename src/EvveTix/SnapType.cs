/*
 * Lists the snap choices with explicit values 0 to 3, pairing each with a text through
 * XmlManagedMsg.StringValue, while XmlSerializer writes the member names.
 */
using System;
using System.Xml.Serialization;
namespace EvveTix
{
    [Serializable]
    /// <summary>
    /// Summary description for SnapType.
    /// </summary>
    ///
    ///<include file='machineOption.cs' path='docs/doc[@for="machineOption.SnapType"]/*' />
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum SnapType
    {
        [XmlManagedMsg.StringValue("No")]
        NO = 0,

        [XmlManagedMsg.StringValue("Yes")]
        YES = 1,

        [XmlManagedMsg.StringValue("Snap")]
        SNAP = 2,

		[XmlManagedMsg.StringValue("Sync")]
		SYNC = 3
    }
}
