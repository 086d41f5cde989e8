using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /**
    @brief AWS specific definition for PersistantData device type.

    This enum is seria;ized as it would be used as the instanceSize parameter for the 
    CVAS_StorageDeviceMapping.edl_storageDeviceType field in all request-response messages
    for which edl_storageDeviceType is a valid field.
    */

    [XmlType]
    public enum CVAS_AWSStorageType
    {
        /// <summary>
        /// Only SSD is numbered explicitly. HDD, EBS, S3 and UNKNOWN take 1 to 4, so reordering
        /// changes the numbers on the wire.
        /// </summary>
        AWS_STORAGE_SSD = 0,
        AWS_STORAGE_HDD,
        AWS_STORAGE_EBS,
        AWS_STORAGE_S3,
        /// <summary>
        /// UNKNOWN is last (4), not 0, so a default value reads as SSD.
        /// </summary>
        AWS_STORAGE_UNKNOWN
    };
}
