using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace IndexingMsg {
/// <summary>
/// Reply to GetIndexCacheDir, carrying the cache directory path.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("Indexing_GetIndexCacheDirResp", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(820422007)]
public class GetIndexCacheDirResp : ProcessingInfoBase {
    
    /// <remarks/>
    private string cacheDirField;
    /// <summary>
    /// Becomes true even when null is assigned, so a reply that deliberately carries null still
    /// counts as specified.
    /// </summary>
    private bool cacheDirFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2692523)]
    public string cacheDir {
        get {
            return this.cacheDirField;
        }
        set {
            this.cacheDirField = value;
            this.cacheDirFieldSpecified = true;
        }
    }
    
    public bool iscacheDirSet {
        get {
            return this.cacheDirFieldSpecified;
        }
        set {
        }
    }
    
    /********************************************************
    * Implementation of the abstract class IXmlMsg          *
    ********************************************************/
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetIndexCacheDirResp", "IndexingMsg", 820422007);
    }


    /* <summary>
     * Get the value of a field by its stable id
     * Throws an exception if the id is not associated with a member of this class
     * </summary><returns>
     * True if the field value is specified
     * </returns> */
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // 2692523 % 10 = 3, so only ids ending in 3 reach the exact comparison.
    if ((fieldId%10) == 3) {
        if (fieldId== 2692523) {
            fieldValue = this.cacheDir; 
            // A null cacheDir may come with true here if null was assigned explicitly.
            return this.cacheDirFieldSpecified;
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
        if ((fieldId%10) == 3) {
            if (fieldId== 2692523) {
                // A null fieldValue is accepted and still marks the field specified; a non-string
                // value throws.
                this.cacheDir = (string) fieldValue; 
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
            case "cacheDir":
                // This id must match ProtoMember(2692523) on cacheDir and the entries in
                // getFieldDef and getAllFields.
                return 2692523;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
    if ((fieldId%10) == 3) {
        if (fieldId== 2692523) {
            return new Fdef("cacheDir", PrimitiveType.string_, 2692523, false, false);
        }
    }
    return base.getFieldDef(fieldId);
    }

    /* <returns>
     * a new list containing the fields for this type and all its supertypes; convenient for visitors
     * </returns> */
    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("cacheDir", PrimitiveType.string_, 2692523, false, false));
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
            case 3:
                switch (fieldId) {
                    case 2692523: 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2692523);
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
            case AttributeEnum.ProtoClass: return new ProtoClass(820422007);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Element name Indexing_GetIndexCacheDirResp; it must match the XmlRoot attribute on
            // the class.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexCacheDirResp") { Namespace="", IsNullable = false};
            default: return null;
        }
    }
}
}
