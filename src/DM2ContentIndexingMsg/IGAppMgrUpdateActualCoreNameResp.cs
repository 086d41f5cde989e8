/*
 * Holds a message with an optional error text and an optional unsigned error code, each exposed as
 * a property and through numeric ids. A setter stores the value and raises its Specified flag, and
 * getFieldValue returns that flag, so an unset code can be told from an explicit 0. The error text
 * is described as wstring_ in its field descriptors, unlike the string_ fields of the other
 * messages. The class id 238178086 is repeated in ProtoClass, getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg {
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(238178086)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameResp", Namespace="", IsNullable=false)]
public class IGAppMgrUpdateActualCoreNameResp : global::ProcessingInfoBase {

    /// <summary>
    /// Stays null until assigned; errorStringFieldSpecified tells whether it was supplied.
    /// </summary>
    private string errorStringField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13334585)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        // Any assignment, including null, marks the field as set.
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }

    public bool iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        set {
        }
    }

    public bool errorStringFieldSpecified;

    /// <summary>
    /// Unsigned, so it defaults to 0 and cannot hold negative values; an unset code and an explicit
    /// 0 differ only by errorCodeFieldSpecified.
    /// </summary>
    private uint errorCodeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10268693)]
    public uint errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public and writable; setting it to false marks the code unset without clearing the stored
    /// number.
    /// </summary>
    public bool errorCodeFieldSpecified;

    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("IGAppMgrUpdateActualCoreNameResp", "DM2ContentIndexingMsg", 238178086);
    }
    
    /// <summary>
    /// For example, on a new instance id 10268693 puts a boxed 0u in fieldValue and returns false;
    /// after errorCode = 7 it gives 7u and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch(fieldId) {
            case 13334585: // errorString
            	fieldValue = this.errorString;
                return this.errorStringFieldSpecified;
            case 10268693: // errorCode
            	fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The uint unboxing needs a boxed uint exactly: a boxed int such as 7 throws
    /// InvalidCastException and null throws NullReferenceException, while a null string is stored
    /// and marks errorString as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId) {
            case 13334585: // errorString
                this.errorString = (string)fieldValue;
                break;
            case 10268693: // errorCode
                this.errorCode = (uint)fieldValue;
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
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// errorString is described as wstring_ here and in getAllFields, so both places must change
    /// together if its type changes.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId) {
            case 13334585: // errorString
                return new global::XmlManagedMsg.Fdef("errorString", global::XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
            case 10268693: // errorCode
                return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The two descriptors are appended after the inherited ones, in declaration order.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
        List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new global::XmlManagedMsg.Fdef("errorString", global::XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
        return fields;
    }

    /// <summary>
    /// For either listed id only ProtoMember and XmlAttributeAttribute yield an attribute; other
    /// names return null, and unlisted ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId) {
            case 13334585:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(13334585); 
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                }
                return null;
            case 10268693:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(10268693); 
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
                return new global::XmlManagedMsg.ProtoClass(238178086);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameResp"){ Namespace = "", IsNullable = false };
        }
        return null;
    }

}
}
