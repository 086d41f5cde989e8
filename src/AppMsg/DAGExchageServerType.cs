/*
 * PHYSICAL_SERVER is 0, so an unset field reads as PHYSICAL_SERVER.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
   [XmlType(AnonymousType=false)]
   public enum DAGExchageServerType
   {
      PHYSICAL_SERVER = 0,
      DAG_SERVER = 1
   }
}
