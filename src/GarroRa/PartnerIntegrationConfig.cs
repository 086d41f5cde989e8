/*
 * Holds one partner integration's settings as eight optional XML attributes on a
 * ProcessingInfoBase message. It exposes them both as typed properties and through a reflection
 * layer keyed by numeric field ids. Each property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. The overrides pick a case by fieldId%10, then compare the full id, and hand any id this
 * class does not own to the base class. The id constants in the ProtoMember attributes are
 * repeated in every override, so a changed id must be changed in all of them together.
 */
using IdaMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GarroRa {
/// <summary>
/// Class id 384820846 is repeated in getClassDef and getClassAttribute; all three must agree.
/// </summary>
[XmlManagedMsg.ProtoClass(384820846)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("Zentarix_PartnerIntegrationConfig", Namespace="", IsNullable=false)]
public class PartnerIntegrationConfig : ProcessingInfoBase {
    /// <summary>
    /// Backing field; the shown code reads and writes it only through vendorType, which keeps
    /// vendorTypeFieldSpecified in step with assignment.
    /// </summary>
    private SecurityVendor vendorTypeField;
    [XmlManagedMsg.ProtoMember(6472866)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public SecurityVendor vendorType {
        get { return this.vendorTypeField; }
        // Any assignment marks the field as specified, even one of the enum's default value.
        // Nothing here ever clears the flag.
        set { this.vendorTypeField = value; vendorTypeFieldSpecified=true; }
    }
    /// <summary>
    /// Read-only in effect: the setter discards its value, so assigning false leaves the field
    /// marked as set.
    /// </summary>
    public bool isvendorTypeSet {
        get { return this.vendorTypeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Public, and the only way to clear the mark. When it is false, getFieldValue still hands out
    /// the stored value but returns false.
    /// </summary>
    public bool vendorTypeFieldSpecified;

    /// <summary>
    /// Same pattern as vendorType: the value lives in the private field, and the fact that it was
    /// assigned lives in configTimeFieldSpecified.
    /// </summary>
    private long configTimeField;
    [XmlManagedMsg.ProtoMember(9427247)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long configTime {
        get { return this.configTimeField; }
        // Assigning 0 still sets the flag, so an explicit zero and a never-assigned field are told
        // apart only by configTimeFieldSpecified.
        set { this.configTimeField = value; configTimeFieldSpecified=true; }
    }
    public bool isconfigTimeSet {
        get { return this.configTimeFieldSpecified; }
        set { }
    }
    public bool configTimeFieldSpecified;

    private long lastSyncTimeField;
    [XmlManagedMsg.ProtoMember(12393662)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long lastSyncTime {
        get { return this.lastSyncTimeField; }
        set { this.lastSyncTimeField = value; lastSyncTimeFieldSpecified=true; }
    }
    public bool islastSyncTimeSet {
        get { return this.lastSyncTimeFieldSpecified; }
        set { }
    }
    public bool lastSyncTimeFieldSpecified;

    /// <summary>
    /// String field; unlike the value-type fields its default is null.
    /// </summary>
    private string apiUrlField;
    [XmlManagedMsg.ProtoMember(14771445)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string apiUrl {
        get { return this.apiUrlField; }
        // Assigning null also sets apiUrlFieldSpecified to true, so getFieldValue can report a
        // null apiUrl as set.
        set { this.apiUrlField = value; apiUrlFieldSpecified=true; }
    }
    public bool isapiUrlSet {
        get { return this.apiUrlFieldSpecified; }
        set { }
    }
    public bool apiUrlFieldSpecified;

    private bool isEnabledField;
    [XmlManagedMsg.ProtoMember(8442551)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isEnabled {
        get { return this.isEnabledField; }
        // Setting false counts as an assignment, so isEnabled = false makes
        // isEnabledFieldSpecified true.
        set { this.isEnabledField = value; isEnabledFieldSpecified=true; }
    }
    public bool isisEnabledSet {
        get { return this.isEnabledFieldSpecified; }
        set { }
    }
    public bool isEnabledFieldSpecified;

    private int credentialIdField;
    [XmlManagedMsg.ProtoMember(15415250)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int credentialId {
        get { return this.credentialIdField; }
        set { this.credentialIdField = value; credentialIdFieldSpecified=true; }
    }
    public bool iscredentialIdSet {
        get { return this.credentialIdFieldSpecified; }
        set { }
    }
    public bool credentialIdFieldSpecified;

    private string customSettingsField;
    [XmlManagedMsg.ProtoMember(7187124)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string customSettings {
        get { return this.customSettingsField; }
        // Null or empty strings are stored as given and still mark the field as specified.
        set { this.customSettingsField = value; customSettingsFieldSpecified=true; }
    }
    public bool iscustomSettingsSet {
        get { return this.customSettingsFieldSpecified; }
        set { }
    }
    public bool customSettingsFieldSpecified;

    private int lastSyncStatusField;
    [XmlManagedMsg.ProtoMember(13230499)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int lastSyncStatus {
        get { return this.lastSyncStatusField; }
        set { this.lastSyncStatusField = value; lastSyncStatusFieldSpecified=true; }
    }
    public bool islastSyncStatusSet {
        get { return this.lastSyncStatusFieldSpecified; }
        set { }
    }
    public bool lastSyncStatusFieldSpecified;


    /// <summary>
    /// Reports the name, namespace and the same class id that ProtoClass carries.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("PartnerIntegrationConfig", "GarroRa", 384820846);
    }

    /// <summary>
    /// The result says whether the field was assigned, not whether the id was found. fieldValue
    /// receives the current value boxed even when the result is false. The remainder selects one
    /// case and the full id is then checked; for example 15415250 % 10 = 0 selects credentialId,
    /// and 7187124 % 10 = 4 selects customSettings. Ids without a match go to the base class. That
    /// includes negative ids, whose remainder is negative and lands in default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // No case exists for remainders 3 and 8. A new field whose id ends in a digit already used
        // must get another exact-id check inside that case, because C# rejects a repeated case
        // label.
        switch(fieldId%10) {
            case 0: // credentialId
                if(15415250==fieldId) {
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                }
                break;
            case 1: // isEnabled
                if(8442551==fieldId) {
                    fieldValue = this.isEnabled;
                    return this.isEnabledFieldSpecified;
                }
                break;
            case 2: // lastSyncTime
                if(12393662==fieldId) {
                    fieldValue = this.lastSyncTime;
                    return this.lastSyncTimeFieldSpecified;
                }
                break;
            case 4: // customSettings
                if(7187124==fieldId) {
                    fieldValue = this.customSettings;
                    return this.customSettingsFieldSpecified;
                }
                break;
            case 5: // apiUrl
                if(14771445==fieldId) {
                    fieldValue = this.apiUrl;
                    return this.apiUrlFieldSpecified;
                }
                break;
            case 6: // vendorType
                if(6472866==fieldId) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                break;
            case 7: // configTime
                if(9427247==fieldId) {
                    fieldValue = this.configTime;
                    return this.configTimeFieldSpecified;
                }
                break;
            case 9: // lastSyncStatus
                if(13230499==fieldId) {
                    fieldValue = this.lastSyncStatus;
                    return this.lastSyncStatusFieldSpecified;
                }
                break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so each matched id raises its Specified flag just as
    /// direct assignment would. The casts unbox, so fieldValue must be boxed as exactly the
    /// property's type. A boxed int for lastSyncTime throws InvalidCastException, and null throws
    /// for every field except the two strings. Ids not matched here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0: // credentialId
                if(15415250==fieldId) {
                    this.credentialId = (int)fieldValue;
                    return;
                }
                break;
            case 1: // isEnabled
                if(8442551==fieldId) {
                    this.isEnabled = (bool)fieldValue;
                    return;
                }
                break;
            case 2: // lastSyncTime
                if(12393662==fieldId) {
                    this.lastSyncTime = (long)fieldValue;
                    return;
                }
                break;
            case 4: // customSettings
                if(7187124==fieldId) {
                    // A null fieldValue casts to a null string without error and still marks
                    // customSettings as specified.
                    this.customSettings = (string)fieldValue;
                    return;
                }
                break;
            case 5: // apiUrl
                if(14771445==fieldId) {
                    this.apiUrl = (string)fieldValue;
                    return;
                }
                break;
            case 6: // vendorType
                if(6472866==fieldId) {
                    this.vendorType = (SecurityVendor)fieldValue;
                    return;
                }
                break;
            case 7: // configTime
                if(9427247==fieldId) {
                    this.configTime = (long)fieldValue;
                    return;
                }
                break;
            case 9: // lastSyncStatus
                if(13230499==fieldId) {
                    this.lastSyncStatus = (int)fieldValue;
                    return;
                }
                break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every call is handed straight to the base class;
    /// the empty switch does nothing.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and never calls the base class, because none of the fields here is
    /// a collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Null for every id, with no call to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. For example "apiUrl" gives
    /// 14771445, while "ApiUrl" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "vendorType":
                return 6472866;
            case "configTime":
                return 9427247;
            case "lastSyncTime":
                return 12393662;
            case "apiUrl":
                return 14771445;
            case "isEnabled":
                return 8442551;
            case "credentialId":
                return 15415250;
            case "customSettings":
                return 7187124;
            case "lastSyncStatus":
                return 13230499;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on every call from the field name, its primitive kind and its id.
    /// vendorType is the only field typed enum_ and the only one whose last argument is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0: // credentialId
                if(15415250==fieldId) return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
                break;
            case 1: // isEnabled
                if(8442551==fieldId) return new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false);
                break;
            case 2: // lastSyncTime
                if(12393662==fieldId) return new Fdef("lastSyncTime", PrimitiveType.long_, 12393662, false, false);
                break;
            case 4: // customSettings
                if(7187124==fieldId) return new Fdef("customSettings", PrimitiveType.string_, 7187124, false, false);
                break;
            case 5: // apiUrl
                if(14771445==fieldId) return new Fdef("apiUrl", PrimitiveType.string_, 14771445, false, false);
                break;
            case 6: // vendorType
                if(6472866==fieldId) return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
                break;
            case 7: // configTime
                if(9427247==fieldId) return new Fdef("configTime", PrimitiveType.long_, 9427247, false, false);
                break;
            case 9: // lastSyncStatus
                if(13230499==fieldId) return new Fdef("lastSyncStatus", PrimitiveType.int_, 13230499, false, false);
                break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The base class's fields come first, then this class's eight in declaration order. The
        // list returned by the base call is appended to and returned.
        List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
        flds.Add(new Fdef("configTime", PrimitiveType.long_, 9427247, false, false));
        flds.Add(new Fdef("lastSyncTime", PrimitiveType.long_, 12393662, false, false));
        flds.Add(new Fdef("apiUrl", PrimitiveType.string_, 14771445, false, false));
        flds.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false));
        flds.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
        flds.Add(new Fdef("customSettings", PrimitiveType.string_, 7187124, false, false));
        flds.Add(new Fdef("lastSyncStatus", PrimitiveType.int_, 13230499, false, false));
        return flds;
    }

    /// <summary>
    /// For an id owned here, only two attribute kinds are answered: ProtoMember, carrying the same
    /// id, and XmlAttributeAttribute. Any other kind returns null without a base call, while
    /// unknown ids do go to the base. Each call returns a new attribute instance.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0: // credentialId
                if(15415250==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(15415250);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            case 1: // isEnabled
                if(8442551==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(8442551);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            case 2: // lastSyncTime
                if(12393662==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(12393662);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            case 4: // customSettings
                if(7187124==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(7187124);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            case 5: // apiUrl
                if(14771445==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(14771445);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            case 6: // vendorType
                if(6472866==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(6472866);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            case 7: // configTime
                if(9427247==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(9427247);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            case 9: // lastSyncStatus
                if(13230499==fieldId) {
                    switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new ProtoMember(13230499);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: break;
                    }
                    return null;
                }
                break;
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Must match the class-level attributes, including the XML root name
    /// "Zentarix_PartnerIntegrationConfig" with an empty namespace. Unlisted attribute kinds return
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            // Same class id as in getClassDef and the class's ProtoClass attribute.
            case AttributeEnum.ProtoClass: return new ProtoClass(384820846);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Zentarix_PartnerIntegrationConfig") {
                    Namespace = "",
                    IsNullable = false
                };
            default: break;
        }
        return null;
    }
    
} // PartnerIntegrationConfig
} // GarroRa
