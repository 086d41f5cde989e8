using XmlManagedMsg;
using System.Xml.Serialization;

namespace ResponseFileMsg
{
}
