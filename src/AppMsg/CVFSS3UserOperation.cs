/*
 * User changes 0 to 3: even values add a user and odd values remove one.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum CVFSS3UserOperation
    {
        ADD_READ_WRITE_USER = 0,
        REMOVE_READ_WRITE_USER = 1,
        ADD_READ_ONLY_USER = 2,
        REMOVE_READ_ONLY_USER = 3
    }

}
