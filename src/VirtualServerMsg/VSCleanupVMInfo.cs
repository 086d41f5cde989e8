using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The vmInfo field of VSCleanupUnregisterVM and VSCleanupDetachVM.
    /// Its users only create it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    public class VSCleanupVMInfo : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("VSCleanupVMInfo", "VirtualServerMsg", 0);
        }
    }
}
