/*
 * Reports an outcome numbered by position: SUCCESS 0, FAILED 1, WARNING 2.
 */
using System.Xml.Serialization;


namespace IdaMsg
{
    [XmlType]
    public enum ExecutionResult
    {
        SUCCESS,

        FAILED,

        WARNING
    }
}
