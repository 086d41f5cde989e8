/*
 * Carries a response with five scalar values and one nested CvEntitiesMsg.UserEntity, each paired
 * with a flag that records whether it was ever assigned. The typed properties serialize to XML
 * under the App_UserSaltResp root, the scalars as attributes and user as an unqualified child
 * element. The ProcessingInfoBase overrides give generic code access to the same values by numeric
 * field id or by name, narrowing each id by its last decimal digit before an exact comparison and
 * passing unmatched ids to the base class. user is the only reference-typed member, and
 * getFieldValue treats a null user separately from the other fields.
 */
using AppMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg;

/// <summary>
/// The class id 507387473 is repeated in getClassDef and getClassAttribute and must stay equal to
/// this one.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507387473)]
[System.Xml.Serialization.XmlRootAttribute("App_UserSaltResp", Namespace="", IsNullable=false)]
public class UserSaltResp : ProcessingInfoBase
{
    /// <summary>
    /// Each value has a Specified flag that the property setter sets true and that nothing in this
    /// class resets. For user, the flag alone does not show whether a non-null object is present.
    /// </summary>
    private int isTFAEnabledField;
    private bool isTFAEnabledFieldSpecified;
    private string saltField;
    private bool saltFieldSpecified;
    private int isSimpanaUserField;
    private bool isSimpanaUserFieldSpecified;
    private int providerIdField;
    private bool providerIdFieldSpecified;
    private int TFALengthField;
    private bool TFALengthFieldSpecified;
    private CvEntitiesMsg.UserEntity userField;
    private bool userFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315973)]
    [XmlManagedMsg.ProtoMember(14491868)]
    public int isTFAEnabled
    {
        get
        {
            return this.isTFAEnabledField;
        }
        // Storing any value, 0 included, marks the field as specified.
        set
        {
            this.isTFAEnabledField = value;
            this.isTFAEnabledFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors isTFAEnabledFieldSpecified; the setter below is empty, so writing to this property
    /// has no effect.
    /// </summary>
    public bool isisTFAEnabledSet
    {
        get
        {
             return this.isTFAEnabledFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315975)]
    [XmlManagedMsg.ProtoMember(3522646)]
    public string salt
    {
        get
        {
            return this.saltField;
        }
        // Setting salt to null still marks it as specified.
        set
        {
            this.saltField = value;
            this.saltFieldSpecified = true;
        }
    }
    
    public bool issaltSet
    {
        get
        {
             return this.saltFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315972)]
    [XmlManagedMsg.ProtoMember(15205276)]
    public int isSimpanaUser
    {
        get
        {
            return this.isSimpanaUserField;
        }
        set
        {
            this.isSimpanaUserField = value;
            this.isSimpanaUserFieldSpecified = true;
        }
    }
    
    public bool isisSimpanaUserSet
    {
        get
        {
             return this.isSimpanaUserFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315971)]
    [XmlManagedMsg.ProtoMember(3823340)]
    public int providerId
    {
        get
        {
            return this.providerIdField;
        }
        set
        {
            this.providerIdField = value;
            this.providerIdFieldSpecified = true;
        }
    }
    
    public bool isproviderIdSet
    {
        get
        {
             return this.providerIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315974)]
    [XmlManagedMsg.ProtoMember(15655893)]
    public int TFALength
    {
        get
        {
            return this.TFALengthField;
        }
        set
        {
            this.TFALengthField = value;
            this.TFALengthFieldSpecified = true;
        }
    }
    
    public bool isTFALengthSet
    {
        get
        {
             return this.TFALengthFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Serialized as a child element with unqualified form rather than as an attribute, and
    /// getFieldAttribute returns XmlElementAttribute for this field to match.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36315970)]
    [XmlManagedMsg.ProtoMember(3599307)]
    public CvEntitiesMsg.UserEntity user
    {
        get
        {
            return this.userField;
        }
        // Assigning null sets the specified flag too, yet getFieldValue still reports the field as
        // unset, because it checks for null first.
        set
        {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet
    {
        get
        {
             return this.userFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Identifies the type by name, namespace and the class id 507387473.
    /// </summary>
    public override Cdef getClassDef() {
        return  new Cdef("UserSaltResp", "AppMsg", 507387473);
    }

    /// <summary>
    /// Copies the value of the given field into fieldValue and returns its specified flag; ids not
    /// declared here are delegated to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last digits used are 0 for 3823340, 3 for 15655893, 6 for both 3522646 and 15205276,
        // 7 for 3599307 and 8 for 14491868.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3823340) {
                    fieldValue = providerId;
                    return providerIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15655893) {
                    fieldValue = TFALength;
                    return TFALengthFieldSpecified;
                }
                break;
            // Two declared ids end in 6, so they are compared one after the other; an id ending in
            // 6 that matches neither drops to the base call.
            case 6:
                if (fieldId == 3522646) {
                    fieldValue = salt;
                    return saltFieldSpecified;
                }
                if (fieldId == 15205276) {
                    fieldValue = isSimpanaUser;
                    return isSimpanaUserFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    // Trace: if user was never assigned or was assigned null, fieldValue receives
                    // a new empty UserEntity and the result is false. userField stays null,
                    // because the new object is not stored.
                    if (user == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false; // Initialize and result false if reference field is not set yet.
                    } else {
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 14491868) {
                    fieldValue = isTFAEnabled;
                    return isTFAEnabledFieldSpecified;
                }
                break;
        }
        // Reached for ids this class does not declare; the base class decides the value and the
        // result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes a write to the matching property setter, so the specified flag is set along with the
    /// value.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3823340) {
                    // The int cast unboxes; a null or non-int fieldValue throws instead of being
                    // converted.
                    providerId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 15655893) {
                    TFALength = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 3522646) {
                    salt = (string)fieldValue;
                    return;
                }
                if (fieldId == 15205276) {
                    isSimpanaUser = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    // The cast accepts null or a UserEntity; any other type throws
                    // InvalidCastException.
                    user = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 14491868) {
                    isTFAEnabled = (int)fieldValue;
                    return;
                }
                break;
        }
        // Unknown ids are handed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every entry is passed to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without calling the base class, since no field here holds a list
    /// of elements.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Always null and never delegated, because no field here is a map.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for any id and never calls the base class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
        }

    /// <summary>
    /// Matches exact, case-sensitive names only: "TFALength" returns 15655893, while any other
    /// spelling is looked up in the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "isTFAEnabled": { return 14491868; } 
            case "salt": { return 3522646; } 
            case "isSimpanaUser": { return 15205276; } 
            case "providerId": { return 3823340; } 
            case "TFALength": { return 15655893; } 
            case "user": { return 3599307; } 
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// salt is described as wstring_ and user as class_, the rest as int_; ids that match no branch
    /// go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3823340) {
                    return new Fdef("providerId", PrimitiveType.int_, 3823340, false, false);
                }
                break;
            case 3:
                if (fieldId == 15655893) {
                    return new Fdef("TFALength", PrimitiveType.int_, 15655893, false, false);
                }
                break;
            case 6:
                if (fieldId == 3522646) {
                    return new Fdef("salt", PrimitiveType.wstring_, 3522646, false, false);
                }
                if (fieldId == 15205276) {
                    return new Fdef("isSimpanaUser", PrimitiveType.int_, 15205276, false, false);
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                }
                break;
            case 8:
                if (fieldId == 14491868) {
                    return new Fdef("isTFAEnabled", PrimitiveType.int_, 14491868, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's six definitions after the base class's list, in property declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("isTFAEnabled", PrimitiveType.int_, 14491868, false, false));
        retVal.Add(new Fdef("salt", PrimitiveType.wstring_, 3522646, false, false));
        retVal.Add(new Fdef("isSimpanaUser", PrimitiveType.int_, 15205276, false, false));
        retVal.Add(new Fdef("providerId", PrimitiveType.int_, 3823340, false, false));
        retVal.Add(new Fdef("TFALength", PrimitiveType.int_, 15655893, false, false));
        retVal.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
        return retVal;
    }

    /// <summary>
    /// Returns a new attribute matching the declared attributes of the field for the requested
    /// kind; once the id matches, an undeclared kind yields null instead of reaching the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3823340) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315971 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(3823340); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                break;
            case 3:
                if (fieldId == 15655893) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315974 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(15655893); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3522646) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315975 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(3522646); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                if (fieldId == 15205276) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315972 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(15205276); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315970 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(3599307); }
                        // user is the one field that exposes XmlElementAttribute, so asking it for
                        // XmlAttributeAttribute returns null.
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        default: break;
                    } 
                    return null;
                }
                break;
            case 8:
                if (fieldId == 14491868) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315973 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(14491868); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                break;
        }
        // Reached only for ids not declared in this class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    
    /// <summary>
    /// Rebuilds the four class-level attributes on demand; any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: { return new ProtoContract(); }
            case AttributeEnum.ProtoClass: { return new ProtoClass(507387473); }
            case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            // The empty Namespace and IsNullable false repeat the XmlRoot attribute on the class
            // declaration.
            case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_UserSaltResp") { Namespace="", IsNullable=false }; }
            default: break;
        }
        return null;
    }
    
}
