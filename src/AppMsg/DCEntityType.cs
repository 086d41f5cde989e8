using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg
{

  /// <summary>
  /// ReviewSet is set well above the regular entity codes so it never collides with them.
  /// </summary>
  [IsvManaged(IsvManagedType.CV)]
  [XmlType(AnonymousType = false)]
  public enum DCEntityType
  {
    Category = 0,
    SubCategory = 1,
    Platform = 2,
    ProductVersion = 3,
    RecutNumber = 4,
    DownloadType = 5,
    Vendor = 6,
    ServerType = 7,
    ServicePack = 8,
    SoftwareStoreGroup = 9, // new category Additional Software

    ReviewSet = 9501 //additional category used by Doc Library
  }

}
