/*
 * Holds the settings for one outgoing mail request: recipient, copy and reply addresses, display
 * name, body text, timeout, attachment, nested parameter objects, a user-initiated flag and a cid
 * string. Each value is stored in a private field paired with a flag that records whether it was
 * ever assigned. Serializers reach the values through XML and proto attributes on the properties,
 * or through a generic interface keyed by a numeric field id. Each id appears in the property
 * attribute and again in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so changing or adding a field means editing every one of these places the
 * same way. Ids this class does not know are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg; 

namespace AppMsg
{
/// <summary>
/// The id 514368829 given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
/// root element name is repeated in getClassAttribute, so all three places must stay in step.
/// </summary>
[Serializable, XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(514368829), XmlRootAttribute("App_CvSMTPMgrInfo", Namespace = "", IsNullable = false)]
public class CvSMTPMgrInfo: ProcessingInfoBase
{
    /// <summary>
    /// Each value field is followed by its Specified flag. A property setter turns the flag on even
    /// when the value is null, false or 0. Nothing shown ever turns it off again, so an instance
    /// cannot go back to the unset state.
    /// </summary>
    private bool filterInvalidEmailsField;
    private bool filterInvalidEmailsFieldSpecified;
    private string displayNameField;
    private bool displayNameFieldSpecified;
    private string replyToAddressField;
    private bool replyToAddressFieldSpecified;
    private string bccAddressField;
    private bool bccAddressFieldSpecified;
    private string toAddressField;
    private bool toAddressFieldSpecified;
    private int timeoutField;
    private bool timeoutFieldSpecified;
    private string ccAddressField;
    private bool ccAddressFieldSpecified;
    private MailMessageParams mailParamField;
    private bool mailParamFieldSpecified;
    private string bodyMessageField;
    private bool bodyMessageFieldSpecified;
    private AttachmentInfo attachmentField;
    private bool attachmentFieldSpecified;
    private CvSMTPMgrParams paramField;
    private bool paramFieldSpecified;
    private bool isReqInitiatedByUserField;
    private bool isReqInitiatedByUserFieldSpecified;
    private string cidField;
    private bool cidFieldSpecified;

    /// <summary>
    /// The ProtoMember number is the field id used by every generic accessor below; bool fields
    /// cannot hold null, so only the flag tells an explicit false from an unset one.
    /// </summary>
    [XmlAttribute, XmlManagedMsg.ProtoMember(13973654)]
    public bool filterInvalidEmails
    {
        get {
            return this.filterInvalidEmailsField;
        }
        set {
            this.filterInvalidEmailsField = value;
            this.filterInvalidEmailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so writing to this property does nothing; the flag can only become true
    /// through the filterInvalidEmails setter.
    /// </summary>
    public bool isfilterInvalidEmailsSet { get { return this.filterInvalidEmailsFieldSpecified; } set {} }

    [XmlAttribute, XmlManagedMsg.ProtoMember(2872941)]
    public string displayName
    {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }

    public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set {} }

    [XmlAttribute, XmlManagedMsg.ProtoMember(4630831)]
    public string replyToAddress
    {
        get {
            return this.replyToAddressField;
        }
        set {
            this.replyToAddressField = value;
            this.replyToAddressFieldSpecified = true;
        }
    }

    public bool isreplyToAddressSet { get { return this.replyToAddressFieldSpecified; } set {} }

    [XmlAttribute, XmlManagedMsg.ProtoMember(7915858)]
    public string bccAddress
    {
        get {
            return this.bccAddressField;
        }
        set {
            this.bccAddressField = value;
            this.bccAddressFieldSpecified = true;
        }
    }

    public bool isbccAddressSet { get { return this.bccAddressFieldSpecified; } set {} }

    [XmlAttribute, XmlManagedMsg.ProtoMember(7664889)]
    public string toAddress
    {
        get {
            return this.toAddressField;
        }
        set {
            this.toAddressField = value;
            this.toAddressFieldSpecified = true;
        }
    }

    public bool istoAddressSet { get { return this.toAddressFieldSpecified; } set {} }

    /// <summary>
    /// Until assigned, timeout reads as 0 and istimeoutSet is false; callers must check the flag to
    /// tell an unset value from an explicit 0.
    /// </summary>
    [XmlAttribute, XmlManagedMsg.ProtoMember(11488609)]
    public int timeout
    {
        get {
            return this.timeoutField;
        }
        set {
            this.timeoutField = value;
            this.timeoutFieldSpecified = true;
        }
    }

    public bool istimeoutSet { get { return this.timeoutFieldSpecified; } set {} }

    [XmlAttribute, XmlManagedMsg.ProtoMember(5995380)]
    public string ccAddress
    {
        get {
            return this.ccAddressField;
        }
        set {
            this.ccAddressField = value;
            this.ccAddressFieldSpecified = true;
        }
    }

    public bool isccAddressSet { get { return this.ccAddressFieldSpecified; } set {} }

    /// <summary>
    /// Unlike the string and scalar fields, which are XML attributes, the three object-typed fields
    /// (mailParam, attachment, param) are written as unqualified child elements.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(12852502)]
    public MailMessageParams mailParam
    {
        get {
            return this.mailParamField;
        }
        set {
            this.mailParamField = value;
            this.mailParamFieldSpecified = true;
        }
    }

    public bool ismailParamSet { get { return this.mailParamFieldSpecified; } set {} }

    [XmlAttribute, XmlManagedMsg.ProtoMember(11641861)]
    public string bodyMessage
    {
        get {
            return this.bodyMessageField;
        }
        set {
            this.bodyMessageField = value;
            this.bodyMessageFieldSpecified = true;
        }
    }

    public bool isbodyMessageSet { get { return this.bodyMessageFieldSpecified; } set {} }

    [XmlElement(Form = XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(16210211)]
    public AttachmentInfo attachment
    {
        get {
            return this.attachmentField;
        }
        set {
            this.attachmentField = value;
            this.attachmentFieldSpecified = true;
        }
    }

    public bool isattachmentSet { get { return this.attachmentFieldSpecified; } set {} }

    [XmlElement(Form = XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(5773453)]
    public CvSMTPMgrParams param
    {
        get {
            return this.paramField;
        }
        set {
            this.paramField = value;
            this.paramFieldSpecified = true;
        }
    }

    public bool isparamSet { get { return this.paramFieldSpecified; } set {} }

    /// <summary>
    /// This is the only field in the class with a DefaultValue attribute, and getFieldAttribute
    /// returns that same default for id 130009.
    /// </summary>
    [XmlAttribute, XmlManagedMsg.DefaultValue(defaultValue = false), XmlManagedMsg.ProtoMember(130009)]
    public bool isReqInitiatedByUser
    {
        get {
            return this.isReqInitiatedByUserField;
        }
        set {
            this.isReqInitiatedByUserField = value;
            this.isReqInitiatedByUserFieldSpecified = true;
        }
    }

    public bool isisReqInitiatedByUserSet { get { return this.isReqInitiatedByUserFieldSpecified; } set {} }

    [XmlAttribute, XmlManagedMsg.ProtoMember(98494)]
    public string cid
    {
        get {
            return this.cidField;
        }
        set {
            this.cidField = value;
            this.cidFieldSpecified = true;
        }
    }

    public bool iscidSet { get { return this.cidFieldSpecified; } set {} }

   /// <summary>
   /// Returns the class name, the namespace and the same class id as the ProtoClass attribute, in a
   /// new Cdef on each call.
   /// </summary>
   override public XmlManagedMsg.Cdef getClassDef() 
   {
        return new XmlManagedMsg.Cdef("CvSMTPMgrInfo","AppMsg",514368829); } 

   /// <summary>
   /// Puts the field's current value in fieldValue and returns its Specified flag, so a return of
   /// false means the field was never assigned. For example, id 16210211 gives 16210211 % 10 = 1,
   /// so it is checked in case 1 against four candidate ids and matches attachment.
   /// </summary>
   override public bool getFieldValue(int fieldId, ref object fieldValue)
   {

   // Switching on the last decimal digit narrows the exact-id comparisons to the few ids that
   // share that digit; a new id must go in the case for its own last digit or it will never be
   // found.
   switch(fieldId % 10) {

	case 0:
		if (fieldId == 5995380) { fieldValue = ccAddress; return ccAddressFieldSpecified;}
	 break;

	case 1:
		// These four ids all end in 1 and are told apart only by the exact comparisons.
		if (fieldId == 2872941) { fieldValue = displayName; return displayNameFieldSpecified;}
		else if (fieldId == 4630831) { fieldValue = replyToAddress; return replyToAddressFieldSpecified;}
		else if (fieldId == 11641861) { fieldValue = bodyMessage; return bodyMessageFieldSpecified;}
		else if (fieldId == 16210211) { if (attachment == null){ fieldValue = new AttachmentInfo(); return false; } fieldValue = attachment; return attachmentFieldSpecified;}
	 break;

	case 2:
		// When an object-typed field is null, the caller gets a fresh empty instance and false,
		// never a null; the new instance is not stored in the field, so mailParam stays null.
		if (fieldId == 12852502) { if (mailParam == null){ fieldValue = new MailMessageParams(); return false; } fieldValue = mailParam; return mailParamFieldSpecified;}
	 break;

	case 3:
		if (fieldId == 5773453) { if (param == null){ fieldValue = new CvSMTPMgrParams(); return false; } fieldValue = param; return paramFieldSpecified;}
	 break;

	case 4:
		// cid (98494) shares case 4 with filterInvalidEmails because both ids end in 4.
		if (fieldId == 13973654) { fieldValue = filterInvalidEmails; return filterInvalidEmailsFieldSpecified;}
		else if (fieldId == 98494) { fieldValue = cid; return cidFieldSpecified;}
	 break;

	case 8:
		if (fieldId == 7915858) { fieldValue = bccAddress; return bccAddressFieldSpecified;}
	 break;

	case 9:
		// Three ids end in 9. timeout and isReqInitiatedByUser are value types, so fieldValue gets
		// a boxed int or bool.
		if (fieldId == 7664889) { fieldValue = toAddress; return toAddressFieldSpecified;}
		else if (fieldId == 11488609) { fieldValue = timeout; return timeoutFieldSpecified;}
		else if (fieldId == 130009) { fieldValue = isReqInitiatedByUser; return isReqInitiatedByUserFieldSpecified;}
	 break;

   }

   // An id that reaches a break, whether its digit matched no case or no exact id matched, is
   // looked up in the base class.
   return base.getFieldValue(fieldId, ref fieldValue);

   } 

   /// <summary>
   /// Assigns through the public setters, so the matching Specified flag turns on. Each value is
   /// cast to the field's declared type: a value of the wrong type throws InvalidCastException, and
   /// a null passed for timeout, filterInvalidEmails or isReqInitiatedByUser throws
   /// NullReferenceException when it is unboxed.
   /// </summary>
   override public void setFieldValue(int fieldId, object fieldValue)
   {
   switch(fieldId % 10) {

	case 0:
		if (fieldId == 5995380){ this.ccAddress = (string) fieldValue; return;}
	 break;

	case 1:
		if (fieldId == 2872941){ this.displayName = (string) fieldValue; return;}
		else if (fieldId == 4630831){ this.replyToAddress = (string) fieldValue; return;}
		else if (fieldId == 11641861){ this.bodyMessage = (string) fieldValue; return;}
		else if (fieldId == 16210211){ this.attachment = (AttachmentInfo) fieldValue; return;}
	 break;

	case 2:
		if (fieldId == 12852502){ this.mailParam = (MailMessageParams) fieldValue; return;}
	 break;

	case 3:
		if (fieldId == 5773453){ this.param = (CvSMTPMgrParams) fieldValue; return;}
	 break;

	case 4:
		if (fieldId == 13973654){ this.filterInvalidEmails = (bool) fieldValue; return;}
		else if (fieldId == 98494){ this.cid = (string) fieldValue; return;}
	 break;

	case 8:
		if (fieldId == 7915858){ this.bccAddress = (string) fieldValue; return;}
	 break;

	case 9:
		if (fieldId == 7664889){ this.toAddress = (string) fieldValue; return;}
		else if (fieldId == 11488609){ this.timeout = (int) fieldValue; return;}
		else if (fieldId == 130009){ this.isReqInitiatedByUser = (bool) fieldValue; return;}
	 break;

   }

   // Ids not handled above are passed to the base class, which may store them in inherited fields.
   base.setFieldValue(fieldId, fieldValue);
   } 
   
   /// <summary>
   /// The switch is empty because this class has no map-typed fields, so every call goes to the
   /// base class unchanged.
   /// </summary>
   override public void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
   {
	switch (fieldId % 10) {
   	}
   	base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// The switch is empty and the method returns null for every id; unlike the other accessors, it
   /// does not ask the base class.
   /// </summary>
   override public object getElementInstance(int fieldId) 
   {
   		switch (fieldId % 10) {
	}
   		return null;
   }

   /// <summary>
   /// Like getElementInstance, this always returns null and does not consult the base class.
   /// </summary>
   override public object getMapKeyInstance(int fieldId) 
   {
   		switch (fieldId % 10) {
	}
   		return null;
   }

   override public object getMapValueInstance(int fieldId) 
   {
   		switch (fieldId % 10) {
	}
   		return null;
   }

   /// <summary>
   /// The match is exact and case-sensitive. Names not listed here, including differently cased
   /// ones, are looked up in the base class.
   /// </summary>
   override public int getNameToFieldId(string fieldName)
   {
   	switch (fieldName) {
	case "filterInvalidEmails": return 13973654; 
	case "displayName": return 2872941; 
	case "replyToAddress": return 4630831; 
	case "bccAddress": return 7915858; 
	case "toAddress": return 7664889; 
	case "timeout": return 11488609; 
	case "ccAddress": return 5995380; 
	case "mailParam": return 12852502; 
	case "bodyMessage": return 11641861; 
	case "attachment": return 16210211; 
	case "param": return 5773453; 
	case "isReqInitiatedByUser": return 130009; 
	case "cid": return 98494; 
	}
   	return base.getNameToFieldId(fieldName);
   }
   /// <summary>
   /// Builds a new Fdef on each call from the field's name, its primitive type and its id; the two
   /// trailing flags are false for every field in this class.
   /// </summary>
   override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
   switch (fieldId % 10) {

	case 0:
		if (fieldId == 5995380) return new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.string_, 5995380, false, false);
	 break;

	case 1:
		if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
		else if (fieldId == 4630831) return new XmlManagedMsg.Fdef("replyToAddress", XmlManagedMsg.PrimitiveType.string_, 4630831, false, false);
		else if (fieldId == 11641861) return new XmlManagedMsg.Fdef("bodyMessage", XmlManagedMsg.PrimitiveType.string_, 11641861, false, false);
		else if (fieldId == 16210211) return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.class_, 16210211, false, false);
	 break;

	case 2:
		if (fieldId == 12852502) return new XmlManagedMsg.Fdef("mailParam", XmlManagedMsg.PrimitiveType.class_, 12852502, false, false);
	 break;

	case 3:
		if (fieldId == 5773453) return new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.class_, 5773453, false, false);
	 break;

	case 4:
		if (fieldId == 13973654) return new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.boolean_, 13973654, false, false);
		else if (fieldId == 98494) return new XmlManagedMsg.Fdef("cid", XmlManagedMsg.PrimitiveType.string_, 98494, false, false);
	 break;

	case 8:
		if (fieldId == 7915858) return new XmlManagedMsg.Fdef("bccAddress", XmlManagedMsg.PrimitiveType.string_, 7915858, false, false);
	 break;

	case 9:
		if (fieldId == 7664889) return new XmlManagedMsg.Fdef("toAddress", XmlManagedMsg.PrimitiveType.string_, 7664889, false, false);
		else if (fieldId == 11488609) return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int_, 11488609, false, false);
		else if (fieldId == 130009) return new XmlManagedMsg.Fdef("isReqInitiatedByUser", XmlManagedMsg.PrimitiveType.boolean_, 130009, false, false);
	 break;

   }

   return base.getFieldDef(fieldId);
   } 

   /// <summary>
   /// The base class's fields come first and this class's thirteen are appended after them, so
   /// callers that work by position see inherited fields first.
   /// </summary>
   override public List<XmlManagedMsg.Fdef> getAllFields()
   {
   List<XmlManagedMsg.Fdef> flist = base.getAllFields();
   flist.Add( new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.boolean_, 13973654, false, false));
   flist.Add( new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
   flist.Add( new XmlManagedMsg.Fdef("replyToAddress", XmlManagedMsg.PrimitiveType.string_, 4630831, false, false));
   flist.Add( new XmlManagedMsg.Fdef("bccAddress", XmlManagedMsg.PrimitiveType.string_, 7915858, false, false));
   flist.Add( new XmlManagedMsg.Fdef("toAddress", XmlManagedMsg.PrimitiveType.string_, 7664889, false, false));
   flist.Add( new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int_, 11488609, false, false));
   flist.Add( new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.string_, 5995380, false, false));
   flist.Add( new XmlManagedMsg.Fdef("bodyMessage", XmlManagedMsg.PrimitiveType.string_, 11641861, false, false));
   flist.Add( new XmlManagedMsg.Fdef("isReqInitiatedByUser", XmlManagedMsg.PrimitiveType.boolean_, 130009, false, false));
   flist.Add( new XmlManagedMsg.Fdef("cid", XmlManagedMsg.PrimitiveType.string_, 98494, false, false));
   // The three object-typed fields are listed last, after all the scalar fields, which differs
   // from the order in which the properties are declared.
   flist.Add( new XmlManagedMsg.Fdef("mailParam", XmlManagedMsg.PrimitiveType.class_, 12852502, false, false));
   flist.Add( new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.class_, 16210211, false, false));
   flist.Add( new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.class_, 5773453, false, false));

   return flist;
   } 

  /// <summary>
  /// Returns new attribute objects that mirror the ones on each property: a ProtoMember with the id
  /// widened to long, and either an XmlAttribute or an unqualified XmlElement. For a known id, any
  /// other attribute kind returns null without asking the base class; only unknown ids go to the
  /// base.
  /// </summary>
  override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
   switch (fieldId % 10) {

	case 0:
		if (fieldId == 5995380) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5995380L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
	 break;

	case 1:
		if (fieldId == 2872941) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
		else if (fieldId == 4630831) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4630831L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
		else if (fieldId == 11641861) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11641861L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
		else if (fieldId == 16210211) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16210211L);
		   	// The object-typed fields answer XmlElementAttribute instead of XmlAttributeAttribute,
		   	// so asking attachment for XmlAttributeAttribute returns null.
		   	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
		   }
		   return null;
		}
	 break;

	case 2:
		if (fieldId == 12852502) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12852502L);
		   	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
		   }
		   return null;
		}
	 break;

	case 3:
		if (fieldId == 5773453) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5773453L);
		   	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
		   }
		   return null;
		}
	 break;

	case 4:
		if (fieldId == 13973654) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13973654L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
		else if (fieldId == 98494) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(98494L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
	 break;

	case 8:
		if (fieldId == 7915858) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7915858L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
	 break;

	case 9:
		if (fieldId == 7664889) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7664889L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
		else if (fieldId == 11488609) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11488609L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
		else if (fieldId == 130009) {
		   switch(attributeName) {
		   	// Only this field answers DefaultValueAttribute, with the same false default as its
		   	// property attribute.
		   	case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false };
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(130009L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
	 break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
   }

/// <summary>
/// Mirrors the four class-level attributes; any other kind returns null, and the base class is
/// never consulted here.
/// </summary>
override public Attribute getClassAttribute(AttributeEnum attributeName)
{
  switch (attributeName) {
  case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
  case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514368829);

  case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
  case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CvSMTPMgrInfo") { Namespace = "", IsNullable = false };
  }
   return null;
}
}
}
