/*
 * Fields 0 to 6 for filtering vulnerability assessment results, each prefixed
 * AD_VULNERABILITY_ASSESSMENT_FIELD_; NONE is 0 and is the default.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum CCContentDiscoveryFilterField
    {
        AD_VULNERABILITY_ASSESSMENT_FIELD_NONE = 0,
        AD_VULNERABILITY_ASSESSMENT_FIELD_INDICATORNAME = 1,
        AD_VULNERABILITY_ASSESSMENT_FIELD_SEVERITY = 2,
        AD_VULNERABILITY_ASSESSMENT_FIELD_CATEGORY = 3,
        AD_VULNERABILITY_ASSESSMENT_FIELD_NO_OF_AFFECTED_OBJECTS = 4,
        AD_VULNERABILITY_ASSESSMENT_FIELD_AFFECTED_OBJECTS = 5,
        AD_VULNERABILITY_ASSESSMENT_FIELD_DOMAIN_NAME = 6
    }
}
