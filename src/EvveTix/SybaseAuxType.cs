/*
 * Picks between two Sybase server choices, numbered 0 and 1 explicitly and each paired with a text
 * through XmlManagedMsg.StringValue; CONFIGURED_SERVER at 0 is the default value.
 */
using System;
using System.Xml.Serialization;
namespace EvveTix
{
    [Serializable]
    /// <summary>
    /// Summary description for SybaseAuxType.
    /// </summary>
    ///
    ///<include file='machineOption.cs' path='docs/doc[@for="machineOption.SybaseAuxType"]/*' />
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum SybaseAuxType
    {
        [XmlManagedMsg.StringValue("Use Configured Sybase Server")]
        CONFIGURED_SERVER = 0,

        [XmlManagedMsg.StringValue("Create Auxiliary Sybase Server")]
        CREATE_SERVER = 1
    }
}
