using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The vmList field of VMDatastoreInfo.
    /// Its users only create it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    public class VMList : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("VMList", "VirtualServerMsg", 0);
        }
    }
}
