/*
 * Content and filter kinds. Values 0 to 18 are set explicitly; from 100 on, each unnumbered member
 * continues from the previous value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum CONTENT_TYPE
    {
        CV_NO_FILTER = 0,
        CV_CONTENT = 1,
        CV_YESDIRS_BACKUP_FILTERS = 2,
        CV_NODIRS_BACKUP_FILTERS = 3,
        CV_YESFILES_BACKUP_FILTERS = 4,
        CV_NOFILES_BACKUP_FILTERS = 5,
        CV_DIRNAMES_BACKUP_FILTERS = 6,
        CV_XDB_FILTERS = 7,
        CV_XMB_FILTERS = 8,
        CV_LNDOC_PROFILES = 9,
        CV_LNDOC_VIEWS = 10,
        CV_DM_INC_ATTCHMNTS_FILTER = 11,
        CV_DM_EXC_ATTCHMNTS_FILTER = 12,
        CV_GLOBAL_FILTER = 13,
        CV_SYBASE_BACKUP_SERVER = 14,
        CV_SYMBOLIC_LINK = 15,
        CV_DOCUMENTUM_FTI_FILTER = 16,
        CV_DOCUMENTUM_SA_FILTER = 17,
        CV_FS_LOCAL_CONTENT_SPECS = 18,
        CONTENT_ADDED = 100,
        /// <summary>
        /// These get implicit values: CONTENT_DELETED is 101, and the two EX_NO_STORENAME members
        /// are 102 and 103.
        /// </summary>
        CONTENT_DELETED,
        CONTENT_EX_NO_STORENAME_ADDED,
        CONTENT_EX_NO_STORENAME_DELETED,
        CONTENT_LOCAL_CONTENT_ADDED = 118,
        /// <summary>
        /// Takes 119, one past CONTENT_LOCAL_CONTENT_ADDED; inserting a member above it would shift
        /// this value.
        /// </summary>
        CONTENT_LOCAL_CONTENT_DELETED 
    }
}
