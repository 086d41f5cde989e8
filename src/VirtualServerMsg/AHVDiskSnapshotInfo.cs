using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// An item of AHVSnapshotInfo.disks.
    /// Its users only create and list it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    public class AHVDiskSnapshotInfo : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("AHVDiskSnapshotInfo", "VirtualServerMsg", 0);
        }
    }
}
