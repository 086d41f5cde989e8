using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
