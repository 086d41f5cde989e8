/*
 * Alert message carrying four long values: jobId, objectSize, spaceConsumed and quotaLimit. Each
 * value has a Specified flag raised by its property setter, and getFieldValue returns that flag,
 * so an assigned zero can be told apart from a zero never set. The id-based overrides bucket by
 * fieldId % 10 before matching the exact id. jobId and objectSize both end in 2, spaceConsumed
 * ends in 4 and quotaLimit ends in 5, and unmatched ids go to ProcessingInfoBase. No relation
 * among the four values, such as spaceConsumed against quotaLimit, is checked here.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
/// <summary>
/// Notification to server for full or risk of full file system
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(518994703)]
[XmlRootAttribute("App_FileSystemQuotaAlert", Namespace="", IsNullable=false)]
public class FileSystemQuotaAlert : ProcessingInfoBase {

    /// <summary>
    /// Each long below is paired with a flag that stays false until its property is assigned.
    /// Unassigned longs read as 0.
    /// </summary>
    private long jobIdField;
    private bool jobIdFieldSpecified;

    private long objectSizeField;
    private bool objectSizeFieldSpecified;

    private long spaceConsumedField;
    private bool spaceConsumedFieldSpecified;

    private long quotaLimitField;
    private bool quotaLimitFieldSpecified;

    /// <summary>
    /// All four properties follow one pattern: the setter stores the value and raises the flag, and
    /// the getter returns the value whether or not it was set.
    /// </summary>
    [ProtoMember(633272)]
    [XmlAttributeAttribute()]
    public long jobId {
        set { jobIdField = value; jobIdFieldSpecified = true; }
        get { return this.jobIdField; }
    }
    
    /// <summary>
    /// Empty setter: writing false here does not clear the flag, and no member of this class does.
    /// </summary>
    public bool isjobIdSet {
        get { return jobIdFieldSpecified; }
        set { }
    }

    [ProtoMember(9846752)]
    [XmlAttributeAttribute()]
    public long objectSize {
        set { objectSizeField = value; objectSizeFieldSpecified = true; }
        get { return this.objectSizeField; }
    }
    
    public bool isobjectSizeSet {
        get { return objectSizeFieldSpecified; }
        set { }
    }

    [ProtoMember(10842894)]
    [XmlAttributeAttribute()]
    public long spaceConsumed {
        set { spaceConsumedField = value; spaceConsumedFieldSpecified = true; }
        get { return this.spaceConsumedField; }
    }
    
    public bool isspaceConsumedSet {
        get { return spaceConsumedFieldSpecified; }
        set { }
    }

    [ProtoMember(9267235)]
    [XmlAttributeAttribute()]
    public long quotaLimit {
        set { quotaLimitField = value; quotaLimitFieldSpecified = true; }
        get { return this.quotaLimitField; }
    }
    
    public bool isquotaLimitSet {
        get { return quotaLimitFieldSpecified; }
        set { }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("FileSystemQuotaAlert", "AppMsg", 518994703);
    }
    
    /// <summary>
    /// Worked example: 9846752 % 10 is 2, so it enters case 2, passes 633272 and matches
    /// objectSize. An id such as 9267232, which also ends in 2 but is not listed, reaches the inner
    /// default and so the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId%10) {
          case 2:  switch (fieldId) {
              case 633272:  // jobId
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
              case 9846752:  // objectSize
                fieldValue = this.objectSize;
                return this.objectSizeFieldSpecified;
              default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
          // 10842894 ends in 4 and is the only id in this bucket.
          case 4:  switch (fieldId) {
              case 10842894:  // spaceConsumed
                fieldValue = this.spaceConsumed;
                return this.spaceConsumedFieldSpecified;
              default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
          // 9267235 ends in 5 and is the only id in this bucket.
          case 5:  switch (fieldId) {
              case 9267235:  // quotaLimit
                fieldValue = this.quotaLimit;
                return this.quotaLimitFieldSpecified;
              default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
          default:  return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Each cast unboxes to long, so a boxed int or a null value throws instead of converting, and
    /// callers must pass a boxed long. Going through the properties raises the matching flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId%10) {
          case 2:  switch (fieldId) {
              case 633272:  // jobId
                this.jobId = (long)fieldValue;
                break;
              case 9846752:  // objectSize
                this.objectSize = (long)fieldValue;
                break;
              default:
                base.setFieldValue(fieldId,  fieldValue);
                break;
            }
            break;
          // spaceConsumed must stay in bucket 4; moving it to another case would send its id to
          // the base class.
          case 4:  switch (fieldId) {
              case 10842894:  // spaceConsumed
                this.spaceConsumed = (long)fieldValue;
                break;
              default:
                base.setFieldValue(fieldId,  fieldValue);
                break;
            }
            break;
          case 5:  switch (fieldId) {
              case 9267235:  // quotaLimit
                this.quotaLimit = (long)fieldValue;
                break;
              default:
                base.setFieldValue(fieldId,  fieldValue);
                break;
            }
            break;
          default:  base.setFieldValue(fieldId,  fieldValue);
                break;
        }
    }
    
    /// <summary>
    /// There are no map fields, so every call defers to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId%10) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    
    /// <summary>
    /// There are no list or map fields, so this returns null for every id without a base call.
    /// </summary>
    public override Object getElementInstance(int fieldId){
        switch (fieldId%10) {
          default:  return null;
        }
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
          default:  return null;
        }
    }
    
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
          default:  return null;
        }
    }

    /// <summary>
    /// Names must match exactly, including case, to get one of the four ids.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName){
          case "jobId":  return 633272;
          case "objectSize":  return 9846752;
          case "spaceConsumed":  return 10842894;
          case "quotaLimit":  return 9267235;
          default:  return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Kept in step with getAllFields. Each long is described as longlong_ with the same name and
    /// id as its property's ProtoMember.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId%10) {
          case 2:  switch (fieldId) {
              case 633272:  // jobId
                return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
              case 9846752:  // objectSize
                return new Fdef("objectSize", PrimitiveType.longlong_, 9846752, false, false);
              default:  return base.getFieldDef(fieldId);
            }
          case 4:  switch (fieldId) {
              case 10842894:  // spaceConsumed
                return new Fdef("spaceConsumed", PrimitiveType.longlong_, 10842894, false, false);
              default:  return base.getFieldDef(fieldId);
            }
          case 5:  switch (fieldId) {
              case 9267235:  // quotaLimit
                return new Fdef("quotaLimit", PrimitiveType.longlong_, 9267235, false, false);
              default:  return base.getFieldDef(fieldId);
            }
          default:  return base.getFieldDef(fieldId);
        }
    }
    
    /// <summary>
    /// Appends after the base fields in property declaration order: jobId, objectSize,
    /// spaceConsumed, quotaLimit.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> outList = base.getAllFields();
        outList.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
        outList.Add(new Fdef("objectSize", PrimitiveType.longlong_, 9846752, false, false));
        outList.Add(new Fdef("spaceConsumed", PrimitiveType.longlong_, 10842894, false, false));
        outList.Add(new Fdef("quotaLimit", PrimitiveType.longlong_, 9267235, false, false));
        return outList;
    }

    /// <summary>
    /// Each field declares only ProtoMember and XmlAttributeAttribute, so those are rebuilt as new
    /// instances and any other kind yields null. None of the four carries a LocaleMsgAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId%10) {
          case 2:  switch (fieldId) {
              case 633272:  // jobId
                switch (attributeName) { 
                  case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  default:  return null;
                }
              case 9846752:  // objectSize
                switch (attributeName) { 
                  case AttributeEnum.ProtoMember: return new ProtoMember(9846752);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  default:  return null;
                }
              default:  return base.getFieldAttribute(fieldId, attributeName);
            }
          case 4:  switch (fieldId) {
              case 10842894:  // spaceConsumed
                switch (attributeName) { 
                  case AttributeEnum.ProtoMember: return new ProtoMember(10842894);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  default:  return null;
                }
              default:  return base.getFieldAttribute(fieldId, attributeName);
            }
          case 5:  switch (fieldId) {
              case 9267235:  // quotaLimit
                switch (attributeName) { 
                  case AttributeEnum.ProtoMember: return new ProtoMember(9267235);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  default:  return null;
                }
              default:  return base.getFieldAttribute(fieldId, attributeName);
            }
          default:  return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// The ProtoClass id 518994703 here must equal the declarative attribute and the id passed in
    /// getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName){
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(518994703);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_FileSystemQuotaAlert") { Namespace="", IsNullable=false };
            default:  return null;
        }
    }
}
}
