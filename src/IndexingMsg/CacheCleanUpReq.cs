using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace IndexingMsg {
/// <summary>
/// Request to clear the indexing cache. Every field is optional and keeps a "specified" flag beside
/// it, so a field left unset can be told apart from one set to its default value.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("Indexing_CacheCleanUpReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(810094652)]
public class CacheCleanUpReq : ProcessingInfoBase {
    
    /// <remarks/>
    private bool emergencyCleanupField;
    /// <summary>
    /// Becomes true on the first assignment and stays true, even when false is assigned; nothing in
    /// this class ever clears it.
    /// </summary>
    private bool emergencyCleanupFieldSpecified;
    
    /// <remarks/>
    private string clientNameField;
    /// <summary>
    /// Becomes true on any assignment, including null, so a null clientName can still count as
    /// specified.
    /// </summary>
    private bool clientNameFieldSpecified;
    
    /// <remarks/>
    private string mangledHostNameField;
    private bool mangledHostNameFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4453331)]
    public bool emergencyCleanup {
        get {
            return this.emergencyCleanupField;
        }
        set {
            this.emergencyCleanupField = value;
            // Setting the flag here is the only way a field becomes specified; assigning the
            // backing field directly would leave getFieldValue reporting it as unset.
            this.emergencyCleanupFieldSpecified = true;
        }
    }
    
    public bool isemergencyCleanupSet {
        get {
            return this.emergencyCleanupFieldSpecified;
        }
        // The setter does nothing, so the flag can only be raised through the value property and
        // can never be cleared from outside.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11732214)]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    
    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5870353)]
    public string mangledHostName {
        get {
            return this.mangledHostNameField;
        }
        set {
            this.mangledHostNameField = value;
            this.mangledHostNameFieldSpecified = true;
        }
    }
    
    public bool ismangledHostNameSet {
        get {
            return this.mangledHostNameFieldSpecified;
        }
        set {
        }
    }
    
    /********************************************************
    * Implementation of the abstract class IXmlMsg          *
    ********************************************************/
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CacheCleanUpReq", "IndexingMsg", 810094652);
    }


    /* <summary>
     * Get the value of a field by its stable id
     * Throws an exception if the id is not associated with a member of this class
     * </summary><returns>
     * True if the field value is specified
     * </returns> */
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit of the id picks the branch before the exact id is matched. For
        // example, 4453331 % 10 = 1 and 11732214 % 10 = 4. Any new id must go under the case for
        // its own last digit.
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 4453331:
                        fieldValue = this.emergencyCleanup; 
                        // Returns the flag, not the value. An unset bool still writes false into
                        // fieldValue, so callers must check the return before using it.
                        return this.emergencyCleanupFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5870353:
                        fieldValue = this.mangledHostName; 
                        return this.mangledHostNameFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11732214:
                        fieldValue = this.clientName; 
                        return this.clientNameFieldSpecified;
                }
                break;
        }
        // Ids that do not match here go to ProcessingInfoBase, which owns the inherited fields and
        // handles unknown ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /* <summary>
     * Set the value of a field by its stable id
     * Throws an exception if the id is not associated with a member of this class
     * </summary><remarks>
     * Casting may be required
     * </remarks> */
    public override void setFieldValue (int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 4453331:
                        // An unboxing cast, so a fieldValue that is not a bool throws instead of
                        // being converted. The assignment goes through the property, which also
                        // marks the field specified.
                        this.emergencyCleanup = (bool) fieldValue; 
                        return;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5870353:
                        // A null fieldValue casts to a null string without error and still marks
                        // the field specified.
                        this.mangledHostName = (string) fieldValue; 
                        return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11732214:
                        this.clientName = (string) fieldValue; 
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /* <summary>
     * Add map entry in a map field by its stable id; throws an exception if the id is not associated with a member of this class
     * </summary><remarks>
     * Casting may be required
     * </remarks> */
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
        // This class has no map fields, so every id falls through to the base.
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
        // Returns null without consulting the base, because this class has no list fields of its
        // own.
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
        // The three ids returned here must match the ProtoMember attributes, getFieldDef and
        // getAllFields. Changing one of them alone breaks lookup by id.
        switch (fieldName) {
            case "emergencyCleanup":
                return 4453331;
            case "clientName":
                return 11732214;
            case "mangledHostName":
                return 5870353;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 4453331: 
                        // The two false flags match the list flag that ProcessFiles sets to true
                        // for its list field, so the first one marks this as a non-list field.
                        return new Fdef("emergencyCleanup", PrimitiveType.boolean_, 4453331, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5870353: 
                        return new Fdef("mangledHostName", PrimitiveType.string_, 5870353, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11732214: 
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /* <returns>
     * a new list containing the fields for this type and all its supertypes; convenient for visitors
     * </returns> */
    public override List<Fdef> getAllFields() {
        // Base fields come first, then this class's fields in declaration order.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("emergencyCleanup", PrimitiveType.boolean_, 4453331, false, false));
        result.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
        result.Add(new Fdef("mangledHostName", PrimitiveType.string_, 5870353, false, false));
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
        // Mirrors the class attributes as they are declared, so attribute lookups work without
        // reflection; this must be kept in step if an attribute changes.
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 4453331: 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4453331);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returns null for an annotation the field lacks, without asking the
                            // base, because the id already belongs to this class.
                            default: return null;
                        }
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5870353: 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5870353);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11732214: 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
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
            case AttributeEnum.ProtoClass: return new ProtoClass(810094652);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Must match the XmlRoot attribute on the class, including the empty namespace and
            // IsNullable=false.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_CacheCleanUpReq") { Namespace="", IsNullable = false};
            default: return null;
        }
    }
}
}
