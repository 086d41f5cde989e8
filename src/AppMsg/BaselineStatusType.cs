/*
 * Software baseline states 0 to 7, each with display text.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum BaselineStatusType
    {
        [StringValue( "Unknown" )]
        UNKNOWN = 0,
        [StringValue( "Up To Date" )]
        UP_TO_DATE = 1,
        [StringValue( "Needs Update" )]
        NEEDS_UPDATE = 2,
        [StringValue( "Ahead of Cache" )]
        AHEAD_OF_CACHE = 3,
        [StringValue( "Not Applicable" )]
        NOT_APPLICABLE = 4,
        /// <summary>
        /// The display text for HAS_DIAGNOSTIC_UPDATES is Hotfix, not a form of the member name.
        /// </summary>
        [StringValue( "Hotfix" )]
        HAS_DIAGNOSTIC_UPDATES = 5,
        [StringValue( "Other Software" )]
        OTHER_SOFTWARE = 6,
        /// <summary>
        /// PENDING is shown as To Be Calculated.
        /// </summary>
        [StringValue( "To Be Calculated" )]
        PENDING = 7
    }
}
