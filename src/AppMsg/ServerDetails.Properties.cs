/*
 * Holds the single string emailServer of the App_ServerDetails message, with a private flag that
 * its setter turns on at every assignment, null included. isemailServerSet reads that flag and
 * ignores writes.
 */
#pragma warning disable 109
namespace AppMsg
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  [Serializable]
  [ProtoContract]
  [ProtoClass(513435999)]
  [System.Xml.Serialization.XmlRootAttribute("App_ServerDetails", Namespace="", IsNullable=false)]
  public partial class ServerDetails : ProcessingInfoBase
  {
    private string emailServerField;
    private bool emailServerFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36310729)]
    [ProtoMember(5325311)]
    public string emailServer {
      get {
        return emailServerField;
      }
      set {
        emailServerField = value;
        emailServerFieldSpecified = true;
      }
    }

    public bool isemailServerSet {
      get {
        return emailServerFieldSpecified;
      }
      set {
      }
    }
  }
}
#pragma warning restore 109
