/*
 * Defines a request message that adds no fields of its own to ProcessingInfoBase, so every field
 * operation is answered by the base class. Only its class identity and class-level attributes,
 * keyed by 368763091, are defined here.
 */
namespace JobManagerMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

[XmlManagedMsg.ProtoClass(368763091L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoReq", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
public class JobStreamInfoReq: ProcessingInfoBase {
    /// <summary>
    /// The class id 368763091 must match the ProtoClass value on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("JobStreamInfoReq", "JobManagerMsg", 368763091);
    }
    
    /// <summary>
    /// Every id is resolved by the base class, since this class declares no fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    /// <summary>
    /// With no list or map fields, this method and the two map factories return null for every id,
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                return base.getFieldDef(fieldId);
        }
    }
    
    /// <summary>
    /// The returned list is exactly the base class's list, with nothing appended.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Returns a new attribute instance on each call. Names outside the four handled here return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass((368763091));
            }
            else {
                if ((attributeName == AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                        // Root element JobManager_JobStreamInfoReq with an empty namespace and
                        // IsNullable false, as on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute member = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoReq");
                        member.Namespace = "";
                        member.IsNullable = false;
                        return member;
                    }
                }

            }

        }

        return null;
    }
}
