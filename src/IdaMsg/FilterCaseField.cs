/*
 * Names the case fields a filter can target, numbered by position from CaseField_NONE 0 to
 * CaseField_SIZE 9.
 */
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType]
    public enum FilterCaseField
    {
        CaseField_NONE,
        CaseField_DISPLAY_NAME,
        CaseField_TYPE,
        CaseField_STATUS,
        CaseField_DC_PLAN,
        CaseField_DOCUMENTS,
        CaseField_CUSTODIANS,
        CaseField_OWNER,
        CaseField_CREATION_TIME,
        CaseField_SIZE
    }
}
