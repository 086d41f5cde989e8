/*
 * Holds one anomaly record, its creation time and a node status as a message that can be filled
 * and read either through typed properties or generically by numeric field id. Each property
 * setter stores the value and raises a paired flag, and the id-based accessors report that flag so
 * callers can tell an assigned field from a default one. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on the id's last decimal digit, then compare the exact id,
 * and pass any id they do not recognize to ProcessingInfoBase. The other overrides describe the
 * same three fields, their ids and their XML and proto attributes at run time.
 */
using ApiMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
  [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyRecordInfo", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute ()]
  [XmlManagedMsg.ProtoClass(1990911970L)]
  [XmlManagedMsg.ProtoContract()]
  public class AnomalyRecordInfo : ProcessingInfoBase 
  {
    /// <summary>
    /// Each value field below has a paired flag, because the value alone cannot tell an untouched
    /// field from one set to its default, such as createdTime left at 0.
    /// </summary>
    private AnomalyHistoryRecord anomalyRecordField;
    /// <summary>
    /// Raised by the anomalyRecord setter even when null is assigned; nothing in this class lowers
    /// it again.
    /// </summary>
    private bool anomalyRecordFieldSpecified;
    private ulong createdTimeField;
    private bool createdTimeFieldSpecified;
    private FsNodeStatus statusField;
    private bool statusFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13863220L)]
    public AnomalyHistoryRecord anomalyRecord
    { 
      get {
         return this.anomalyRecordField;
      }
      set {
         this.anomalyRecordField = value;
         this.anomalyRecordFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards the assigned value, so the flag changes only by assigning anomalyRecord
    /// itself; iscreatedTimeSet and isstatusSet behave the same way.
    /// </summary>
    public bool isanomalyRecordSet
    {
      get {
        return this.anomalyRecordFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13406677L)]
    public ulong createdTime
    { 
      get {
         return this.createdTimeField;
      }
      set {
         this.createdTimeField = value;
         this.createdTimeFieldSpecified = true;
      }
    }
    public bool iscreatedTimeSet
    {
      get {
        return this.createdTimeFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public FsNodeStatus status
    { 
      get {
         return this.statusField;
      }
      set {
         this.statusField = value;
         this.statusFieldSpecified = true;
      }
    }
    public bool isstatusSet
    {
      get {
        return this.statusFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Returns this type's name and namespace with class id 1990911970, the same id the ProtoClass
    /// attribute on the class carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AnomalyRecordInfo", "ApiMsg", 1990911970L); }
    /// <summary>
    /// Returns the value through fieldValue and whether it was assigned. The switch on fieldId % 10
    /// narrows the choice before the exact comparison: 13406677 % 10 = 7 selects the createdTime
    /// branch, while an id that shares the digit but not the value breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    { 
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 13863220)
          {
            // A null record yields a fresh empty AnomalyHistoryRecord and false, even if the flag
            // is on because null was assigned, so this method never hands back null for this
            // field.
            if (anomalyRecord == null)
            {
              fieldValue = new AnomalyHistoryRecord();
              return false;
            }
            fieldValue = this.anomalyRecord;
            return System.Convert.ToBoolean(this.anomalyRecordFieldSpecified);
          }
          break;
        }
        case 4:
        {
          if (fieldId == 13488114)
          {
            // Value-type fields need no null check: an unassigned status comes back as its default
            // value, paired with false.
            fieldValue = this.status;
            return System.Convert.ToBoolean(this.statusFieldSpecified);
          }
          break;
        }
        case 7:
        {
          if (fieldId == 13406677)
          {
            fieldValue = this.createdTime;
            return System.Convert.ToBoolean(this.createdTimeFieldSpecified);
          }
          break;
        }
      }
      // Ids not declared in this class, such as those of ProcessingInfoBase fields, are resolved
      // by the base.
      return base.getFieldValue(fieldId, ref fieldValue); 
    }
    /// <summary>
    /// Assigns through the properties, so the matching flag is raised just as with a direct
    /// assignment. The casts unbox rather than convert, so fieldValue must already have the exact
    /// field type: a boxed int for createdTime throws InvalidCastException instead of widening to
    /// ulong, and null throws for the value-type fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    { 
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 13863220)
          {
            anomalyRecord = ((AnomalyHistoryRecord)fieldValue);
            return;
          }
          break;
        }
        case 4:
        {
          if (fieldId == 13488114)
          {
            status = ((FsNodeStatus)fieldValue);
            return;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 13406677)
          {
            this.createdTime = ((ulong)fieldValue);
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    /// <summary>
    /// None of this class's fields is a map, so every call is forwarded to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
    { 
      switch (fieldId % 10)
      {
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }
    /// <summary>
    /// No field here is a list, so there is no element type to create; this returns null for every
    /// id and, unlike getFieldValue, does not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    { 
      switch (fieldId % 10)
      {
        default:
        {
          return null;
        }
      }
    }
    /// <summary>
    /// Likewise returns null for every id because no field is a map; getMapValueInstance below
    /// behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) 
    { 
      switch (fieldId % 10)
      {
        default:
        {
          return null;
        }
      }
    }
    public override Object getMapValueInstance(int fieldId) 
    { 
      switch (fieldId % 10)
      {
        default:
        {
          return null;
        }
      }
    }
    /// <summary>
    /// Maps a property name to the id used in its ProtoMember attribute; any other name goes to the
    /// base. The names are literal strings, so renaming a property does not update them.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "anomalyRecord":
        {
          return 13863220;
        }
        case "createdTime":
        {
          return 13406677;
        }
        case "status":
        {
          return 13488114;
        }
        default:
        {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    /// <summary>
    /// Describes one field by name, primitive type and id; status is the only field here whose last
    /// flag is true, and it is also the only enum field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 13863220)
          {
            return(new XmlManagedMsg.Fdef("anomalyRecord",
                   XmlManagedMsg.PrimitiveType.class_,
                   13863220U,
                   false, false));
          }
          break;
        }
        case 4:
        {
          if (fieldId == 13488114)
          {
            return(new XmlManagedMsg.Fdef("status",
                   XmlManagedMsg.PrimitiveType.enum_,
                   13488114U,
                   false, true));
          }
          break;
        }
        case 7:
        {
          if (fieldId == 13406677)
          {
            return(new XmlManagedMsg.Fdef("createdTime",
                   XmlManagedMsg.PrimitiveType.ulong_,
                   13406677U,
                   false, false));
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's three definitions after those of the base, in the order createdTime,
    /// status, anomalyRecord rather than declaration order, which matters to any caller that reads
    /// by position.
    /// </summary>
    public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields() {
      System.Collections.Generic.List < XmlManagedMsg.Fdef > l = base.getAllFields();
      l.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ulong_, 13406677U, false, false));
      l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114U, false, true));
      l.Add(new XmlManagedMsg.Fdef("anomalyRecord", XmlManagedMsg.PrimitiveType.class_, 13863220U, false, false));
      return(l);
    }
    /// <summary>
    /// Rebuilds the attribute declared on the given property. If a known id is asked for an
    /// attribute it does not carry, such as XmlAttributeAttribute for anomalyRecord, the result is
    /// null and the base is not consulted; only unknown ids fall through.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 13863220)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13863220L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 4:
        {
          if (fieldId == 13488114)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13488114L);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 7:
        {
          if (fieldId == 13406677)
          {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13406677L);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        default:
        {
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances of the four class-level attributes, with root element
    /// Api_AnomalyRecordInfo and an empty namespace; any other attribute kind yields null and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          return new XmlManagedMsg.ProtoClass(1990911970L);
        }
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyRecordInfo"){Namespace = "", IsNullable = false};
        }
        default:
        {
          return null;
        }
      }
    }
  }
}
