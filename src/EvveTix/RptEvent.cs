/*
 * Holds four report request options (a severity-level sub-object, a grouping enum, a numeric job
 * id and a details flag) and records for each whether it has been assigned. Every public setter
 * stores the value and sets a private Specified flag, which the isXSet properties and
 * getFieldValue read back. The override methods let generic code reach the same fields by numeric
 * id or by name. getNameToFieldId turns a name into an id, while getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute bucket the id by its last decimal digit and then match it
 * exactly. Ids this class does not own go to ProcessingInfoBase, except in the three instance
 * factories, which return null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace EvveTix
{
  /// <summary>
  /// XmlSerializer writes this class as root element TMMsg_RptEvent with no namespace. The
  /// ProtoClass id 214955620 is also returned by getClassDef and getClassAttribute, so all three
  /// must change together.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(214955620)]
  [XmlRootAttribute("TMMsg_RptEvent",Namespace="",IsNullable=false)]
  public class RptEvent : ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out a fresh instance instead of this null.
    /// </summary>
    private RptEventSeverityLevels severityLevelsField;
    /// <summary>
    /// Each Specified flag starts false and is set to true only by the matching property setter; no
    /// shown code sets one back to false.
    /// </summary>
    private bool severityLevelsFieldSpecified;
    private RptGroupByOption groupByField;
    private bool groupByFieldSpecified;
    /// <summary>
    /// Starts at 0, which agrees with the DefaultValue(0) declared on Jobid.
    /// </summary>
    private uint JobidField;
    private bool JobidFieldSpecified;
    private bool includeEventDetailsField;
    private bool includeEventDetailsFieldSpecified;

    /// <summary>
    /// XmlElement makes severityLevels a child element under XmlSerializer, while the other three
    /// properties are written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1744831781L)]
    [XmlManagedMsg.ProtoMember(8839884L)]
    public RptEventSeverityLevels severityLevels
    {
      get
      {
        return this.severityLevelsField;
      }
      // Any assignment, including null, marks severityLevels as specified.
      set 
      {
        this.severityLevelsField = value;
        this.severityLevelsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards what is written, so this flag changes only through the severityLevels
    /// setter; the other isXSet properties behave the same way.
    /// </summary>
    public bool isseverityLevelsSet
    {
      get
      {
        return this.severityLevelsFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831780L)]
    [XmlManagedMsg.ProtoMember(8215350L)]
    public RptGroupByOption groupBy
    {
      get
      {
        return this.groupByField;
      }
      set 
      {
        this.groupByField = value;
        this.groupByFieldSpecified = true;
      }
    }
    public bool isgroupBySet
    {
      get
      {
        return this.groupByFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A fresh instance reads Jobid as 0 with isJobidSet false, so callers that must tell an
    /// assigned 0 from no value need the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.LocaleMsg(messageId=1744831778L)]
    [XmlManagedMsg.ProtoMember(4636024L)]
    public uint Jobid
    {
      get
      {
        return this.JobidField;
      }
      set 
      {
        this.JobidField = value;
        this.JobidFieldSpecified = true;
      }
    }
    public bool isJobidSet
    {
      get
      {
        return this.JobidFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831779L)]
    [XmlManagedMsg.ProtoMember(3064592L)]
    public bool includeEventDetails
    {
      get
      {
        return this.includeEventDetailsField;
      }
      set 
      {
        this.includeEventDetailsField = value;
        this.includeEventDetailsFieldSpecified = true;
      }
    }
    public bool isincludeEventDetailsSet
    {
      get
      {
        return this.includeEventDetailsFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("RptEvent","EvveTix",214955620);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was assigned, so the
    /// caller gets a usable value even when the result is false. The switch on fieldId % 10 only
    /// narrows the candidates and the exact comparison decides. For example, 4636024 % 10 is 4, so
    /// it reaches case 4, fails the 8839884 test and matches the Jobid test.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case 0:
          if (fieldId == 8215350)
          {
            fieldValue = this.groupBy;
            return this.groupByFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 3064592)
          {
            fieldValue = this.includeEventDetails;
            return this.includeEventDetailsFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 8839884)
          {
            // With no sub-object yet, the caller gets a new RptEventSeverityLevels rather than
            // null, plus false because nothing was assigned. The new object is not stored, so
            // severityLevels stays null.
            if (this.severityLevels == null)
            {
              fieldValue = new RptEventSeverityLevels();
              return false;
            }
            fieldValue = this.severityLevels;
            return this.severityLevelsFieldSpecified;
          }
          if (fieldId == 4636024)
          {
            fieldValue = this.Jobid;
            return this.JobidFieldSpecified;
          }
          break;
        default:
          break;
      }
      // Any id without an exact match here is resolved by the base class, even one whose last
      // digit hits a case, such as 4636014.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the public setters, so every id handled here also marks its field as specified.
    /// The casts unbox directly: Jobid requires a boxed uint, and a boxed int such as 5 throws
    /// InvalidCastException instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 0:
          if (fieldId == 8215350)
          {
            this.groupBy = (RptGroupByOption)fieldValue;
            return ;
          }
          break;
        case 2:
          if (fieldId == 3064592)
          {
            this.includeEventDetails = (bool)fieldValue;
            return ;
          }
          break;
        case 4:
          if (fieldId == 8839884)
          {
            // A null fieldValue is stored as null but still marks severityLevels as specified.
            this.severityLevels = (RptEventSeverityLevels)fieldValue;
            return ;
          }
          if (fieldId == 4636024)
          {
            this.Jobid = (uint)fieldValue;
            return ;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so every entry is forwarded to the base class.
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
    /// Returns null for every id, including ids owned by the base class, because it never
    /// delegates; getMapKeyInstance and getMapValueInstance below do the same.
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
    /// Returns the same ids used in the ProtoMember attributes. The string switch is
    /// case-sensitive, so "jobid" is not matched here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "severityLevels":  return 8839884;
        case "groupBy":  return 8215350;
        case "Jobid":  return 4636024;
        case "includeEventDetails":  return 3064592;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the name, type tag and id. The final argument is true
    /// only for the enum-typed groupBy, and each entry must match the one in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 0:
          if (fieldId == 8215350)
          {
            return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.enum_, 8215350, false, true);
          }
          break;
        case 2:
          if (fieldId == 3064592)
          {
            return new XmlManagedMsg.Fdef("includeEventDetails", XmlManagedMsg.PrimitiveType.boolean_, 3064592, false, false);
          }
          break;
        case 4:
          if (fieldId == 8839884)
          {
            return new XmlManagedMsg.Fdef("severityLevels", XmlManagedMsg.PrimitiveType.class_, 8839884, false, false);
          }
          if (fieldId == 4636024)
          {
            return new XmlManagedMsg.Fdef("Jobid", XmlManagedMsg.PrimitiveType.uint_, 4636024, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's four fields with groupBy first
    /// and severityLevels last, which is not the property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.enum_, 8215350, false, true));
      allFields.Add(new XmlManagedMsg.Fdef("Jobid", XmlManagedMsg.PrimitiveType.uint_, 4636024, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("includeEventDetails", XmlManagedMsg.PrimitiveType.boolean_, 3064592, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("severityLevels", XmlManagedMsg.PrimitiveType.class_, 8839884, false, false));
      return allFields;
    }

    /// <summary>
    /// Rebuilds, on each call, the attributes declared on the matching property. For an id owned
    /// here but an attribute kind that property lacks, it returns null instead of asking the base
    /// class. Of the four fields, only Jobid answers DefaultValueAttribute, with 0.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 0:
          if (fieldId == 8215350)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831780L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(8215350);
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 3064592)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831779L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(3064592);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 8839884)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831781L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(8839884);
              default:
                return null;
            }
          }
          if (fieldId == 4636024)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831778L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(4636024);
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
    /// Returns new instances mirroring the class-level attributes; any other kind yields null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass(214955620);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
          return new XmlRootAttribute("TMMsg_RptEvent") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
