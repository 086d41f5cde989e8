using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace IndexingMsg {
/// <summary>
/// Hands files to the service for one job. It is the only message here with a list field,
/// optionalFileList, which is serialized as repeated XML elements rather than as an attribute.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("Indexing_ProcessFiles", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(808889704)]
public class ProcessFiles : ProcessingInfoBase {
    
    /// <remarks/>
    private bool fileTransferFailedField;
    private bool fileTransferFailedFieldSpecified;
    
    /// <remarks/>
    private ulong jobIdField;
    private bool jobIdFieldSpecified;
    
    /// <remarks/>
    private System.Collections.Generic.List<string> optionalFileListField;
    /// <summary>
    /// Set only by assigning the whole list. Adding items to the existing list leaves it unchanged.
    /// </summary>
    private bool optionalFileListFieldSpecified;
    
    /// <remarks/>
    private string dirChangeField;
    private bool dirChangeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3462308)]
    public bool fileTransferFailed {
        get {
            return this.fileTransferFailedField;
        }
        set {
            this.fileTransferFailedField = value;
            this.fileTransferFailedFieldSpecified = true;
        }
    }
    
    public bool isfileTransferFailedSet {
        get {
            return this.fileTransferFailedFieldSpecified;
        }
        set {
        }
    }
    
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("optionalFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [ProtoMember(7883706)]
    public System.Collections.Generic.List<string> optionalFileList {
        get {
            return this.optionalFileListField;
        }
        set {
            this.optionalFileListField = value;
            // Stores the caller's list reference itself, so later changes made by the caller show
            // up in this message.
            this.optionalFileListFieldSpecified = true;
        }
    }
    
    public bool isoptionalFileListSet {
        get {
            return this.optionalFileListFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14231197)]
    public string dirChange {
        get {
            return this.dirChangeField;
        }
        set {
            this.dirChangeField = value;
            this.dirChangeFieldSpecified = true;
        }
    }
    
    public bool isdirChangeSet {
        get {
            return this.dirChangeFieldSpecified;
        }
        set {
        }
    }
    
    /********************************************************
    * Implementation of the abstract class IXmlMsg          *
    ********************************************************/
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ProcessFiles", "IndexingMsg", 808889704);
    }


    /* <summary>
     * Get the value of a field by its stable id
     * Throws an exception if the id is not associated with a member of this class
     * </summary><returns>
     * True if the field value is specified
     * </returns> */
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The ids end in different digits: 633272 → 2, 7883706 → 6, 14231197 → 7 and 3462308 → 8,
        // so each case holds a single id.
        switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        fieldValue = this.jobId; 
                        return this.jobIdFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 7883706:
                        // A null list gives back a fresh empty list instead of null, so callers
                        // can always iterate. It returns false even if null was assigned
                        // explicitly and the flag is true.
                        if (this.optionalFileList == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.optionalFileList;
                        return this.optionalFileListFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 14231197:
                        fieldValue = this.dirChange; 
                        return this.dirChangeFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 3462308:
                        fieldValue = this.fileTransferFailed; 
                        return this.fileTransferFailedFieldSpecified;
                }
                break;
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
        switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        this.jobId = (ulong) fieldValue; 
                        return;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 7883706:
                        // A null fieldValue sets the list to null but marks it specified;
                        // getFieldValue will still report it as unset.
                        this.optionalFileList = (System.Collections.Generic.List<string>) fieldValue; 
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 14231197:
                        this.dirChange = (string) fieldValue; 
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 3462308:
                        this.fileTransferFailed = (bool) fieldValue; 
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
            case "fileTransferFailed":
                return 3462308;
            case "jobId":
                return 633272;
            case "optionalFileList":
                return 7883706;
            case "dirChange":
                return 14231197;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272: 
                        return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 7883706: 
                        // The fourth argument is true only here, which marks optionalFileList as a
                        // list of strings; PrimitiveType gives the element type.
                        return new Fdef("optionalFileList", PrimitiveType.string_, 7883706, true, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 14231197: 
                        return new Fdef("dirChange", PrimitiveType.string_, 14231197, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                    case 3462308: 
                        return new Fdef("fileTransferFailed", PrimitiveType.boolean_, 3462308, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /* <returns>
     * a new list containing the fields for this type and all its supertypes; convenient for visitors
     * </returns> */
    public override List<Fdef> getAllFields() {
        // The order differs from the declaration order: dirChange is added before
        // optionalFileList. Callers must not rely on this list lining up with getNameToFieldId.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("fileTransferFailed", PrimitiveType.boolean_, 3462308, false, false));
        result.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
        result.Add(new Fdef("dirChange", PrimitiveType.string_, 14231197, false, false));
        result.Add(new Fdef("optionalFileList", PrimitiveType.string_, 7883706, true, false));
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
            case 6:
                switch (fieldId) {
                    case 7883706: 
                        switch (attributeName) {
                            // ListAttribute is reported only for the list field; other fields
                            // return null for it.
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new ProtoMember(7883706);
                            // Unqualified form, so list items are written without a namespace, in
                            // line with Namespace="" on the root.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("optionalFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 14231197: 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14231197);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                }
                break;
            case 8:
                switch (fieldId) {
                    case 3462308: 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3462308);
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
            case AttributeEnum.ProtoClass: return new ProtoClass(808889704);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ProcessFiles") { Namespace="", IsNullable = false};
            default: return null;
        }
    }
}
}
