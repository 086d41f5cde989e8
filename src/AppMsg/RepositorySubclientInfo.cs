/*
 * Holds a list of RepositoryInfo items and an allRepositories flag, each tracked by a flag that
 * records whether its setter has run. Both fields are also reachable by numeric id through the
 * ProcessingInfoBase overrides, which find a field by the last digit of its id, check the exact
 * id, and hand unknown ids to the base class. The list field is the only one here with an element
 * type. getElementInstance supplies a new RepositoryInfo for it, and its field definitions pass
 * true where the bool field passes false.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


[SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)516370959)]
[XmlRootAttribute("App_RepositorySubclientInfo", Namespace="", IsNullable=false)]
public class RepositorySubclientInfo : ProcessingInfoBase {
    
    /// <summary>
    /// The setter stores the list reference it is given. Adding items to that list later does not
    /// go through the setter, so the specified flag stays as it was.
    /// </summary>
    private System.Collections.Generic.List<RepositoryInfo> repositoriesField;
    
    private bool repositoriesFieldSpecified;
    
    private bool allRepositoriesField;
    
    private bool allRepositoriesFieldSpecified;
    
    [XmlElementAttribute("repositories", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)16580968)]
    [XmlManagedMsg.ListAttribute("AppMsg.RepositoryInfo")]
    public System.Collections.Generic.List<RepositoryInfo> repositories {
        get {
            return this.repositoriesField;
        }
        set {
            this.repositoriesField = value;
            this.repositoriesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores writes; the flag turns true only through the repositories setter.
    /// </summary>
    public bool isrepositoriesSet {
        get {
            return this.repositoriesFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)12805545)]
    public bool allRepositories {
        get {
            return this.allRepositoriesField;
        }
        set {
            this.allRepositoriesField = value;
            this.allRepositoriesFieldSpecified = true;
        }
    }
    
    public bool isallRepositoriesSet {
        get {
            return this.allRepositoriesFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("RepositorySubclientInfo","AppMsg", 516370959);
    }

    /// <summary>
    /// For example, 12805545 % 10 is 5 and 16580968 % 10 is 8, which selects the case before the
    /// exact id is checked. The return value tells whether the field was set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 5:
                if (fieldId==12805545) {
                    fieldValue=allRepositories;
                    return this.allRepositoriesFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==16580968) {
                    // A null list is reported as a new empty list with false, so the caller can
                    // iterate without a null check. The new list is not stored in this object, and
                    // repositories stays null.
                    if (repositories==null){
                        fieldValue= new List<RepositoryInfo>();
                        return false;
                    }
                    fieldValue=repositories;
                    return this.repositoriesFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the setters, raising the specified flag. fieldValue must be a List of
    /// RepositoryInfo or a boxed bool, otherwise the cast throws, and a null value for the bool
    /// fails to unbox.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10){
            case 5:
                if (fieldId==12805545) {
                    allRepositories=(bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==16580968) {
                    repositories= (List<RepositoryInfo>) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
           default:
                break;
        }
       base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the repositories id this returns a new RepositoryInfo, the type named by its
    /// ListAttribute. Every other id gives null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 8:
                if (fieldId==16580968) {
                    return new RepositoryInfo();
                }
                break;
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
    /// Names map to the same ids used in the attributes; unknown names fall back to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "repositories":
                return 16580968;
            case "allRepositories":
                return 12805545;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The repositories definition passes true as its fourth argument, unlike the bool field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 5:
                if (fieldId==12805545) {
                    return new Fdef("allRepositories", PrimitiveType.boolean_, 12805545,false, false);
                }
                break;
            case 8:
                if (fieldId==16580968) {
                    return new Fdef("repositories", PrimitiveType.class_, 16580968,true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base class fields come first, then allRepositories, then repositories, which is the reverse
    /// of the property order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        var list= base.getAllFields();
            list.Add(new Fdef("allRepositories", PrimitiveType.boolean_, 12805545,false, false));
            list.Add(new Fdef("repositories", PrimitiveType.class_, 16580968,true, false));
        return list;
    }

    /// <summary>
    /// The list field answers three attribute kinds, including a ListAttribute naming its element
    /// type, while allRepositories answers two. Any other kind yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 5:
                if (fieldId == 12805545) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12805545);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 16580968) {
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.RepositoryInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16580968);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("repositories") { Form=XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes; any kind not listed returns null and the base class is
    /// not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((long)516370959);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_RepositorySubclientInfo") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }

}
