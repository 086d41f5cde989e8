/*
 * Holds four optional settings for RightManagementService: two SMTP address strings, a decryption
 * switch for content indexing and a nested UserPassword. It exposes them to a generic message
 * layer by numeric field id. Each property setter stores the value and raises a companion flag, so
 * an assigned value can be told from an untouched one. The reflective methods dispatch on fieldId
 * % 10 and then on the exact id, and they pass unmatched ids to ProcessingInfoBase. The same ids
 * appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute and have to stay in step.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;

  using XmlManagedMsg;

  using System.Collections.Generic;


  /// <summary>
  /// The ProtoClass id 516147798 and the XmlRoot name are repeated as literals in getClassDef and
  /// getClassAttribute, so they must change together.
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(516147798)]
  [XmlRootAttribute("App_RightManagementService", Namespace = "", IsNullable = false)]
  public class RightManagementService : ProcessingInfoBase
  {


    /// <summary>
    /// SMTPAddressOfTheRMSSuperUser and smtpAddressOfRMSSuperUser are separate settings with their
    /// own ids, 693834 and 13133571, and their own flags. A value set on one is not seen through
    /// the other.
    /// </summary>
    private string SMTPAddressOfTheRMSSuperUserField;

    private bool SMTPAddressOfTheRMSSuperUserFieldSpecified;

    private bool decryptRMSDocumentDuringContentIndexingField;

    private bool decryptRMSDocumentDuringContentIndexingFieldSpecified;

    /// <summary>
    /// Assigning null through the rmsCredentials setter still raises rmsCredentialsFieldSpecified.
    /// </summary>
    private CommonMsg.UserPassword rmsCredentialsField;

    private bool rmsCredentialsFieldSpecified;

    private string smtpAddressOfRMSSuperUserField;

    private bool smtpAddressOfRMSSuperUserFieldSpecified;

    [Text(text="SMTP Address Of The RMS Super User")]
    [XmlAttribute()]
    [LocaleMsg(messageId=36307246)]
    [ProtoMember(693834)]
    public string SMTPAddressOfTheRMSSuperUser
    {
      get
	  {
        return this.SMTPAddressOfTheRMSSuperUserField;
      }
      set
	  {
        this.SMTPAddressOfTheRMSSuperUserField = value;
        // Any assignment marks the address as set, including null or an empty string.
        this.SMTPAddressOfTheRMSSuperUserFieldSpecified = true;
      }
	}

    public bool isSMTPAddressOfTheRMSSuperUserSet
    {
      get
	  {
        return this.SMTPAddressOfTheRMSSuperUserFieldSpecified;
      }
      set { }
    }

    [Text(text="Decrypt RMS document during content indexing")]
    [XmlAttribute()]
    [LocaleMsg(messageId=36307248)]
    [ProtoMember(15398274)]
    public bool decryptRMSDocumentDuringContentIndexing
    {
      get
	  {
        return this.decryptRMSDocumentDuringContentIndexingField;
      }
      set
	  {
        this.decryptRMSDocumentDuringContentIndexingField = value;
        this.decryptRMSDocumentDuringContentIndexingFieldSpecified = true;
      }
	}

    public bool isdecryptRMSDocumentDuringContentIndexingSet
    {
      get
	  {
        return this.decryptRMSDocumentDuringContentIndexingFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Unlike the other settings, which are XML attributes, the credentials are serialized as an
    /// unqualified child element.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36307247)]
    [ProtoMember(16622148)]
    public CommonMsg.UserPassword rmsCredentials
    {
      get
	  {
        return this.rmsCredentialsField;
      }
      set
	  {
        this.rmsCredentialsField = value;
        this.rmsCredentialsFieldSpecified = true;
      }
	}

    public bool isrmsCredentialsSet
    {
      get
	  {
        return this.rmsCredentialsFieldSpecified;
      }
      set { }
    }

    [Text(text="SMTP Address of the RMS Superuser")]
    [XmlAttribute()]
    [LocaleMsg(messageId=36308589)]
    [ProtoMember(13133571)]
    public string smtpAddressOfRMSSuperUser
    {
      get
	  {
        return this.smtpAddressOfRMSSuperUserField;
      }
      set
	  {
        this.smtpAddressOfRMSSuperUserField = value;
        this.smtpAddressOfRMSSuperUserFieldSpecified = true;
      }
	}

    public bool issmtpAddressOfRMSSuperUserSet
    {
      get
	  {
        return this.smtpAddressOfRMSSuperUserFieldSpecified;
      }
      set { }
    }




    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("RightManagementService", "AppMsg", 516147798);
    }

    /// <summary>
    /// Writes the setting into fieldValue and returns its Specified flag. Ids not owned here fall
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {

        // 13133571 % 10 is 1, so this bucket holds only the lower-case address. 693834 and
        // 15398274 both end in 4 and share case 4.
        case 1:
          if (fieldId == 13133571)
          {
            fieldValue = smtpAddressOfRMSSuperUser;
            return smtpAddressOfRMSSuperUserFieldSpecified;
          }
          break;

        case 4:
          if (fieldId == 693834)
          {
            fieldValue = SMTPAddressOfTheRMSSuperUser;
            return SMTPAddressOfTheRMSSuperUserFieldSpecified;
          }
          if (fieldId == 15398274)
          {
            fieldValue = decryptRMSDocumentDuringContentIndexing;
            return decryptRMSDocumentDuringContentIndexingFieldSpecified;
          }
          break;

        case 8:
          if (fieldId == 16622148)
          {
            // A null credentials object is never handed out. Instead the caller gets a new empty
            // UserPassword and false, even when null was explicitly assigned and the flag is true.
            // Each such call builds a fresh instance that is not stored in this object.
            if (this.rmsCredentials == null) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = rmsCredentials;
            return rmsCredentialsFieldSpecified;
          }
          break;

        default:
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets through the properties so the Specified flags rise. The string and UserPassword casts
    /// accept null; the bool cast throws NullReferenceException on null and InvalidCastException on
    /// any other boxed type.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {

        case 1:
          if (fieldId == 13133571)
          {
            this.smtpAddressOfRMSSuperUser = (System.String)fieldValue;
            return;
          }
          break;

        case 4:
          if (fieldId == 693834)
          {
            this.SMTPAddressOfTheRMSSuperUser = (System.String)fieldValue;
            return;
          }
          if (fieldId == 15398274)
          {
            this.decryptRMSDocumentDuringContentIndexing = (System.Boolean)fieldValue;
            return;
          }
          break;

        case 8:
          if (fieldId == 16622148)
          {
            this.rmsCredentials = (CommonMsg.UserPassword)fieldValue;
            return;
          }
          break;

        default:
          break;
      }
      // Ids not handled above are passed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map-valued settings exist here, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {

        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list, map or nested-element factory is needed, so this method and the two below return
    /// null for every id without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
      {

        default:
          break;
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
      {

        default:
          break;
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
      {

        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match, so each of the two address names must be spelled as declared. A
    /// null or unknown name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {

        case "SMTPAddressOfTheRMSSuperUser":
          return 693834;

        case "decryptRMSDocumentDuringContentIndexing":
          return 15398274;

        case "rmsCredentials":
          return 16622148;

        case "smtpAddressOfRMSSuperUser":
          return 13133571;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// rmsCredentials is described as class_, the only non-primitive setting in this type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {

        case 1:
          if (fieldId == 13133571)
          {
            return new Fdef("smtpAddressOfRMSSuperUser", PrimitiveType.string_, 13133571, false, false);
          }
          break;

        case 4:
          if (fieldId == 693834)
          {
            return new Fdef("SMTPAddressOfTheRMSSuperUser", PrimitiveType.string_, 693834, false, false);
          }
          if (fieldId == 15398274)
          {
            return new Fdef("decryptRMSDocumentDuringContentIndexing", PrimitiveType.boolean_, 15398274, false, false);
          }
          break;

        case 8:
          if (fieldId == 16622148)
          {
            return new Fdef("rmsCredentials", PrimitiveType.class_, 16622148, false, false);
          }
          break;

        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends to the base list in a fixed order that puts rmsCredentials last, after
    /// smtpAddressOfRMSSuperUser, which differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> c = base.getAllFields();
      c.Add(new Fdef("SMTPAddressOfTheRMSSuperUser", PrimitiveType.string_, 693834, false, false));
      c.Add(new Fdef("decryptRMSDocumentDuringContentIndexing", PrimitiveType.boolean_, 15398274, false, false));
      c.Add(new Fdef("smtpAddressOfRMSSuperUser", PrimitiveType.string_, 13133571, false, false));
      c.Add(new Fdef("rmsCredentials", PrimitiveType.class_, 16622148, false, false));
      return c;
    }

    /// <summary>
    /// Returns a fresh instance of the requested attribute as declared on the property, or null for
    /// a kind that the property does not declare. Only ids not matched here reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {

        case 4:
          if (fieldId == 693834)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute
                {
                  text= "SMTP Address Of The RMS Super User"
                };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36307246
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(693834);

              default:
                  return null;
            }
          }
          if (fieldId == 15398274)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute
                {
                  text= "Decrypt RMS document during content indexing"
                };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36307248
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15398274);

              default:
                  return null;
            }
          }
          break;

        case 8:
          if (fieldId == 16622148)
          {
            // rmsCredentials carries LocaleMsg, ProtoMember and an unqualified XmlElement, but no
            // Text or XmlAttribute, so those kinds reach the final return null.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36307247
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16622148);

            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
              return new XmlElementAttribute
              {
                Form= System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            return null;
          }
          break;

        // The order of case labels does not affect dispatch, so bucket 1 being handled after 4 and
        // 8 changes nothing.
        case 1:
          if (fieldId == 13133571)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute
                {
                  text= "SMTP Address of the RMS Superuser"
                };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36308589
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13133571);

              default:
                  return null;
            }
          }
          break;

        default:
          break;
      }

      // Reached only for ids that none of the buckets above claimed.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(516147798);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_RightManagementService")
          {
            Namespace = "", IsNullable = false
          };
        default:
          return null;
      }
    }
  }
}
