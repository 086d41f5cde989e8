/*
 * Which copy is preferred; AGP_CLOUD_COPYPREC_PREFERRED is 0 and the default.
 */
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [XmlType]
    public enum ArchGetCopyPrecForClientAndStoragePreferredJobType
    {
        AGP_CLOUD_COPYPREC_PREFERRED,
        PRIMARYCOPY_PREFERRED
    }
}
