/*
 * Browse node types with some values set and some implied.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MachineBrowseFileType
    {
        THRESHOLD = 0x00000002,
        LINK_NODE = 0x00000000,
        DIRECTORY_NODE = 0x00000003,
        /// <summary>
        /// DESKTOP_NODE and the members after it count on from DIRECTORY_NODE at 3, giving 4 to 9.
        /// Inserting a member here shifts every later value.
        /// </summary>
        DESKTOP_NODE,
        MUSIC_NODE,
        PICTURES_NODE,
        VIDEOS_NODE,
        DOCUMENTS_NODE,
        CONTENT_LIBRARY_NODE,
    }
}
