/*
 * Describes one usage entry, an enabled value, an id and a type, all written as XML attributes,
 * and exposes them to generic serialization code through numeric field ids as well as properties.
 * getNameToFieldId maps a name to its id; getFieldValue and setFieldValue route by id % 10 and
 * then by exact id, and unknown ids go to ProcessingInfoBase. Every property setter raises a
 * Specified flag that getFieldValue returns alongside the value. The entry holds no lists or maps,
 * so the element and map factory methods hand back null, and the descriptor methods rebuild the
 * declared attributes as objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{

[System.Xml.Serialization.XmlRootAttribute("App_UsageItem", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(512873524)]
[XmlManagedMsg.ProtoContract()]
public class UsageItem : ProcessingInfoBase {
    /// <summary>
    /// Until assigned, Enabled reads 0 while EnabledFieldSpecified stays false; the flag is the
    /// only way to tell an unset 0 from an assigned 0.
    /// </summary>
    private int EnabledField;
    private bool EnabledFieldSpecified;

    /// <summary>
    /// Same convention as Enabled: a default 0 with a false flag until the setter runs.
    /// </summary>
    private int UsageIdField;
    private bool UsageIdFieldSpecified;

    private string UsageTypeField;
    private bool UsageTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4727585)]
    public int Enabled {
        get {
            return this.EnabledField;
        }
        set {
            this.EnabledField = value;
            EnabledFieldSpecified = true;
        }
    }

    public bool isEnabledSet {
        get {
            return EnabledFieldSpecified;
        }
        // Writing this property does nothing; the flag moves only through the Enabled setter and
        // never back to false.
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3553916)]
    public int UsageId {
        get {
            return this.UsageIdField;
        }
        set {
            this.UsageIdField = value;
            UsageIdFieldSpecified = true;
        }
    }

    public bool isUsageIdSet {
        get {
            return UsageIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9889883)]
    public string UsageType {
        get {
            return this.UsageTypeField;
        }
        set {
            this.UsageTypeField = value;
            UsageTypeFieldSpecified = true;
        }
    }

    public bool isUsageTypeSet {
        get {
            return UsageTypeFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(@"UsageItem", @"AppMsg", 512873524);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by last digit: 9889883 gives 3, 4727585 gives 5 and 3553916 gives 6; each bucket
        // holds one id, so the exact comparison settles it.
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 9889883) {
                fieldValue = this.UsageType;
                return this.UsageTypeFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 4727585) {
                // The int is boxed into fieldValue; an unassigned Enabled comes back as 0 together
                // with false.
                fieldValue = this.Enabled;
                return this.EnabledFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 3553916) {
                fieldValue = this.UsageId;
                return this.UsageIdFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 9889883) {
                // A non-string throws InvalidCastException; null is accepted and marks UsageType
                // as set.
                this.UsageType = ((string)fieldValue);
                return;
            }
            break;
        case 5:
            if (fieldId == 4727585) {
                // Unboxing needs a boxed int: null throws NullReferenceException and a boxed long
                // or string throws InvalidCastException, leaving the flag unchanged.
                this.Enabled = ((int)fieldValue);
                return;
            }
            break;
        case 6:
            if (fieldId == 3553916) {
                this.UsageId = ((int)fieldValue);
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // No field here holds list elements, so every id returns null.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// No map fields exist, so map key and value instances are null for any id.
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
    /// Matching is exact and case-sensitive, so "enabled" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "Enabled":
            return 4727585;
        case "UsageId":
            return 3553916;
        case "UsageType":
            return 9889883;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 9889883) {
                return new XmlManagedMsg.Fdef("UsageType", PrimitiveType.string_, 9889883, false, false);
            }
            break;
        case 5:
            if (fieldId == 4727585) {
                return new XmlManagedMsg.Fdef("Enabled", PrimitiveType.int_, 4727585, false, false);
            }
            break;
        case 6:
            if (fieldId == 3553916) {
                return new XmlManagedMsg.Fdef("UsageId", PrimitiveType.int_, 3553916, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends Enabled, UsageId and UsageType after the base fields, each with false as the fourth
    /// argument, like the other non-list fields in these messages.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("Enabled", PrimitiveType.int_, 4727585, false, false));
        retVal.Add(new Fdef("UsageId", PrimitiveType.int_, 3553916, false, false));
        retVal.Add(new Fdef("UsageType", PrimitiveType.string_, 9889883, false, false));
        return retVal;
    }

    /// <summary>
    /// All three fields are XML attributes, so each answers only ProtoMember and
    /// XmlAttributeAttribute and returns null for other kinds.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 9889883) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9889883);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 4727585) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4727585);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 3553916) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3553916);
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
    /// Rebuilds the class-level attributes with ProtoClass 512873524, matching getClassDef; other
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(512873524);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_UsageItem"){Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
