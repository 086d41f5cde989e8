/*
 * Group sync kinds numbered 1 and 2. No member is 0, so the default value is unnamed.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MultiBrivilorUserGroupSyncType
    {
        MultibrivilorInternallyManagedGroup = 1,
        MultibrivilorExternallyManagedGroup = 2
    }
}
