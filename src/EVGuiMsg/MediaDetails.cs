using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The mediaDetails fields of SlotInfo, GetMediaListResp and TapeMediaOperationsResp.
    /// Its users only create it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(231638494)]
    public class MediaDetails : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("MediaDetails", "EVGuiMsg", 231638494);
        }
    }
}
