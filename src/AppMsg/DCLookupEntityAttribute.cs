using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Bit flags that can be combined, such as AdminSaved | SoftDeleted = 0x6.
    /// </summary>
    [IsvManaged(IsvManagedType.CV)]
    [System.Flags]
    [XmlType(AnonymousType = false)]
    public enum DCLookupEntityAttribute
    {
        None = 0,
        SystemSaved = 0x1, //deafult from Engine or steered by Plugins based on other conditions
        AdminSaved = 0x2, //Container Admin saved (i.e. entry that Admin added or saved in dialog for reporting or other common use/display). This would appear in the lookup select control
        SoftDeleted = 0x4, //under archived tab or if recycle bin; restorable
        EdgeUserSaved = 0x8, //programmatically by Edge users; config/navinterface: select ... display etc

        OpenAccess = 0x10, //can be download to ArchHub XL, soon in BriviLor Console and CV Plugins
        FreeDownload = 0x20
    }
}
