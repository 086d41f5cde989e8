using System.Xml.Serialization;
using XmlManagedMsg;
using ClientUtils;

namespace XmlManagedMsg 
  {
  }
