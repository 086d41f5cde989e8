/*
 * Defines the message that carries one user's settings for a plan: two invite flags, an email
 * address, and references to a provider, an external group, a user and a user group. Each value
 * has a companion flag. The flag is raised whenever the property is assigned, so callers can tell
 * "never given" apart from "given as false or null". The overridden methods expose the same seven
 * fields by numeric id and by name, for code that reads or writes messages generically. Unknown
 * ids and names are passed to ProcessingInfoBase.
 */
using System;
using System.ComponentModel;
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
///     Type <c>PlanUser</c> :
///     Description : Message used to set user information
///     <para><c>sendForceInvite</c> : no documentation available</para>
///     <para><c>sendInvite</c> : no documentation available</para>
///     <para><c>provider</c> : no documentation available</para>
///     <para><c>externalUserGroup</c> : no documentation available</para>
///     <para><c>user</c> : no documentation available</para>
///     <para><c>userGroup</c> : no documentation available</para>
///     <para><c>email</c> : no documentation available</para>
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1983615668L)]
[XmlRootAttribute("Api_PlanUser", Namespace="", IsNullable=false)]
public class PlanUser : ProcessingInfoBase {
    // Fields
    private bool sendForceInviteField;
    /// <summary>
    /// Each value field is paired with a flag like this one. The flag starts false, is set true
    /// only by the property setter, and nothing in this class clears it. A field assigned false,
    /// null or its old value therefore still reports as set.
    /// </summary>
    private bool sendForceInviteFieldSpecified;
    private bool sendInviteField;
    private bool sendInviteFieldSpecified;
    private ProviderEntity providerField;
    private bool providerFieldSpecified;
    private ExternalGroupEntity externalUserGroupField;
    private bool externalUserGroupFieldSpecified;
    private UserEntity userField;
    private bool userFieldSpecified;
    private UserGroupEntity userGroupField;
    private bool userGroupFieldSpecified;
    private string emailField;
    private bool emailFieldSpecified;
    // Properties
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715022)]
    [ProtoMember(6151468L)]
    public bool sendForceInvite {set{sendForceInviteField = value; sendForceInviteFieldSpecified=true;} get{return sendForceInviteField;} }
    /// <summary>
    /// The setter is empty, so assigning to this property changes nothing. The flag can only be
    /// raised by assigning sendForceInvite, either directly or through setFieldValue.
    /// </summary>
    public bool issendForceInviteSet { get { return sendForceInviteFieldSpecified; } set {} }
    /// <summary>
    /// sendInvite is written as an XML attribute, as are sendForceInvite and email. The four entity
    /// fields below are written as unqualified child elements instead.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715021)]
    [ProtoMember(8725681L)]
    public bool sendInvite {set{sendInviteField = value; sendInviteFieldSpecified=true;} get{return sendInviteField;} }
    public bool issendInviteSet { get { return sendInviteFieldSpecified; } set {} }
    /// <summary>
    /// The number in ProtoMember is the same field id that getFieldValue, setFieldValue,
    /// getNameToFieldId and getFieldDef match on. Changing it in one place breaks the lookup in the
    /// others.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715020)]
    [ProtoMember(2360817L)]
    public ProviderEntity provider {set{providerField = value; providerFieldSpecified=true;} get{return providerField;} }
    public bool isproviderSet { get { return providerFieldSpecified; } set {} }
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715019)]
    [ProtoMember(16683497L)]
    public ExternalGroupEntity externalUserGroup {set{externalUserGroupField = value; externalUserGroupFieldSpecified=true;} get{return externalUserGroupField;} }
    /// <summary>
    /// Like the other entity fields, the companion flag stays true after externalUserGroup is
    /// assigned null. getFieldValue still reports it as unset because it checks for null first.
    /// </summary>
    public bool isexternalUserGroupSet { get { return externalUserGroupFieldSpecified; } set {} }
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715017)]
    [ProtoMember(3599307L)]
    public UserEntity user {set{userField = value; userFieldSpecified=true;} get{return userField;} }
    public bool isuserSet { get { return userFieldSpecified; } set {} }
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715018)]
    [ProtoMember(15319412L)]
    public UserGroupEntity userGroup {set{userGroupField = value; userGroupFieldSpecified=true;} get{return userGroupField;} }
    public bool isuserGroupSet { get { return userGroupFieldSpecified; } set {} }
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715016)]
    [ProtoMember(12733340L)]
    public string email {set{emailField = value; emailFieldSpecified=true;} get{return emailField;} }
    /// <summary>
    /// email is the only string field. An empty or null string still counts as set once assigned.
    /// </summary>
    public bool isemailSet { get { return emailFieldSpecified; } set {} }

    // Constructors
    public PlanUser() : base() {
    }

    // Methods
    override public Cdef getClassDef() {
        // Uses the class name, its namespace and the same number given in the ProtoClass
        // attribute.
        return new Cdef("PlanUser", "ApiMsg", 1983615668L);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was ever
    /// assigned. The return value is the flag, not the value. For example, an unassigned sendInvite
    /// yields fieldValue false and returns false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are first bucketed by their last digit, then compared exactly. For example, 12733340
        // % 10 = 0 selects case 0. Because 2360817, 16683497 and 3599307 all end in 7, case 7 must
        // test each of them in turn.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12733340L) {
                    fieldValue = email;
                    // email is not replaced when null, so fieldValue can be null here even when
                    // the method returns true.
                    return(emailFieldSpecified); /* ApiMsg.PlanUser.email*/
                }
                break;
            case 1:
                if (fieldId == 8725681L) {
                    fieldValue = sendInvite;
                    return(sendInviteFieldSpecified); /* ApiMsg.PlanUser.sendInvite*/
                }
                break;
            case 2:
                if (fieldId == 15319412L) {
                    // An entity field that is null is reported as a fresh empty instance, and the
                    // method returns false even if the flag is true. Callers therefore never
                    // receive null for these four fields.
                    if (userGroup == null) {
                        fieldValue = new UserGroupEntity();
                        return(false); /* ApiMsg.PlanUser.userGroup*/
                    }
                    fieldValue = userGroup;
                    return(userGroupFieldSpecified); /* ApiMsg.PlanUser.userGroup*/
                }
                break;
            case 7:
                if (fieldId == 2360817L) {
                    if (provider == null) {
                        fieldValue = new ProviderEntity();
                        return(false); /* ApiMsg.PlanUser.provider*/
                    }
                    fieldValue = provider;
                    return(providerFieldSpecified); /* ApiMsg.PlanUser.provider*/
                }
                if (fieldId == 16683497L) {
                    if (externalUserGroup == null) {
                        fieldValue = new ExternalGroupEntity();
                        return(false); /* ApiMsg.PlanUser.externalUserGroup*/
                    }
                    fieldValue = externalUserGroup;
                    return(externalUserGroupFieldSpecified); /* ApiMsg.PlanUser.externalUserGroup*/
                }
                if (fieldId == 3599307L) {
                    if (user == null) {
                        fieldValue = new UserEntity();
                        return(false); /* ApiMsg.PlanUser.user*/
                    }
                    fieldValue = user;
                    return(userFieldSpecified); /* ApiMsg.PlanUser.user*/
                }
                break;
            case 8:
                if (fieldId == 6151468L) {
                    fieldValue = sendForceInvite;
                    return(sendForceInviteFieldSpecified); /* ApiMsg.PlanUser.sendForceInvite*/
                }
                break;
        }
        // Reached by any id not matched above, including an id that lands in a used bucket but is
        // not one of these fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises the field's
    /// companion flag.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12733340L) {
                    // A value of the wrong type throws InvalidCastException. Passing null for
                    // sendInvite or sendForceInvite throws NullReferenceException when unboxing.
                    // Null for email or an entity field is stored and counts as set.
                    email = ((string)(fieldValue));
                    return; /* ApiMsg.PlanUser.email*/
                }
                break;
            case 1:
                if (fieldId == 8725681L) {
                    sendInvite = ((bool)(fieldValue));
                    return; /* ApiMsg.PlanUser.sendInvite*/
                }
                break;
            case 2:
                if (fieldId == 15319412L) {
                    userGroup = ((UserGroupEntity)(fieldValue));
                    return; /* ApiMsg.PlanUser.userGroup*/
                }
                break;
            case 7:
                if (fieldId == 2360817L) {
                    provider = ((ProviderEntity)(fieldValue));
                    return; /* ApiMsg.PlanUser.provider*/
                }
                if (fieldId == 16683497L) {
                    externalUserGroup = ((ExternalGroupEntity)(fieldValue));
                    return; /* ApiMsg.PlanUser.externalUserGroup*/
                }
                if (fieldId == 3599307L) {
                    user = ((UserEntity)(fieldValue));
                    return; /* ApiMsg.PlanUser.user*/
                }
                break;
            case 8:
                if (fieldId == 6151468L) {
                    sendForceInvite = ((bool)(fieldValue));
                    return; /* ApiMsg.PlanUser.sendForceInvite*/
                }
                break;
        }
        // Ids not handled here are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the switch is empty and every call goes to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, because none of these fields is
    /// a list.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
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
    /// Matching is exact and case-sensitive on the property names. Each returned number equals that
    /// property's ProtoMember id. Unknown names go to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sendForceInvite":
                return 6151468;
            case "sendInvite":
                return 8725681;
            case "provider":
                return 2360817;
            case "externalUserGroup":
                return 16683497;
            case "user":
                return 3599307;
            case "userGroup":
                return 15319412;
            case "email":
                return 12733340;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes each field by name, value kind and id. Both trailing flags are false for all seven
    /// fields here.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12733340L) {
                    return new Fdef("email", PrimitiveType.string_, 12733340u, false, false);
                }
                break;
            case 1:
                if (fieldId == 8725681L) {
                    return new Fdef("sendInvite", PrimitiveType.boolean_, 8725681u, false, false);
                }
                break;
            case 2:
                if (fieldId == 15319412L) {
                    return new Fdef("userGroup", PrimitiveType.class_, 15319412u, false, false);
                }
                break;
            case 7:
                if (fieldId == 2360817L) {
                    return new Fdef("provider", PrimitiveType.class_, 2360817u, false, false);
                }
                if (fieldId == 16683497L) {
                    return new Fdef("externalUserGroup", PrimitiveType.class_, 16683497u, false, false);
                }
                if (fieldId == 3599307L) {
                    return new Fdef("user", PrimitiveType.class_, 3599307u, false, false);
                }
                break;
            case 8:
                if (fieldId == 6151468L) {
                    return new Fdef("sendForceInvite", PrimitiveType.boolean_, 6151468u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's fields after those from the base class. The three XML-attribute fields
    /// come first, then the four element fields, which is not the order they are declared in.
    /// </summary>
    override public System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("sendForceInvite", PrimitiveType.boolean_, 6151468u, false, false));
        fdefList.Add(new Fdef("sendInvite", PrimitiveType.boolean_, 8725681u, false, false));
        fdefList.Add(new Fdef("email", PrimitiveType.string_, 12733340u, false, false));
        fdefList.Add(new Fdef("provider", PrimitiveType.class_, 2360817u, false, false));
        fdefList.Add(new Fdef("externalUserGroup", PrimitiveType.class_, 16683497u, false, false));
        fdefList.Add(new Fdef("user", PrimitiveType.class_, 3599307u, false, false));
        fdefList.Add(new Fdef("userGroup", PrimitiveType.class_, 15319412u, false, false));
        return fdefList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. Once an id matches, a kind not declared
    /// there returns null without asking the base. For example, XmlElementAttribute for email
    /// returns null because email is an XML attribute.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12733340L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715016L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(12733340L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 8725681L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715021L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(8725681L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 15319412L) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715018L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(15319412L);
                        default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2360817L) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715020L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(2360817L);
                        default: return null;
                    }
                }
                if (fieldId == 16683497L) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715019L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(16683497L);
                        default: return null;
                    }
                }
                if (fieldId == 3599307L) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715017L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(3599307L);
                        default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 6151468L) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=39715022L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(6151468L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the attributes on the class itself; the XML root is Api_PlanUser with an empty
    /// namespace. Any other kind returns null, with no fallback to the base class.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1983615668L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute {Namespace="", IsNullable=false, ElementName="Api_PlanUser"};
            default: return null;
        }
    }

}
}
