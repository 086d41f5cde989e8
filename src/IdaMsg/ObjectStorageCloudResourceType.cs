/*
 * Cloud storage resource kinds valued 0 to 6, with 0 meaning an unknown type.
 */
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType]
    public enum ObjectStorageCloudResourceType
    {
        UNKNOWN_RESOURCE_TYPE = 0,
        AZURE_FILESHARE_SNAP = 1,
        AZURE_INVENTORY = 2,
        AWS_S3_INVENTORY = 3,
        GCS_BUCKET_NOTIFICATION = 4,
        GCS_INVENTORY = 5,
        STAGING_BUCKET_PER_REGION = 6,
    }
}
