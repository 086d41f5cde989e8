/*
 * Holds three optional fields of a message, a path string, a nested RepositoryInfo and an isGroup
 * flag, each paired with a flag that records whether it was ever assigned. Besides normal property
 * access, the class exposes every field by numeric id through overrides of ProcessingInfoBase.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, passing any id they don't own to the base class. The ids,
 * class id and attributes returned by these methods repeat the ones declared on the class and
 * properties, so a change to one must be copied to the other.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


[SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)507178988)]
[XmlRootAttribute("App_GitLabProjectInfo", Namespace="", IsNullable=false)]
public class GitLabProjectInfo : ProcessingInfoBase {
    
    private string pathField;
    
    /// <summary>
    /// Set to true by the path setter and never cleared here, so it stays true even after path is
    /// assigned null.
    /// </summary>
    private bool pathFieldSpecified;
    
    private RepositoryInfo repositoryField;
    
    private bool repositoryFieldSpecified;
    
    private bool isGroupField;
    
    private bool isGroupFieldSpecified;
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)3433509)]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether path was ever assigned. The setter is empty, so assigning to this property
    /// changes nothing.
    /// </summary>
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)4643658)]
    public RepositoryInfo repository {
        get {
            return this.repositoryField;
        }
        set {
            this.repositoryField = value;
            this.repositoryFieldSpecified = true;
        }
    }
    
    public bool isrepositorySet {
        get {
            return this.repositoryFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)13214581)]
    public bool isGroup {
        get {
            return this.isGroupField;
        }
        set {
            this.isGroupField = value;
            this.isGroupFieldSpecified = true;
        }
    }
    
    public bool isisGroupSet {
        get {
            return this.isGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id given here is the same one used in the ProtoClass attribute and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("GitLabProjectInfo","AppMsg", 507178988);
    }

    /// <summary>
    /// Looks up a field by id, writes its value into fieldValue and returns whether that field was
    /// set. The switch on the last digit narrows the search before the exact compare: for example,
    /// 4643658 % 10 is 8, so it is checked under case 8. Ids that match no case reach the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 1:
                if (fieldId==13214581) {
                    fieldValue=isGroup;
                    return this.isGroupFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==4643658) {
                    // A null repository yields a new empty RepositoryInfo and false, so callers
                    // never receive null for this field.
                    if (repository==null){
                        fieldValue= new RepositoryInfo();
                        return false;
                    }
                    fieldValue=repository;
                    return this.repositoryFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==3433509) {
                    fieldValue=path;
                    return this.pathFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so the matching specified flag becomes true. The cast
    /// throws if fieldValue has the wrong type, and a null value for isGroup fails to unbox.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10){
            case 1:
                if (fieldId==13214581) {
                    isGroup=(bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==4643658) {
                    repository= (RepositoryInfo) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==3433509) {
                    path=(string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
           default:
                break;
        }
       base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of these fields is a list, so this returns null for every id without asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps each property name to the id used by the other methods; any other name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "path":
                return 3433509;
            case "repository":
                return 4643658;
            case "isGroup":
                return 13214581;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==13214581) {
                    return new Fdef("isGroup", PrimitiveType.boolean_, 13214581,false, false);
                }
                break;
            case 8:
                if (fieldId==4643658) {
                    return new Fdef("repository", PrimitiveType.class_, 4643658,false, false);
                }
                break;
            case 9:
                if (fieldId==3433509) {
                    return new Fdef("path", PrimitiveType.string_, 3433509,false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's fields after those of the base class, in an order (isGroup before
    /// repository) that differs from the property order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        var list= base.getAllFields();
            list.Add(new Fdef("path", PrimitiveType.string_, 3433509,false, false));
            list.Add(new Fdef("isGroup", PrimitiveType.boolean_, 13214581,false, false));
            list.Add(new Fdef("repository", PrimitiveType.class_, 4643658,false, false));
        return list;
    }

    /// <summary>
    /// Returns a fresh attribute equal to the one declared on the property, or null when that field
    /// carries no attribute of the requested kind. Only ids this class does not own go to the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 13214581) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13214581);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 4643658) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4643658);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3433509);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class itself and does not consult the base class; any other
    /// kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((long)507178988);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GitLabProjectInfo") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }

}
