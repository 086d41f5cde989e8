/*
 * Cloud account kinds with display text. After NONE, each value is a single bit from 1 up to
 * 0x400, so accounts can be ORed into one number; GMAIL plus DROPBOX gives 0x81.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum CCAccountType
    {
        NONE = 0,
        [StringValue( "Google Mail" )]
        GMAIL = 1,
        [StringValue( "Facebook" )]
        FACEBOOK = 2,
        [StringValue( "Google Drive" )]
        GOOGLEDOCS = 4,
        [StringValue( "Picasa Albums" )]
        PICASA = 8,
        /// <summary>
        /// From YAHOO on, the same doubling continues in hex: 0x10 is 16.
        /// </summary>
        [StringValue( "Yahoo Mail" )]
        YAHOO = 0x00000010,
        [StringValue( "Flickr" )]
        FLICKR = 0x00000020,
        [StringValue( "Twitter" )]
        TWITTER = 0x00000040,
        [StringValue( "DropBox" )]
        DROPBOX = 0x00000080,
        [StringValue( "Salesforce" )]
        SALESFORCE = 0x00000100,
        [StringValue( "MS One Drive" )]
        ONEDRIVE = 0x00000200,
        [StringValue( "Box" )]
        BOX = 0x00000400
    }
}
