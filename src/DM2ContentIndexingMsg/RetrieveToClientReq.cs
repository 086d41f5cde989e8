/*
 * Defines a restore request message that combines a site mode, a numeric service type, user
 * information, advanced restore options and a RestoreHeader, each paired with a set-flag that its
 * property setter raises. The generic accessors translate numeric field ids to these properties:
 * mode and serviceType are value types, and the other three are objects that may be null. Ids not
 * handled here go to ProcessingInfoBase. Each field's id must stay the same in its ProtoMember
 * attribute and in the getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute branches.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg;

#pragma warning disable 108, 3008, 3009, 8618, 8625

[Serializable]
[ProtoContract]
[ProtoClass(249549468L)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RetrieveToClientReq", Namespace = "", IsNullable = false)]
public class RetrieveToClientReq : ProcessingInfoBase
{
  private SiteMode modeField;
  /// <summary>
  /// modeField is a value type, so without this flag a mode that was never set and one set to the
  /// enum's default value look the same.
  /// </summary>
  public bool modeFieldSpecified;

  private int serviceTypeField;
  /// <summary>
  /// serviceTypeField starts at 0, so only this flag tells an explicit 0 apart from a value that
  /// was never set.
  /// </summary>
  public bool serviceTypeFieldSpecified;

  private UserInfo userInfoField;
  public bool userInfoFieldSpecified;

  private RestoreAdvanced advancedField;
  public bool advancedFieldSpecified;

  private RestoreHeader headerField;
  public bool headerFieldSpecified;

  /// <summary>
  /// Serialized as an XML attribute of the request element rather than as a child element;
  /// serviceType is handled the same way.
  /// </summary>
  [System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId=2013268211L)]
  [ProtoMember(3357091L)]
  public SiteMode mode
  {
    get
    {
      return modeField;
    }
    set
    {
      modeField = value;
      modeFieldSpecified = true;
    }
  }

  /// <summary>
  /// The setter discards the assigned value; this flag changes only through the mode setter or the
  /// public field, and the same holds for every isXSet property here.
  /// </summary>
  public bool ismodeSet
  {
    get
    {
      return modeFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId=2013268212L)]
  [ProtoMember(1009551L)]
  public int serviceType
  {
    get
    {
      return serviceTypeField;
    }
    set
    {
      serviceTypeField = value;
      serviceTypeFieldSpecified = true;
    }
  }

  public bool isserviceTypeSet
  {
    get
    {
      return serviceTypeFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=2013268208L)]
  [ProtoMember(1632025L)]
  public UserInfo userInfo
  {
    get
    {
      return userInfoField;
    }
    set
    {
      userInfoField = value;
      userInfoFieldSpecified = true;
    }
  }

  public bool isuserInfoSet
  {
    get
    {
      return userInfoFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=2013268210L)]
  [ProtoMember(2582562L)]
  public RestoreAdvanced advanced
  {
    get
    {
      return advancedField;
    }
    set
    {
      advancedField = value;
      advancedFieldSpecified = true;
    }
  }

  public bool isadvancedSet
  {
    get
    {
      return advancedFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=2013268209L)]
  [ProtoMember(3465869L)]
  public RestoreHeader header
  {
    get
    {
      return headerField;
    }
    set
    {
      headerField = value;
      headerFieldSpecified = true;
    }
  }

  public bool isheaderSet
  {
    get
    {
      return headerFieldSpecified;
    }
    set
    {}
  }

  public override Cdef getClassDef ()
  {
    // The numeric class id must stay equal to the ProtoClass value on the declaration.
    return new Cdef("RetrieveToClientReq", "DM2ContentIndexingMsg", 249549468);
  }

  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    // Both 3357091 and 1009551 end in 1, so case 1 tests both ids. 2582562 lands in case 2,
    // 1632025 in case 5 and 3465869 in case 9. Any other id reaches the base class.
    switch (fieldId % 10)
    {
    case 1:
      
      if (fieldId == 3357091)
      {
        // Value types are boxed with no null check, so an unset mode comes back as its default
        // value together with false.
        fieldValue = mode;
        return modeFieldSpecified;
      }
      if (fieldId == 1009551)
      {
        fieldValue = serviceType;
        return serviceTypeFieldSpecified;
      }
      break;
    case 2:
      
      if (fieldId == 2582562)
      {
        // A null advanced yields a new empty RestoreAdvanced and false without storing it;
        // userInfo and header follow the same pattern with their own types.
        if (advanced == null)
        {
          fieldValue = new RestoreAdvanced();
          return false;
        }
        fieldValue = advanced;
        return advancedFieldSpecified;
      }
      break;
    case 5:
      
      if (fieldId == 1632025)
      {
        if (userInfo == null)
        {
          fieldValue = new UserInfo();
          return false;
        }
        fieldValue = userInfo;
        return userInfoFieldSpecified;
      }
      break;
    case 9:
      
      if (fieldId == 3465869)
      {
        if (header == null)
        {
          fieldValue = new RestoreHeader();
          return false;
        }
        fieldValue = header;
        return headerFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
    case 1:
      
      if (fieldId == 3357091)
      {
        // Assigning through the property raises modeFieldSpecified as well, so any value written
        // here counts as set.
        mode = (SiteMode)fieldValue;
        return;
      }
      if (fieldId == 1009551)
      {
        // Unboxing needs a boxed int: a boxed long or short throws InvalidCastException, and null
        // throws NullReferenceException.
        serviceType = (int)fieldValue;
        return;
      }
      break;
    case 2:
      
      if (fieldId == 2582562)
      {
        advanced = (RestoreAdvanced)fieldValue;
        return;
      }
      break;
    case 5:
      
      if (fieldId == 1632025)
      {
        userInfo = (UserInfo)fieldValue;
        return;
      }
      break;
    case 9:
      
      if (fieldId == 3465869)
      {
        header = (RestoreHeader)fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // This class has no map fields, so every call goes to the base class.
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance (int fieldId)
  {
    // With no list or map fields here, this and the two map-instance methods below always return
    // null without asking the base class.
    switch (fieldId % 10)
    {
    }
    return null;
  }

  public override object getMapKeyInstance (int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }

  public override object getMapValueInstance (int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }

  public override int getNameToFieldId (string fieldName)
  {
    // Ordinal, case-sensitive match of property names to the ids used throughout this class;
    // unknown names go to the base class.
    switch (fieldName)
    {
    case "mode":
      return 3357091;
    case "serviceType":
      return 1009551;
    case "userInfo":
      return 1632025;
    case "advanced":
      return 2582562;
    case "header":
      return 3465869;
    default:
      break;
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef (int fieldId)
  {
    switch (fieldId % 10)
    {
    case 1:
      
      if (fieldId == 3357091)
      {
        // mode is the only field here whose descriptor uses PrimitiveType.enum_ and has its fifth
        // argument true.
        return new Fdef("mode", PrimitiveType.enum_, 3357091u, false, true);
      }
      if (fieldId == 1009551)
      {
        return new Fdef("serviceType", PrimitiveType.int_, 1009551u, false, false);
      }
      break;
    case 2:
      
      if (fieldId == 2582562)
      {
        return new Fdef("advanced", PrimitiveType.class_, 2582562u, false, false);
      }
      break;
    case 5:
      
      if (fieldId == 1632025)
      {
        return new Fdef("userInfo", PrimitiveType.class_, 1632025u, false, false);
      }
      break;
    case 9:
      
      if (fieldId == 3465869)
      {
        return new Fdef("header", PrimitiveType.class_, 3465869u, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields ()
  {
    // Appends the five descriptors after the base class entries, in declaration order, with the
    // same arguments as the getFieldDef branches.
    List<Fdef> fdefs = base.getAllFields();
    fdefs.Add(new Fdef("mode", PrimitiveType.enum_, 3357091u, false, true));
    fdefs.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551u, false, false));
    fdefs.Add(new Fdef("userInfo", PrimitiveType.class_, 1632025u, false, false));
    fdefs.Add(new Fdef("advanced", PrimitiveType.class_, 2582562u, false, false));
    fdefs.Add(new Fdef("header", PrimitiveType.class_, 3465869u, false, false));
    return fdefs;
  }

  public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    // mode and serviceType answer with XmlAttributeAttribute and the other three fields with
    // XmlElementAttribute, matching their declarations. For a known id, an attribute kind the
    // property lacks returns null instead of reaching the base class.
    switch (fieldId % 10)
    {
    case 1:
      
      if (fieldId == 3357091)
      {
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(3357091L);
        }
        if (attributeName == AttributeEnum.XmlAttributeAttribute)
        {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      if (fieldId == 1009551)
      {
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(1009551L);
        }
        if (attributeName == AttributeEnum.XmlAttributeAttribute)
        {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 2:
      
      if (fieldId == 2582562)
      {
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(2582562L);
        }
        if (attributeName == AttributeEnum.XmlElementAttribute)
        {
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    case 5:
      
      if (fieldId == 1632025)
      {
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(1632025L);
        }
        if (attributeName == AttributeEnum.XmlElementAttribute)
        {
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    case 9:
      
      if (fieldId == 3465869)
      {
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(3465869L);
        }
        if (attributeName == AttributeEnum.XmlElementAttribute)
        {
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute (AttributeEnum attributeName)
  {
    // Returns the same four attributes declared on the class; any other attribute kind yields
    // null.
    if (attributeName == AttributeEnum.ProtoContract)
    {
      return new ProtoContract();
    }
    if (attributeName == AttributeEnum.ProtoClass)
    {
      return new ProtoClass(249549468L);
    }
    if (attributeName == AttributeEnum.SerializableAttribute)
    {
      return new SerializableAttribute();
    }
    if (attributeName == AttributeEnum.XmlRootAttribute)
    {
      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetrieveToClientReq") { Namespace = "", IsNullable = false };
    }
    return default(System.Attribute);
  }
}
