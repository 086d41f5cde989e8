using System.Xml.Serialization;
namespace EvveTix
{
    /// <summary>
    /// Summary description for StripLevelType.
    /// </summary>
    ///
    ///<include file='simpleType.cs' path='docs/doc[@for="StripLevelType.StripLevelType"]/*' />
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum StripLevelType
    {
        /// <summary>
        /// Preserve is 0, so it is the default value.
        /// </summary>
        [XmlManagedMsg.StringValue("Preserve")]
        PRESERVE_LEVEL = 0,

        [XmlManagedMsg.StringValue("Remove")]
        REMOVE_LEVEL

    }
	/// <summary>
	/// Summary description for SubtaskType.
	/// </summary>
	///
	///<include file='simpleTypeGlobal.cs' path='docs/doc[@for="SubtaskType"]/*' />
	///<nodoc>
    ///
	[XmlTypeAttribute()]
	public enum SubTaskType 
	{
		/// <summary>
		/// NONE has no StringValue, unlike ADMIN; every value is set explicitly.
		/// </summary>
		NONE = 0,
		[XmlManagedMsg.StringValue("Admin")]        
		ADMIN = 1,
		BACKUP = 2,
		RESTORE = 3,
		WORKFLOW = 4,
		/// <summary>
		/// Any new sub-task kind needs the next free number after 5.
		/// </summary>
		COMPLIANCE_POLICY = 5	// Used for compliance policy file deletion
	}
}
