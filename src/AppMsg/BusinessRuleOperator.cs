/*
 * Comparison operators 0 to 14 for business rule conditions: 0 to 5 compare values, 6 and 7 test
 * emptiness, and 8 to 11 match text.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum BusinessRuleOperator
    {
        EQUALS = 0,
        NOT_EQUALS = 1,
        LESS_THAN = 2,
        LESS_THAN_EQUALS = 3,
        GREATER_THAN = 4,
        GREATER_THAN_EQUALS = 5,
        IS_EMPTY = 6,
        IS_NOT_EMPTY = 7,
        STARTS_WITH = 8,
        ENDS_WITH = 9,
        CONTAINS = 10,
        NOT_CONTAINS = 11,
        /// <summary>
        /// Values 12 to 14 form the change-detection group.
        /// </summary>
        CHANGED = 12,
        CHANGED_TO = 13,
        CHANGED_FROM = 14
    }
}
