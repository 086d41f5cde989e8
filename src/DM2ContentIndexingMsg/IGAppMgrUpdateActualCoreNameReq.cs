/*
 * Holds a message with one optional string and one optional int, each exposed as a property and
 * through numeric ids. A property setter stores the value and raises its Specified flag;
 * getFieldValue returns that flag, so callers can tell whether a value was supplied. Name-to-id
 * mapping, descriptors and per-field attributes all use the ids in the ProtoMember attributes, and
 * anything unlisted goes to ProcessingInfoBase. The class id 244187784 is repeated in ProtoClass,
 * getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg {
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(244187784)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameReq", Namespace="", IsNullable=false)]
public class IGAppMgrUpdateActualCoreNameReq : global::ProcessingInfoBase {

    /// <summary>
    /// Stays null until assigned; use actualCoreNameFieldSpecified rather than a null check to
    /// learn whether it was supplied.
    /// </summary>
    private string actualCoreNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(7034488)]
    public string actualCoreName {
        get {
            return this.actualCoreNameField;
        }
        // Any assignment, including null, marks the field as set.
        set {
            this.actualCoreNameField = value;
            this.actualCoreNameFieldSpecified = true;
        }
    }

    public bool isactualCoreNameSet {
        get {
            return this.actualCoreNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public and writable; setting it to false marks the field unset without clearing the stored
    /// name.
    /// </summary>
    public bool actualCoreNameFieldSpecified;

    private int coreIdField;

    /// <summary>
    /// Defaults to 0, so an unset coreId and an explicit 0 differ only by coreIdFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4279578)]
    public int coreId {
        get {
            return this.coreIdField;
        }
        set {
            this.coreIdField = value;
            this.coreIdFieldSpecified = true;
        }
    }

    public bool iscoreIdSet {
        get {
            return this.coreIdFieldSpecified;
        }
        set {
        }
    }

    public bool coreIdFieldSpecified;
    
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("IGAppMgrUpdateActualCoreNameReq", "DM2ContentIndexingMsg", 244187784);
    }
    
    /// <summary>
    /// For example, on a new instance id 4279578 puts a boxed 0 in fieldValue and returns false;
    /// after coreId = 12 it gives 12 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch(fieldId) {
            case 7034488: // actualCoreName
            	fieldValue = this.actualCoreName;
                return this.actualCoreNameFieldSpecified;
            case 4279578: // coreId
            	fieldValue = this.coreId;
                return this.coreIdFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A null value stores null for actualCoreName but throws NullReferenceException for coreId,
    /// and a boxed non-int such as a long throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId) {
            case 7034488: // actualCoreName
                this.actualCoreName = (string)fieldValue;
                break;
            case 4279578: // coreId
                this.coreId = (int)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class; the two map-instance methods below
    /// do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    	switch(fieldId) {
    	    default:
    	    	return null;
    	}
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId) {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Case-sensitive; the ids returned must match the switch cases and ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "actualCoreName":
                return 7034488;
            case "coreId":
                return 4279578;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId) {
            case 7034488: // actualCoreName
                return new global::XmlManagedMsg.Fdef("actualCoreName", global::XmlManagedMsg.PrimitiveType.string_, 7034488, false, false);
            case 4279578: // coreId
                return new global::XmlManagedMsg.Fdef("coreId", global::XmlManagedMsg.PrimitiveType.int_, 4279578, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The two descriptors are appended after the inherited ones, in declaration order.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
        List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new global::XmlManagedMsg.Fdef("actualCoreName", global::XmlManagedMsg.PrimitiveType.string_, 7034488, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("coreId", global::XmlManagedMsg.PrimitiveType.int_, 4279578, false, false));
        return fields;
    }

    /// <summary>
    /// For either listed id only ProtoMember and XmlAttributeAttribute yield an attribute; other
    /// names return null, and unlisted ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId) {
            case 7034488:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(7034488); 
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                }
                return null;
            case 4279578:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(4279578); 
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                }
                return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for any other attribute name without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(244187784);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameReq"){ Namespace = "", IsNullable = false };
        }
        return null;
    }

}
}
