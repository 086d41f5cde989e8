/*
 * Holds one registry key record as a message object whose fields can be reached both through typed
 * properties and through numeric field ids. Each value property's setter stores the value and
 * raises a matching specified flag, and the is...Set properties report that flag, so callers can
 * tell an unset field from one set to its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute share one dispatch: they switch on the id's last decimal digit, compare the
 * full id, and pass ids they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields and
 * getClassAttribute repeat the names, ids and attributes declared on the properties, so those
 * declarations and the switch tables have to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;



using AppMsg;

namespace AppMsg {
/// <summary>
/// The ProtoClass id here, 518062224, is the same number returned by getClassDef and by
/// getClassAttribute for ProtoClass. The XmlRoot name App_RegistryKeyInfo is repeated in
/// getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlRootAttribute("App_RegistryKeyInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.DescriptionField(functionName = "GetIdForRegistryKeyInfo")]
[XmlManagedMsg.ProtoClass(518062224L)]
public class RegistryKeyInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for hidden. Like every value field in this class, it is paired with a
    /// ...Specified flag that only its property setter raises.
    /// </summary>
    private bool hiddenField;
    
    /// <summary>
    /// Set to true by the hidden setter even when the assigned value is false. Nothing in the class
    /// clears it again, so once a field is set it stays set for the object's life.
    /// </summary>
    private bool hiddenFieldSpecified;
    
    private string relativepathField;
    
    private bool relativepathFieldSpecified;
    
    private string keyNameField;
    
    private bool keyNameFieldSpecified;
    
    private int keyIdField;
    
    private bool keyIdFieldSpecified;
    
    private string typeField;
    
    private bool typeFieldSpecified;
    
    /// <summary>
    /// Raw bytes for passwordVal. The field tables describe it as pstring_ rather than a byte
    /// array, and it is the only field marked with the Password attribute.
    /// </summary>
    private byte[] passwordValField;
    
    private bool passwordValFieldSpecified;

    /// <summary>
    /// Sits outside the specified-flag scheme: it has no flag, no field id and no entry in
    /// getAllFields, so the id-based methods never read or write it. It starts at 0 until
    /// passwordValEncryptionType is assigned.
    /// </summary>
    private int passwordValFieldEncryptionType = 0;

    private int enabledField;
    
    private bool enabledFieldSpecified;
    
    private bool isGlobalKeyField;
    
    private bool isGlobalKeyFieldSpecified;
    
    private int deletedField;
    
    private bool deletedFieldSpecified;
    
    /// <summary>
    /// The only class-typed field. getFieldValue substitutes a fresh empty GenericEntity whenever
    /// this is null.
    /// </summary>
    private CvEntitiesMsg.GenericEntity sourceEntityField;
    
    private bool sourceEntityFieldSpecified;
    
    private bool isInheritedFromClientGroupField;
    
    private bool isInheritedFromClientGroupFieldSpecified;
    
    private string commentField;
    
    private bool commentFieldSpecified;
    
    private string valueField;
    
    private bool valueFieldSpecified;

    /// <summary>
    /// hidden is the only field declared with a DefaultValue attribute. getFieldAttribute
    /// reproduces it as false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314314L)]
    [XmlManagedMsg.ProtoMember(7249322L)]
    public bool hidden {
        get {
            return hiddenField;
        }
        set {
            hiddenField = value;
            // Raising the flag here is what makes getFieldValue report the field as present.
            // Assigning false still counts as set.
            hiddenFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assignments to ishiddenSet are dropped.
    /// The flag changes only through the hidden setter or setFieldValue.
    /// </summary>
    public bool ishiddenSet {
        get {
            return hiddenFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "Relativepath")]
    [XmlManagedMsg.LocaleMsg(messageId = 36307257L)]
    [XmlManagedMsg.ProtoMember(14031089L)]
    public string relativepath {
        get {
            return relativepathField;
        }
        set {
            // A null assignment still marks the field as set, so relativepath can be null while
            // isrelativepathSet is true.
            relativepathField = value;
            relativepathFieldSpecified = true;
        }
    }
    
    public bool isrelativepathSet {
        get {
            return relativepathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "Key Name")]
    [XmlManagedMsg.LocaleMsg(messageId = 36307254L)]
    [XmlManagedMsg.ProtoMember(6440330L)]
    public string keyName {
        get {
            return keyNameField;
        }
        set {
            keyNameField = value;
            keyNameFieldSpecified = true;
        }
    }
    
    public bool iskeyNameSet {
        get {
            return keyNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// keyId carries only XmlAttribute and ProtoMember, with no display text or locale message.
    /// getFieldAttribute therefore returns null for the other attribute kinds on this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1280986L)]
    public int keyId {
        get {
            return keyIdField;
        }
        set {
            keyIdField = value;
            keyIdFieldSpecified = true;
        }
    }
    
    public bool iskeyIdSet {
        get {
            return keyIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "Type")]
    [XmlManagedMsg.LocaleMsg(messageId = 36307255L)]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public string type {
        get {
            return typeField;
        }
        set {
            typeField = value;
            typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {
            return typeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Password()]
    [XmlManagedMsg.LocaleMsg(messageId = 36311510L)]
    [XmlManagedMsg.ProtoMember(11258502L)]
    public byte[] passwordVal {
        get {
            return passwordValField;
        }
        set {
            // Stores the array reference the caller passed, so later changes to that array show
            // through this property and through getFieldValue.
            passwordValField = value;
            passwordValFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning the encryption type leaves passwordValFieldSpecified alone. Setting only this
    /// property does not make ispasswordValSet true.
    /// </summary>
    public int passwordValEncryptionType {
        get {
            return this.passwordValFieldEncryptionType;
        }
        set {
            this.passwordValFieldEncryptionType = value;
        }
    }

    public bool ispasswordValSet {
        get {
            return passwordValFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// enabled is an int rather than a bool. Its field definition is int_, and setFieldValue
    /// unboxes the incoming object as int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36307259L)]
    [XmlManagedMsg.ProtoMember(1018689L)]
    public int enabled {
        get {
            return enabledField;
        }
        set {
            enabledField = value;
            enabledFieldSpecified = true;
        }
    }
    
    public bool isenabledSet {
        get {
            return enabledFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6069682L)]
    public bool isGlobalKey {
        get {
            return isGlobalKeyField;
        }
        set {
            isGlobalKeyField = value;
            isGlobalKeyFieldSpecified = true;
        }
    }
    
    public bool isisGlobalKeySet {
        get {
            return isGlobalKeyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// deleted is also an int. It is unboxed as int in setFieldValue, so a boxed bool or long
    /// passed for this id throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36307258L)]
    [XmlManagedMsg.ProtoMember(6959129L)]
    public int deleted {
        get {
            return deletedField;
        }
        set {
            deletedField = value;
            deletedFieldSpecified = true;
        }
    }
    
    public bool isdeletedSet {
        get {
            return deletedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// sourceEntity is written as an unqualified child element. It is the only member here that is
    /// an element rather than an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36314313L)]
    [XmlManagedMsg.ProtoMember(15562718L)]
    public CvEntitiesMsg.GenericEntity sourceEntity {
        get {
            return sourceEntityField;
        }
        set {
            // Assigning null still raises the flag. getFieldValue checks for null first, so it
            // still reports this field as absent.
            sourceEntityField = value;
            sourceEntityFieldSpecified = true;
        }
    }
    
    public bool issourceEntitySet {
        get {
            return sourceEntityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36308595L)]
    [XmlManagedMsg.ProtoMember(4435066L)]
    public bool isInheritedFromClientGroup {
        get {
            return this.isInheritedFromClientGroupField;
        }
        set {
            this.isInheritedFromClientGroupField = value;
            this.isInheritedFromClientGroupFieldSpecified = true;
        }
    }
    
    public bool isisInheritedFromClientGroupSet {
        get {
            return isInheritedFromClientGroupFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36311511L)]
    [XmlManagedMsg.ProtoMember(10874463L)]
    public string comment {
        get {
            return commentField;
        }
        set {
            commentField = value;
            commentFieldSpecified = true;
        }
    }
    
    public bool iscommentSet {
        get {
            return commentFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "Value")]
    [XmlManagedMsg.LocaleMsg(messageId = 36307256L)]
    [XmlManagedMsg.ProtoMember(11309425L)]
    public string value {
        // Inside a property named value, the getter reads the backing field. Code elsewhere in the
        // class reaches the property as this.value.
        get {
            return valueField;
        }
        set {
            // In this setter the contextual keyword value is the incoming argument, not the
            // property, so this line assigns the caller's value.
            valueField = value;
            valueFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like every is...Set property, the setter here ignores assignment.
    /// </summary>
    public bool isvalueSet {
        get {
            return valueFieldSpecified;
        }
        set {
        }
    }
    #region Class and Field Definitions
    /// GetClassDef
    ///      <summary>
    /// Method to get the proper ClassDef
    ///      </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new Cdef on each call from the class name, its namespace and the same id used
        // by the ProtoClass attribute.
        return new XmlManagedMsg.Cdef(
             "RegistryKeyInfo",
             "AppMsg",
             518062224);
    }

    /// GetFieldValue
    ///      <summary>
    /// Method for the getting the main field value
    ///      </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on the last digit narrows each id to at most three candidates. For example,
        // 6440330 % 10 is 0, so case 0 compares it with 6440330 and returns keyName. Digits 1, 4
        // and 7 have no case. A negative id gives a negative remainder in C#, matches no case and
        // goes to the base class.
        switch(fieldId % 10) {
            case 0:
                // The return value is the specified flag, not whether the id is known. A known but
                // unset field returns false, yet fieldValue is still overwritten with the current
                // value, such as null or a default.
                if (fieldId == 6440330) {
                    fieldValue = this.keyName;
                     return keyNameFieldSpecified;
                } else {
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                         return typeFieldSpecified;
                    }
                }
                // Reached when the last digit matches but the full id does not. For example,
                // 1234560 lands in case 0, matches neither id and falls through to the base class.
                break;
            case 2:
                if (fieldId == 7249322) {
                    // The bool is boxed into fieldValue. Callers must unbox it as bool.
                    fieldValue = this.hidden;
                     return hiddenFieldSpecified;
                } else {
                    if (fieldId == 11258502) {
                        // Hands out the stored array itself, so the caller can change the bytes
                        // held by this object.
                        fieldValue = this.passwordVal;
                         return passwordValFieldSpecified;
                    } else {
                        if (fieldId == 6069682) {
                            fieldValue = this.isGlobalKey;
                             return isGlobalKeyFieldSpecified;
                        }
                    }
                }
                break;
            case 3:
                if (fieldId == 10874463) {
                    fieldValue = this.comment;
                     return commentFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                     return valueFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 1280986) {
                    fieldValue = this.keyId;
                     return keyIdFieldSpecified;
                } else {
                    if (fieldId == 4435066) {
                        fieldValue = this.isInheritedFromClientGroup;
                         return isInheritedFromClientGroupFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 15562718) {
                    // A null sourceEntity yields a new empty GenericEntity and false even if the
                    // flag is raised, so callers of this id never receive null.
                    if ((sourceEntity == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.sourceEntity;
                         return sourceEntityFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 14031089) {
                    fieldValue = this.relativepath;
                     return relativepathFieldSpecified;
                } else {
                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                         return enabledFieldSpecified;
                    } else {
                        if (fieldId == 6959129) {
                            fieldValue = this.deleted;
                             return deletedFieldSpecified;
                        }
                    }
                }
                break;
        }
        // Only ids owned by ProcessingInfoBase, or unknown ones, get here. Whatever the base does
        // with fieldValue decides the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// SetFieldValue
    ///      <summary>
    /// Method for the setting the main field value
    ///      </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
        // property setter, so the field's specified flag is raised as a side effect.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 6440330) {
                    // A cast to string accepts null, leaving keyName null but marked set. Any
                    // non-string object throws InvalidCastException.
                    this.keyName = ((string)(fieldValue));
                    return;
                } else {
                    if (fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            case 2:
                if (fieldId == 7249322) {
                    // Unboxing to bool throws NullReferenceException for null, and
                    // InvalidCastException for a boxed value of another type such as an int 1.
                    this.hidden = ((bool)(fieldValue));
                    return;
                } else {
                    if (fieldId == 11258502) {
                        // Stores the caller's array reference without copying, the same as the
                        // passwordVal setter.
                        this.passwordVal = ((byte[])(fieldValue));
                        return;
                    } else {
                        if (fieldId == 6069682) {
                            this.isGlobalKey = ((bool)(fieldValue));
                            return;
                        }
                    }
                }
                break;
            case 3:
                if (fieldId == 10874463) {
                    this.comment = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    this.value = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 1280986) {
                    // A boxed long or short throws here even if its value fits in an int, because
                    // unboxing requires the exact type.
                    this.keyId = ((int)(fieldValue));
                    return;
                } else {
                    if (fieldId == 4435066) {
                        this.isInheritedFromClientGroup = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            case 8:
                if (fieldId == 15562718) {
                    // null is accepted and marks sourceEntity as set. getFieldValue still reports
                    // it absent, because that method checks for null first.
                    this.sourceEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 14031089) {
                    this.relativepath = ((string)(fieldValue));
                    return;
                } else {
                    if (fieldId == 1018689) {
                        this.enabled = ((int)(fieldValue));
                        return;
                    } else {
                        if (fieldId == 6959129) {
                            this.deleted = ((int)(fieldValue));
                            return;
                        }
                    }
                }
                break;
        }
        // Ids not matched above, including every id of ProcessingInfoBase, are handled by the base
        // class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// AddMapEntryInField
    ///      <summary>
    /// Method for the adding of a map entry
    ///      </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // This class declares no map fields, so every call is forwarded unchanged to the base
        // class.
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }

    /// GetElementInstance
    ///      <summary>
    /// Method for the getting the element instance
    ///      </summary>
    public override Object getElementInstance(int fieldId) {
        // Returns null for every id without consulting the base class, unlike the value, name and
        // definition lookups.
        return null;
    }

    /// GetMapKeyInstance
    ///      <summary>
    /// Method for the getting the map element instance
    ///      </summary>
    public override Object getMapKeyInstance(int fieldId) {
        // Always null; no field in this class is a map.
        return null;
    }

    /// GetMapValueInstance
    ///      <summary>
    /// Method for the getting the map element value instance
    ///      </summary>
    public override Object getMapValueInstance(int fieldId) {
        // Always null, matching getMapKeyInstance.
        return null;
    }

    /// GetNameToFieldId
    ///      <summary>
    /// Method to get the field id from the field name
    ///      </summary>
    public override int getNameToFieldId(String fieldName) {
        // The string switch is case-sensitive and uses the exact property names. "KeyName" or
        // "keyname" therefore goes to the base class rather than returning 6440330.
        switch (fieldName) {
            case "hidden":
                return 7249322;
            case "relativepath":
                return 14031089;
            case "keyName":
                return 6440330;
            case "keyId":
                return 1280986;
            case "type":
                return 3575610;
            case "passwordVal":
                return 11258502;
            case "enabled":
                return 1018689;
            case "isGlobalKey":
                return 6069682;
            case "deleted":
                return 6959129;
            case "sourceEntity":
                return 15562718;
            case "isInheritedFromClientGroup":
                return 4435066;
            case "comment":
                return 10874463;
            case "value":
                return 11309425;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// GetFieldDef
    ///      <summary>
    /// Method to get the field's fieldDef
    ///      </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Builds a new Fdef on each call with the same name, type and id that getAllFields lists.
        // The two trailing false arguments are the same for every field in this class.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 6440330) {
                    return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false);
                } else {
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                }
                break;
            case 2:
                if (fieldId == 7249322) {
                    return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolean_, 7249322, false, false);
                } else {
                    if (fieldId == 11258502) {
                        // The byte-array property is described with pstring_, the same type
                        // getAllFields gives it.
                        return new XmlManagedMsg.Fdef("passwordVal", XmlManagedMsg.PrimitiveType.pstring_, 11258502, false, false);
                    } else {
                        if (fieldId == 6069682) {
                            return new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.boolean_, 6069682, false, false);
                        }
                    }
                }
                break;
            case 3:
                if (fieldId == 10874463) {
                    return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false, false);
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                }
                break;
            case 6:
                if (fieldId == 1280986) {
                    return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.int_, 1280986, false, false);
                } else {
                    if (fieldId == 4435066) {
                        return new XmlManagedMsg.Fdef("isInheritedFromClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 4435066, false, false);
                    }
                }
                break;
            case 8:
                if (fieldId == 15562718) {
                    // class_ marks sourceEntity as a nested message, the only non-primitive field
                    // here.
                    return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.class_, 15562718, false, false);
                }
                break;
            case 9:
                if (fieldId == 14031089) {
                    return new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.string_, 14031089, false, false);
                } else {
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.int_, 1018689, false, false);
                    } else {
                        if (fieldId == 6959129) {
                            return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.int_, 6959129, false, false);
                        }
                    }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// GetAllFields
    ///      <summary>
    /// Method to get all fieldDefs
    ///      </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The base fields come first and this class's thirteen entries follow. Note that
        // sourceEntity is appended last, after value, rather than in declaration order.
        List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolean_, 7249322, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.string_, 14031089, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.int_, 1280986, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("passwordVal", XmlManagedMsg.PrimitiveType.pstring_, 11258502, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.int_, 1018689, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.boolean_, 6069682, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.int_, 6959129, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("isInheritedFromClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 4435066, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.class_, 15562718, false, false));
        return fdefList;
    }

    /// <summary>
    /// Returns a new attribute object that mirrors one attribute declared on the property for that
    /// id. For example, keyName with TextAttribute gives text "Key Name". An attribute kind that
    /// the field does not declare returns null immediately and never reaches the base class; only
    /// unknown ids fall through.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 6440330) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.text = "Key Name";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                            return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            // Same message id as the LocaleMsg attribute on the keyName property.
                            localeAttr.messageId = 36307254;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(6440330);
                            return protoAttr;
                        default:
                            return null;
                    }
                } else {
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Type";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                                return xmlAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36307255;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(3575610);
                                return protoAttr;
                            default:
                                return null;
                        }
                    }
                }
                break;
            case 2:
                if (fieldId == 7249322) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                            return xmlAttr;
                        // Only the hidden branch answers DefaultValueAttribute, returning false as
                        // declared on the property.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defaultAttr.defaultValue = false;
                            return defaultAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 36314314;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(7249322);
                            return protoAttr;
                        default:
                            return null;
                    }
                } else {
                    if (fieldId == 11258502) {
                        switch(attributeName) {
                            // The Password attribute kind is answered only for passwordVal. For
                            // every other id in this class it yields null.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                XmlManagedMsg.PasswordAttribute passwordAttr = new XmlManagedMsg.PasswordAttribute();
                                return passwordAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                                return xmlAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36311510;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(11258502);
                                return protoAttr;
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 6069682) {
                            switch(attributeName) {
                                // isGlobalKey answers only ProtoMember and XmlAttribute, matching
                                // its two declared attributes.
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(6069682);
                                    return protoAttr;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                                    return xmlAttr;
                                default:
                                    return null;
                            }
                        }
                    }
                }
                break;
            case 3:
                if (fieldId == 10874463) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 36311511;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(10874463);
                            return protoAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                            return xmlAttr;
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.text = "Value";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                            return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 36307256;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(11309425);
                            return protoAttr;
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                // keyId answers the same two kinds as isGlobalKey, and null for Text and
                // LocaleMsg.
                if (fieldId == 1280986) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(1280986);
                            return protoAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                            return xmlAttr;
                        default:
                            return null;
                    }
                } else {
                    if (fieldId == 4435066) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36308595;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(4435066);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                                return xmlAttr;
                            default:
                                return null;
                        }
                    }
                }
                break;
            case 8:
                if (fieldId == 15562718) {
                    switch(attributeName) {
                        // The only branch answering XmlElementAttribute. Asking this id for
                        // XmlAttributeAttribute returns null, because sourceEntity is an element.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute elementAttr = new XmlElementAttribute();
                            // Mirrors the Form=Unqualified setting on the sourceEntity property
                            // declaration.
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 36314313;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(15562718);
                            return protoAttr;
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14031089) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.text = "Relativepath";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                            return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 36307257;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(14031089);
                            return protoAttr;
                        default:
                            return null;
                    }
                } else {
                    // enabled declares no Text attribute, so TextAttribute requests for this id
                    // return null.
                    if (fieldId == 1018689) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36307259;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(1018689);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                                return xmlAttr;
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 6959129) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttr.messageId = 36307258;
                                    return localeAttr;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(6959129);
                                    return protoAttr;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                                    return xmlAttr;
                                default:
                                    return null;
                            }
                        }
                    }
                }
                break;
        }
        // Reached only for ids this class does not own, or for ones whose last digit matches but
        // whose full id does not.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared on RegistryKeyInfo. Any other kind returns null
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract contractAttr = new XmlManagedMsg.ProtoContract();
                return contractAttr;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Same id as the ProtoClass attribute on the class and the id in getClassDef.
                XmlManagedMsg.ProtoClass classAttr = new XmlManagedMsg.ProtoClass(518062224);
                return classAttr;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute serialAttr = new System.SerializableAttribute();
                return serialAttr;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                // on the class.
                XmlRootAttribute rootAttr = new XmlRootAttribute("App_RegistryKeyInfo");
                rootAttr.Namespace = "";
                rootAttr.IsNullable = false;
                return rootAttr;
            case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                XmlManagedMsg.DescriptionFieldAttribute descAttr = new XmlManagedMsg.DescriptionFieldAttribute();
                // Repeats the functionName from the DescriptionField attribute on the class.
                descAttr.functionName = "GetIdForRegistryKeyInfo";
                return descAttr;
        }
        return null;
    }
    #endregion
}
}
