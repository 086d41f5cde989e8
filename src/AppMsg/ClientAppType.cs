/*
 * Lists client application and storage platform types, with display labels on most members. Values
 * are partly explicit and partly implicit, so at the start of the list declaration order and
 * numeric order differ.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum ClientAppType
    {
        NONE = 0,

        [XmlManagedMsg.StringValue("Dell EMC Isilon")]
        ISILON = 3,

        /// <summary>
        /// CLOUDDB is set to 1 after ISILON took 3, so NUTANIX_AFS, which follows without a number,
        /// becomes 2. Neither of these two carries a label.
        /// </summary>
        CLOUDDB = 1,

        NUTANIX_AFS,

        /// <summary>
        /// GENERIC restarts counting at 4, and each later member takes the previous value plus one:
        /// NETAPP is 5, CELERRA_VNX is 6, and so on up to PURE_STORAGE_FA at 30.
        /// </summary>
        [XmlManagedMsg.StringValue("Generic")]
        GENERIC = 4,

        [XmlManagedMsg.StringValue("NetApp")]
        NETAPP,

        [XmlManagedMsg.StringValue("Dell EMC VNX/Celerra")]
        CELERRA_VNX,

        [XmlManagedMsg.StringValue("Hitachi NAS")]
        BLUEARC,

        [XmlManagedMsg.StringValue("Dell EMC Unity")]
        UNITY,

        [XmlManagedMsg.StringValue("Huawei")]
        HUAWEI,

        [XmlManagedMsg.StringValue("Qumulo")]
        QUMULO,

        [XmlManagedMsg.StringValue("Epic")]
        Epic,

        [XmlManagedMsg.StringValue("GitHub")]
        GITHUB,

        [XmlManagedMsg.StringValue("Azure DevOps")]
        AZURE_DEVOPS,

        [XmlManagedMsg.StringValue("Hadoop Snap")]
        HADOOP_SNAP,
        [XmlManagedMsg.StringValue("Azure NetApp Files")]
        AZURENETAPPFILES,

        [XmlManagedMsg.StringValue("GitLab")]
        GITLAB,
        [XmlManagedMsg.StringValue("S3 Bucket")]
        S3BUCKET,

        [XmlManagedMsg.StringValue("XBSA")]
        XBSA,
        [XmlManagedMsg.StringValue("AWS FSx NetApp ONTAP")]
        AWS_FSX_NETAPP_ONTAP,
        [XmlManagedMsg.StringValue("AWS FSx Windows")]
        AWS_FSX_WINDOWS,
        [XmlManagedMsg.StringValue("AWS FSx ZFS")]
        AWS_FSX_ZFS,
        [XmlManagedMsg.StringValue("AWS FSx Lustre")]
        AWS_FSX_LUSTRE,
        [XmlManagedMsg.StringValue("AWS Elastic File System")]
        AWS_EFS,
        [XmlManagedMsg.StringValue("OCI File Storage")]
        OCI_FILE_STORAGE,
        [XmlManagedMsg.StringValue("GCP Filestore")]
        GCP_FILESTORE,
        [XmlManagedMsg.StringValue("Azure File Share")]
        AZURE_FILE_SHARE,
        [XmlManagedMsg.StringValue("VAST Data Platform")]
        VAST,
        [XmlManagedMsg.StringValue("Atlassian Jira")]
        ATLASSIAN_JIRA,
        [XmlManagedMsg.StringValue("Atlassian Confluence")]
        ATLASSIAN_CONFLUENCE,
        /// <summary>
        /// Inserting a member anywhere after GENERIC renumbers every member below it, so new types
        /// belong after this one.
        /// </summary>
        [XmlManagedMsg.StringValue("Pure Storage FlashArray")]
        PURE_STORAGE_FA
    }
}
