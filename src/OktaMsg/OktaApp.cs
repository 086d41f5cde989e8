using XmlManagedMsg;

namespace OktaMsg
{
    /// <summary>
    /// An item of ClientRegistryItem.oktaApps, registered in hashClass under Tag_OktaApp. Its
    /// users only create and list it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(-818768904)]
    public class OktaApp : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("OktaApp", "OktaMsg", -818768904);
        }
    }
}
