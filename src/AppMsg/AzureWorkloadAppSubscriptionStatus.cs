/*
 * Holds the result for one subscription. Its fields are two role setup states, a credential
 * entity, the subscription ID, a sequence number, a validation state and error details, and each
 * can be reached as a property or through a numeric field ID. Every setter raises a private flag
 * so that getFieldValue can tell a default from an assigned value; setFieldValue writes through
 * the same setters, so it raises the same flags. The ID-based methods bucket an ID by its last
 * decimal digit, compare it exactly, and send unmatched IDs to ProcessingInfoBase; 4450391 and
 * 4501771 share bucket 1. Every field ID is repeated in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

[Serializable]
[ProtoContract]
[ProtoClass(506304522L)]
[XmlRoot("App_AzureWorkloadAppSubscriptionStatus", Namespace="", IsNullable=false)]
public class AzureWorkloadAppSubscriptionStatus : ProcessingInfoBase {
    
    
    /// <summary>
    /// Enum fields start at the enum's zero value, so only the matching flag, not the value, shows
    /// whether the field was ever assigned.
    /// </summary>
    private AzureWorkloadRoleSetupStatus roleDefinitionStatusField;
    
    private bool roleDefinitionStatusFieldSpecified;
    
    private AzureWorkloadRoleSetupStatus roleAssignmentStatusField;
    
    private bool roleAssignmentStatusFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned, and getFieldValue reports a null credential as unset whatever its
    /// flag says.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity credentialField;
    
    private bool credentialFieldSpecified;
    
    private string subscriptionIdField;
    
    private bool subscriptionIdFieldSpecified;
    
    /// <summary>
    /// Starts at 0, and an assigned 0 looks the same except through
    /// workloadAppSequenceFieldSpecified.
    /// </summary>
    private int workloadAppSequenceField;
    
    private bool workloadAppSequenceFieldSpecified;
    
    private AzureWorkloadValidationState validationStateField;
    
    private bool validationStateFieldSpecified;
    
    private string errorDetailsField;
    
    /// <summary>
    /// Like the other six flags, this turns true on the first assignment to its property, even an
    /// assignment of null, and no member of the class resets it.
    /// </summary>
    private bool errorDetailsFieldSpecified;
    
    [XmlAttribute()]
    [ProtoMember(2850747L)]
    public AzureWorkloadRoleSetupStatus roleDefinitionStatus {
        get {
            return this.roleDefinitionStatusField;
        }
        set {
            this.roleDefinitionStatusField = value;
            this.roleDefinitionStatusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True once roleDefinitionStatus has been assigned; assigning this property has no effect.
    /// </summary>
    public bool isroleDefinitionStatusSet {
        get {
            return this.roleDefinitionStatusFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(12930485L)]
    public AzureWorkloadRoleSetupStatus roleAssignmentStatus {
        get {
            return this.roleAssignmentStatusField;
        }
        set {
            this.roleAssignmentStatusField = value;
            this.roleAssignmentStatusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True once roleAssignmentStatus has been assigned; its setter ignores the value.
    /// </summary>
    public bool isroleAssignmentStatusSet {
        get {
            return this.roleAssignmentStatusFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4450391L)]
    public CvEntitiesMsg.CredentialEntity credential {
        get {
            return this.credentialField;
        }
        set {
            this.credentialField = value;
            this.credentialFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True once credential has been assigned, even to null; its setter ignores the value.
    /// </summary>
    public bool iscredentialSet {
        get {
            return this.credentialFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(2395928L)]
    public string subscriptionId {
        get {
            return this.subscriptionIdField;
        }
        set {
            this.subscriptionIdField = value;
            this.subscriptionIdFieldSpecified = true;
        }
    }
    
    public bool issubscriptionIdSet {
        get {
            return this.subscriptionIdFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(4501771L)]
    public int workloadAppSequence {
        get {
            return this.workloadAppSequenceField;
        }
        set {
            this.workloadAppSequenceField = value;
            this.workloadAppSequenceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True once workloadAppSequence has been assigned; assigning this property has no effect.
    /// </summary>
    public bool isworkloadAppSequenceSet {
        get {
            return this.workloadAppSequenceFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(2617240L)]
    public AzureWorkloadValidationState validationState {
        get {
            return this.validationStateField;
        }
        set {
            this.validationStateField = value;
            this.validationStateFieldSpecified = true;
        }
    }
    
    public bool isvalidationStateSet {
        get {
            return this.validationStateFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(10870554L)]
    public string errorDetails {
        get {
            return this.errorDetailsField;
        }
        set {
            this.errorDetailsField = value;
            this.errorDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True once errorDetails has been assigned; its setter ignores the value.
    /// </summary>
    public bool iserrorDetailsSet {
        get {
            return this.errorDetailsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The number matches the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AzureWorkloadAppSubscriptionStatus", "AppMsg", 506304522);
    }
    /// <summary>
    /// Puts the field's value, boxed for enum and int fields, into fieldValue and returns its flag.
    /// The buckets come from the last digit: 2617240 goes to 0, 10870554 to 4, 12930485 to 5,
    /// 2850747 to 7 and 2395928 to 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int idx = fieldId % 10;
        switch (idx) {
        case 0:
            if ((fieldId == 2617240)) {
                fieldValue = validationState;
                return validationStateFieldSpecified;
            }
            break;
        case 1:
            if ((fieldId == 4450391)) {
                // A null credential yields a new empty CredentialEntity and false, so the caller
                // never receives null for this ID.
                if ((credential == null)) {
                    fieldValue = new CvEntitiesMsg.CredentialEntity();
                    return false;
                }
                else {
                    fieldValue = credential;
                    return credentialFieldSpecified;
                }
            }
            else {
                // 4501771 also ends in 1, so it is checked only after 4450391 fails to match.
                if ((fieldId == 4501771)) {
                    fieldValue = workloadAppSequence;
                    return workloadAppSequenceFieldSpecified;
                }
            }
            break;
        case 4:
            if ((fieldId == 10870554)) {
                fieldValue = errorDetails;
                return errorDetailsFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 12930485)) {
                fieldValue = roleAssignmentStatus;
                return roleAssignmentStatusFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 2850747)) {
                fieldValue = roleDefinitionStatus;
                return roleDefinitionStatusFieldSpecified;
            }
            break;
        case 8:
            if ((fieldId == 2395928)) {
                fieldValue = subscriptionId;
                return subscriptionIdFieldSpecified;
            }
            break;
        }
        // Reached for IDs in buckets 2, 3, 6 and 9, and for any ID whose full value matches
        // nothing above.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, which raises the
    /// flag. Unboxing null into the enum or int fields throws NullReferenceException, and a value
    /// of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int idx = fieldId % 10;
        switch (idx) {
        case 0:
            if ((fieldId == 2617240)) {
                this.validationState = ((AzureWorkloadValidationState)(fieldValue));
                return;
            }
            break;
        case 1:
            if ((fieldId == 4450391)) {
                this.credential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                return;
            }
            else {
                if ((fieldId == 4501771)) {
                    this.workloadAppSequence = ((int)(fieldValue));
                    return;
                }
            }
            break;
        case 4:
            if ((fieldId == 10870554)) {
                this.errorDetails = ((string)(fieldValue));
                return;
            }
            break;
        case 5:
            if ((fieldId == 12930485)) {
                this.roleAssignmentStatus = ((AzureWorkloadRoleSetupStatus)(fieldValue));
                return;
            }
            break;
        case 7:
            if ((fieldId == 2850747)) {
                this.roleDefinitionStatus = ((AzureWorkloadRoleSetupStatus)(fieldValue));
                return;
            }
            break;
        case 8:
            if ((fieldId == 2395928)) {
                this.subscriptionId = ((string)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so all entries go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int idx = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field in this class is a list, so no element type is offered; every ID gets null, and the
    /// base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    
    /// <summary>
    /// With no map fields, both map lookups return null for every ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps the seven property names to their IDs with case-sensitive matching, and leaves other
    /// names to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "roleDefinitionStatus":
            return 2850747;
        case "roleAssignmentStatus":
            return 12930485;
        case "credential":
            return 4450391;
        case "subscriptionId":
            return 2395928;
        case "workloadAppSequence":
            return 4501771;
        case "validationState":
            return 2617240;
        case "errorDetails":
            return 10870554;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fifth Fdef argument is true for the three enum fields and false for the others.
    /// credential is typed class_, but its fourth argument is false, unlike the subscriptions list
    /// fields in this namespace.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        case 0:
            if ((fieldId == 2617240)) {
                return new Fdef("validationState", PrimitiveType.enum_, 2617240U, false, true);
            }
            break;
        case 1:
            if ((fieldId == 4450391)) {
                return new Fdef("credential", PrimitiveType.class_, 4450391U, false, false);
            }
            else {
                if ((fieldId == 4501771)) {
                    return new Fdef("workloadAppSequence", PrimitiveType.int_, 4501771U, false, false);
                }
            }
            break;
        case 4:
            if ((fieldId == 10870554)) {
                return new Fdef("errorDetails", PrimitiveType.string_, 10870554U, false, false);
            }
            break;
        case 5:
            if ((fieldId == 12930485)) {
                return new Fdef("roleAssignmentStatus", PrimitiveType.enum_, 12930485U, false, true);
            }
            break;
        case 7:
            if ((fieldId == 2850747)) {
                return new Fdef("roleDefinitionStatus", PrimitiveType.enum_, 2850747U, false, true);
            }
            break;
        case 8:
            if ((fieldId == 2395928)) {
                return new Fdef("subscriptionId", PrimitiveType.string_, 2395928U, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the seven fields after the base class's fields, in an order that differs from the
    /// property declarations, with credential last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("roleDefinitionStatus", PrimitiveType.enum_, 2850747U, false, true));
        l.Add(new Fdef("roleAssignmentStatus", PrimitiveType.enum_, 12930485U, false, true));
        l.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928U, false, false));
        l.Add(new Fdef("workloadAppSequence", PrimitiveType.int_, 4501771U, false, false));
        l.Add(new Fdef("validationState", PrimitiveType.enum_, 2617240U, false, true));
        l.Add(new Fdef("errorDetails", PrimitiveType.string_, 10870554U, false, false));
        l.Add(new Fdef("credential", PrimitiveType.class_, 4450391U, false, false));
        return l;
    }
    
    /// <summary>
    /// For each owned ID, returns a new ProtoMember attribute, plus an XmlAttribute attribute or,
    /// for credential, an XmlElement attribute. Any other attribute kind on an owned ID gives null,
    /// and only unknown IDs reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int idx = fieldId % 10;
        switch (idx) {
        case 0:
            if ((fieldId == 2617240)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(2617240L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 1:
            if ((fieldId == 4450391)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(4450391L);
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    // Sets the same Unqualified form that the credential property declares, so the
                    // element is not namespace-qualified.
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            else {
                if ((fieldId == 4501771)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(4501771L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            break;
        case 4:
            if ((fieldId == 10870554)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(10870554L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            if ((fieldId == 12930485)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(12930485L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            if ((fieldId == 2850747)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(2850747L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 8:
            if ((fieldId == 2395928)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(2395928L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; other kinds give null without a base
    /// call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(506304522L);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatus") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// Leaves the reference fields null, workloadAppSequence at 0, the enums at their zero value
    /// and every flag false.
    /// </summary>
    public AzureWorkloadAppSubscriptionStatus() {
    }
}
}
