/*
 * Defines the numbered capabilities that XML messages can name. Each member pairs a fixed integer
 * with a display label held in a StringValue attribute. XmlSerializer writes and reads these
 * members by name, while casts and numeric comparisons see the integer. So both the name and the
 * number of an existing member must stay as they are.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// No member is 0, so a field of this type left at its default holds a value with no name here.
    /// </summary>
    [XmlType]
    public enum Capabilities
    {
        // Add new capabilities here

        [XmlManagedMsg.StringValue("Administrative Management")]
        ADMINISTRATIVE_MANAGEMENT = 1,

        [XmlManagedMsg.StringValue("Agent Management")]
        AGENT_MANAGEMENT = 2,

        [XmlManagedMsg.StringValue("Agent Scheduling")]
        AGENT_SCHEDULING = 3,

        [XmlManagedMsg.StringValue("Storage Policy Management")]
        STORAGE_POLICY_MANAGEMENT = 4,

        [XmlManagedMsg.StringValue("Upload")]
        UPLOAD = 5,
       
        [XmlManagedMsg.StringValue("Download")]
        DOWNLOAD = 6,

        [XmlManagedMsg.StringValue("Installation")]
        INSTALLATION = 7,

        [XmlManagedMsg.StringValue("Library Management")]
        LIBRARY_MANAGEMENT = 8,

        [XmlManagedMsg.StringValue("License Management")]
        LICENSE_MANAGEMENT = 9,

        [XmlManagedMsg.StringValue("MediaAgent Management")]
        MEDIAAGENT_MANAGEMENT = 10,

        [XmlManagedMsg.StringValue("Library Administration")]
        LIBRARY_ADMINISTRATION = 11,

        [XmlManagedMsg.StringValue("Data Protection Operations")]
        DATA_PROTECTION_OPERATIONS = 12,

        [XmlManagedMsg.StringValue("Browse")]
        BROWSE = 13,

        [XmlManagedMsg.StringValue("User Management")]
        USER_MANAGEMENT = 14,

        [XmlManagedMsg.StringValue("Report Management")]
        REPORT_MANAGEMENT = 15,

        [XmlManagedMsg.StringValue("Job Management")]
        JOB_MANAGEMENT = 16,

        /// <summary>
        /// Numbering is not contiguous: 17, 19, 21, 23, 30 and 37 are skipped. Every member sets
        /// its number explicitly, so a new member needs its own unused number rather than the next
        /// position in the list.
        /// </summary>
        [XmlManagedMsg.StringValue("Alert Management")]
        ALERT_MANAGEMENT = 18,


        /// <summary>
        /// A label need not echo its member name: this member shows as In Place Recover,
        /// ENDUSER_SEARCH as End User Access and FILESHARE as Sharing.
        /// </summary>
        [XmlManagedMsg.StringValue("In Place Recover")]
        BROWSE_AND_IN_PLACE_RECOVER = 20,

        [XmlManagedMsg.StringValue("Out of Place Recover")]
        BROWSE_AND_OUT_OF_PLACE_RECOVER = 22,

        [XmlManagedMsg.StringValue("End User Access")]
        ENDUSER_SEARCH = 24,

                [XmlManagedMsg.StringValue("Compliance Search")]
        COMPLIANCE_SEARCH = 25,

        [XmlManagedMsg.StringValue("VaultTracker Operations")]
        VAULTTRACKER_OPERATIONS = 26,

        [XmlManagedMsg.StringValue("Tag Management")]
        TAG_MANAGEMENT = 27,

        [XmlManagedMsg.StringValue("Content Directory Policy Management")]
        CONTENT_DIRECTORY_POLICY_MANAGEMENT = 28,

        [XmlManagedMsg.StringValue("Legal Hold Management")]
        LEGAL_HOLD_MANAGEMENT = 29,

        [XmlManagedMsg.StringValue("View")]
        VIEW = 31,

        [XmlManagedMsg.StringValue("Annotation Management")]
        ANNOTATION_MANAGEMENT = 32,

        [XmlManagedMsg.StringValue("Recover and Download")]
        RECOVER_AND_DOWNLOAD = 33,

        [XmlManagedMsg.StringValue("Delete")]
        DELETE = 34,

        [XmlManagedMsg.StringValue("Add/Append")]
        ADD_APPEND = 35,

        [XmlManagedMsg.StringValue("Execute")]
        EXECUTE = 36,

        [XmlManagedMsg.StringValue("Live Browse")]
        LIVEBROWSE = 38,

        [XmlManagedMsg.StringValue("In Place Full Machine Recovery")]
        FULLRECOVERY = 39,

        [XmlManagedMsg.StringValue("Sharing")]
        FILESHARE = 40,

        [XmlManagedMsg.StringValue("Download Center Management")]
        MANAGEDOWNLOADCENTER = 41,

        /// <summary>
        /// 42 is the highest value, so a member appended after this one without a number would get
        /// 43.
        /// </summary>
        [XmlManagedMsg.StringValue("Out of Place Full Machine Recovery")]
        FULL_MACHINE_RECOVERY_OUTOFPLACE = 42,
    }
}
