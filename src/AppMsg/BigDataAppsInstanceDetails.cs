/*
 * Bundles a cluster type and an instance entity into one message, reached either through typed
 * properties or through integer field ids handled by the overrides below. Each property setter
 * also raises a private Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. Every id-based method first switches on fieldId % 10 and then on
 * the exact id, so an id has to sit in the bucket matching its last digit. Any id not matched here
 * falls through to ProcessingInfoBase. The ids, names, types and attributes are repeated in
 * several methods and in the declarative attributes, so they must be changed together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
/// <summary>
/// Response to BigDataInstanceListRequest
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(514669073)]
[XmlRootAttribute("App_BigDataAppsInstanceDetails", Namespace="", IsNullable=false)]
public class BigDataAppsInstanceDetails : ProcessingInfoBase {

    /// <summary>
    /// Backing value for clusterType. The paired flag turns true on the first assignment through
    /// the property, and no code here sets it back to false.
    /// </summary>
    private DistributedClusterType clusterTypeField;
    private bool clusterTypeFieldSpecified;

    /// <summary>
    /// Stays null until assigned, and getFieldValue treats null as unset even when the flag beside
    /// it is true.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity instanceEntityField;
    private bool instanceEntityFieldSpecified;

    [LocaleMsgAttribute(messageId = 36318242)]
    [ProtoMember(16091220)]
    [XmlAttributeAttribute()]
    public DistributedClusterType clusterType {
        set { clusterTypeField = value; clusterTypeFieldSpecified = true; }
        get { return this.clusterTypeField; }
    }
    
    /// <summary>
    /// The empty setter discards writes, so the flag only changes by assigning clusterType itself.
    /// </summary>
    public bool isclusterTypeSet {
        get { return clusterTypeFieldSpecified; }
        set { }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36318241)]
    [ProtoMember(14344408)]
    public CvEntitiesMsg.InstanceEntity instanceEntity {
        set { instanceEntityField = value; instanceEntityFieldSpecified = true; }
        get { return this.instanceEntityField; }
    }
    
    public bool isinstanceEntitySet {
        get { return instanceEntityFieldSpecified; }
        set { }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("BigDataAppsInstanceDetails", "AppMsg", 514669073);
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns whether it was assigned. For clusterType,
    /// 16091220 % 10 is 0, so it is found in case 0, and an unassigned field still writes the
    /// enum's default with a result of false.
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
          case 8:  switch (fieldId) {
              case 14344408:  // instanceEntity
                // A null entity yields a new empty InstanceEntity and false, so callers get no
                // null here, even after null was assigned through the property.
                if (this.instanceEntity == null) {
                    fieldValue = new CvEntitiesMsg.InstanceEntity();
                    return false;
                } else {
                    fieldValue = this.instanceEntity;
                    return this.instanceEntityFieldSpecified;
                }
              default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
          default:  return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Assigns through the properties, so each match also raises the Specified flag. Unboxing a
    /// null value into the clusterType enum throws, while a null instanceEntity is stored and
    /// marked as set.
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
          case 8:  switch (fieldId) {
              case 14344408:  // instanceEntity
                this.instanceEntity = (CvEntitiesMsg.InstanceEntity)fieldValue;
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
    /// Neither field is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId%10) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, since the enum and the entity
    /// field are neither lists nor maps.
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
    /// The string switch is exact and case-sensitive: "clusterType" gives 16091220, while
    /// "ClusterType" falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName){
          case "clusterType":  return 16091220;
          case "instanceEntity":  return 14344408;
          default:  return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Must agree with getAllFields and getNameToFieldId. An id added in one place but not the
    /// others would be looked up or described inconsistently.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId%10) {
          case 0:  switch (fieldId) {
              case 16091220:  // clusterType
                return new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true);
              default:  return base.getFieldDef(fieldId);
            }
          case 8:  switch (fieldId) {
              case 14344408:  // instanceEntity
                return new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false);
              default:  return base.getFieldDef(fieldId);
            }
          default:  return base.getFieldDef(fieldId);
        }
    }
    
    /// <summary>
    /// Appends this class's two definitions after the base list, in property declaration order,
    /// with the same arguments getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> outList = base.getAllFields();
        outList.Add(new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true));
        outList.Add(new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false));
        return outList;
    }

    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property. An attribute kind not
    /// declared on a matched field returns null instead of deferring to the base class, and the
    /// message ids 36318242 and 36318241 must match the property attributes.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId%10) {
          case 0:  switch (fieldId) {
              case 16091220:  // clusterType
                switch (attributeName) { 
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318242 };
                  case AttributeEnum.ProtoMember: return new ProtoMember(16091220);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  default:  return null;
                }
              default:  return base.getFieldAttribute(fieldId, attributeName);
            }
          case 8:  switch (fieldId) {
              case 14344408:  // instanceEntity
                switch (attributeName) { 
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318241 };
                  case AttributeEnum.ProtoMember: return new ProtoMember(14344408);
                  case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:  return null;
                }
              default:  return base.getFieldAttribute(fieldId, attributeName);
            }
          default:  return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Mirrors the class-level attributes. Unlike the field methods, it never calls the base class,
    /// so any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName){
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(514669073);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_BigDataAppsInstanceDetails") { Namespace="", IsNullable=false };
            default:  return null;
        }
    }
}
}
