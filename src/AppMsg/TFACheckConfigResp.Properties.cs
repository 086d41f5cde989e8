/*
 * Holds the two nested parts of the App_TFACheckConfigResp message, a ServerDetails and a
 * UserDetails object. Each has a flag that its setter turns on at every assignment, null included.
 * Both are declared as unqualified child XML elements rather than attributes, so they serialize as
 * nested elements. The isXSet getters read the flags, and their setters ignore writes.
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
  [ProtoClass(507309387)]
  [System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigResp", Namespace="", IsNullable=false)]
  public partial class TFACheckConfigResp : ProcessingInfoBase
  {
    private ServerDetails serverDetailsField;
    private bool serverDetailsFieldSpecified;
    private UserDetails userDetailsField;
    private bool userDetailsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310731)]
    [ProtoMember(16464255)]
    public ServerDetails serverDetails {
      get {
        return serverDetailsField;
      }
      set {
        serverDetailsField = value;
        serverDetailsFieldSpecified = true;
      }
    }

    public bool isserverDetailsSet {
      get {
        return serverDetailsFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310730)]
    [ProtoMember(14341111)]
    public UserDetails userDetails {
      get {
        return userDetailsField;
      }
      set {
        userDetailsField = value;
        userDetailsFieldSpecified = true;
      }
    }

    public bool isuserDetailsSet {
      get {
        return userDetailsFieldSpecified;
      }
      set {
      }
    }
  }
}
#pragma warning restore 109
