/*
 * Wraps a list of AzureWorkloadAppSubscriptionStatus entries in a message of its own, exposed as a
 * property and under field ID 7654134. That is the same ID the onboarding response uses for its
 * subscriptions list, which holds a different item type. The setter raises a private flag that
 * getFieldValue returns, and getElementInstance hands out blank entries of the list's item type.
 * Lookups take the ID's last digit, 4 here, compare the full ID, and send anything else to
 * ProcessingInfoBase, except the element, map and class attribute lookups, which answer null
 * themselves.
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
[ProtoClass(508733384L)]
[XmlRoot("App_AzureWorkloadAppSubscriptionStatusList", Namespace="", IsNullable=false)]
public class AzureWorkloadAppSubscriptionStatusList : ProcessingInfoBase {
    
    
    /// <summary>
    /// Null until assigned; the flag below can be true while this is still null if null was
    /// assigned.
    /// </summary>
    private System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus> subscriptionsField;
    
    private bool subscriptionsFieldSpecified;
    
    [XmlElement("subscriptions", Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.AzureWorkloadAppSubscriptionStatus")]
    [ProtoMember(7654134L)]
    public System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus> subscriptions {
        get {
            return this.subscriptionsField;
        }
        set {
            this.subscriptionsField = value;
            this.subscriptionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether subscriptions was ever assigned, which does not imply it is non-null.
    /// </summary>
    public bool issubscriptionsSet {
        get {
            return this.subscriptionsFieldSpecified;
        }
        // Assigning this property has no effect; only the subscriptions setter changes the flag.
        set {
        }
    }
    /// <summary>
    /// Repeats the number from the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AzureWorkloadAppSubscriptionStatusList", "AppMsg", 508733384);
    }
    /// <summary>
    /// 7654134 % 10 is 4, so only bucket 4 is checked before the full comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int idx = fieldId % 10;
        switch (idx) {
        case 4:
            if ((fieldId == 7654134)) {
                // A null list comes back as a new empty list with false, so the caller can iterate
                // it but learns it was not set.
                if ((subscriptions == null)) {
                    fieldValue = new System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus>();
                    return false;
                }
                else {
                    fieldValue = subscriptions;
                    return subscriptionsFieldSpecified;
                }
            }
            break;
        }
        // Also reached for an ID ending in 4 that is not 7654134.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property, so the flag is raised; a value that is neither null nor a List
    /// of AzureWorkloadAppSubscriptionStatus makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int idx = fieldId % 10;
        switch (idx) {
        case 4:
            if ((fieldId == 7654134)) {
                this.subscriptions = ((System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There is no map field here, so every entry is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int idx = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For the list's ID, returns a new empty AzureWorkloadAppSubscriptionStatus, whose flags all
    /// start false.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        case 4:
            if ((fieldId == 7654134)) {
                return new AzureWorkloadAppSubscriptionStatus();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so this lookup and getMapValueInstance return null for every ID.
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
    /// Name matching is case-sensitive, and unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "subscriptions":
            return 7654134;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true here, as it is for the list field in the onboarding
    /// response.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        case 4:
            if ((fieldId == 7654134)) {
                return new Fdef("subscriptions", PrimitiveType.class_, 7654134U, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's fields with this class's single list field appended at the end.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("subscriptions", PrimitiveType.class_, 7654134U, true, false));
        return l;
    }
    
    /// <summary>
    /// Gives new ListAttribute, ProtoMember and XmlElementAttribute instances for the list's ID and
    /// null for other kinds; only other IDs reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int idx = fieldId % 10;
        switch (idx) {
        case 4:
            if ((fieldId == 7654134)) {
                switch (attributeName) {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatus");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7654134L);
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new XmlElementAttribute("subscriptions") { Form = XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class attributes; any other kind gives null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(508733384L);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusList") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// Leaves the list null and its flag false.
    /// </summary>
    public AzureWorkloadAppSubscriptionStatusList() {
    }
}
}
