/*
 * Holds a report header node and a task-info string, and can be carried as XML or by proto member
 * number. Each property setter also raises a matching Specified flag, so an assigned value can be
 * told apart from a default. The overrides form a lookup table keyed by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue read and write it. Ids this class does not own go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
  /// <summary>
  /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so all three have to
  /// change together.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(50333658)]
  [XmlRoot("SRMReports_CreateScheduleReq", Namespace = "", IsNullable = false)]
  public class CreateScheduleReq : ProcessingInfoBase
  {
    private ReportGUIHeaderNode HeaderField;
    /// <summary>
    /// This flag is public, so callers can set or clear it directly without touching Header.
    /// </summary>
    public Boolean HeaderFieldSpecified = false;
    private String taskInfoField;
    public Boolean taskInfoFieldSpecified = false;
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10079917)]
    public ReportGUIHeaderNode Header
    {
      get
      {
        return this.HeaderField;
      }
      set
      {
        this.HeaderField = value;
        // Assigning null still marks Header as specified; getFieldValue reports it unset anyway
        // because it checks for null first.
        this.HeaderFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so any assignment is dropped; the flag changes only through Header or
    /// the public field.
    /// </summary>
    public Boolean isHeaderSet
    {
      get
      {
        return HeaderFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttributeAttribute]
    [ProtoMember(8963027)]
    public String taskInfo
    {
      get
      {
        return this.taskInfoField;
      }
      set
      {
        this.taskInfoField = value;
        this.taskInfoFieldSpecified = true;
      }
    }
    public Boolean istaskInfoSet
    {
      get
      {
        return taskInfoFieldSpecified;
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("CreateScheduleReq", "SRMReportsMsg", 50333658);
    }
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      // Dispatch is on the id's last decimal digit first, then on the exact id. Both ids here end
      // in 7 (10079917 % 10 = 7 and 8963027 % 10 = 7). A new field must go under the case for its
      // own last digit, or it falls through to the base.
      switch (fieldId%10)
      {
        case 7:
          switch (fieldId)
          {
            case 10079917:
              // A null Header gives a fresh empty node and false. The caller gets a non-null
              // object but is told nothing was set, even when the flag is true.
              if (Header== null)
              {
                fieldValue = new ReportGUIHeaderNode();
                return false;
              }
              else
              {
                fieldValue = Header;
                return HeaderFieldSpecified;
              }
            case 8963027:
              // Unlike Header, a null taskInfo is returned as null, and only the flag reports
              // whether it was set.
              fieldValue = taskInfo;
              return taskInfoFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 7:
          switch (fieldId)
          {
            case 10079917:
              // The cast throws InvalidCastException for any other type. Assigning through the
              // property also raises the Specified flag.
              this.Header = (ReportGUIHeaderNode)fieldValue;
              return;
            case 8963027:
              this.taskInfo = (String)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // The switch is empty because this class has no map fields, so every call goes to the base.
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(Int32 fieldId)
    {
      // Returns null for every id, including ids owned by the base class, because nothing is
      // passed on.
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override Object getMapKeyInstance(Int32 fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override Object getMapValueInstance(Int32 fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override Int32 getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "Header":
          return 10079917;
        case "taskInfo":
          return 8963027;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId%10)
      {
        case 7:
          switch (fieldId)
          {
            case 10079917:
              return new Fdef("Header", PrimitiveType.class_, 10079917, false, false);
            case 8963027:
              return new Fdef("taskInfo", PrimitiveType.string_, 8963027, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Own fields are appended after the base list, with taskInfo before Header.
      var allFields = base.getAllFields();
      allFields.Add(new Fdef("taskInfo", PrimitiveType.string_, 8963027, false, false));
      allFields.Add(new Fdef("Header", PrimitiveType.class_, 10079917, false, false));
      return allFields;
    }
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 7:
          switch (fieldId)
          {
            case 10079917:
              // For a known id, an attribute kind not listed here gives null without asking the
              // base.
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10079917);
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            case 8963027:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(8963027);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Any other kind gives null, and the base is not asked for class attributes.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(50333658);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SRMReports_CreateScheduleReq") { Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
