/*
 * Holds the single string emailId of the App_UserDetails message, whose setter turns on a private
 * flag at every assignment, null included. isemailIdSet reads that flag and ignores writes.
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
  [ProtoClass(507804631)]
  [System.Xml.Serialization.XmlRootAttribute("App_UserDetails", Namespace="", IsNullable=false)]
  public partial class UserDetails : ProcessingInfoBase
  {
    private string emailIdField;
    private bool emailIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36310728)]
    [ProtoMember(6151639)]
    public string emailId {
      get {
        return emailIdField;
      }
      set {
        emailIdField = value;
        emailIdFieldSpecified = true;
      }
    }

    public bool isemailIdSet {
      get {
        return emailIdFieldSpecified;
      }
      set {
      }
    }
  }
}
#pragma warning restore 109
