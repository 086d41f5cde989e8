/*
 * Defines a request and response pair: the request carries one ulong, briviLorId, and the response
 * carries one UnusualJobActivityAlertStatus value named status. In both classes, a property setter
 * stores the value and raises a Specified flag, and getFieldValue reports that flag. Their
 * id-based methods switch on fieldId % 10 and then on the exact id before deferring to
 * ProcessingInfoBase. briviLorId uses id 1107017, in bucket 7, and status uses 13488114, in bucket
 * 4. Nothing in either class links a response to its request.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
/// <summary>
/// Post job activity alert listing
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(515019945)]
[XmlRootAttribute("App_GetUnusualJobActivityAlertStatusReq", Namespace="", IsNullable=false)]
public class GetUnusualJobActivityAlertStatusReq : ProcessingInfoBase {

    /// <summary>
    /// Stays 0 and unflagged until briviLorId is assigned through the property.
    /// </summary>
    private ulong briviLorIdField;
    private bool briviLorIdFieldSpecified;

    [LocaleMsgAttribute(messageId = 36318239)]
    [ProtoMember(1107017)]
    [XmlAttributeAttribute()]
    public ulong briviLorId {
        set { briviLorIdField = value; briviLorIdFieldSpecified = true; }
        get { return this.briviLorIdField; }
    }
    
    /// <summary>
    /// Reports whether briviLorId was assigned. The setter is empty on purpose, so writing to this
    /// property never changes the flag.
    /// </summary>
    public bool isbriviLorIdSet {
        get { return briviLorIdFieldSpecified; }
        set { }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("GetUnusualJobActivityAlertStatusReq", "AppMsg", 515019945);
    }
    
    /// <summary>
    /// 1107017 % 10 is 7, so only case 7 matches. An unassigned request writes 0 into fieldValue
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId%10) {
          case 7:  switch (fieldId) {
              case 1107017:  // briviLorId
                fieldValue = this.briviLorId;
                return this.briviLorIdFieldSpecified;
              default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
          default:  return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Unboxes to ulong, so a boxed long, a boxed int or null throws instead of converting.
    /// Assigning through the property raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId%10) {
          case 7:  switch (fieldId) {
              case 1107017:  // briviLorId
                this.briviLorId = (ulong)fieldValue;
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
    /// There are no map fields, so the base class handles every call.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId%10) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    
    /// <summary>
    /// There are no list or map fields, so this returns null for every id.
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
    /// Exact, case-sensitive match; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName){
          case "briviLorId":  return 1107017;
          default:  return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Same name and id as the property's ProtoMember and the getAllFields entry, so changing one
    /// needs the others changed too.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId%10) {
          case 7:  switch (fieldId) {
              case 1107017:  // briviLorId
                return new Fdef("briviLorId", PrimitiveType.ulong_, 1107017, false, false);
              default:  return base.getFieldDef(fieldId);
            }
          default:  return base.getFieldDef(fieldId);
        }
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> outList = base.getAllFields();
        outList.Add(new Fdef("briviLorId", PrimitiveType.ulong_, 1107017, false, false));
        return outList;
    }

    /// <summary>
    /// The LocaleMsgAttribute id 36318239 repeats the declarative one on briviLorId; attribute
    /// kinds not declared there return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId%10) {
          case 7:  switch (fieldId) {
              case 1107017:  // briviLorId
                switch (attributeName) { 
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318239 };
                  case AttributeEnum.ProtoMember: return new ProtoMember(1107017);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  default:  return null;
                }
              default:  return base.getFieldAttribute(fieldId, attributeName);
            }
          default:  return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Mirrors the class attributes without consulting the base class, so other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName){
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(515019945);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetUnusualJobActivityAlertStatusReq") { Namespace="", IsNullable=false };
            default:  return null;
        }
    }
}

/// <summary>
/// Post job activity alert listing
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(513802533)]
[XmlRootAttribute("App_GetUnusualJobActivityAlertStatusResp", Namespace="", IsNullable=false)]
public class GetUnusualJobActivityAlertStatusResp : ProcessingInfoBase {

    /// <summary>
    /// Holds the enum's default value until status is assigned, and the flag tells the two cases
    /// apart.
    /// </summary>
    private UnusualJobActivityAlertStatus statusField;
    private bool statusFieldSpecified;

    [LocaleMsgAttribute(messageId = 36318240)]
    [ProtoMember(13488114)]
    [XmlAttributeAttribute()]
    public UnusualJobActivityAlertStatus status {
        set { statusField = value; statusFieldSpecified = true; }
        get { return this.statusField; }
    }
    
    /// <summary>
    /// Writes are ignored by the empty setter; only assigning status raises the flag.
    /// </summary>
    public bool isstatusSet {
        get { return statusFieldSpecified; }
        set { }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("GetUnusualJobActivityAlertStatusResp", "AppMsg", 513802533);
    }
    
    /// <summary>
    /// 13488114 % 10 is 4, so it is found in case 4. An unassigned response writes the default enum
    /// value and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId%10) {
          case 4:  switch (fieldId) {
              case 13488114:  // status
                fieldValue = this.status;
                return this.statusFieldSpecified;
              default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
          default:  return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Unboxing a null fieldValue into the enum throws. Assignment goes through the property and
    /// raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId%10) {
          case 4:  switch (fieldId) {
              case 13488114:  // status
                this.status = (UnusualJobActivityAlertStatus)fieldValue;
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
    /// There are no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId%10) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    
    /// <summary>
    /// status is a single enum value, so this returns null for every id.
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
    /// Only the exact name "status" maps to 13488114.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName){
          case "status":  return 13488114;
          default:  return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Must agree with the entry appended in getAllFields, including the enum_ type and the final
    /// true argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId%10) {
          case 4:  switch (fieldId) {
              case 13488114:  // status
                return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
              default:  return base.getFieldDef(fieldId);
            }
          default:  return base.getFieldDef(fieldId);
        }
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> outList = base.getAllFields();
        outList.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
        return outList;
    }

    /// <summary>
    /// Returns new instances of the three attributes declared on status, with message id 36318240;
    /// any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId%10) {
          case 4:  switch (fieldId) {
              case 13488114:  // status
                switch (attributeName) { 
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318240 };
                  case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  default:  return null;
                }
              default:  return base.getFieldAttribute(fieldId, attributeName);
            }
          default:  return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// The ProtoClass id 513802533 here must equal the declarative attribute and the id in
    /// getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName){
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(513802533);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetUnusualJobActivityAlertStatusResp") { Namespace="", IsNullable=false };
            default:  return null;
        }
    }
}
}
