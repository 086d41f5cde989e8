/*
 * Holds four on/off severity switches, each starting true and each paired with a flag that records
 * whether it was assigned. Setters store the value and set that flag, and isXSet and getFieldValue
 * read the flag back; getFieldValue still returns the current value when the flag is false. The
 * override methods address the same four booleans by name or numeric id. They narrow an id by its
 * last decimal digit, then match it exactly, and send unknown ids to ProcessingInfoBase. RptEvent
 * holds one of these as a child element, and its getFieldValue creates an unassigned one when it
 * has none.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix
{
  /// <summary>
  /// Written as root element TMMsg_RptEventSeverityLevels; the id 204252752 is repeated in
  /// getClassDef and getClassAttribute.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(204252752)]
  [XmlRootAttribute("TMMsg_RptEventSeverityLevels",Namespace="",IsNullable=false)]
  public class RptEventSeverityLevels : ProcessingInfoBase
  {
    /// <summary>
    /// All four Specified flags start false even though the values start true, so a fresh instance
    /// reads true for every switch while reporting none as assigned.
    /// </summary>
    private bool minorFieldSpecified;
    private bool majorFieldSpecified;
    private bool criticalFieldSpecified;
    private bool informationFieldSpecified;
    /// <summary>
    /// The initial true matches the DefaultValue(true) declared on each property; changing one
    /// without the other makes the two disagree.
    /// </summary>
    private bool minorField = true;
    private bool majorField = true;
    private bool criticalField = true;
    private bool informationField = true;

    /// <summary>
    /// Assigning true, the same as the starting value, still marks minor as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=1744831774L)]
    [XmlManagedMsg.ProtoMember(3237813L)]
    public bool minor
    {
      get
      {
        return this.minorField;
      }
      set 
      {
        this.minorField = value;
        this.minorFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores writes, so this flag changes only through the minor setter; the
    /// other three isXSet properties work alike.
    /// </summary>
    public bool isminorSet
    {
      get
      {
        return this.minorFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=1744831775L)]
    [XmlManagedMsg.ProtoMember(2995641L)]
    public bool major
    {
      get
      {
        return this.majorField;
      }
      set 
      {
        this.majorField = value;
        this.majorFieldSpecified = true;
      }
    }
    public bool ismajorSet
    {
      get
      {
        return this.majorFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=1744831776L)]
    [XmlManagedMsg.ProtoMember(5994399L)]
    public bool critical
    {
      get
      {
        return this.criticalField;
      }
      set 
      {
        this.criticalField = value;
        this.criticalFieldSpecified = true;
      }
    }
    public bool iscriticalSet
    {
      get
      {
        return this.criticalFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=1744831773L)]
    [XmlManagedMsg.ProtoMember(5666092L)]
    public bool information
    {
      get
      {
        return this.informationField;
      }
      set 
      {
        this.informationField = value;
        this.informationFieldSpecified = true;
      }
    }
    public bool isinformationSet
    {
      get
      {
        return this.informationFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("RptEventSeverityLevels","EvveTix",204252752);
    }

    /// <summary>
    /// Ids fall into four last-digit buckets with one field each. 2995641 % 10 = 1 (major), 5666092
    /// gives 2 (information), 3237813 gives 3 (minor) and 5994399 gives 9 (critical). A new field
    /// whose id ends in one of these digits needs a second exact test inside that case, not a new
    /// case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case 1:
          if (fieldId == 2995641)
          {
            fieldValue = this.major;
            return this.majorFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 5666092)
          {
            fieldValue = this.information;
            return this.informationFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 3237813)
          {
            fieldValue = this.minor;
            return this.minorFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 5994399)
          {
            fieldValue = this.critical;
            return this.criticalFieldSpecified;
          }
          break;
        default:
          break;
      }
      // Ids not matched exactly are resolved by the base class; for example, 3237803 also ends in
      // 3 but fails the minor test.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Calls the property setters, so each handled id also sets its Specified flag. The (bool)
    /// casts unbox directly: a null fieldValue throws NullReferenceException, and any non-bool
    /// object throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 1:
          if (fieldId == 2995641)
          {
            this.major = (bool)fieldValue;
            return ;
          }
          break;
        case 2:
          if (fieldId == 5666092)
          {
            this.information = (bool)fieldValue;
            return ;
          }
          break;
        case 3:
          if (fieldId == 3237813)
          {
            this.minor = (bool)fieldValue;
            return ;
          }
          break;
        case 9:
          if (fieldId == 5994399)
          {
            this.critical = (bool)fieldValue;
            return ;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so all entries are forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10)
      {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id with no base call; the same holds for the two map factories below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive lookup returning the same ids as the ProtoMember attributes; for example,
    /// "critical" gives 5994399.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "minor":  return 3237813;
        case "major":  return 2995641;
        case "critical":  return 5994399;
        case "information":  return 5666092;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// All four fields are described as boolean_ with both trailing arguments false, and a new Fdef
    /// is built on each call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 1:
          if (fieldId == 2995641)
          {
            return new XmlManagedMsg.Fdef("major", XmlManagedMsg.PrimitiveType.boolean_, 2995641, false, false);
          }
          break;
        case 2:
          if (fieldId == 5666092)
          {
            return new XmlManagedMsg.Fdef("information", XmlManagedMsg.PrimitiveType.boolean_, 5666092, false, false);
          }
          break;
        case 3:
          if (fieldId == 3237813)
          {
            return new XmlManagedMsg.Fdef("minor", XmlManagedMsg.PrimitiveType.boolean_, 3237813, false, false);
          }
          break;
        case 9:
          if (fieldId == 5994399)
          {
            return new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.boolean_, 5994399, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then minor, major, critical and information in property declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("minor", XmlManagedMsg.PrimitiveType.boolean_, 3237813, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("major", XmlManagedMsg.PrimitiveType.boolean_, 2995641, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.boolean_, 5994399, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("information", XmlManagedMsg.PrimitiveType.boolean_, 5666092, false, false));
      return allFields;
    }

    /// <summary>
    /// Each property answers the same four attribute kinds, differing only in messageId and
    /// ProtoMember id, and DefaultValueAttribute always carries true. Any other kind asked for a
    /// known id returns null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 1:
          if (fieldId == 2995641)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831775L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(2995641);
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 5666092)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831773L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(5666092);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 3237813)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831774L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(3237813);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 5994399)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831776L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(5994399);
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Fixed answers for the class attributes; unknown kinds give null, and the base class is not
    /// asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass(204252752);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
          return new XmlRootAttribute("TMMsg_RptEventSeverityLevels") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
