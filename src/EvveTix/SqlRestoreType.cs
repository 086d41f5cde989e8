/*
 * Lists three restore modes, each paired with a text through XmlManagedMsg.StringValue.
 */
using System;
using System.Xml.Serialization;
namespace EvveTix
{
    [Serializable]
    /// <summary>
    /// Summary description for SqlRestoreType.
    /// </summary>
    ///
    ///<include file='sqlRestoreOptions.cs' path='docs/doc[@for="sqlRestoreOptions.SqlRestoreType"]/*' />
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum SqlRestoreType 
    {

        [XmlManagedMsg.StringValue("Database Restore")]
        DATABASE_RESTORE = 0,
        
        [XmlManagedMsg.StringValue("Step Restore")]
        STEP_RESTORE,

		/// <summary>
		/// Unnumbered like STEP_RESTORE, so it follows it as 2, while DATABASE_RESTORE at 0 is the
		/// default value.
		/// </summary>
		[XmlManagedMsg.StringValue("Recover Only")]
		RECOVER_ONLY
    }



}
