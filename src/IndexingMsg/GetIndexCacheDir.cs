using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace IndexingMsg {
/// <summary>
/// Request asking where a job's index cache lives; jobId is its only field of its own.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("Indexing_GetIndexCacheDir", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(815640839)]
public class GetIndexCacheDir : ProcessingInfoBase {
    
    /// <remarks/>
    private ulong jobIdField;
    /// <summary>
    /// Stays false until jobId is assigned, so a job id of 0 that was set explicitly can be told
    /// apart from one never sent.
    /// </summary>
    private bool jobIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public ulong jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    /********************************************************
    * Implementation of the abstract class IXmlMsg          *
    ********************************************************/
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetIndexCacheDir", "IndexingMsg", 815640839);
    }


    /* <summary>
     * Get the value of a field by its stable id
     * Throws an exception if the id is not associated with a member of this class
     * </summary><returns>
     * True if the field value is specified
     * </returns> */
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // 633272 % 10 = 2, so only ids ending in 2 are tested here; everything else goes to the base.
    if ((fieldId%10) == 2) {
        if (fieldId== 633272) {
            fieldValue = this.jobId; 
            // An unset jobId still writes 0 into fieldValue; the return value tells whether it was
            // sent.
            return this.jobIdFieldSpecified;
        }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }


    /* <summary>
     * Set the value of a field by its stable id
     * Throws an exception if the id is not associated with a member of this class
     * </summary><remarks>
     * Casting may be required
     * </remarks> */
    public override void setFieldValue (int fieldId, Object fieldValue) {
        if ((fieldId%10) == 2) {
            if (fieldId== 633272) {
                // An unboxing cast. A boxed int or long throws here even when the number would
                // fit, so callers must pass a ulong.
                this.jobId = (ulong) fieldValue; 
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /* <summary>
     * Add map entry in a map field by its stable id; throws an exception if the id is not associated with a member of this class
     * </summary><remarks>
     * Casting may be required
     * </remarks> */
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /* <summary>
     * Get a new element instance in a list field
     * </summary><returns>
     * null; this class has no such field
     * </returns> */
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }


    /* <summary>
     * Get a new key instance in a map field
     * </summary><returns>
     * null; this class has no such field
     * </returns> */
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }


    /* <summary>
     * Get a new value instance (for map or message fields)
     * </summary><returns>
     * null; this class has no such field
     * </returns> */
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }


    /* <summary>
     * Convert a field name to a stable id
     * Returns 0 if the name is not associated with a member of this class
     * </summary> */
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "jobId":
                // Also used as the jobId id in ProcessFiles, so both messages map the name "jobId"
                // to the same id.
                return 633272;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
    if ((fieldId%10) == 2) {
        if (fieldId== 633272) {
            // The type is ulong_, which is unsigned 64-bit, so negative job ids cannot be
            // expressed.
            return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
        }
    }
    return base.getFieldDef(fieldId);
    }

    /* <returns>
     * a new list containing the fields for this type and all its supertypes; convenient for visitors
     * </returns> */
    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
        return result;
    }
/* <summary>
 * Retrieval of an XmlAttribute annotation on a member
 * </summary><param name="fieldId">
 * id of the member to query
 * </param><param name="attributeName">
 * name of the annotation
 * </param><returns>
 * null if the field does not have the annotation
 * </returns> */
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272: 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
/* <summary>
 * Retrieval of an annotation on the class
 * </summary><param name="attributeName">
 * name of the annotation
 * </param><returns>
 * null if the field does not have the annotation
 * </returns> */
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(815640839);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Must match the XmlRoot attribute on the class, because the element name identifies
            // the message in XML.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexCacheDir") { Namespace="", IsNullable = false};
            default: return null;
        }
    }
}
}
