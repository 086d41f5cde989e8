/*
 * Describes one response message with two fields: a list of per-subscription items and an overall
 * status string. Each field can be reached as an ordinary property or through a numeric field ID.
 * Each property setter also raises a private flag, so callers can tell an assigned value from a
 * default; getFieldValue reports that flag and setFieldValue raises it by going through the
 * properties. ID lookups bucket an ID by its last decimal digit, compare the full ID, and pass
 * anything unmatched to ProcessingInfoBase. Each ID is repeated in the ProtoMember attributes,
 * getFieldDef, getAllFields and getFieldAttribute, so a changed ID must be changed in all of them.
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
[ProtoClass(506157481L)]
[XmlRoot("App_AzureWorkloadAppOnboardingStatusResponse", Namespace="", IsNullable=false)]
public class AzureWorkloadAppOnboardingStatusResponse : ProcessingInfoBase {
    
    
    /// <summary>
    /// Stays null until the property setter or setFieldValue assigns it, and getFieldValue treats
    /// null as unset even when the flag below is true.
    /// </summary>
    private System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem> subscriptionsField;
    
    /// <summary>
    /// Turns true on the first assignment to subscriptions, including an assignment of null, and
    /// nothing in this class turns it back to false.
    /// </summary>
    private bool subscriptionsFieldSpecified;
    
    private string overallStatusField;
    
    private bool overallStatusFieldSpecified;
    
    /// <summary>
    /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
    /// subscriptions element, with no wrapping element around them.
    /// </summary>
    [XmlElement("subscriptions", Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.AzureWorkloadAppSubscriptionStatusItem")]
    [ProtoMember(7654134L)]
    public System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem> subscriptions {
        get {
            return this.subscriptionsField;
        }
        set {
            this.subscriptionsField = value;
            this.subscriptionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether subscriptions has ever been assigned, which is not the same as being
    /// non-null.
    /// </summary>
    public bool issubscriptionsSet {
        get {
            return this.subscriptionsFieldSpecified;
        }
        // Assigning this property does nothing; the flag changes only through the subscriptions
        // setter.
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(14789279L)]
    public string overallStatus {
        get {
            return this.overallStatusField;
        }
        set {
            this.overallStatusField = value;
            this.overallStatusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True once overallStatus has been assigned, even to null; as with issubscriptionsSet, its
    /// setter ignores the value.
    /// </summary>
    public bool isoverallStatusSet {
        get {
            return this.overallStatusFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The number here repeats the one given in the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AzureWorkloadAppOnboardingStatusResponse", "AppMsg", 506157481);
    }
    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that value counts as set.
    /// For example, 7654134 % 10 is 4 and 14789279 % 10 is 9, so each field has a bucket to itself.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int idx = fieldId % 10;
        switch (idx) {
        case 4:
            if ((fieldId == 7654134)) {
                // A null list yields a fresh empty list and false, so the caller gets a list it
                // can iterate but is told that nothing was set.
                if ((subscriptions == null)) {
                    fieldValue = new System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem>();
                    return false;
                }
                else {
                    fieldValue = subscriptions;
                    return subscriptionsFieldSpecified;
                }
            }
            break;
        case 9:
            if ((fieldId == 14789279)) {
                fieldValue = overallStatus;
                return overallStatusFieldSpecified;
            }
            break;
        }
        // Also reached when the last digit matches a bucket but the full ID does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every accepted ID also raises that field's flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int idx = fieldId % 10;
        switch (idx) {
        case 4:
            if ((fieldId == 7654134)) {
                // fieldValue must be a List of AzureWorkloadAppSubscriptionStatusItem or null; any
                // other type makes the cast throw InvalidCastException.
                this.subscriptions = ((System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem>)(fieldValue));
                return;
            }
            break;
        case 9:
            if ((fieldId == 14789279)) {
                this.overallStatus = ((string)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so every entry is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int idx = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For the subscriptions ID, returns a new empty object of the list's item type.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        case 4:
            if ((fieldId == 7654134)) {
                return new AzureWorkloadAppSubscriptionStatusItem();
            }
            break;
        }
        // Unlike most lookups here, every other ID gets null without the base class being
        // consulted.
        return null;
    }
    
    /// <summary>
    /// There are no map fields, so this lookup and getMapValueInstance return null for every ID.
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
    /// Maps a property name to its field ID; matching is case-sensitive, and unknown names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "subscriptions":
            return 7654134;
        case "overallStatus":
            return 14789279;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call; the fourth argument is true only for the list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
        case 4:
            if ((fieldId == 7654134)) {
                return new Fdef("subscriptions", PrimitiveType.class_, 7654134U, true, false);
            }
            break;
        case 9:
            if ((fieldId == 14789279)) {
                return new Fdef("overallStatus", PrimitiveType.string_, 14789279U, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's two fields, putting overallStatus
    /// before subscriptions, the reverse of their declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("overallStatus", PrimitiveType.string_, 14789279U, false, false));
        l.Add(new Fdef("subscriptions", PrimitiveType.class_, 7654134U, true, false));
        return l;
    }
    
    /// <summary>
    /// Returns a new instance of the attribute that the matching property carries, or null when
    /// that property has no attribute of the requested kind; only IDs this class does not own reach
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int idx = fieldId % 10;
        switch (idx) {
        case 4:
            if ((fieldId == 7654134)) {
                switch (attributeName) {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatusItem");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7654134L);
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new XmlElementAttribute("subscriptions") { Form = XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 9:
            if ((fieldId == 14789279)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(14789279L);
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
    /// Mirrors the four attributes on the class declaration; any other kind yields null, and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(506157481L);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_AzureWorkloadAppOnboardingStatusResponse") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// Leaves both fields null and both flags false.
    /// </summary>
    public AzureWorkloadAppOnboardingStatusResponse() {
    }
}
}
