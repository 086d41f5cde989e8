/*
 * Holds an optional name string and a nested RepositorySubclientInfo, each with a flag that
 * becomes true when its setter runs. The same fields are reachable by numeric id through the
 * ProcessingInfoBase overrides. getNameToFieldId gives the id for a name, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find the field by id or defer to the base
 * class. Class and field metadata returned here copy the attributes declared on the class and
 * properties, so both places must change together.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


[SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)509581127)]
[XmlRootAttribute("App_ProjectInfo", Namespace="", IsNullable=false)]
public class ProjectInfo : ProcessingInfoBase {
    
    private string nameField;
    
    /// <summary>
    /// Becomes true the first time name is set, even to null, and nothing here resets it.
    /// </summary>
    private bool nameFieldSpecified;
    
    private RepositorySubclientInfo repositoryInfoField;
    
    private bool repositoryInfoFieldSpecified;
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty: writing to isnameSet has no effect, and only assigning name raises the
    /// flag.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)9895704)]
    public RepositorySubclientInfo repositoryInfo {
        get {
            return this.repositoryInfoField;
        }
        set {
            this.repositoryInfoField = value;
            this.repositoryInfoFieldSpecified = true;
        }
    }
    
    public bool isrepositoryInfoSet {
        get {
            return this.repositoryInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id here must match the ProtoClass attribute and the value returned by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("ProjectInfo","AppMsg", 509581127);
    }

    /// <summary>
    /// Finds the field by the last digit of its id and then by the exact id; for example, 9895704
    /// ends in 4 and 3373707 ends in 7. The value goes out through fieldValue, and the return tells
    /// whether the field was set. Unmatched ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 4:
                if (fieldId==9895704) {
                    // When repositoryInfo is null, the caller gets a new empty
                    // RepositorySubclientInfo and false instead of null. The new object is not
                    // stored here.
                    if (repositoryInfo==null){
                        fieldValue= new RepositorySubclientInfo();
                        return false;
                    }
                    fieldValue=repositoryInfo;
                    return this.repositoryInfoFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==3373707) {
                    fieldValue=name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the property setters, so the specified flag is raised. A value of the wrong
    /// type makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10){
            case 4:
                if (fieldId==9895704) {
                    repositoryInfo= (RepositorySubclientInfo) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==3373707) {
                    name=(string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so the call is passed on to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
           default:
                break;
        }
       base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so null is returned for any id and the base class is not asked.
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
    /// The names match the property names exactly; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "name":
                return 3373707;
            case "repositoryInfo":
                return 9895704;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==9895704) {
                    return new Fdef("repositoryInfo", PrimitiveType.class_, 9895704,false, false);
                }
                break;
            case 7:
                if (fieldId==3373707) {
                    return new Fdef("name", PrimitiveType.string_, 3373707,false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class fields come first, followed by name and then repositoryInfo.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        var list= base.getAllFields();
            list.Add(new Fdef("name", PrimitiveType.string_, 3373707,false, false));
            list.Add(new Fdef("repositoryInfo", PrimitiveType.class_, 9895704,false, false));
        return list;
    }

    /// <summary>
    /// Returns a new attribute matching the property's declaration, or null for a kind that field
    /// does not carry. The base class result is used only for ids this class does not own.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if (fieldId == 9895704) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9895704);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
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
    /// Builds the same attributes that decorate the class; kinds not listed give null rather than
    /// the base class result.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((long)509581127);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_ProjectInfo") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }

}
