/*
 * Pairs a schedule detail with a nested report request object, both stored as child XML elements
 * and as proto members. Setters raise per-field Specified flags, and generic code reaches the two
 * fields through numeric ids: getNameToFieldId for lookup, getFieldDef and getFieldAttribute for
 * metadata, and getFieldValue and setFieldValue for access. When either object is null,
 * getFieldValue hands back a new empty instance with false, so callers get a non-null object but
 * must check the result before using it. Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
  /// <summary>
  /// This ProtoClass number is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(50333657)]
  [XmlRoot("SRMReports_ReportScheduleTaskInfo", Namespace = "", IsNullable = false)]
  public class ReportScheduleTaskInfo : ProcessingInfoBase
  {
    private ScheduleDetail scheduleDetailField;
    /// <summary>
    /// Public and writable without going through scheduleDetail, so it can disagree with the stored
    /// value.
    /// </summary>
    public Boolean scheduleDetailFieldSpecified = false;
    private ExecuteReportReq requestObjectField;
    public Boolean requestObjectFieldSpecified = false;
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5048776)]
    public ScheduleDetail scheduleDetail
    {
      get
      {
        return this.scheduleDetailField;
      }
      set
      {
        this.scheduleDetailField = value;
        // Setting null still raises the flag; getFieldValue then reports false because of its null
        // check.
        this.scheduleDetailFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so this property only exposes the flag.
    /// </summary>
    public Boolean isscheduleDetailSet
    {
      get
      {
        return scheduleDetailFieldSpecified;
      }
      set
      {
      }
    }
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13769390)]
    public ExecuteReportReq requestObject
    {
      get
      {
        return this.requestObjectField;
      }
      set
      {
        this.requestObjectField = value;
        // The same rule applies as for scheduleDetail: a null assignment counts as specified here
        // but not in getFieldValue.
        this.requestObjectFieldSpecified = true;
      }
    }
    public Boolean isrequestObjectSet
    {
      get
      {
        return requestObjectFieldSpecified;
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("ReportScheduleTaskInfo", "SRMReportsMsg", 50333657);
    }
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      // Dispatch is on the last digit, then the exact id: 13769390 % 10 = 0 and 5048776 % 10 = 6.
      // A field added under the wrong digit is silently sent to the base.
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 13769390:
              // A null request yields a new empty ExecuteReportReq and false, even if the flag is
              // true. The returned object is not stored on this instance, so changes to it are
              // lost.
              if (requestObject == null)
              {
                fieldValue = new ExecuteReportReq();
                return false;
              }
              else
              {
                fieldValue = requestObject;
                return requestObjectFieldSpecified;
              }
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 5048776:
              if (scheduleDetail == null)
              {
                // A new ScheduleDetail is handed back but not assigned, so this object stays
                // unchanged.
                fieldValue = new ScheduleDetail();
                return false;
              }
              else
              {
                fieldValue = scheduleDetail;
                return scheduleDetailFieldSpecified;
              }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 13769390:
              // The cast throws InvalidCastException for other types. Going through the property
              // raises the flag, and null is accepted.
              requestObject = (ExecuteReportReq)fieldValue;
              return;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 5048776:
              scheduleDetail = (ScheduleDetail)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // No map fields exist, so every call goes straight to the base.
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(Int32 fieldId)
    {
      // Neither field is a collection, so this returns null for every id, including any the base
      // defines.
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
      // Exact, case-sensitive names; anything else is resolved by the base.
      switch (fieldName)
      {
        case "scheduleDetail":
          return 5048776;
        case "requestObject":
          return 13769390;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 13769390:
              return new Fdef("requestObject", PrimitiveType.class_, 13769390, false, false);
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 5048776:
              return new Fdef("scheduleDetail", PrimitiveType.class_, 5048776, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // scheduleDetail then requestObject are appended after the base fields; both are marked as
      // class-typed.
      var allFields = base.getAllFields();
      allFields.Add(new Fdef("scheduleDetail", PrimitiveType.class_, 5048776, false, false));
      allFields.Add(new Fdef("requestObject", PrimitiveType.class_, 13769390, false, false));
      return allFields;
    }
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 13769390:
              // Only ProtoMember and XmlElementAttribute are answered for this id; any other kind
              // gives null without calling the base.
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13769390);
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 5048776:
              // A new XmlElementAttribute is built on each call with unqualified form, to match
              // the attribute on the property.
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5048776);
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Any other kind returns null; class attributes are not taken from the base.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(50333657);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SRMReports_ReportScheduleTaskInfo") { Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
