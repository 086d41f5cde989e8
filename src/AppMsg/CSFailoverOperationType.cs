/*
 * Failover operation kinds 0 to 6. Each failback member is one above the member whose name it
 * extends, as with TEST 2 and TEST_FAILBACK 3.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /**
       @brief CSFailoverOperationType
     for in-app help id => CSFailoverOperationType_<enum-value-string>
     */
    [XmlType]
    public enum CSFailoverOperationType
    {
        NONE = 0,
        PRODUCTION = 1,
        TEST = 2,
        TEST_FAILBACK = 3,
        MAINTENANCE = 4,
        MAINTENANCE_FAILBACK = 5,
        SQLAG = 6
    }
}
