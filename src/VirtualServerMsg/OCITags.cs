using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// An item of OCICloudConfigContent.tags.
    /// Its users only create and list it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    public class OCITags : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("OCITags", "VirtualServerMsg", 0);
        }
    }
}
