/*
 * Holds two optional string values, a mailbox display name and an attributes string, on a message
 * type that extends ProcessingInfoBase and is described both by XML serialization attributes and
 * by XmlManagedMsg proto attributes. Each value has a companion flag that records whether it was
 * ever assigned, and the generic accessors return that flag so callers can tell an unset field
 * from one that holds null. The overrides answer lookups by numeric field id or by field name for
 * the two fields declared here. Other ids and names go to the base class, so inherited fields stay
 * reachable through the same calls.
 */
using System;
namespace IdxMetadataMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1700253659)]
[System.Xml.Serialization.XmlRoot("IdxMetadata_GmailFolderMetadata", Namespace = "", IsNullable=false)]
public class GmailFolderMetadata : ProcessingInfoBase {
    private string mailboxDisplayNameField;
    /// <summary>
    /// Companion flag for mailboxDisplayNameField; nothing shown sets it back to false once the
    /// property setter has run.
    /// </summary>
    private bool mailboxDisplayNameFieldSpecified;
    private string attributesField;
    private bool attributesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7421209)]
    public string mailboxDisplayName {
        get {
            return this.mailboxDisplayNameField;
        }
        // Storing a value also marks the field as specified, so assigning null still counts as set
        // for getFieldValue.
        set {
            this.mailboxDisplayNameField = value;
            this.mailboxDisplayNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes the flag to callers; its setter discards the value, so the flag can only be raised
    /// by assigning mailboxDisplayName.
    /// </summary>
    public bool ismailboxDisplayNameSet {
        get {
            return this.mailboxDisplayNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2992471)]
    public string attributes {
        get {
            return this.attributesField;
        }
        set {
            this.attributesField = value;
            this.attributesFieldSpecified = true;
        }
    }

    public bool isattributesSet {
        get {
            return this.attributesFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GmailFolderMetadata", "IdxMetadataMsg", 1700253659);
    }
    /// <summary>
    /// Dispatches on the last decimal digit of the id before comparing the full id: 2992471 % 10 is
    /// 1 and 7421209 % 10 is 9, so each id is tested in one case. An id that shares a digit but
    /// does not match breaks out to the base call, and so does a negative id, whose remainder is
    /// negative. The returned bool is the specified flag, not whether the id was found, so a known
    /// field that was never assigned yields null and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 2992471) {
                    fieldValue = this.attributes;
                    return this.attributesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 7421209) {
                    fieldValue = this.mailboxDisplayName;
                    return this.mailboxDisplayNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public setters, so the specified flags are raised exactly as for direct
    /// assignment; a non-string value makes the cast throw InvalidCastException, while null is
    /// accepted and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 2992471) {
                    this.attributes = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 7421209) {
                    this.mailboxDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here holds a map, so the empty switch matches nothing and every call goes straight
    /// to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list or map fields are declared here, so this factory and the two after it return null
    /// for every id, including inherited ones, because they never call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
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
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "mailboxDisplayName": return 7421209;
            case "attributes": return 2992471;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2992471)) {
                    return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.string_, 2992471, false, false);
                }
                break;
            case 9:
                if ((fieldId == 7421209)) {
                    return new XmlManagedMsg.Fdef("mailboxDisplayName", XmlManagedMsg.PrimitiveType.string_, 7421209, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's two field definitions after whatever the base class returns, so
    /// inherited fields come first and mailboxDisplayName comes before attributes.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> klist = base.getAllFields();
        klist.Add(new XmlManagedMsg.Fdef("mailboxDisplayName", XmlManagedMsg.PrimitiveType.string_, 7421209, false, false));
        klist.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.string_, 2992471, false, false));
        return klist;
    }
    /// <summary>
    /// For a known id, only ProtoMember and XmlAttributeAttribute are answered, and any other
    /// attribute kind returns null instead of falling back to the base; unknown ids do fall back.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2992471)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2992471);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 7421209)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7421209);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes on request; any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1700253659);
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailFolderMetadata") {
                        Namespace="", IsNullable=false
                        };
        }
        return null;
    }
}
}
