using System.Xml.Serialization;
namespace EvveTix
{
	/// <summary>
	/// Summary description for TMSubclientCacheMsgType.
	/// </summary>
	///
	///<include file='TMSubclientCacheMsgType.cs' path='docs/doc[@for="TMSubclientCacheMsgType.TMSubclientCacheMsgType"]/*' />
	///<nodoc>
	///
    [XmlTypeAttribute()]
    public enum TMSubclientCacheMsgType
    {
        /// <summary>
        /// TIMEZONE
        /// </summary>
        TIMEZONE = 1
    }
}
