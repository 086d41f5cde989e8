/*
 * Discovery request kinds. Values 5 to 8 are the _ALL forms of 1 to 4, in the same order. No
 * member uses 13 or 14, and VERIFY_CONNECTION stands apart at 101.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum CCContentDiscoveryType
    {
        NONE = 0,
        USERGROUP = 1,
        PROVIDER = 2,
        USER = 3,
        USER_ACCOUNT = 4,
        USERGROUP_ALL = 5,
        PROVIDER_ALL = 6,
        USER_ALL = 7,
        USER_ACCOUNT_ALL = 8,
        CANCEL_DISCOVERY = 9,
        OOP_RESTORE = 10,
        FOLDERS = 11,
        AUTODISCOVERY = 12,
        DISCOVER_SUBCLIENT_AUTODISCOVER = 15,
        LITE_MODE_AUTO_DISCOVERY = 16,
        /// <summary>
        /// Values 17 to 19 and 21 are live-view variants; 20, between them, is OD_IDX_SYNC.
        /// </summary>
        LIVE_VIEW = 17,
        LIVE_VIEW_ALL_CHANNELS = 18,
        LIVE_VIEW_ALL_TABS = 19,
        OD_IDX_SYNC = 20,
        LIVE_VIEW_PLAN_BUCKETS = 21,
        TEAM_GROUP = 22,
        TEAM_USER = 23,
        AD_COMPARE_VIEW = 24,
        ALL_GOOGLE_SHARED_DRIVES = 25,
        AD_FOREST_DISCOVERY = 26,
        ALL_GOOGLE_ORG_UNITS = 27,
        AD_VULNERABILITY_ASSESSMENT_RESULTS = 28,
        MANUALDISCOVERY = 29,
        AD_AUDIT_CONFIG = 30,
        VERIFY_CONNECTION = 101
    }
}
