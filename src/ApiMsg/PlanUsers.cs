/*
 * Defines a message holding a list of PlanUser entries under the single field users, with a flag
 * that records whether the list was ever assigned. The overrides expose that one field by id and
 * by name. For list-building code, getElementInstance supplies new PlanUser items. Other ids and
 * names go to ProcessingInfoBase.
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
///     Type <c>PlanUsers</c> :
///     Description : no documentation available
///     <para><c>users</c> : no documentation available</para>
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1983300671L)]
[XmlRootAttribute("Api_PlanUsers", Namespace="", IsNullable=false)]
public class PlanUsers : ProcessingInfoBase {
    // Fields
    private List<PlanUser> usersField;
    /// <summary>
    /// Set true by the users setter and never cleared, so assigning null or an empty list still
    /// marks the field as set.
    /// </summary>
    private bool usersFieldSpecified;
    // Properties
    [XmlElement("users", Form=XmlSchemaForm.Unqualified)]
    [List("ApiMsg.PlanUser")]
    [LocaleMsg(messageId=39715026)]
    [ProtoMember(10915336L)]
    public List<PlanUser> users {set{usersField = value; usersFieldSpecified=true;} get{return usersField;} }
    /// <summary>
    /// The setter is empty, so assigning this property has no effect. The flag changes only when
    /// users is assigned.
    /// </summary>
    public bool isusersSet { get { return usersFieldSpecified; } set {} }

    // Constructors
    public PlanUsers() : base() {
    }

    // Methods
    override public Cdef getClassDef() {
        return new Cdef("PlanUsers", "ApiMsg", 1983300671L);
    }

    /// <summary>
    /// 10915336 % 10 = 6, so case 6 holds the only field. A null list is reported as a new empty
    /// list with a false return. An assigned list, even an empty one, is returned as-is along with
    /// its flag.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336L) {
                    if (users == null) {
                        fieldValue = new System.Collections.Generic.List<PlanUser>();
                        return(false); /* ApiMsg.PlanUsers.users*/
                    }
                    fieldValue = users;
                    return(usersFieldSpecified); /* ApiMsg.PlanUsers.users*/
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336L) {
                    // Stores the caller's list reference itself, so later changes to that list
                    // show up in this message. A value of another type throws
                    // InvalidCastException.
                    users = ((System.Collections.Generic.List<PlanUser>)(fieldValue));
                    return; /* ApiMsg.PlanUsers.users*/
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
    /// Gives list-building code a new PlanUser for each element of users. Every other id returns
    /// null without consulting the base class.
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

    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "users":
                return 10915336;
        }
        return base.getNameToFieldId(fieldName);
    }

    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336L) {
                    // The fourth argument is true only for this list field. getAllFields repeats
                    // the same definition.
                    return new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    override public System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
        return fdefList;
    }

    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336L) {
                    switch (attributeName) {
                        // The element name users matches the XmlElement declaration. With
                        // XmlSerializer, each PlanUser is written as its own users element,
                        // without a wrapper.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified, ElementName="users"};
                        case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.PlanUser");
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715026L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(10915336L);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1983300671L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute {Namespace="", IsNullable=false, ElementName="Api_PlanUsers"};
            default: return null;
        }
    }

}
}
