/*
 * Declares the named integer codes used by the install, registration and licensing messages in
 * this namespace: operation and request kinds, OS families, license queries and status bits, and
 * proxy, firewall and package choices. Each enum carries XmlType so XmlSerializer can write it,
 * and that serializer writes a member's name rather than its number, so renaming a member changes
 * the XML text. Many members also carry a StringValue attribute with a readable phrase; members
 * without one, such as NONE in the proxy enum, have no text attached here. Members without an
 * explicit value take the previous value plus one, starting at zero.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
    [XmlType]
    public enum CassandraVersion
    {
        /// <summary>
        /// Values 2 and 3 are set explicitly and match the digit in each StringValue; no member has
        /// value 0, so a default-initialized field of this enum holds a number with no name.
        /// </summary>
        [StringValue("2")]
        CASSANDRA_2 = 2,
        [StringValue("3")]
        CASSANDRA_3 = 3,
    }
    [XmlType]
    public enum CSLicenseType
    {
        /// <summary>
        /// Implicit numbering gives EVALUATION 0, LEASED 1 and PERMANENT 2, so EVALUATION is also
        /// what an unset field reads as.
        /// </summary>
        EVALUATION,
        LEASED,
        PERMANENT
    }

    [XmlType]
    public enum ConsoleType
    {
        BRIVILOR_CONSOLE,
        ADMIN_CONSOLE,
        WEB_CONSOLE,
    }

    [XmlType]
    public enum ErrorLevel
    {
        /// <summary>
        /// The two levels are separate bits, 0x1 and 0x2, so both fit in one value as 0x3; no
        /// member is 0.
        /// </summary>
        SIM_LEVEL_WARNING = 0x1,
        SIM_LEVEL_FAILURE = 0x2,
    }

    [XmlType]
    public enum FirewallConnectionType
    {
        /// <summary>
        /// Starting at 0 makes the next two members 1 and 2 by position.
        /// </summary>
        [StringValue("Client machines can open connection to CommServe on tunnel port")]
        MACHINE_CAN_OPEN_CONNECTION_TO_CS = 0,
        [StringValue("CommServe can open connection towards client machines")]
        CS_WILL_OPEN_CONNECTION_TOWARDS_MACHINE,
        [StringValue("CommServe is reachable only through proxy ")]
        CS_IS_REACHABLE_ONLY_THROUGH_PROXY,
    }

    [XmlType]
    public enum GlobalFilter
    {
        [StringValue("Do not use Global Filters")]
        DoNotUseGlobalFilters = 0,
        [StringValue("Always use Global Filters")]
        AlwaysUseGlobalFilters,
        [StringValue("Use Cell level policy")]
        UseCellLevelPolicy,
    }

    [XmlType]
    public enum HTTPProxyConfigurationType
    {
        /// <summary>
        /// NONE is 0 and has no StringValue, while the three explicit modes follow as 1, 2 and 3.
        /// </summary>
        NONE = 0,
        [StringValue("Explicit Proxy Settings")]
        EXPLICIT_PROXY_SETTINGS,
        [StringValue("Use HTTP Proxy Settings From User Profile")]
        USE_HTTP_PROXY_SETTINGS_FROM_USER_PROFILE,
        [StringValue("Autodetect Proxy Settings Via WPAD")]
        AUTODETECT_PROXY_SETTINGS_VIA_WPAD,
    }

    [XmlType]
    public enum InstallMode
    {
        /// <summary>
        /// Numbering starts at 1, so FRESH_INSTALL_WITH_EXISTING_DB is 2 and UPGRADE_PROCESS is 5;
        /// zero is left without a member.
        /// </summary>
        FRESH_INSTALL = 1,
        FRESH_INSTALL_WITH_EXISTING_DB,
        FRESH_INSTALL_WITH_CUSTOMER_DB,
        UPGRADE_TOOL,
        UPGRADE_PROCESS,
    }

    [XmlType]
    public enum OEMType
    {
        /// <summary>
        /// Values are assigned by hand and out of order: the members use 1, 2, 4, 5, 6, 9, 0xa,
        /// 0xd, 0xe, 0xf, 0x10 and 0x11, so a new member must pick an unused value such as 3, 7, 8,
        /// 0xb or 0xc rather than follow the last line; 0 has no member.
        /// </summary>
        FullFeatured = 0x0001,
        
        DellExpress = 0x0006,
        DellCowboy = 0x000d,

        //OEMS
        Sun = 0x0005,
        HP = 0x0004,
        StorageTek = 0x0009,
        Stonefly = 0x000a,
        HDS = 0x000e,
        Bull = 0x0011,
        Compaq = 0x0002,
        NetApp = 0x000f,
        PelvevelExpress = 0x0010,
    }

    [XmlType]
    public enum PackageDelivery
    {
        [StringValue("Copy packages to remote machine")]
        CopyPackage = 0,
        [StringValue("Use shared packages from Software Cache")]
        SharePackage,
    }


    [XmlType]
    public enum RegDataType
    {
        /// <summary>
        /// Implicit values run 0 to 4 in declaration order, from REG_STRING 0 through REG_EXPAND_SZ
        /// 4.
        /// </summary>
        REG_STRING,
        REG_BINARY,
        REG_DWORD,
        REG_MULTI_STRING,
        REG_EXPAND_SZ
    }


    [XmlType]
    public enum RegistrationAuthType
    {
        /// <summary>
        /// ANY is 0 and its text names both methods, AUTHCODE is 1 and USERPASSWORD is 2.
        /// </summary>
        [StringValue("User Password or AuthCode")]
        ANY = 0,
        [StringValue("AuthCode")]
        AUTHCODE,
        [StringValue("User Password")]
        USERPASSWORD
    }


    [XmlType]
    public enum RequestType
    {
        /// <summary>
        /// Values follow declaration order: the first six are 0 to 5, the de-configured-list kinds
        /// are 6 to 9, and CLIENT_WITHOUT_PACKAGES is 10, so adding a member anywhere but the end
        /// shifts the number of every member after it.
        /// </summary>
        PRE_DECLARE_CLIENT,
        CLIENT_WITH_PACKAGES,
        CALLED_FROM_DB_UPGRADE,
        CALLED_FROM_CVD_SYNCH,
        CALLED_FROM_RECONFIG,
        CALLED_FROM_OTHER_APP,

        // Get de-configured client list
        GET_DECONFIGURED_CLIENTS_ONLY,
        GET_DECONFIGURED_FS_CLIENTS_WITH_BACKUP_DONE,
        GET_ALL_CLIENTS,
        GET_CLIENTS_WITH_PACKAGES_OR_DECONFIGURED,

        // Pre-installation pending case
        CLIENT_WITHOUT_PACKAGES
    }


    [XmlType]
    public enum SILType
    {
        /// <summary>
        /// NOT_SET is 0 with no text, so an unset field reads as NOT_SET; SERVER is fixed at 1 and
        /// CLIENT follows as 2.
        /// </summary>
        NOT_SET = 0,
        [StringValue("Shared Install Server")]
        SERVER = 1,
        [StringValue("Shared Install Client")]
        CLIENT
    }


    [XmlType]
    public enum SIMOperationType
    {
        /// <summary>
        /// Only INSTALL_CLIENT is given a value; the rest count up from 0, so DISCONNECT is 23 and
        /// UPDATE_DEVICE_STATUS is 40. A member inserted mid-list renumbers every later one, while
        /// appending after UPDATE_DEVICE_STATUS keeps existing numbers. The five members from
        /// GET_CONFIG_FROM_CLIENT_AND_DOCK_IT to GET_AUTO_REGISTER_INFO have no StringValue.
        /// </summary>
        [StringValue("Install Client")]
        INSTALL_CLIENT = 0,
        [StringValue("Check Install Requirements")]
        CHECK_INSTALL_REQUIREMENTS,
        [StringValue("Get Client Config")]
        GET_CLIENT_CONFIG,
        [StringValue("Get Default XML")]
        GET_DEFAULT_XML,
        [StringValue("Configure AddOn Client")]
        CONFIG_ADDON_CLIENT,
        [StringValue("Check Uninstall Requirements")]
        CHECK_UNINSTALL_REQUIREMENTS,
        [StringValue("Uninstall Agent")]
        UNINSTALL_AGENT,
        [StringValue("Uninstall Client")]
        UNINSTALL_CLIENT,
        [StringValue("Deconfigure Agent")]
        DECONFIG_AGENT,
        [StringValue("Deconfigure MediaAgent")]
        DECONFIG_MA,
        [StringValue("Deconfigure Client")]
        DECONFIG_CLIENT,
        [StringValue("Modify Existing Client Configuration")]
        MODIFY_EXISTING_CLIENT_CONFIG,
        [StringValue("Get Client Configuration from Registry")]
        GET_CLIENT_CONFIG_FROM_REGISTRY,
        [StringValue("Get Client Configuration from Registry from VM")]
        GET_CLIENT_CONFIG_FROM_REGISTRY_PER_VM,
        [StringValue("Modify Existing Client OS Information")]
        MODIFY_EXISTING_CLIENT_OS_INFO,
        [StringValue("Get Client List")]
        GET_CLIENT_LST,
        [StringValue("Sychronize Packages")]
        SYNCH_PACKAGES,
        [StringValue("Update OS Information")]
        UPDATE_OS_INFO,
        GET_CONFIG_FROM_CLIENT_AND_DOCK_IT,
        DEACTIVATE_CLIENT,
        BULK_CLIENT_INSTALL,
        SYNC_OS_INFO,
        GET_AUTO_REGISTER_INFO,
        [StringValue("Disconnect")]
        DISCONNECT,
        [StringValue("Configure Cluster Group On Client")]
        CONFIGURE_CLUSTER_GROUP_ON_CLIENT,
        [StringValue("DeConfigure Cluster Group On Client")]
        DECONFIGURE_CLUSTER_GROUP_ON_CLIENT,
        [StringValue("Merges the client configuration with CS")]
        MERGE_CLIENT,
        [StringValue("Update remote client info")]
        SET_CLIENT_INFO,
        [StringValue("Get client timezone info")]
        GET_CLIENT_TIMEZONE_INFO,
        [StringValue("Get remote client IP list")]
        GET_REMOTE_IPLIST,
        [StringValue("Get preImageMode file")]
        GET_PREIMAGEMODE_FILE,
        [StringValue("Send job status to server")]
        SEND_JOB_STATUS_TO_SERVER,
        [StringValue("Send client auto register status to server")]
        SEND_CLIENT_AUTO_REG_STATUS,
        [StringValue("Update patch information")]
        UPDATE_PATCH_INFORMATION,
        [StringValue("Bulk Verify existance of VM in CS DB")]
        VERIFY_VM_CLIENT_INFO,
        [StringValue("Register Local Client")]
        REGISTER_LOCAL_CLIENT,
        [StringValue("Client Install Response")]
        CLIENT_SETUP_RESPONSE,
        [StringValue("Client Saved Request")]
        CLIENT_SAVED_REQUEST,
        [StringValue("Third Party Updates")]
        UPDATE_THIRDPARTY_PATCH_INFO,
        [StringValue("Register Client to New CS")]
        REGISTER_CLIENT_TO_NEW_CS,
        [StringValue("Update device status")]
        UPDATE_DEVICE_STATUS
    }

    [XmlType]
    public enum SimLicRespStatusFlag
    {
        /// <summary>
        /// Each member is a distinct bit from 0x1 to 0x8, so flags combine without overlap: jobs
        /// running plus a valid license is 0x1 | 0x4 = 0x5, and masking 0x5 with 0x4 gives a
        /// nonzero result.
        /// </summary>
        SIM_FLAG_B_JOBS_RUNNING = 0x0001,
        SIM_FLAG_B_CLIENT_UPGRADED = 0x0002,
        SIM_FLAG_B_LICENSE_VALID = 0x0004,
        SIM_FLAG_B_CUSTOMER_DB_MODE = 0x0008,
    }

    [XmlType]
    public enum SimLicenseRequestType
    {
        /// <summary>
        /// REQ_OS is 0 and the rest count up by one, ending with REQ_GET_IS_JOB_RUNNING_FOR_CLIENT
        /// at 13.
        /// </summary>
        REQ_OS = 0,
        REQ_IS_LICESNE_AVAILABLE,
        REQ_CONSUME_LICESNE,
        REQ_RELEASE_LICESNE,
        REQ_IS_LICESNE_VALID,
        REQ_GET_CLIENT_JOB_STATUS,
        REQ_GET_RELEASE_INSTALL_INFO,
        REQ_GET_CS_RELEASE_VERSION,
        REQ_GET_CUSTOMER_DB_MODE,
        REQ_GET_CS_INSTALL_LOCATION,
        REQ_GET_CS_MANGLED_NAME,
        REQ_SET_CLIENT_HOST_NAME,
        REQ_GET_CS_EVAL_CHECK,

        // Job to client running or not
        REQ_GET_IS_JOB_RUNNING_FOR_CLIENT
    }

    [XmlType]
    public enum SimOSType
    {
        /// <summary>
        /// Values are grouped in bands of ten: the Windows members sit at 10 to 12, the NetWare
        /// ones at 20 and 21, the Unix family at 30 to 35 and the Linux members at 50 to 52, with
        /// the *_BEGIN members opening the first three bands. 40 to 49 have no member and the Linux
        /// band has no BEGIN member; for example OSType_AIX is 34, inside the Unix band.
        /// </summary>
        OSType_NONE = 0,

        OSType_NAS = 1,

        OSType_WIN_BEGIN = 10,
        OSType_WIN = 11,
        OSType_WIN2008_AND_HIGHER = 12,

        OSType_NETWARE_BEGIN = 20,
        OSType_NETWARE = 21,

        OSType_UNIX_BEGIN = 30,
        OSType_UNIX = 31,
        OSType_HP = 32,
        OSType_SOLARIS = 33,
        OSType_AIX = 34,            //AIX
        OSType_TRU64 = 35,          //Tru64

        OSType_LINUX = 50,
        OSType_LinuxIA64 = 51,
        OSType_LINUX_MAINFRAME = 52,
    }

}
