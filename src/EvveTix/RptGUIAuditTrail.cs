/*
 * Holds three request options (an enum level, a search string and a numeric level), each with a
 * flag recording whether it was assigned. As in the other classes here, setters store the value
 * and set the flag. The overrides expose the fields to generic code by name or numeric id; they
 * bucket ids by last decimal digit before an exact match and pass unknown ids to
 * ProcessingInfoBase. Only playBackLevel carries HideInReports, and getFieldAttribute reproduces
 * that. No shown code links or converts between the enum level and the uint level.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace EvveTix
{
  /// <summary>
  /// Written as root element TMMsg_RptGUIAuditTrail; the id 215485520 is also returned by
  /// getClassDef and getClassAttribute.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(215485520)]
  [XmlRootAttribute("TMMsg_RptGUIAuditTrail",Namespace="",IsNullable=false)]
  public class RptGUIAuditTrail : ProcessingInfoBase
  {
    /// <summary>
    /// Has no initializer, so it starts at the zero value of PlayBackLevels with its Specified flag
    /// false.
    /// </summary>
    private PlayBackLevels auditTrailPlayBackLevelField;
    private bool auditTrailPlayBackLevelFieldSpecified;
    /// <summary>
    /// Null until assigned. Assigning null also sets the flag, so issearchStringSet is the only way
    /// to tell an assigned null from no assignment.
    /// </summary>
    private string searchStringField;
    private bool searchStringFieldSpecified;
    private uint playBackLevelField;
    private bool playBackLevelFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=PlayBackLevels.NONE)]
    [XmlManagedMsg.LocaleMsg(messageId=1744833221L)]
    [XmlManagedMsg.ProtoMember(13434078L)]
    public PlayBackLevels auditTrailPlayBackLevel
    {
      get
      {
        return this.auditTrailPlayBackLevelField;
      }
      set 
      {
        this.auditTrailPlayBackLevelField = value;
        this.auditTrailPlayBackLevelFieldSpecified = true;
      }
    }
    public bool isauditTrailPlayBackLevelSet
    {
      get
      {
        return this.auditTrailPlayBackLevelFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833712L)]
    [XmlManagedMsg.ProtoMember(2872281L)]
    public string searchString
    {
      get
      {
        return this.searchStringField;
      }
      set 
      {
        this.searchStringField = value;
        this.searchStringFieldSpecified = true;
      }
    }
    public bool issearchStringSet
    {
      get
      {
        return this.searchStringFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// HideInReports appears only on this property, and getFieldAttribute returns it for id 9932297
    /// and no other.
    /// </summary>
    [XmlManagedMsg.HideInReports]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.LocaleMsg(messageId=1744831783L)]
    [XmlManagedMsg.ProtoMember(9932297L)]
    public uint playBackLevel
    {
      get
      {
        return this.playBackLevelField;
      }
      set 
      {
        this.playBackLevelField = value;
        this.playBackLevelFieldSpecified = true;
      }
    }
    public bool isplayBackLevelSet
    {
      get
      {
        return this.playBackLevelFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("RptGUIAuditTrail","EvveTix",215485520);
    }

    /// <summary>
    /// Three buckets with one field each: 2872281 % 10 = 1, 9932297 gives 7 and 13434078 gives 8.
    /// fieldValue receives the current value even when the returned flag is false, so an unassigned
    /// searchString comes back as null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case 1:
          if (fieldId == 2872281)
          {
            fieldValue = this.searchString;
            return this.searchStringFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 9932297)
          {
            fieldValue = this.playBackLevel;
            return this.playBackLevelFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 13434078)
          {
            fieldValue = this.auditTrailPlayBackLevel;
            return this.auditTrailPlayBackLevelFieldSpecified;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the property setters, so each handled id sets its flag. searchString accepts null and
    /// marks it assigned. playBackLevel requires a boxed uint: a boxed int such as 3 throws
    /// InvalidCastException rather than converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 1:
          if (fieldId == 2872281)
          {
            this.searchString = (string)fieldValue;
            return ;
          }
          break;
        case 7:
          if (fieldId == 9932297)
          {
            this.playBackLevel = (uint)fieldValue;
            return ;
          }
          break;
        case 8:
          if (fieldId == 13434078)
          {
            this.auditTrailPlayBackLevel = (PlayBackLevels)fieldValue;
            return ;
          }
          break;
        default:
          break;
      }
      // Unmatched ids, including ones ending in 1, 7 or 8, go to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every entry is forwarded to the base class.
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
    /// Returns null for every id without calling the base class; the two map factories below do the
    /// same.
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
    /// Case-sensitive; for example, "searchString" gives 2872281, and any other spelling falls to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "auditTrailPlayBackLevel":  return 13434078;
        case "searchString":  return 2872281;
        case "playBackLevel":  return 9932297;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// searchString is typed wstring_, and only the enum field has the last argument true, exactly
    /// as in getAllFields; the two must stay in step.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 1:
          if (fieldId == 2872281)
          {
            return new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.wstring_, 2872281, false, false);
          }
          break;
        case 7:
          if (fieldId == 9932297)
          {
            return new XmlManagedMsg.Fdef("playBackLevel", XmlManagedMsg.PrimitiveType.uint_, 9932297, false, false);
          }
          break;
        case 8:
          if (fieldId == 13434078)
          {
            return new XmlManagedMsg.Fdef("auditTrailPlayBackLevel", XmlManagedMsg.PrimitiveType.enum_, 13434078, false, true);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the three fields in property declaration order after the base list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("auditTrailPlayBackLevel", XmlManagedMsg.PrimitiveType.enum_, 13434078, false, true));
      allFields.Add(new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.wstring_, 2872281, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("playBackLevel", XmlManagedMsg.PrimitiveType.uint_, 9932297, false, false));
      return allFields;
    }

    /// <summary>
    /// Attribute sets differ per field. searchString has no DefaultValueAttribute, so asking for
    /// one returns null. playBackLevel additionally answers HideInReportsAttribute, and
    /// auditTrailPlayBackLevel's default is PlayBackLevels.NONE.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 1:
          if (fieldId == 2872281)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833712L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(2872281);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 9932297)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.HideInReportsAttribute: 
                return new XmlManagedMsg.HideInReportsAttribute();
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831783L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(9932297);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 13434078)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = PlayBackLevels.NONE };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833221L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(13434078);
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
    /// Returns new instances of the class attributes; any other kind gives null without consulting
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass(215485520);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
          return new XmlRootAttribute("TMMsg_RptGUIAuditTrail") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
