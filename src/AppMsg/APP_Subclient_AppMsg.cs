using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg{
}
