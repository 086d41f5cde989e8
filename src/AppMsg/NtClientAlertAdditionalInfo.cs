/*
 * Holds one boolean and one string, and exposes them by numeric field id as well as through
 * properties. Each property setter stores the value and raises a matching "specified" flag.
 * getFieldValue reports that flag alongside the value, which lets a caller tell an unassigned
 * field from one holding a default. A caller can turn a name into an id with getNameToFieldId,
 * then read or write the field through getFieldValue and setFieldValue, and fetch metadata through
 * getFieldDef, getAllFields and getFieldAttribute. Any id or name not handled here is passed to
 * ProcessingInfoBase, so inherited fields answer to the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_NtClientAlertAdditionalInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(503988448)]
 public partial class NtClientAlertAdditionalInfo : ProcessingInfoBase {

    private bool userMinFreeSpaceThresholdField;

    /// <summary>
    /// Becomes true on the first assignment through the property and is never reset here. A stored
    /// false can therefore be told apart from a field that was never assigned.
    /// </summary>
    private bool userMinFreeSpaceThresholdFieldSpecified;

    private string clientDisplayNameField;

    private bool clientDisplayNameFieldSpecified;

/// <summary>
/// The id 7176824 in ProtoMember is repeated in every field-id method below, so a change here must
/// be made in each of them.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 36317915)]
[ProtoMember(7176824)]
 public bool userMinFreeSpaceThreshold {
    get {
        return this.userMinFreeSpaceThresholdField;
    }
    set {
        this.userMinFreeSpaceThresholdField = value;
        this.userMinFreeSpaceThresholdFieldSpecified = true;
    }
}

/// <summary>
/// The setter is empty, so assigning to this property is silently discarded. The flag can only
/// become true through the userMinFreeSpaceThreshold setter.
/// </summary>
public bool isuserMinFreeSpaceThresholdSet {
    get {
        return this.userMinFreeSpaceThresholdFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1756578)]
 public string clientDisplayName {
    get {
        return this.clientDisplayNameField;
    }
    set {
        this.clientDisplayNameField = value;
        this.clientDisplayNameFieldSpecified = true;
    }
}

public bool isclientDisplayNameSet {
    get {
        return this.clientDisplayNameFieldSpecified;
    }
    set {}
}

/// <summary>
/// The class id 503988448 also appears in the ProtoClass attribute and in getClassAttribute;
/// changing one without the others leaves them out of step.
/// </summary>
public override Cdef getClassDef() {
        return new Cdef("NtClientAlertAdditionalInfo", "AppMsg", 503988448);
    }

    /// <summary>
    /// Dispatches on the last decimal digit of the id first and then checks the exact id. For
    /// example, 7176824 % 10 is 4, so it is handled in case 4. An id that shares a digit but is not
    /// listed, such as 14, breaks out and is handed to the base class. The return value is the
    /// specified flag, not whether the id was found.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 7176824)
                {
                    fieldValue = this.userMinFreeSpaceThreshold;
                    return this.userMinFreeSpaceThresholdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1756578)
                {
                    fieldValue = this.clientDisplayName;
                    return this.clientDisplayNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The property setters run here, so writing a field by id also marks it specified. Unboxing to
    /// bool throws if fieldValue is null or holds any other type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 7176824)
                {
                    this.userMinFreeSpaceThreshold = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 1756578)
                {
                    this.clientDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class has no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always returns null without consulting the base class, because the switch has no cases;
    /// getMapKeyInstance and getMapValueInstance below behave the same way.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. A null or unknown name falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) { 
            case "userMinFreeSpaceThreshold":
                return 7176824;
            case "clientDisplayName":
                return 1756578;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// For each field, the descriptor built here matches the one added in getAllFields; keep both
    /// in step when editing a field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 7176824)
                {
                    return new Fdef("userMinFreeSpaceThreshold", PrimitiveType.boolean_, 7176824, false, false);
                }
                break;
            case 8:
                if (fieldId == 1756578)
                {
                    return new Fdef("clientDisplayName", PrimitiveType.string_, 1756578, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class fields come first in the list, followed by this class's two fields in
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("userMinFreeSpaceThreshold", PrimitiveType.boolean_, 7176824, false, false));
        l.Add(new Fdef("clientDisplayName", PrimitiveType.string_, 1756578, false, false));
        return l;
    }

    /// <summary>
    /// An unknown id goes to the base class, but a known id asked for an attribute it does not
    /// carry returns null directly. For example, clientDisplayName has no LocaleMsgAttribute and
    /// yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 7176824)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317915 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7176824);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 1756578)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1756578);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes declared above the class. Any other attribute returns
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503988448);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_NtClientAlertAdditionalInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

}
