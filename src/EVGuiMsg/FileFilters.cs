using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The filters field of GetIndexFileListReq.
    /// Its users only create it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(229051071)]
    public class FileFilters : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("FileFilters", "EVGuiMsg", 229051071);
        }
    }
}
