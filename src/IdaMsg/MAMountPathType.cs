using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// UNKNOWN is 0, the default for an unset type.
    /// </summary>
    [XmlType]
    public enum MAMountPathType
    {
        //Unknows
        UNKNOWN = 0,

        //DiskLibraryMountPath
        DISK = 1,

        //Brideren 
        BRIDEREN = 2,

        //Cloud Amazon, Azure, Google
        CLOUD = 3,
    }
}
