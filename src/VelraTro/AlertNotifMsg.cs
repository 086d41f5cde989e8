/*
 * Holds a message of ten fields: integer options, type, escalation level and locale, plain and
 * HTML message text, a message format, and three nested objects (`saveAlertToDisk`, `feeds`,
 * `entity`), on top of the fields of `ProcessingInfoBase`. Each property setter also raises a
 * public `...FieldSpecified` flag, so callers can tell a value that was assigned from one left at
 * its default. The overrides give callers access to these fields by integer field id instead of by
 * property name. `getNameToFieldId` turns a name into an id; `getFieldValue`, `setFieldValue`,
 * `getFieldDef` and `getFieldAttribute` then branch on the id modulo 10 and match it exactly. Any
 * id or name not handled here is passed on to `ProcessingInfoBase`.
 */
namespace VelraTro
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Collections.Generic;
  using CvEntitiesMsg;
  using XmlManagedMsg;


/// <summary>
/// The `ProtoClass` id 16777223 and the XML root name given here are also returned by `getClassDef`
/// and `getClassAttribute`, so a change to either must be copied to those methods.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(16777223L)]
[XmlManagedMsg.DescriptionField(functionName = "GetIdForAlertNotifMsg")]
[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertNotifMsg", Namespace="", IsNullable=false)]
public class AlertNotifMsg : ProcessingInfoBase
{
  /// <summary>
  /// Every property below follows one pattern: a private backing field, a public
  /// `...FieldSpecified` flag that the setter sets to true, and an `is...Set` property that reports
  /// that flag. The `ProtoMember` number is the field id used by every id-based method further
  /// down.
  /// </summary>
  [XmlManagedMsg.ProtoMember(5134670)]
  [XmlManagedMsg.LocaleMsg(messageId=1962934462)]
  [DoNotAudit]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public int notifOptions
  {
    get
    {
      return this.notifOptionsField;
    }
    set
    {
      this.notifOptionsField = value;
      // The flag only ever goes from false to true through this setter, even when the assigned
      // value is 0. Clearing it means writing the public field directly.
      this.notifOptionsFieldSpecified = true;
    }
  }
  private int notifOptionsField;
  /// <summary>
  /// This is public and can be written directly, which lets a caller mark a value as not set
  /// without changing it.
  /// </summary>
  public bool notifOptionsFieldSpecified;
  /// <summary>
  /// Reads back the Specified flag. Assigning to this property does not change the flag.
  /// </summary>
  public bool isnotifOptionsSet
  {
    get
    {
      return notifOptionsFieldSpecified;
    }
    set
    {
    }
  }
  [XmlManagedMsg.ProtoMember(5192330)]
  [XmlManagedMsg.LocaleMsg(messageId=1962934459)]
  [DoNotAudit]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public int notifType
  {
    get
    {
      return this.notifTypeField;
    }
    set
    {
      this.notifTypeField = value;
      this.notifTypeFieldSpecified = true;
    }
  }
  private int notifTypeField;
  public bool notifTypeFieldSpecified;
  public bool isnotifTypeSet
  {
    get
    {
      return notifTypeFieldSpecified;
    }
    set
    {
    }
  }
  [XmlManagedMsg.ProtoMember(10737254)]
  [XmlManagedMsg.LocaleMsg(messageId=1962934460)]
  [DoNotAudit]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public int esclationLevel
  {
    get
    {
      return this.esclationLevelField;
    }
    set
    {
      this.esclationLevelField = value;
      this.esclationLevelFieldSpecified = true;
    }
  }
  private int esclationLevelField;
  public bool esclationLevelFieldSpecified;
  public bool isesclationLevelSet
  {
    get
    {
      return esclationLevelFieldSpecified;
    }
    set
    {
    }
  }
  [XmlManagedMsg.ProtoMember(11719351)]
  [XmlManagedMsg.LocaleMsg(messageId=1962934463)]
  [DoNotAudit]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string notifMessage
  {
    get
    {
      return this.notifMessageField;
    }
    set
    {
      this.notifMessageField = value;
      this.notifMessageFieldSpecified = true;
    }
  }
  private string notifMessageField;
  public bool notifMessageFieldSpecified;
  public bool isnotifMessageSet
  {
    get
    {
      return notifMessageFieldSpecified;
    }
    set
    {
    }
  }
  /// <summary>
  /// Unlike its neighbours this property has no `DoNotAudit` attribute, and `getFieldAttribute`
  /// gives the same result for id 12288734.
  /// </summary>
  [XmlManagedMsg.ProtoMember(12288734)]
  [XmlManagedMsg.LocaleMsg(messageId=1962934467)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public MessageFormatType messageFormat
  {
    get
    {
      return this.messageFormatField;
    }
    set
    {
      this.messageFormatField = value;
      this.messageFormatFieldSpecified = true;
    }
  }
  private MessageFormatType messageFormatField;
  public bool messageFormatFieldSpecified;
  public bool ismessageFormatSet
  {
    get
    {
      return messageFormatFieldSpecified;
    }
    set
    {
    }
  }
  /// <summary>
  /// This field and the two other object fields (`feeds` and `entity`) are serialized as
  /// unqualified XML elements rather than attributes. A null value here is handled specially by
  /// `getFieldValue`.
  /// </summary>
  [XmlManagedMsg.ProtoMember(5169527)]
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId=1962934465)]
  public SaveAlert saveAlertToDisk
  {
    get
    {
      return this.saveAlertToDiskField;
    }
    set
    {
      this.saveAlertToDiskField = value;
      // Assigning null still sets the flag to true. `getFieldValue` reports false for a null value
      // whatever the flag says.
      this.saveAlertToDiskFieldSpecified = true;
    }
  }
  private SaveAlert saveAlertToDiskField;
  public bool saveAlertToDiskFieldSpecified;
  public bool issaveAlertToDiskSet
  {
    get
    {
      return saveAlertToDiskFieldSpecified;
    }
    set
    {
    }
  }
  [XmlManagedMsg.ProtoMember(13422229)]
  [XmlManagedMsg.LocaleMsg(messageId=1962934466)]
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DoNotAudit]
  public RssFeeds feeds
  {
    get
    {
      return this.feedsField;
    }
    set
    {
      this.feedsField = value;
      this.feedsFieldSpecified = true;
    }
  }
  private RssFeeds feedsField;
  public bool feedsFieldSpecified;
  public bool isfeedsSet
  {
    get
    {
      return feedsFieldSpecified;
    }
    set
    {
    }
  }
  [XmlManagedMsg.ProtoMember(3087106)]
  [XmlManagedMsg.LocaleMsg(messageId=1962934464)]
  [DoNotAudit]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string notifMessageHtml
  {
    get
    {
      return this.notifMessageHtmlField;
    }
    set
    {
      this.notifMessageHtmlField = value;
      this.notifMessageHtmlFieldSpecified = true;
    }
  }
  private string notifMessageHtmlField;
  public bool notifMessageHtmlFieldSpecified;
  public bool isnotifMessageHtmlSet
  {
    get
    {
      return notifMessageHtmlFieldSpecified;
    }
    set
    {
    }
  }
  [XmlManagedMsg.ProtoMember(4974869)]
  [XmlManagedMsg.LocaleMsg(messageId=1962934461)]
  [DoNotAudit]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public int localeId
  {
    get
    {
      return this.localeIdField;
    }
    set
    {
      this.localeIdField = value;
      this.localeIdFieldSpecified = true;
    }
  }
  private int localeIdField;
  public bool localeIdFieldSpecified;
  public bool islocaleIdSet
  {
    get
    {
      return localeIdFieldSpecified;
    }
    set
    {
    }
  }
  /// <summary>
  /// The `CustomComparer` attribute names a comparison function. `getFieldAttribute` returns the
  /// same function name for this field id.
  /// </summary>
  [XmlManagedMsg.ProtoMember(10347491)]
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId=1962934468)]
  [XmlManagedMsg.CustomComparerAttribute(functionName = "GenericEntityComparer")]
  public CvEntitiesMsg.GenericEntity entity
  {
    get
    {
      return this.entityField;
    }
    set
    {
      this.entityField = value;
      this.entityFieldSpecified = true;
    }
  }
  private CvEntitiesMsg.GenericEntity entityField;
  public bool entityFieldSpecified;
  public bool isentitySet
  {
    get
    {
      return entityFieldSpecified;
    }
    set
    {
    }
  }
  /// <summary>
  /// The class id 16777223 matches the `ProtoClass` attribute on the class and the instance
  /// returned by `getClassAttribute`.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef("AlertNotifMsg", "VelraTro", 16777223);
  }
  /// <summary>
  /// Puts the field's value in `fieldValue` and returns whether that field was explicitly set.
  /// Integer and enum values are boxed. For an object field that is null, it hands back a new
  /// default instance and returns false, so callers receive a non-null object either way.
  /// </summary>
  public override bool getFieldValue(int fieldId,ref object fieldValue)
  {
    // This is a first branch on the id's last digit, followed by an exact comparison. For example,
    // 11719351 % 10 = 1 and 10347491 % 10 = 1, so both are checked under case 1. A negative id
    // gives a negative remainder, matches no case and goes to the base class.
    switch(fieldId % 10)
    {
      case 0:
        if(fieldId == 5134670)
        {
          fieldValue = (object)notifOptions;
          return notifOptionsFieldSpecified;
        }
        if(fieldId == 5192330)
        {
          fieldValue = (object)notifType;
          return notifTypeFieldSpecified;
        }
        break;
      case 1:
        if(fieldId == 11719351)
        {
          fieldValue = notifMessage;
          return notifMessageFieldSpecified;
        }
        if(fieldId == 10347491)
        {
          // If `entity` is null, the flag is ignored and false is returned, so a property assigned
          // null still reads as unset here.
          if(entity == null)
          {
            fieldValue = new CvEntitiesMsg.GenericEntity();
            return false;
          }
          fieldValue = entity;
          return entityFieldSpecified;
        }
        break;
      case 4:
        if(fieldId == 10737254)
        {
          fieldValue = (object)esclationLevel;
          return esclationLevelFieldSpecified;
        }
        if(fieldId == 12288734)
        {
          fieldValue = (object)messageFormat;
          return messageFormatFieldSpecified;
        }
        break;
      case 6:
        if(fieldId == 3087106)
        {
          fieldValue = notifMessageHtml;
          return notifMessageHtmlFieldSpecified;
        }
        break;
      case 7:
        if(fieldId == 5169527)
        {
          if(saveAlertToDisk == null)
          {
            fieldValue = new SaveAlert();
            return false;
          }
          fieldValue = saveAlertToDisk;
          return saveAlertToDiskFieldSpecified;
        }
        break;
      case 9:
        if(fieldId == 13422229)
        {
          if(feeds == null)
          {
            fieldValue = new RssFeeds();
            return false;
          }
          fieldValue = feeds;
          return feedsFieldSpecified;
        }
        if(fieldId == 4974869)
        {
          fieldValue = (object)localeId;
          return localeIdFieldSpecified;
        }
        break;
    }
    // Field ids matched by no branch, including those of `ProcessingInfoBase`, are resolved by the
    // base class. In that case `fieldValue` is left as the base class sets it.
    return base.getFieldValue(fieldId,ref fieldValue);
  }
  /// <summary>
  /// Writes through the public property setters, so each successful assignment also sets the
  /// field's Specified flag to true.
  /// </summary>
  public override void setFieldValue(int fieldId,object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 0:
        if(fieldId == 5134670)
        {
          // Unboxing to `int` throws `InvalidCastException` if the object is another boxed type,
          // such as a `long`, and `NullReferenceException` if it is null. Either way the field and
          // its flag are left unchanged.
          notifOptions = (int)fieldValue;
          return;
        }
        if(fieldId == 5192330)
        {
          notifType = (int)fieldValue;
          return;
        }
        break;
      case 1:
        if(fieldId == 11719351)
        {
          // A null string passes the cast and is stored, and the flag still becomes true.
          notifMessage = (string)fieldValue;
          return;
        }
        if(fieldId == 10347491)
        {
          entity = (CvEntitiesMsg.GenericEntity)fieldValue;
          return;
        }
        break;
      case 4:
        if(fieldId == 10737254)
        {
          esclationLevel = (int)fieldValue;
          return;
        }
        if(fieldId == 12288734)
        {
          // This is an unbox to the enum type, so a boxed `int` or the enum's underlying type is
          // accepted. An object of another type throws.
          messageFormat = (MessageFormatType)fieldValue;
          return;
        }
        break;
      case 6:
        if(fieldId == 3087106)
        {
          notifMessageHtml = (string)fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == 5169527)
        {
          saveAlertToDisk = (SaveAlert)fieldValue;
          return;
        }
        break;
      case 9:
        if(fieldId == 13422229)
        {
          feeds = (RssFeeds)fieldValue;
          return;
        }
        if(fieldId == 4974869)
        {
          localeId = (int)fieldValue;
          return;
        }
        break;
    }
    // Ids not handled here are passed to the base class, which gives the same fallback that
    // `getFieldValue` uses.
    base.setFieldValue(fieldId,fieldValue);
  }
  /// <summary>
  /// No field declared here is a map, so every call is passed straight on to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
  {
    base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Returns null for every id, including the base-class ids, without consulting
  /// `ProcessingInfoBase`. The same is true of the two map methods below.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    return null;
  }
  public override object getMapKeyInstance(int fieldId)
  {
    return null;
  }
  public override object getMapValueInstance(int fieldId)
  {
    return null;
  }
  /// <summary>
  /// Maps a property name, exactly as spelled (case-sensitive, including `esclationLevel`), to the
  /// id used by the other accessors. Any other name is resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
      case "notifOptions":
        return 5134670;
      case "notifType":
        return 5192330;
      case "esclationLevel":
        return 10737254;
      case "notifMessage":
        return 11719351;
      case "messageFormat":
        return 12288734;
      case "saveAlertToDisk":
        return 5169527;
      case "feeds":
        return 13422229;
      case "notifMessageHtml":
        return 3087106;
      case "localeId":
        return 4974869;
      case "entity":
        return 10347491;
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Describes one field by name, primitive kind and id, branching on id % 10 in the same way as
  /// `getFieldValue`. The ids and flags must agree with those in `getAllFields`.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 0:
        if(fieldId == 5134670)
          return new Fdef("notifOptions",PrimitiveType.int_,5134670, false, false);
        if(fieldId == 5192330)
          return new Fdef("notifType",PrimitiveType.int_,5192330, false, false);
        break;
      case 1:
        if(fieldId == 11719351)
          return new Fdef("notifMessage",PrimitiveType.wstring_,11719351, false, false);
        if(fieldId == 10347491)
          return new Fdef("entity",PrimitiveType.class_,10347491, false, false);
        break;
      case 4:
        if(fieldId == 10737254)
          return new Fdef("esclationLevel",PrimitiveType.int_,10737254, false, false);
        // `messageFormat` is the only field here of kind `enum_`, and the only one whose last
        // `Fdef` argument is true.
        if(fieldId == 12288734)
          return new Fdef("messageFormat",PrimitiveType.enum_,12288734, false, true);
        break;
      case 6:
        if(fieldId == 3087106)
          return new Fdef("notifMessageHtml",PrimitiveType.wstring_,3087106, false, false);
        break;
      case 7:
        if(fieldId == 5169527)
          return new Fdef("saveAlertToDisk",PrimitiveType.class_,5169527, false, false);
        break;
      case 9:
        if(fieldId == 13422229)
          return new Fdef("feeds",PrimitiveType.class_,13422229, false, false);
        if(fieldId == 4974869)
          return new Fdef("localeId",PrimitiveType.int_,4974869, false, false);
        break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Starts from the base class's list and adds this class's ten fields, so base fields come first.
  /// The order added here differs from the order the properties are declared in.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields()
  {
    // The base class supplies the list that is added to, so this method extends that list rather
    // than building a new one.
    System.Collections.Generic.List<Fdef> fl = base.getAllFields();
    fl.Add(new Fdef("notifOptions",PrimitiveType.int_,5134670, false, false));
    fl.Add(new Fdef("notifType",PrimitiveType.int_,5192330, false, false));
    fl.Add(new Fdef("esclationLevel",PrimitiveType.int_,10737254, false, false));
    fl.Add(new Fdef("notifMessage",PrimitiveType.wstring_,11719351, false, false));
    fl.Add(new Fdef("messageFormat",PrimitiveType.enum_,12288734, false, true));
    fl.Add(new Fdef("notifMessageHtml",PrimitiveType.wstring_,3087106, false, false));
    fl.Add(new Fdef("localeId",PrimitiveType.int_,4974869, false, false));
    fl.Add(new Fdef("saveAlertToDisk",PrimitiveType.class_,5169527, false, false));
    fl.Add(new Fdef("feeds",PrimitiveType.class_,13422229, false, false));
    fl.Add(new Fdef("entity",PrimitiveType.class_,10347491, false, false));
    return fl;
  }
  /// <summary>
  /// Returns a new instance of the requested attribute for one field, rebuilt from the same
  /// arguments as the attributes declared on the property, such as the `ProtoMember` id and the
  /// unqualified `XmlElement` form.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 0:
        if(fieldId == 5134670)
        {
          switch(attributeName)
          {
            case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(5134670);
          }
          // Once a field id matches, an attribute the field does not carry gives null rather than
          // a call to the base class. `LocaleMsg` is not among the attributes returned for any
          // field.
          return null;
        }
        if(fieldId == 5192330)
        {
          switch(attributeName)
          {
            case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(5192330);
          }
          return null;
        }
        break;
      case 1:
        if(fieldId == 11719351)
        {
          switch(attributeName)
          {
            case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(11719351);
          }
          return null;
        }
        if(fieldId == 10347491)
        {
          switch(attributeName)
          {
            // The function name must match the one in the `CustomComparer` attribute on the
            // `entity` property.
            case AttributeEnum.CustomComparerAttribute: return new CustomComparerAttribute() {functionName = "GenericEntityComparer" };
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
          }
          return null;
        }
        break;
      case 4:
        if(fieldId == 10737254)
        {
          switch(attributeName)
          {
            case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(10737254);
          }
          return null;
        }
        if(fieldId == 12288734)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(12288734);
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 6:
        if(fieldId == 3087106)
        {
          switch(attributeName)
          {
            case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(3087106);
          }
          return null;
        }
        break;
      case 7:
        if(fieldId == 5169527)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(5169527);
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 9:
        if(fieldId == 13422229)
        {
          switch(attributeName)
          {
            case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember: return new ProtoMember(13422229);
          }
          return null;
        }
        if(fieldId == 4974869)
        {
          switch(attributeName)
          {
            case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(4974869);
          }
          return null;
        }
        break;
    }
    // Only ids that match none of this class's fields are passed on to the base class.
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Returns fresh instances of the five attributes declared on the class, built from the same
  /// arguments: the class id 16777223, the XML root name with an empty namespace and `IsNullable`
  /// false, and the description function name.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(16777223);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertNotifMsg"){Namespace = "", IsNullable = false};
      case AttributeEnum.DescriptionFieldAttribute: return new DescriptionFieldAttribute() {functionName = "GetIdForAlertNotifMsg" };
    }
    // Any other attribute name gives null, without consulting the base class.
    return null;
  }
} // End of AlertNotifMsg
}  // End of namespace VelraTro
