using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The library fields of ConfigureStorageLibraryMsg, CloudStorageOperationReq and RPStoreLibraryInfo.
    /// Its users only create it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(220102318)]
    public class StorageLibraryInfo : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("StorageLibraryInfo", "EVGuiMsg", 220102318);
        }
    }
}
