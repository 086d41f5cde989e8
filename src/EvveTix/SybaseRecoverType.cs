using System;
using System.Xml.Serialization;
namespace EvveTix
{
    [Serializable]
    /// <summary>
    /// Summary description for SybaseRecoverType.
    /// </summary>
    ///
    ///<include file='sqlRestoreOptions.cs' path='docs/doc[@for="sqlRestoreOptions.SybaseRecoverType"]/*' />
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum SybaseRecoverType
    {

        /// <summary>
        /// Recover is 0 and No Recover is 1, so the default is Recover.
        /// </summary>
        [XmlManagedMsg.StringValue("Recover")]
        STATE_RECOVER = 0,

        [XmlManagedMsg.StringValue("No Recover")]
        STATE_NORECOVER
    }
}
