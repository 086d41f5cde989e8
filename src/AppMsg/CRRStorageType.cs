/*
 * Storage kinds fall into three numbered blocks: 1 to 6 for plain targets, 101 to 105 for the
 * AIRGAP_ members, and 201 and 202 for the HYPERSCALE_ members. No member is 0, so an unset field
 * matches none of them.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    [XmlType]
    public enum CRRStorageType
    {
        AUTO                                = 1, // Unused storage library of same type to be used
        DISK                                = 2,
        AWS                                 = 3,
        MICROSOFT_AZURE                     = 4,
        GOOGLE_CLOUD                        = 5,
        ORACLE_CLOUD_INFRASTRUCTURE         = 6,
        AIRGAP_AWS                          = 101,
        AIRGAP_AZURE                        = 102,
        AIRGAP_GOOGLE_CLOUD                 = 103,
        AIRGAP_ORACLE_CLOUD_INFRASTRUCTURE  = 104,
        AIRGAP_HYPERSCALE                   = 105,
        HYPERSCALE_X                        = 201,
        HYPERSCALE_FLEX                     = 202
    }
}
