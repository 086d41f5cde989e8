/*
 * Lists three recovery states, each paired with a text through XmlManagedMsg.StringValue, and only
 * the first has an explicit value.
 */
using System;
using System.Xml.Serialization;
namespace EvveTix
{
    [Serializable]
    /// <summary>
    /// Summary description for SqlRecoverType.
    /// </summary>
    ///
    ///<include file='sqlRestoreOptions.cs' path='docs/doc[@for="sqlRestoreOptions.SqlRecoverType"]/*' />
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum SqlRecoverType 
    {
        [XmlManagedMsg.StringValue("Recovery")]
        STATE_RECOVER = 0,

        /// <summary>
        /// Takes the value 1, and STATE_STANDBY takes 2.
        /// </summary>
        [XmlManagedMsg.StringValue("Norecovery")]
        STATE_NORECOVER,

        [XmlManagedMsg.StringValue("Stand by")]
        STATE_STANDBY
    }
}
