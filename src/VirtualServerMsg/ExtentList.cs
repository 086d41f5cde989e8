using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The extentList field of VMDatastoreInfo.
    /// Its users only create it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    public class ExtentList : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("ExtentList", "VirtualServerMsg", 0);
        }
    }
}
