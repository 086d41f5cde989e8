using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// An item of the disk metadata lists (tags, attributes, mapcontent).
    /// Its users only create and list it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    public class XenTuple : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("XenTuple", "VirtualServerMsg", 0);
        }
    }
}
