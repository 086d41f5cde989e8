/*
 * Holds the power-management details of a cloud VM: the failed operation and its reason, the power
 * status, the permission and support flags, and the client group and cloud controller entities
 * involved. Each of the nine values is stored in a backing field paired with a Specified flag, and
 * the public setter raises that flag. The serialization region exposes the same values to a
 * generic, id-based serializer: a field name resolves to a numeric id, and that id then drives
 * value reads and writes, field definitions and attribute lookups. Each id-based method first
 * narrows on the id's last decimal digit, then matches the exact id, and passes any id it does not
 * own to ProcessingInfoBase. Values should be written through the properties or setFieldValue,
 * because getFieldValue reports the Specified flag as whether a value is present.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudVMPowerManagementInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(510786762)]
public partial class CloudVMPowerManagementInfo : ProcessingInfoBase {

    /// <summary>
    /// Every value field below has a Specified flag that starts false and is raised only by the
    /// matching property setter; no code here ever lowers it again.
    /// </summary>
    private int FailedPowerOperationField;
    
    private bool FailedPowerOperationFieldSpecified;

    private int powerStatusField;
    
    private bool powerStatusFieldSpecified;

    private CvEntitiesMsg.ClientGroupEntity clientGroupField;
    
    private bool clientGroupFieldSpecified;

    private bool isPowerMgmtAllowedField;
    
    private bool isPowerMgmtAllowedFieldSpecified;

    private string FailureReasonField;
    
    private bool FailureReasonFieldSpecified;

    /// <summary>
    /// This field starts as true, unlike the other booleans, to match the DefaultValue(true) on its
    /// property. Its Specified flag still starts false, so an untouched instance reads true but
    /// reports the field as unset.
    /// </summary>
    private bool isPowerMgmtAllowedCheckField = true;
    
    private bool isPowerMgmtAllowedCheckFieldSpecified;

    private bool isPowerMgmtSupportedField;
    
    private bool isPowerMgmtSupportedFieldSpecified;

    private CvEntitiesMsg.ClientEntity selectedCloudControllerField;
    
    private bool selectedCloudControllerFieldSpecified;

    private bool isPowerManagementEnabledField;
    
    private bool isPowerManagementEnabledFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316248)]
    [ProtoMember(12560287)]
    public int FailedPowerOperation {
        get {
            return this.FailedPowerOperationField;
        }
        // Any assignment marks the field as set, including 0 or the value it already holds, and
        // this property offers no way back to unset.
        set {
            this.FailedPowerOperationField = value;
            this.FailedPowerOperationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This property is read-only in effect because its setter discards the value; presence changes
    /// only through assignment to FailedPowerOperation. Every is...Set property below follows the
    /// same pattern.
    /// </summary>
    public bool isFailedPowerOperationSet {
        get {
            return this.FailedPowerOperationFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316247)]
    [ProtoMember(4566359)]
    public int powerStatus {
        get {
            return this.powerStatusField;
        }
        set {
            this.powerStatusField = value;
            this.powerStatusFieldSpecified = true;
        }
    }
    
    public bool ispowerStatusSet {
        get {
            return this.powerStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This entity is serialized as a child element rather than an attribute. Assigning null still
    /// raises its flag, but getFieldValue reports a null clientGroup as unset anyway.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5421428)]
    public CvEntitiesMsg.ClientGroupEntity clientGroup {
        get {
            return this.clientGroupField;
        }
        set {
            this.clientGroupField = value;
            this.clientGroupFieldSpecified = true;
        }
    }
    
    public bool isclientGroupSet {
        get {
            return this.clientGroupFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316244)]
    [ProtoMember(2836652)]
    public bool isPowerMgmtAllowed {
        get {
            return this.isPowerMgmtAllowedField;
        }
        set {
            this.isPowerMgmtAllowedField = value;
            this.isPowerMgmtAllowedFieldSpecified = true;
        }
    }
    
    public bool isisPowerMgmtAllowedSet {
        get {
            return this.isPowerMgmtAllowedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316249)]
    [ProtoMember(16322638)]
    public string FailureReason {
        get {
            return this.FailureReasonField;
        }
        // Assigning null or an empty string still counts as set, so getFieldValue will then report
        // a null value as present.
        set {
            this.FailureReasonField = value;
            this.FailureReasonFieldSpecified = true;
        }
    }
    
    public bool isFailureReasonSet {
        get {
            return this.FailureReasonFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the only property carrying DefaultValue instead of LocaleMsg, and getFieldAttribute
    /// mirrors that difference.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=true)]
    [ProtoMember(276412)]
    public bool isPowerMgmtAllowedCheck {
        get {
            return this.isPowerMgmtAllowedCheckField;
        }
        set {
            this.isPowerMgmtAllowedCheckField = value;
            this.isPowerMgmtAllowedCheckFieldSpecified = true;
        }
    }
    
    public bool isisPowerMgmtAllowedCheckSet {
        get {
            return this.isPowerMgmtAllowedCheckFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316245)]
    [ProtoMember(1665714)]
    public bool isPowerMgmtSupported {
        get {
            return this.isPowerMgmtSupportedField;
        }
        set {
            this.isPowerMgmtSupportedField = value;
            this.isPowerMgmtSupportedFieldSpecified = true;
        }
    }
    
    public bool isisPowerMgmtSupportedSet {
        get {
            return this.isPowerMgmtSupportedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like clientGroup, this entity is an unqualified child element, but unlike clientGroup it
    /// also carries a LocaleMsg id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316246)]
    [ProtoMember(9272214)]
    public CvEntitiesMsg.ClientEntity selectedCloudController {
        get {
            return this.selectedCloudControllerField;
        }
        set {
            this.selectedCloudControllerField = value;
            this.selectedCloudControllerFieldSpecified = true;
        }
    }
    
    public bool isselectedCloudControllerSet {
        get {
            return this.selectedCloudControllerFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316243)]
    [ProtoMember(16763075)]
    public bool isPowerManagementEnabled {
        get {
            return this.isPowerManagementEnabledField;
        }
        set {
            this.isPowerManagementEnabledField = value;
            this.isPowerManagementEnabledFieldSpecified = true;
        }
    }
    
    public bool isisPowerManagementEnabledSet {
        get {
            return this.isPowerManagementEnabledFieldSpecified;
        }
        set {
        }
    }
#region Serialization
    /// <summary>
    /// The name, namespace and id here repeat the class declaration and its ProtoClass number, and
    /// a new Cdef is built on each call.
    /// </summary>
    override public Cdef getClassDef() {
        return new Cdef("CloudVMPowerManagementInfo", "AppMsg", 510786762);
    }
    /// <summary>
    /// This method writes the current value into fieldValue and returns the Specified flag, so the
    /// value is filled in even when the result is false. For example, a powerStatus that was never
    /// assigned yields 0 and false. For id 2836652, 2836652 % 10 is 2, so the lookup enters case 2
    /// and then matches that exact label.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last-digit switch only narrows the search. An id with a matched remainder but no
        // matching inner label, and an id with any other remainder, both end at the base class.
        // Negative ids have negative remainders in C#, so they take the default branch.
        switch(fieldId % 10) {
        case 2:
            switch(fieldId) {
            case 2836652:
                fieldValue = (object) isPowerMgmtAllowed;
                return isPowerMgmtAllowedFieldSpecified;
            case 276412:
                fieldValue = (object) isPowerMgmtAllowedCheck;
                return isPowerMgmtAllowedCheckFieldSpecified;
            default:
                break;
            }
            break;
        case 4:
            switch(fieldId) {
            case 1665714:
                fieldValue = (object) isPowerMgmtSupported;
                return isPowerMgmtSupportedFieldSpecified;
            case 9272214:
                // A null entity is reported as unset together with an empty placeholder instance,
                // even after an explicit assignment of null. Callers therefore get a non-null
                // object for this id.
                if (selectedCloudController == null) {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = (object) selectedCloudController;
                return selectedCloudControllerFieldSpecified;
            default:
                break;
            }
            break;
        case 5:
            switch(fieldId) {
            case 16763075:
                fieldValue = (object) isPowerManagementEnabled;
                return isPowerManagementEnabledFieldSpecified;
            default:
                break;
            }
            break;
        case 7:
            switch(fieldId) {
            case 12560287:
                fieldValue = (object) FailedPowerOperation;
                return FailedPowerOperationFieldSpecified;
            default:
                break;
            }
            break;
        case 8:
            switch(fieldId) {
            case 5421428:
                // Same null handling as selectedCloudController: a new empty ClientGroupEntity and
                // false.
                if (clientGroup == null) {
                    fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                    return false;
                }
                fieldValue = (object) clientGroup;
                return clientGroupFieldSpecified;
            case 16322638:
                fieldValue = (object) FailureReason;
                return FailureReasonFieldSpecified;
            default:
                break;
            }
            break;
        case 9:
            switch(fieldId) {
            case 4566359:
                fieldValue = (object) powerStatus;
                return powerStatusFieldSpecified;
            default:
                break;
            }
            break;
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // This line is reached when the remainder matched but no inner id did; for example,
        // 1234562 lands in case 2, finds no label and ends here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Values are written through the public properties rather than the backing fields so that the
    /// Specified flags are raised. The casts are unboxing or reference conversions: a boxed value
    /// of the wrong type throws InvalidCastException, and null for a bool or int field throws
    /// NullReferenceException.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 2:
            switch(fieldId) {
            case 2836652:
                isPowerMgmtAllowed = (bool) fieldValue;
                return;
            case 276412:
                isPowerMgmtAllowedCheck = (bool) fieldValue;
                return;
            default:
                break;
            }
            break;
        case 4:
            switch(fieldId) {
            case 1665714:
                isPowerMgmtSupported = (bool) fieldValue;
                return;
            case 9272214:
                // Null is accepted here and marks the field as set, yet getFieldValue will still
                // report it unset.
                selectedCloudController = (CvEntitiesMsg.ClientEntity) fieldValue;
                return;
            default:
                break;
            }
            break;
        case 5:
            switch(fieldId) {
            case 16763075:
                isPowerManagementEnabled = (bool) fieldValue;
                return;
            default:
                break;
            }
            break;
        case 7:
            switch(fieldId) {
            case 12560287:
                FailedPowerOperation = (int) fieldValue;
                return;
            default:
                break;
            }
            break;
        case 8:
            switch(fieldId) {
            case 5421428:
                clientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
                return;
            case 16322638:
                FailureReason = (string) fieldValue;
                return;
            default:
                break;
            }
            break;
        case 9:
            switch(fieldId) {
            case 4566359:
                powerStatus = (int) fieldValue;
                return;
            default:
                break;
            }
            break;
        }
        // With no default branch in the outer switch, every id this class does not own, whatever
        // its remainder, is handed on here.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every map entry goes to the base class unchanged.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This method returns null for every id without consulting the base class; the empty switch
    /// selects nothing. The two map-instance methods below behave the same way.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    override public object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    override public object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive, so "failedPowerOperation" misses and goes to the base
    /// class. The ids returned equal the ProtoMember numbers on the properties and are the keys the
    /// other methods switch on.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "FailedPowerOperation":
            return 12560287;
        case "powerStatus":
            return 4566359;
        case "clientGroup":
            return 5421428;
        case "isPowerMgmtAllowed":
            return 2836652;
        case "FailureReason":
            return 16322638;
        case "isPowerMgmtAllowedCheck":
            return 276412;
        case "isPowerMgmtSupported":
            return 1665714;
        case "selectedCloudController":
            return 9272214;
        case "isPowerManagementEnabled":
            return 16763075;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// This method uses the same two-level dispatch as getFieldValue. The two entity fields are
    /// typed class_ and the rest by their primitive type, and every definition here passes false
    /// for both trailing flags.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 2:
            switch(fieldId) {
            case 2836652:
                return new Fdef("isPowerMgmtAllowed", PrimitiveType.boolean_, 2836652, false, false);
            case 276412:
                return new Fdef("isPowerMgmtAllowedCheck", PrimitiveType.boolean_, 276412, false, false);
            default:
                break;
            }
            break;
        case 4:
            switch(fieldId) {
            case 1665714:
                return new Fdef("isPowerMgmtSupported", PrimitiveType.boolean_, 1665714, false, false);
            case 9272214:
                return new Fdef("selectedCloudController", PrimitiveType.class_, 9272214, false, false);
            default:
                break;
            }
            break;
        case 5:
            switch(fieldId) {
            case 16763075:
                return new Fdef("isPowerManagementEnabled", PrimitiveType.boolean_, 16763075, false, false);
            default:
                break;
            }
            break;
        case 7:
            switch(fieldId) {
            case 12560287:
                return new Fdef("FailedPowerOperation", PrimitiveType.int_, 12560287, false, false);
            default:
                break;
            }
            break;
        case 8:
            switch(fieldId) {
            case 5421428:
                return new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false);
            case 16322638:
                return new Fdef("FailureReason", PrimitiveType.string_, 16322638, false, false);
            default:
                break;
            }
            break;
        case 9:
            switch(fieldId) {
            case 4566359:
                return new Fdef("powerStatus", PrimitiveType.int_, 4566359, false, false);
            default:
                break;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base class's entries come first, then this class's nine definitions, scalars before the
    /// two entity fields, so the order differs from the declaration order.
    /// </summary>
    override public List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("FailedPowerOperation", PrimitiveType.int_, 12560287, false, false));
        fields.Add(new Fdef("powerStatus", PrimitiveType.int_, 4566359, false, false));
        fields.Add(new Fdef("isPowerMgmtAllowed", PrimitiveType.boolean_, 2836652, false, false));
        fields.Add(new Fdef("FailureReason", PrimitiveType.string_, 16322638, false, false));
        fields.Add(new Fdef("isPowerMgmtAllowedCheck", PrimitiveType.boolean_, 276412, false, false));
        fields.Add(new Fdef("isPowerMgmtSupported", PrimitiveType.boolean_, 1665714, false, false));
        fields.Add(new Fdef("isPowerManagementEnabled", PrimitiveType.boolean_, 16763075, false, false));
        fields.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false));
        fields.Add(new Fdef("selectedCloudController", PrimitiveType.class_, 9272214, false, false));
        return fields;
    }
    /// <summary>
    /// For each field, this method rebuilds the attributes declared on its property. A kind the
    /// field does not carry returns null directly instead of reaching the base class. For example,
    /// LocaleMsgAttribute on clientGroup, or DefaultValueAttribute on any field except
    /// isPowerMgmtAllowedCheck, both yield null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 2:
            switch(fieldId) {
            case 2836652:
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(2836652);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=36316244};
            }
                return null;
            case 276412:
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(276412);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            // DefaultValueAttribute is answered only for this field, with true to match its field
            // initializer, and the field has no LocaleMsg entry.
            case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() {defaultValue=true};
            }
                return null;
            default:
                break;
            }
            break;
        case 4:
            switch(fieldId) {
            case 1665714:
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(1665714);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=36316245};
            }
                return null;
            case 9272214:
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(9272214);
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=36316246};
            }
                return null;
            default:
                break;
            }
            break;
        case 5:
            switch(fieldId) {
            case 16763075:
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(16763075);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=36316243};
            }
                return null;
            default:
                break;
            }
            break;
        case 7:
            switch(fieldId) {
            case 12560287:
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(12560287);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=36316248};
            }
                return null;
            default:
                break;
            }
            break;
        case 8:
            switch(fieldId) {
            case 5421428:
            // clientGroup answers only ProtoMember and XmlElementAttribute, matching its property
            // declaration.
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(5421428);
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
                return null;
            case 16322638:
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(16322638);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=36316249};
            }
                return null;
            default:
                break;
            }
            break;
        case 9:
            switch(fieldId) {
            case 4566359:
            switch(attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(4566359);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=36316247};
            }
                return null;
            default:
                break;
            }
            break;
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Each call returns fresh instances mirroring the class-level attributes. Any other kind
    /// yields null, and the base class is not consulted.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudVMPowerManagementInfo") {Namespace="", IsNullable=false};
        case AttributeEnum.ProtoClass:
            return new ProtoClass(510786762);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        }
        return null;
    }
#endregion
}
}
