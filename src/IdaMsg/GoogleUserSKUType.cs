/*
 * User license kinds by position; NONE is 0 and carries no label, while the other four are
 * labelled.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum GoogleUserSKUType
    {
        NONE,
        [StringValue("Google Workspace")]
        BUSINESS,
        /// <summary>
        /// STUDENT (2) and FACULTY (3) are the two education variants, according to their labels.
        /// </summary>
        [StringValue("Google Workspace For Education - Student")]
        STUDENT,
        [StringValue("Google Workspace For Education - Faculty")]
        FACULTY,
        [StringValue("Google Workspace Archived User")]
        ARCHIVED
    }
}
