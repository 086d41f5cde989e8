/*
 * Defines a message type that adds no fields of its own, so every numeric-id lookup either passes
 * straight to ProcessingInfoBase or returns null. Only its identity is its own: the class id
 * 236003768 and the XmlRoot name, which are repeated in getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg {
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(236003768)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceTypeReq", Namespace="", IsNullable=false)]
public class IGAppMgrSEDatasourceTypeReq : global::ProcessingInfoBase {
    
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("IGAppMgrSEDatasourceTypeReq", "DM2ContentIndexingMsg", 236003768);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        // The switch has no cases, so every id goes to the base class.
        switch(fieldId) {
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId) {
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
    
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId) {
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base list unchanged, since this class declares no fields.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
        List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId) {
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
                return new global::XmlManagedMsg.ProtoClass(236003768);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceTypeReq"){ Namespace = "", IsNullable = false };
        }
        return null;
    }

}
}
