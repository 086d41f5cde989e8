using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// An item of AzureCloudConfigContent.resourceGroups.
    /// Its users only create and list it, so it has no fields of its own.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    public class ResourceGroup : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("ResourceGroup", "VirtualServerMsg", 0);
        }
    }
}
