/*
 * Request message with one optional clusterType, exposed through its property and through
 * integer-id overrides that dispatch on fieldId % 10 and then on the exact id, falling back to
 * ProcessingInfoBase. Assigning clusterType raises a Specified flag that getFieldValue returns, so
 * an untouched request reports the field as unset. clusterType uses id 16091220, the same id and
 * ProtoMember number as in BigDataAppsInstanceDetails. getClassAttribute also exposes a
 * StoredProcedureAttribute that is not declared on the class itself.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
/// <summary>
/// Request a list of BigData app instances (DSI)
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(514217056)]
[XmlRootAttribute("App_BigDataAppsInstanceListRequest", Namespace="", IsNullable=false)]
public class BigDataAppsInstanceListRequest : ProcessingInfoBase {

    /// <summary>
    /// Backing value and assignment flag. Only the property setter raises the flag, and nothing
    /// here clears it.
    /// </summary>
    private DistributedClusterType clusterTypeField;
    private bool clusterTypeFieldSpecified;

    [ProtoMember(16091220)]
    [XmlAttributeAttribute()]
    public DistributedClusterType clusterType {
        set { clusterTypeField = value; clusterTypeFieldSpecified = true; }
        get { return this.clusterTypeField; }
    }
    
    /// <summary>
    /// The empty setter ignores writes, so the flag cannot be reset through this property.
    /// </summary>
    public bool isclusterTypeSet {
        get { return clusterTypeFieldSpecified; }
        set { }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("BigDataAppsInstanceListRequest", "AppMsg", 514217056);
    }
    
    /// <summary>
    /// 16091220 % 10 is 0, so only case 0 can match. For an unassigned request, this writes the
    /// default enum value and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId%10) {
          case 0:  switch (fieldId) {
              case 16091220:  // clusterType
                fieldValue = this.clusterType;
                return this.clusterTypeFieldSpecified;
              default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
          default:  return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Assigns through the property so the flag is set. Unboxing a null fieldValue into the enum
    /// throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId%10) {
          case 0:  switch (fieldId) {
              case 16091220:  // clusterType
                this.clusterType = (DistributedClusterType)fieldValue;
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
    /// There are no map fields, so the call always reaches the base class.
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
    /// Exact, case-sensitive name match; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName){
          case "clusterType":  return 16091220;
          default:  return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The definition must match the entry appended in getAllFields and the id returned by
    /// getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId%10) {
          case 0:  switch (fieldId) {
              case 16091220:  // clusterType
                return new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true);
              default:  return base.getFieldDef(fieldId);
            }
          default:  return base.getFieldDef(fieldId);
        }
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> outList = base.getAllFields();
        outList.Add(new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true));
        return outList;
    }

    /// <summary>
    /// Unlike BigDataAppsInstanceDetails, this field declares no LocaleMsgAttribute, so asking for
    /// one returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId%10) {
          case 0:  switch (fieldId) {
              case 16091220:  // clusterType
                switch (attributeName) { 
                  case AttributeEnum.ProtoMember: return new ProtoMember(16091220);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  default:  return null;
                }
              default:  return base.getFieldAttribute(fieldId, attributeName);
            }
          default:  return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName){
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(514217056);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_BigDataAppsInstanceListRequest") { Namespace="", IsNullable=false };
            // The stored procedure name is exposed only through this method, with no matching
            // declarative attribute on the class.
            case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute { name = "AppGetBigDataAppsInstanceList" };
            default:  return null;
        }
    }
}
}
