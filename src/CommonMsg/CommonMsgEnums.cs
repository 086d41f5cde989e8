/*
 * Declares the CommonMsg enums used by the message classes, each marked for XML serialization,
 * which writes enum values by member name. Several have no members, and in the rest the first name
 * is 0.
 */
using System.Xml.Serialization;

namespace CommonMsg
{
    #region ENUMS for CommonMsg

    /// <summary>
    /// With no members, its only usable value is the default 0, which has no name.
    /// </summary>
    [XmlTypeAttribute]
    public enum RemoteOperationType
    {
    }

    [XmlTypeAttribute]
    public enum CVDateFormat
    {
        DEFAULT
    }

    [XmlTypeAttribute]
    public enum DataSizeUnit
    {
        MB
    }

    [XmlTypeAttribute]
    public enum VSVendor
    {
        NONE,
        VMW
    }

    /// <summary>
    /// Values follow declaration order: NONE 0, ADD 1, DELETE 2, UPDATE_ALL 3. Inserting a name
    /// shifts the numbers of the names after it.
    /// </summary>
    [XmlTypeAttribute]
    public enum OperationType
    {
        NONE,
        ADD,
        DELETE,
        UPDATE_ALL
    }

    [XmlTypeAttribute]
    public enum WorkloadType
    {
        NONE
    }

    [XmlTypeAttribute]
    public enum SalesforceRestoreParentType
    {
        UNKNOWN
    }

    [XmlTypeAttribute]
    public enum SalesforceOrganizationType
    {
    }

    [XmlTypeAttribute]
    public enum SalesforceRelationshipType
    {
    }

    [XmlTypeAttribute]
    public enum BLRFSEndPointType
    {
    }

    [XmlTypeAttribute]
    public enum JMJobStatus
    {
    }

    [XmlTypeAttribute]
    public enum CCMImportFileType
    {
    }

    [XmlTypeAttribute]
    public enum WorkloadObjectType
    {
    }

    [XmlTypeAttribute]
    public enum CompanySubscriptionStatus
    {
    }

    [XmlTypeAttribute]
    public enum OSType
    {
    }

    [XmlTypeAttribute]
    public enum DBVendor
    {
        NONE
    }

    #endregion
}
