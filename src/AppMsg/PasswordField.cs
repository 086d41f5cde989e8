/*
 * Defines a message type holding a password, a previous password and two flags. Each can be read
 * and written either through typed properties or through numeric field ids. Each assignable
 * property pairs a value with a Specified flag that its setter raises, and the is...Set properties
 * expose that flag so callers can tell an assigned value from a default. The id-based methods
 * split an id by its last decimal digit, then match the exact id, and hand any unmatched id to
 * ProcessingInfoBase. getFieldDef, getAllFields and the attribute getters report the same names,
 * ids and attributes that the property declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514100991)]
[System.Xml.Serialization.XmlRoot("App_PasswordField", Namespace="", IsNullable=false)]
public class PasswordField : ProcessingInfoBase {

    private byte[] passwordField;

    /// <summary>
    /// Set to true only by the password setter, even when the assigned array is null; nothing in
    /// this class ever resets it to false.
    /// </summary>
    private bool passwordFieldSpecified = false;

    /// <summary>
    /// Stored next to the password bytes but with no Specified flag and no field id, so
    /// getFieldValue, setFieldValue and getAllFields never reach it.
    /// </summary>
    private int passwordFieldEncryptionType;

    private bool isSetField;

    private bool isSetFieldSpecified = false;

    private byte[] oldPasswordField;

    private bool oldPasswordFieldSpecified = false;

    /// <summary>
    /// Like passwordFieldEncryptionType, this has no field id, so only the typed property reads or
    /// writes it.
    /// </summary>
    private int oldPasswordFieldEncryptionType;

    private bool generatePasswordField;

    private bool generatePasswordFieldSpecified = false;

    /// <summary>
    /// Assigning any value, null included, marks the field as specified; getFieldAttribute for id
    /// 9026203 rebuilds these same four attributes, so the two places must be changed together.
    /// </summary>
    [XmlManagedMsg.Password()]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313503)]
    [XmlManagedMsg.ProtoMember(9026203)]
    public byte[] password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    public int passwordEncryptionType {
        get {
            return this.passwordFieldEncryptionType;
        }
        set {
            this.passwordFieldEncryptionType = value;
        }
    }

    /// <summary>
    /// Mirrors passwordFieldSpecified; the setter discards its value, so the flag can only be
    /// raised through password and is never cleared here.
    /// </summary>
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313505)]
    [XmlManagedMsg.ProtoMember(16592600)]
    public bool isSet {
        get {
            return this.isSetField;
        }
        set {
            this.isSetField = value;
            this.isSetFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether isSet was assigned, which tells an explicit false from the default false;
    /// assigning to this property has no effect.
    /// </summary>
    public bool isisSetSet {
        get {
            return this.isSetFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.Password()]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313504)]
    [XmlManagedMsg.ProtoMember(4503010)]
    public byte[] oldPassword {
        get {
            return this.oldPasswordField;
        }
        set {
            this.oldPasswordField = value;
            this.oldPasswordFieldSpecified = true;
        }
    }

    public int oldPasswordEncryptionType {
        get {
            return this.oldPasswordFieldEncryptionType;
        }
        set {
            this.oldPasswordFieldEncryptionType = value;
        }
    }

    /// <summary>
    /// Reports oldPasswordFieldSpecified; the flag changes only through the oldPassword setter.
    /// </summary>
    public bool isoldPasswordSet {
        get {
            return this.oldPasswordFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36315039)]
    [XmlManagedMsg.ProtoMember(11398960)]
    public bool generatePassword {
        get {
            return this.generatePasswordField;
        }
        set {
            this.generatePasswordField = value;
            this.generatePasswordFieldSpecified = true;
        }
    }

    public bool isgeneratePasswordSet {
        get {
            return this.generatePasswordFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a fresh descriptor on each call; the number matches the ProtoClass attribute on the
    /// type and the one built in getClassAttribute, so all three must stay equal.
    /// </summary>
    public override Cdef getClassDef() { 
        return new Cdef("PasswordField", "AppMsg", 514100991);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly
    /// assigned, so a false result still comes with a default value (false for the flags, possibly
    /// null for the byte arrays). Dispatch first takes fieldId % 10, then compares the full id:
    /// 16592600, 4503010 and 11398960 all end in 0, while 9026203 ends in 3. Any id not matched
    /// here, including a negative one whose remainder hits no case, goes to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 16592600) {
                    fieldValue = (bool)isSet;
                    return isSetFieldSpecified; 
                } 

                if (fieldId == 4503010) {
                    fieldValue = (byte[])oldPassword;
                    return oldPasswordFieldSpecified; 
                } 

                if (fieldId == 11398960) {
                    fieldValue = (bool)generatePassword;
                    return generatePasswordFieldSpecified; 
                } 
                

                break;
            case 3: 
                if (fieldId == 9026203) {
                    fieldValue = (byte[])password;
                    return passwordFieldSpecified; 
                } 
                

                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes an id to the matching property setter, so a successful call also marks the field as
    /// specified. Casts are unchecked: a boxed value of the wrong type throws InvalidCastException,
    /// and null for isSet or generatePassword cannot unbox and throws. Unknown ids go to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 16592600) {
                    this.isSet = (bool)fieldValue;
                    return; 
                } 

                if (fieldId == 4503010) {
                    this.oldPassword = (byte[])fieldValue;
                    return; 
                } 

                if (fieldId == 11398960) {
                    this.generatePassword = (bool)fieldValue;
                    return; 
                } 
                

                break;
            case 3: 
                if (fieldId == 9026203) {
                    this.password = (byte[])fieldValue;
                    return; 
                } 
                

                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map-typed fields, so the empty switch matches nothing and every call is
    /// forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, since none of this class's
    /// fields is a list needing element instances.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// No map fields here, so there is never a key instance to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match on the property name; the returned ids equal the ProtoMember
    /// numbers, so "password" yields 9026203, which getFieldValue then routes through case 3. Other
    /// names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "password": { 
                return 9026203;
             } 
            case "isSet": { 
                return 16592600;
             } 
            case "oldPassword": { 
                return 4503010;
             } 
            case "generatePassword": { 
                return 11398960;
             } 
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both byte-array fields are described as pstring_ and both flags as boolean_; each descriptor
    /// here must agree with the one getAllFields appends for the same id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 16592600) {
                    return new Fdef("isSet", PrimitiveType.boolean_,  16592600, false, false);
                } 

                if (fieldId == 4503010) {
                    return new Fdef("oldPassword", PrimitiveType.pstring_,  4503010, false, false);
                } 

                if (fieldId == 11398960) {
                    return new Fdef("generatePassword", PrimitiveType.boolean_,  11398960, false, false);
                } 
                

                break;
            case 3: 
                if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.pstring_,  9026203, false, false);
                } 
                

                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's four descriptors in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("password", PrimitiveType.pstring_,  9026203, false, false));
        fdefs.Add(new Fdef("isSet", PrimitiveType.boolean_,  16592600, false, false));
        fdefs.Add(new Fdef("oldPassword", PrimitiveType.pstring_,  4503010, false, false));
        fdefs.Add(new Fdef("generatePassword", PrimitiveType.boolean_,  11398960, false, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds, per id, the attributes declared on the property: the two password fields also
    /// answer PasswordAttribute, the flags do not. A known id asked for an attribute it lacks
    /// returns null rather than falling back to the base class; only unknown ids reach
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 16592600) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36313505 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(16592600);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: { 
                            return null;
                        }
                    }
                } 

                if (fieldId == 4503010) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PasswordAttribute: { 
                            return new XmlManagedMsg.PasswordAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36313504 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(4503010);
                        }
                        default: { 
                            return null;
                        }
                    }
                } 

                if (fieldId == 11398960) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36315039 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(11398960);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: { 
                            return null;
                        }
                    }
                } 
                

                break;
            case 3: 
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PasswordAttribute: { 
                            return new XmlManagedMsg.PasswordAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36313503 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(9026203);
                        }
                        default: { 
                            return null;
                        }
                    }
                } 
                

                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answers only the four class-level attributes declared on the type and returns null for
    /// anything else without asking the base class; the XmlRoot name and settings here must stay in
    /// step with the attribute on the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                return new XmlManagedMsg.ProtoClass(514100991);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                return new System.Xml.Serialization.XmlRootAttribute("App_PasswordField") { 
                    Namespace = "",
			        IsNullable = false,
                 };
            }
            default: { 
                return null;
            }
        }
    }
}}
