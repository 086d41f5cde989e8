/*
 * File kinds by position: OBJECT 0, FILE 1, METADATA 2.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    [XmlType]
    public enum IdaSalesforceFileType
    {
        OBJECT,
        FILE,
        METADATA
    }
}
