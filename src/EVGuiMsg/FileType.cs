using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The fileType field of GetIndexFileListReq.
    /// Its users only create it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(218316534)]
    public class FileType : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("FileType", "EVGuiMsg", 218316534);
        }
    }
}
