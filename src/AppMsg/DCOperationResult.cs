/*
 * None is 0 and so is the default; Success, Partial and Failed are 1 to 3.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg
{
    [IsvManaged(IsvManagedType.CV)]
    [XmlType(AnonymousType = false)]
    public enum DCOperationResult
    {
        None = 0,
        Success = 1,
        Partial = 2,
        Failed = 3
    }
}
