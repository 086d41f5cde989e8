using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// Values are single bits meant to be combined; a status can hold several, such as 0x1 | 0x4 =
    /// 0x5.
    /// </summary>
    [IsvManaged(IsvManagedType.CV)]
    [XmlType(AnonymousType = false)]
    public enum DCConfigStatusBitmap
    {
        None = 0,
        EngineEnabled = 0x1, //connected
        EngineNotReachable = 0x2, //connection failed or not connected
        RepositoryConfigured = 0x4, // user configured repository path
        PackagesSaved = 0x8, // configured repository path has actual packages
        EngineIndexPopulated = 0x10, // configured repository match index on engine
        FullImportNeeded = 0x20, // indicates packages downloaded but not imported
    }
}
