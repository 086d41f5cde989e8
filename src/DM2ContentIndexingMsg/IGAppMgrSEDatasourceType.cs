/*
 * Holds a message of seven optional values (four strings, three ints) and exposes them both as
 * ordinary properties and through a numeric-id access layer that overrides ProcessingInfoBase.
 * Each property setter stores the value and raises a matching Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an explicit value from a default. setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all key on the same per-field
 * ids used in the ProtoMember attributes, and any id or name they do not list goes to the base
 * class. The class id 240924934 is repeated in ProtoClass, getClassDef and getClassAttribute, so
 * all three must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg {
/// <summary>
/// The XmlRoot name, ProtoClass id and member ids given here as attributes are also returned at run
/// time by getClassAttribute and getFieldAttribute, which build new attribute objects rather than
/// reading these, so an edit here must be repeated there.
/// </summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(240924934)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceType", Namespace="", IsNullable=false)]
public class IGAppMgrSEDatasourceType : global::ProcessingInfoBase {

    /// <summary>
    /// Stays null until a value is assigned; the paired flag, not a null check, tells whether it
    /// was supplied.
    /// </summary>
    private string parentTypeNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1864623)]
    public string parentTypeName {
        get {
            return this.parentTypeNameField;
        }
        // Every assignment, including null, marks the field as set: after parentTypeName = null,
        // isparentTypeNameSet is true and getFieldValue(1864623, ...) returns true with a null
        // value.
        set {
            this.parentTypeNameField = value;
            this.parentTypeNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Acts as read-only: the setter discards its value, so the flag changes only through the
    /// parentTypeName setter or by writing parentTypeNameFieldSpecified directly.
    /// </summary>
    public bool isparentTypeNameSet {
        get {
            return this.parentTypeNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public and writable; setting it to false marks the field unset without clearing the stored
    /// string, and getFieldValue still hands back that string while returning false.
    /// </summary>
    public bool parentTypeNameFieldSpecified;

    private string parentTypeGuidField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1675181)]
    public string parentTypeGuid {
        get {
            return this.parentTypeGuidField;
        }
        set {
            this.parentTypeGuidField = value;
            this.parentTypeGuidFieldSpecified = true;
        }
    }

    public bool isparentTypeGuidSet {
        get {
            return this.parentTypeGuidFieldSpecified;
        }
        set {
        }
    }

    public bool parentTypeGuidFieldSpecified;

    private string typeNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11358437)]
    public string typeName {
        get {
            return this.typeNameField;
        }
        set {
            this.typeNameField = value;
            this.typeNameFieldSpecified = true;
        }
    }

    public bool istypeNameSet {
        get {
            return this.typeNameFieldSpecified;
        }
        set {
        }
    }

    public bool typeNameFieldSpecified;

    private string typeGuidField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11168995)]
    public string typeGuid {
        get {
            return this.typeGuidField;
        }
        set {
            this.typeGuidField = value;
            this.typeGuidFieldSpecified = true;
        }
    }

    public bool istypeGuidSet {
        get {
            return this.typeGuidFieldSpecified;
        }
        set {
        }
    }

    public bool typeGuidFieldSpecified;

    /// <summary>
    /// Defaults to 0, so an unset typeId and an explicit 0 read the same; only typeIdFieldSpecified
    /// separates them.
    /// </summary>
    private int typeIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13611509)]
    public int typeId {
        get {
            return this.typeIdField;
        }
        set {
            this.typeIdField = value;
            this.typeIdFieldSpecified = true;
        }
    }

    public bool istypeIdSet {
        get {
            return this.typeIdFieldSpecified;
        }
        set {
        }
    }

    public bool typeIdFieldSpecified;

    private int attributeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13085340)]
    public int attribute {
        get {
            return this.attributeField;
        }
        set {
            this.attributeField = value;
            this.attributeFieldSpecified = true;
        }
    }

    public bool isattributeSet {
        get {
            return this.attributeFieldSpecified;
        }
        set {
        }
    }

    public bool attributeFieldSpecified;

    private int statusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13488114)]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

    public bool statusFieldSpecified;

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and class id.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("IGAppMgrSEDatasourceType", "DM2ContentIndexingMsg", 240924934);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was set; for example, on a
    /// new instance, id 13611509 sets fieldValue to a boxed 0 and returns false, and after typeId =
    /// 5 it gives 5 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch(fieldId) {
            case 1864623: // parentTypeName
            	fieldValue = this.parentTypeName;
                return this.parentTypeNameFieldSpecified;
            case 1675181: // parentTypeGuid
            	fieldValue = this.parentTypeGuid;
                return this.parentTypeGuidFieldSpecified;
            case 11358437: // typeName
            	fieldValue = this.typeName;
                return this.typeNameFieldSpecified;
            case 11168995: // typeGuid
            	fieldValue = this.typeGuid;
                return this.typeGuidFieldSpecified;
            case 13611509: // typeId
            	fieldValue = this.typeId;
                return this.typeIdFieldSpecified;
            case 13085340: // attribute
            	fieldValue = this.attribute;
                return this.attributeFieldSpecified;
            case 13488114: // status
            	fieldValue = this.status;
                return this.statusFieldSpecified;
        }
        // Ids not listed here, including those of inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setters, so each listed id also raises its Specified flag. The
    /// casts follow C# rules: a null value stores null for the string fields but throws
    /// NullReferenceException for the int fields, and a boxed value of another type, such as a
    /// long, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId) {
            case 1864623: // parentTypeName
                this.parentTypeName = (string)fieldValue;
                break;
            case 1675181: // parentTypeGuid
                this.parentTypeGuid = (string)fieldValue;
                break;
            case 11358437: // typeName
                this.typeName = (string)fieldValue;
                break;
            case 11168995: // typeGuid
                this.typeGuid = (string)fieldValue;
                break;
            case 13611509: // typeId
                this.typeId = (int)fieldValue;
                break;
            case 13085340: // attribute
                this.attribute = (int)fieldValue;
                break;
            case 13488114: // status
                this.status = (int)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }
    
    /// <summary>
    /// No field here holds a map, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    /// <summary>
    /// Returns null for every id and, unlike setFieldValue, does not ask the base class; the same
    /// holds for the two map-instance methods below.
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
    /// Matches names case-sensitively against the property names; each returned id must equal the
    /// one used in getFieldValue, setFieldValue and the ProtoMember attribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "parentTypeName":
                return 1864623;
            case "parentTypeGuid":
                return 1675181;
            case "typeName":
                return 11358437;
            case "typeGuid":
                return 11168995;
            case "typeId":
                return 13611509;
            case "attribute":
                return 13085340;
            case "status":
                return 13488114;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new descriptor per call with the field's name, primitive type and id; the two
    /// trailing false arguments are the same for all seven fields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId) {
            case 1864623: // parentTypeName
                return new global::XmlManagedMsg.Fdef("parentTypeName", global::XmlManagedMsg.PrimitiveType.string_, 1864623, false, false);
            case 1675181: // parentTypeGuid
                return new global::XmlManagedMsg.Fdef("parentTypeGuid", global::XmlManagedMsg.PrimitiveType.string_, 1675181, false, false);
            case 11358437: // typeName
                return new global::XmlManagedMsg.Fdef("typeName", global::XmlManagedMsg.PrimitiveType.string_, 11358437, false, false);
            case 11168995: // typeGuid
                return new global::XmlManagedMsg.Fdef("typeGuid", global::XmlManagedMsg.PrimitiveType.string_, 11168995, false, false);
            case 13611509: // typeId
                return new global::XmlManagedMsg.Fdef("typeId", global::XmlManagedMsg.PrimitiveType.int_, 13611509, false, false);
            case 13085340: // attribute
                return new global::XmlManagedMsg.Fdef("attribute", global::XmlManagedMsg.PrimitiveType.int_, 13085340, false, false);
            case 13488114: // status
                return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base list comes first and these seven descriptors are appended after it in declaration
    /// order, so callers that walk the list see inherited fields before these.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
        List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new global::XmlManagedMsg.Fdef("parentTypeName", global::XmlManagedMsg.PrimitiveType.string_, 1864623, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("parentTypeGuid", global::XmlManagedMsg.PrimitiveType.string_, 1675181, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("typeName", global::XmlManagedMsg.PrimitiveType.string_, 11358437, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("typeGuid", global::XmlManagedMsg.PrimitiveType.string_, 11168995, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("typeId", global::XmlManagedMsg.PrimitiveType.int_, 13611509, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("attribute", global::XmlManagedMsg.PrimitiveType.int_, 13085340, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
        return fields;
    }

    /// <summary>
    /// Cases are ordered differently from the properties but cover the same seven ids. For a listed
    /// id, only ProtoMember and XmlAttributeAttribute yield an attribute and any other name returns
    /// null; an unlisted id goes to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId) {
            case 13085340:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(13085340); 
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                }
                return null;
            case 1675181:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(1675181); 
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                }
                return null;
            case 1864623:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(1864623); 
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                }
                return null;
            case 13488114:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(13488114); 
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                }
                return null;
            case 11168995:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(11168995); 
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                }
                return null;
            case 11358437:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(11358437); 
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                }
                return null;
            case 13611509:
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(13611509); 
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
                return new global::XmlManagedMsg.ProtoClass(240924934);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceType"){ Namespace = "", IsNullable = false };
        }
        return null;
    }

}
}
