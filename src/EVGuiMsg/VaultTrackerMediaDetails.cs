using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The list items of GetVaultTrackerMediaDetailsResp.
    /// Its users only create it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(223224228)]
    public class VaultTrackerMediaDetails : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("VaultTrackerMediaDetails", "EVGuiMsg", 223224228);
        }
    }
}
