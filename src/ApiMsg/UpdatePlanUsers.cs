/*
 * Defines a message asking for changes to a plan's users: a list of PlanUser entries, a
 * ListOperationType saying how the list is applied, and an updateAssociations flag. As in the
 * other messages, each property raises a companion flag when assigned. The overrides expose the
 * three fields by numeric id and by name to generic readers and writers, and pass anything unknown
 * to ProcessingInfoBase.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Win32;
using XmlManagedMsg;
using AppMsg;
using ApiMsg;
using CvEntitiesMsg;
using System.Collections.Generic;

namespace ApiMsg {
/// <summary>
///     Type <c>UpdatePlanUsers</c> :
///     Description : no documentation available
///     <para><c>updateAssociations</c> : no documentation available</para>
///     <para><c>users</c> : no documentation available</para>
///     <para><c>userOperationType</c> : no documentation available</para>
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1982993782L)]
[XmlRootAttribute("Api_UpdatePlanUsers", Namespace="", IsNullable=false)]
public class UpdatePlanUsers : ProcessingInfoBase {
    // Fields
    private bool updateAssociationsField;
    /// <summary>
    /// Each value field has a flag like this one. The property setter raises it, and nothing here
    /// lowers it again.
    /// </summary>
    private bool updateAssociationsFieldSpecified;
    /// <summary>
    /// Shares the name and id 10915336 with PlanUsers.users, but carries a different LocaleMsg id.
    /// </summary>
    private List<PlanUser> usersField;
    private bool usersFieldSpecified;
    /// <summary>
    /// Holds the enum's default value until assigned. Only the flag shows whether a caller actually
    /// chose that value.
    /// </summary>
    private ListOperationType userOperationTypeField;
    private bool userOperationTypeFieldSpecified;
    // Properties
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715025)]
    [ProtoMember(6970235L)]
    public bool updateAssociations {set{updateAssociationsField = value; updateAssociationsFieldSpecified=true;} get{return updateAssociationsField;} }
    /// <summary>
    /// Assignments to this property are ignored by its empty setter. Only assigning
    /// updateAssociations raises the flag.
    /// </summary>
    public bool isupdateAssociationsSet { get { return updateAssociationsFieldSpecified; } set {} }
    [XmlElement("users", Form=XmlSchemaForm.Unqualified)]
    [List("ApiMsg.PlanUser")]
    [LocaleMsg(messageId=39715023)]
    [ProtoMember(10915336L)]
    public List<PlanUser> users {set{usersField = value; usersFieldSpecified=true;} get{return usersField;} }
    /// <summary>
    /// Assigning users, even null, makes this true for the rest of the object's life.
    /// </summary>
    public bool isusersSet { get { return usersFieldSpecified; } set {} }
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715024)]
    [ProtoMember(10015542L)]
    public ListOperationType userOperationType {set{userOperationTypeField = value; userOperationTypeFieldSpecified=true;} get{return userOperationTypeField;} }
    public bool isuserOperationTypeSet { get { return userOperationTypeFieldSpecified; } set {} }

    // Constructors
    public UpdatePlanUsers() : base() {
    }

    // Methods
    override public Cdef getClassDef() {
        return new Cdef("UpdatePlanUsers", "ApiMsg", 1982993782L);
    }

    /// <summary>
    /// The three ids fall into separate buckets: 10015542 % 10 = 2, 6970235 % 10 = 5 and 10915336 %
    /// 10 = 6. Each case therefore needs only one exact comparison.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 10015542L) {
                    // The enum is boxed into fieldValue. If it was never set, this is the default
                    // member and the method returns false.
                    fieldValue = userOperationType;
                    return(userOperationTypeFieldSpecified); /* ApiMsg.UpdatePlanUsers.userOperationType*/
                }
                break;
            case 5:
                if (fieldId == 6970235L) {
                    fieldValue = updateAssociations;
                    return(updateAssociationsFieldSpecified); /* ApiMsg.UpdatePlanUsers.updateAssociations*/
                }
                break;
            case 6:
                if (fieldId == 10915336L) {
                    // A null list is reported as a new empty list with a false return, so callers
                    // never receive null here.
                    if (users == null) {
                        fieldValue = new System.Collections.Generic.List<PlanUser>();
                        return(false); /* ApiMsg.UpdatePlanUsers.users*/
                    }
                    fieldValue = users;
                    return(usersFieldSpecified); /* ApiMsg.UpdatePlanUsers.users*/
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch assigns through the property, which raises that field's flag.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 10015542L) {
                    // Passing null throws NullReferenceException when unboxing to the enum. An
                    // object of an unrelated type throws InvalidCastException.
                    userOperationType = ((ListOperationType)(fieldValue));
                    return; /* ApiMsg.UpdatePlanUsers.userOperationType*/
                }
                break;
            case 5:
                if (fieldId == 6970235L) {
                    updateAssociations = ((bool)(fieldValue));
                    return; /* ApiMsg.UpdatePlanUsers.updateAssociations*/
                }
                break;
            case 6:
                if (fieldId == 10915336L) {
                    // Keeps the caller's list reference rather than a copy.
                    users = ((System.Collections.Generic.List<PlanUser>)(fieldValue));
                    return; /* ApiMsg.UpdatePlanUsers.users*/
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new PlanUser for elements of users. Any other id yields null, and the base class
    /// is not consulted.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336L) {
                    return new PlanUser();
                }
                break;
        }
        return null;
    }

    override public object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    override public object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched exactly. Each returned number is the same as that property's ProtoMember
    /// id.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "updateAssociations":
                return 6970235;
            case "users":
                return 10915336;
            case "userOperationType":
                return 10015542;
        }
        return base.getNameToFieldId(fieldName);
    }

    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 10015542L) {
                    // userOperationType is the only enum field, and the only one whose fifth
                    // argument is true. users is the only one whose fourth is true.
                    return new Fdef("userOperationType", PrimitiveType.enum_, 10015542u, false, true);
                }
                break;
            case 5:
                if (fieldId == 6970235L) {
                    return new Fdef("updateAssociations", PrimitiveType.boolean_, 6970235u, false, false);
                }
                break;
            case 6:
                if (fieldId == 10915336L) {
                    return new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds to the base class's list, with the two XML-attribute fields first and the users element
    /// last.
    /// </summary>
    override public System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("updateAssociations", PrimitiveType.boolean_, 6970235u, false, false));
        fdefList.Add(new Fdef("userOperationType", PrimitiveType.enum_, 10015542u, false, true));
        fdefList.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
        return fdefList;
    }

    /// <summary>
    /// Returns fresh copies of the attributes declared on the matched property. A kind not declared
    /// on it returns null rather than falling back to the base.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 10015542L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715024L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(10015542L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 6970235L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715025L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(6970235L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10915336L) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified, ElementName="users"};
                        case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.PlanUser");
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715023L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(10915336L);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Reproduces the class attributes, with the XML root Api_UpdatePlanUsers. Any other kind
    /// returns null.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1982993782L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute {Namespace="", IsNullable=false, ElementName="Api_UpdatePlanUsers"};
            default: return null;
        }
    }

}
}
