using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// An item of the tags and labels lists of the cloud config messages.
    /// Its users only create and list it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    public class KeyValuePair : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("KeyValuePair", "VirtualServerMsg", 0);
        }
    }
}
