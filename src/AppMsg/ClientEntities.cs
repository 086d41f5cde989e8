using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The values are implicit, from Get at 0 to Sync at 9. Get is 0, so an unset operation reads
    /// as Get.
    /// </summary>
    [XmlType]
    public enum ClientGroupOperationType
    {
        Get,
        Create,
        Update,
        Delete,
        Refresh,
        Load,
        AddAssociatedClients,
        RemoveAssociatedClients,
        Preview,
        Sync
    }

    #region XmlMessaging.xsd Defined Enums

    // client scope

    /// <summary>
    /// client scope
    /// </summary>
    [XmlType]
    public enum ClientScope
    {
        /// <summary>
        /// Specified Client 
        /// </summary>
        SpecifiedClient = 0,
        /// <summary>
        /// All Clients
        /// </summary>
        AllClients,
        /// <summary>
        /// My Clients 
        /// </summary>
        MyClients,
        /// <summary>
        /// Managed Clients
        /// </summary>
        ManagedClients = 4,
        /// <summary>
        /// VM Client
        /// </summary>
        VMClient,
    }

    /// <summary>
    /// enum ClientSideDeduplication
    /// </summary>
    [XmlType]
    public enum ClientSideDeduplication
    {
        /// <summary>
        /// Use Storage Policy Settings
        /// </summary>
        [XmlManagedMsg.StringValue("Use Storage Policy Settings")]
        USE_SPSETTINGS = 0,
        /// <summary>
        /// Perform Client Side Deduplication
        /// </summary>
        [XmlManagedMsg.StringValue("Perform Client Side Deduplication")]
        ON_CLIENT = 1,
        /// <summary>
        /// Disable Client Side Deduplication
        /// </summary>
        [XmlManagedMsg.StringValue("Disable Client Side Deduplication")]
        OFF = 2
    }

    /// <summary>
    /// enum ClientThirdPartyAppOperation
    /// </summary>
    [XmlType]
    public enum ClientThirdPartyAppOperation
    {
        /// <summary>
        /// No Operation
        /// </summary>
        [XmlManagedMsg.StringValue("No Operation")]
        NONE,
        /// <summary>
        /// Add
        /// </summary>
        [XmlManagedMsg.StringValue("Add")]
        ADD,
        /// <summary>
        /// Delete
        /// </summary>
        [XmlManagedMsg.StringValue("Delete")]
        DELETE,
        /// <summary>
        /// Edit
        /// </summary>
        [XmlManagedMsg.StringValue("Edit")]
        UPDATE,
        /// <summary>
        /// Renew
        /// </summary>
        [XmlManagedMsg.StringValue("Renew")]
        RENEW,
        /// <summary>
        /// View 
        /// </summary>
        [XmlManagedMsg.StringValue("View")]
        VIEW
    }

    /// <summary>
    /// enum ClientType
    /// </summary>
    [XmlType]
    public enum ClientType
    {
        /// <summary>
        /// Windows
        /// </summary>
        [XmlManagedMsg.StringValue("Windows")]
        WINDOWS = 0,
        /// <summary>
        /// Unix
        /// </summary>
        [XmlManagedMsg.StringValue("Unix")]
        UNIX,
        /// <summary>
        /// NAS
        /// </summary>
        [XmlManagedMsg.StringValue("NAS")]
        NAS,
        /// <summary>
        /// Oracle RAC
        /// </summary>
        [XmlManagedMsg.StringValue("Oracle RAC")]
        RAC,
        /// <summary>
        /// DB2 DPF
        /// </summary>
        [XmlManagedMsg.StringValue("DB2 MultiNode")]
        DB2_DPF,
        /// <summary>
        /// SRM NetWare Server
        /// </summary>
        [XmlManagedMsg.StringValue("SRM NetWare Server")]
        SRM_NETWARE_SERVER,
        /// <summary>
        /// SRM Oracle Server
        /// </summary>
        [XmlManagedMsg.StringValue("SRM Oracle Database")]
        SRM_ORACLE_SERVER,
        /// <summary>
        /// SRM NAS Server
        /// </summary>
        [XmlManagedMsg.StringValue("SRM NAS Filer")]
        SRM_NAS_SERVER,
        /// <summary>
        /// Exchange 2010 DAG Client
        /// </summary>
        [XmlManagedMsg.StringValue("Exchange DAG")]
        EXCHANGE_2010_DAG_CLIENT,
        /// <summary>
        /// Content Server (Archive Links)
        /// </summary>
        [XmlManagedMsg.StringValue("SAP Archive Link")]
        CONTENT_STORE_CLIENT,
        /// <summary>
        /// Windows Cluster Client
        /// </summary>
        [XmlManagedMsg.StringValue("Windows Cluster")]
        WINDOWS_CLUSTER_CLIENT,
        /// <summary>
        /// Unix Cluster Client
        /// </summary>
        [XmlManagedMsg.StringValue("Unix Cluster")]
        UNIX_CLUSTER_CLIENT,
        /// <summary>
        /// Virtual Server
        /// </summary>
        [XmlManagedMsg.StringValue("Virtualization")]
        VIRTUAL_SERVER_CLIENT,
        /// <summary>
        /// OpenVMS Clients
        /// </summary>
        [XmlManagedMsg.StringValue("OpenVMS")]
        OPEN_VMS_CLIENT,
        /// <summary>
        /// Reference Copy Client
        /// </summary>
        [XmlManagedMsg.StringValue("Reference Copy")]
        REFERENCE_COPY_CLIENT,
        /// <summary>
        /// Cloud Connector Client
        /// </summary>
        [XmlManagedMsg.StringValue("Cloud Connector")]
        CLOUD_CONNECTOR_CLIENT,
        /// <summary>
        /// Partitioned Database Client
        /// </summary>
        [XmlManagedMsg.StringValue("SAP HANA")]
        DISTRIBUTED_DATABASE_CLIENT,
        /// <summary>
        /// AS400
        /// </summary>
        [XmlManagedMsg.StringValue("IBM i")]
        IBM_ISERIES_CLIENT,
        /// <summary>
        /// Non NDMP Client
        /// </summary>
        [XmlManagedMsg.StringValue("Non NDMP Filer")]
        NON_NDMP_CLIENT,
        /// <summary>
        /// Edge Drive client
        /// </summary>
        [XmlManagedMsg.StringValue("Edge Drive")]
        EDGE_DRIVE_CLIENT,
        /// <summary>
        /// MSSQL AG
        /// </summary>
        [XmlManagedMsg.StringValue("MSSQL AG")]
        MSSQL_AG,
        /// <summary>
        /// Remote Client
        /// </summary>
        [XmlManagedMsg.StringValue("Remote Client")]
        REMOTE_CLIENT,
        /// <summary>
        /// Mobile Device client
        /// </summary>
        [XmlManagedMsg.StringValue("Mobile Device")]
        MDM_CLIENT,

        /// <summary>
        /// Windows Tape Import client (client created for one time tape import).
        /// </summary>
        [XmlManagedMsg.StringValue("Windows Tape Import")]
        TAPE_IMPORT_CLIENT_WINDOWS,

        /// <summary>
        /// Unix Tape Import client (client created for one time tape import).
        /// </summary>
        [XmlManagedMsg.StringValue("Unix Tape Import")]
        TAPE_IMPORT_CLIENT_UNIX,

        /// <summary>
        /// Exchange OnePass Client
        /// </summary>
        [XmlManagedMsg.StringValue("Exchange Mailbox")]
        EXCHANGE_ONEPASS,

        /// <summary>
        /// Notes OnePass Client
        /// </summary>
        [XmlManagedMsg.StringValue("Notes OnePass")]
        NOTES_ONEPASS,

        /// <summary>
        /// Sharepoint Farm (Group client)
        /// </summary>
        [XmlManagedMsg.StringValue("SharePoint Farm")]
        SHAREPOINT_FARM,

        /// <summary>
        /// Distributed File System
        /// </summary>
        [XmlManagedMsg.StringValue("Distributed File System")]
        DISTRIBUTED_FS_CLIENT,

        /// <summary>
        /// Distributed Ida
        /// </summary>
        [XmlManagedMsg.StringValue("Distributed Ida")]
        DISTRIBUTED_IDA,

        /// <summary>
        /// User Centric client
        /// </summary>
        [XmlManagedMsg.StringValue("User Centric client")]
        USER_CENTRIC_CLIENT,

        /// <summary>
        /// Exchage client
        /// </summary>
        [XmlManagedMsg.StringValue("Exchange client")]
        EXHANGE_CLIENT,

         /// <summary>
        /// Solr Backup client
        /// </summary>
        [XmlManagedMsg.StringValue("Solr Backup client")]
        SOLR_BACKUP_CLIENT,

        /// <summary>
        /// Oracle Dataguard
        /// </summary>
        [XmlManagedMsg.StringValue("Oracle Dataguard")]
        DATAGUARD,

        /// <summary>
        /// This member has no display name, unlike its neighbours. It is member 34, counting from
        /// WINDOWS = 0.
        /// </summary>
        OBJECT_SERVER_EDGE_COMPATIBLE,

        /// <summary>
        /// SAP/sybase thin client
        /// </summary>
        [XmlManagedMsg.StringValue("DB Thin Client")]
        DB_THIN_CLIENT,

        /// <summary>
        /// Case Manager Client
        /// </summary>
        [XmlManagedMsg.StringValue("Case Manager Client")]
        CASE_MANAGER_CLIENT,

        /// <summary>
        /// From this point on, every ClientType value depends on how many members come before it;
        /// OFFICE_365_CLIENT is 37. Removing or reordering any member above this line renumbers
        /// everything below it.
        /// </summary>
        [XmlManagedMsg.StringValue("Office 365 Client")]
        OFFICE_365_CLIENT,

        [XmlManagedMsg.StringValue("Azure AD Client")]
        AZURE_AD_CLIENT,

        [XmlManagedMsg.StringValue("Virtual Machine Client")]
        VIRTUAL_MACHINE_CLIENT,

        [XmlManagedMsg.StringValue("Azure SQL Client")]
        AZURE_SQL_CLIENT,

        /// <summary>
        /// AMAZON_SQL_CLIENT is 41. The XML uses the member name, but any stored numeric value
        /// depends on this position.
        /// </summary>
        [XmlManagedMsg.StringValue("Amazon SQL Client")]
        AMAZON_SQL_CLIENT,

        [XmlManagedMsg.StringValue("Distributed System Client")]
        DISTRIBUTED_SYSTEM_CLIENT,

        /// <summary>
        /// PostgreSQL Database Cluster client
        /// </summary>
        [XmlManagedMsg.StringValue("PostgreSQL Cluster Client")]
        DB_CLUSTER_CLIENT,

        [XmlManagedMsg.StringValue("Service Mesh Client")]
        SERVICE_MESH_CLIENT,

        /// <summary>
        /// The display name here is longer than the member name. Code that matches on one of them
        /// must not assume it matches the other.
        /// </summary>
        [XmlManagedMsg.StringValue("Microsoft 365 Syntex Backup Client")]
        OFFICE365_SYNTEX_CLIENT,

        [XmlManagedMsg.StringValue("Active Directory Forest Client")]
        ACTIVE_DIRECTORY_FOREST_CLIENT,

        /// <summary>
        /// Cloud Organization client
        /// </summary>
        [XmlManagedMsg.StringValue("Cloud Organization Client")]
        CLOUD_ORGANIZATION_CLIENT,

        /// <summary>
        /// Scale profile Client - for scale DV2
        /// </summary>
        [XmlManagedMsg.StringValue("Scale Profile Client")]
        SCALE_PROFILE_CLIENT,

        /// <summary>
        /// Cloud Connection (/cloud connector) client
        /// </summary>
        [XmlManagedMsg.StringValue("Cloud Connection Client")]
        CLOUD_CONNECTION_CLIENT,

        /// <summary>
        /// POWER_PLATFORM has no CLIENT suffix, unlike its neighbours. It is used as written,
        /// because the name is the serialized form.
        /// </summary>
        [XmlManagedMsg.StringValue("Power Platform Client")]
        POWER_PLATFORM,

        [XmlManagedMsg.StringValue("Okta Client")]
        OKTA_CLIENT,

        /// <summary>
        /// Cloud Configuration Client (For SSP solutions)
        /// </summary>
        [XmlManagedMsg.StringValue("Cloud Configuration Client")]
        CLOUD_CONFIGURATION_CLIENT,

        /// <summary>
        /// This is the last member, at 53. Append new client types after it so that existing values
        /// keep their numbers.
        /// </summary>
        [XmlManagedMsg.StringValue("Secure Install Client")]
        SECURE_INSTALL_CLIENT
    }

    /// <summary>
    /// enum clientListType
    /// </summary>
    [XmlType]
    public enum ClientListType
    {
        /// <summary>
        /// Physical Client
        /// </summary>
        PHYSICAL_CLIENT = 1,
        /// <summary>
        /// User Centric Client
        /// </summary>
        USER_CENTRIC_CLIENT,
        /// <summary>
        /// Unique Client
        /// </summary>
        UNIQUE_CLIENT,
        /// <summary>
        /// All Client
        /// </summary>
        ALL_CLIENT
    }

    /// <summary>
    /// enum others
    /// </summary>
    /// <remarks>
    /// xml definition in Others.xsd
    /// <xs:simpleType name="clientOwnerAssignmentType">
    /// </xs:simpleType >
    /// </remarks>
    [XmlType]
    public enum ClientOwnerAssignmentType
    {
        /// <summary>
        /// Not enabled
        /// </summary>
        NOT_ENABLED = 0,
        /// <summary>
        /// Configure user profiles as owners
        /// </summary>
        CONFIGURE_USER_PROFILES_AS_OWNERS = 1,
        /// <summary>
        /// Configure logged in user as owner once
        /// </summary>
        CONFIGURE_LOGGED_IN_USER_AS_OWNER_ONCE = 2,
        /// <summary>
        /// Configure user groups as owners
        /// </summary>
        CONFIGURE_USER_GROUPS_AS_OWNERS = 3,
    }

    #endregion

    #region XmlMessagingAdmin.xsd Defined Enums

    /// <summary>
    /// These numbers are explicit. NOT_VALIDATED is 0, so an unset status reads as not validated.
    /// </summary>
    [XmlType]
    public enum CloudAccountEntityStatus
    {
        NOT_VALIDATED = 0,
        VALIDATED = 1,
        VALIDATION_FAILED = 2,
    }

    /// <summary>
    /// NONE is 0, which makes it the value of an unset field.
    /// </summary>
    [XmlType]
    public enum CloudApplicationType
    {
        NONE = 0,
        OAUTH = 1
    }

    #endregion
}
