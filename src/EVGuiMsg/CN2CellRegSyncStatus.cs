using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The syncStatus field of CN2BrivilorInfo.
    /// Its users only create it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(220063096)]
    public class CN2CellRegSyncStatus : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("CN2CellRegSyncStatus", "EVGuiMsg", 220063096);
        }
    }
}
