#pragma warning disable 109
namespace AppMsg
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  [Serializable]
  [ProtoContract]
  [ProtoClass(508857283)]
  [System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigReq", Namespace="", IsNullable=false)]
  public partial class TFACheckConfigReq : ProcessingInfoBase
  {
  }
}
#pragma warning restore 109
