/*
 * Lists the kinds of S3-compatible storage vendor as an enum, and each member carries a readable
 * label through the StringValue attribute.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The standard XmlSerializer writes member names such as GENERIC, because no member has an
    /// XmlEnum attribute, so the StringValue texts are separate labels.
    /// </summary>
    [XmlType]
    public enum S3CompatibleVendorType
    {
        /// <summary>
        /// GENERIC comes first, so it holds 0, the default of an unset field. The members hold 0 to
        /// 11 in order, so adding one mid-list renumbers those after it.
        /// </summary>
        [XmlManagedMsg.StringValue("Generic")]
        GENERIC,
        [XmlManagedMsg.StringValue("NetApp StorageGrid")]
        NETAPP_STORAGEGRID,
        [XmlManagedMsg.StringValue("VAST Data Platform")]
        VAST,
        [XmlManagedMsg.StringValue("Cloudian S3-Compatible Object Storage")]
        CLOUDIAN,
        [XmlManagedMsg.StringValue("Hitachi Content Platform")]
        HITACHI_CONTENT_PLATFORM,
        [XmlManagedMsg.StringValue("HPE GreenLake for File Storage MP")]
        HPE_GREENLAKE,
        [XmlManagedMsg.StringValue("Huawei OceanStor Pacific")]
        HUAWEI_OCEANSTOR_PACIFIC,
        [XmlManagedMsg.StringValue("MinIO")]
        MINIO,
        [XmlManagedMsg.StringValue("Nutanix Objects")]
        NUTANIX_OBJECTS,
        [XmlManagedMsg.StringValue("Pure Storage FlashBlade")]
        PURE_FLASHBLADE,
        [XmlManagedMsg.StringValue("Red Hat Ceph Storage 3 S3 endpoints")]
        REDHAT_CEPH_STORAGE_3,
        [XmlManagedMsg.StringValue("Scality RING")]
        SCALITY_RING
    }
}
