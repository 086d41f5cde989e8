using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace AppMsg{
}
