/*
 * Staging storage connection kinds 0 to 3, each with StringValue display text; NONE is 0 and is
 * what an unset field holds.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AzureStagingStorageConnectionType
    {
        [StringValue("None")]
        NONE = 0,
        [StringValue("Local Storage For DacFx")]
        DACFX = 1,
        [StringValue("Connection String Based Connection to Azure Storage")]
        CONNECTION_STRING = 2,
        [StringValue("Managed Identity Based Connection to Azure Storage")]
        MANAGED_IDENTITY = 3
    }
}
