using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// An item of the efsShares list of the Amazon discovery response.
    /// Its users only create and list it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    public class AmazonEFSShareEntity : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("AmazonEFSShareEntity", "VirtualServerMsg", 0);
        }
    }
}
