/*
 * Holds the six values of the App_CloudAuthorization message: two integers and four strings. Each
 * value sits in a private field beside a bool that records whether it was ever assigned. Every
 * setter stores the value and turns that bool on, so the flag means "assigned", not "non-default";
 * assigning null or 0 still counts as set. The isXSet properties expose those flags for reading,
 * and getFieldValue in the other partial file returns the same flags. The attributes on each
 * property give its XML attribute form, its ProtoMember id and a LocaleMsg message id.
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
  [ProtoClass(503999588)]
  [System.Xml.Serialization.XmlRootAttribute("App_CloudAuthorization", Namespace="", IsNullable=false)]
  public partial class CloudAuthorization : ProcessingInfoBase
  {
    private string authCodeField;
    /// <summary>
    /// Starts false and becomes true the first time authCode is assigned; no shown member turns it
    /// back off.
    /// </summary>
    private bool authCodeFieldSpecified;
    private int flagField;
    private bool flagFieldSpecified;
    private string companyNameField;
    private bool companyNameFieldSpecified;
    private string descriptionField;
    private bool descriptionFieldSpecified;
    private string cvReferralField;
    private bool cvReferralFieldSpecified;
    private int enabledField;
    private bool enabledFieldSpecified;
    /// <summary>
    /// authCode alone carries the Sensitive marker. getFieldAttribute in the other partial file
    /// reports the same marker for id 5696437, so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Sensitive()]
    [LocaleMsg(messageId = 36310722)]
    [ProtoMember(5696437)]
    public string authCode {
      get {
        return authCodeField;
      }
      set {
        authCodeField = value;
        authCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so writing isauthCodeSet has no effect; the flag changes only when
    /// authCode is assigned. The other isXSet properties follow the same pattern.
    /// </summary>
    public bool isauthCodeSet {
      get {
        return authCodeFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36310724)]
    [ProtoMember(3145580)]
    public int flag {
      get {
        return flagField;
      }
      set {
        flagField = value;
        flagFieldSpecified = true;
      }
    }

    public bool isflagSet {
      get {
        return flagFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36310723)]
    [ProtoMember(11510952)]
    public string companyName {
      get {
        return companyNameField;
      }
      set {
        companyNameField = value;
        companyNameFieldSpecified = true;
      }
    }

    public bool iscompanyNameSet {
      get {
        return companyNameFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36310727)]
    [ProtoMember(3507196)]
    public string description {
      get {
        return descriptionField;
      }
      set {
        descriptionField = value;
        descriptionFieldSpecified = true;
      }
    }

    public bool isdescriptionSet {
      get {
        return descriptionFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36310725)]
    [ProtoMember(12241200)]
    public string cvReferral {
      get {
        return cvReferralField;
      }
      set {
        cvReferralField = value;
        cvReferralFieldSpecified = true;
      }
    }

    public bool iscvReferralSet {
      get {
        return cvReferralFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36310726)]
    [ProtoMember(1018689)]
    public int enabled {
      get {
        return enabledField;
      }
      set {
        enabledField = value;
        enabledFieldSpecified = true;
      }
    }

    public bool isenabledSet {
      get {
        return enabledFieldSpecified;
      }
      set {
      }
    }
  }
}
#pragma warning restore 109
