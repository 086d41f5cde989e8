/*
 * Lists two Sybase restore modes paired with texts through XmlManagedMsg.StringValue, where
 * STEP_BY_STEP is 0 and therefore the default.
 */
using System;
using System.Xml.Serialization;
namespace EvveTix
{
    [Serializable]
    /// <summary>
    /// Summary description for SybaseRestoreType.
    /// </summary>
    ///
    ///<include file='sqlRestoreOptions.cs' path='docs/doc[@for="sqlRestoreOptions.SybaseRestoreType"]/*' />
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum SybaseRestoreType 
    {

        [XmlManagedMsg.StringValue("Sybase Step By Step")]
        STEP_BY_STEP = 0,
        
        /// <summary>
        /// Gets the value 1, and the trailing comma after it is legal C#.
        /// </summary>
        [XmlManagedMsg.StringValue("Point-in-time")]
        POINT_IN_TIME,
    }



}
