/*
 * Index retention rule numbered 0 to 2; SOURCE_DELETION_TIME is the zero default, and each member
 * carries a StringValue phrase naming its retention basis.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SharePointIndexRetentionType
    {
        [StringValue("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME = 0,
        [StringValue("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION,
        [StringValue("Data Validation Job Based Retention")]
        DATA_VALIDATION_JOB_DELETE_RETENTION
    }
}
