using XmlManagedMsg;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
}
