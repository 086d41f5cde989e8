/*
 * Names two validation checks, server connectivity 0 and app credentials 1, each with a label.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    [XmlType]
    public enum O365CheckName
    {
        [StringValue("Server Connectivity validation for O365")]
        O365URLCHECK,

        [StringValue("Azure App Credentials Vaildation for O365")]
        O365AZUREVAILDATIONCHECK,
    }
}
