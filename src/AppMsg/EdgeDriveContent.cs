/*
 * Holds three optional values for one item: a path string, an itemGUID string and a
 * SelectiveSyncContentType. Each value is paired with a flag recording whether it has been
 * assigned. Besides the typed properties, it supports id-based access for the message framework.
 * getNameToFieldId turns a property name into a numeric id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write by id. getFieldAttribute and
 * getClassAttribute rebuild the attributes declared in the source. Ids this class does not own
 * fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute, so all three must change
/// together.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(510432780)]
[System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveContent", Namespace="", IsNullable=false)]
public class EdgeDriveContent : ProcessingInfoBase {

    private string itemPathField;

    /// <summary>
    /// Becomes true on the first assignment through itemPath, even an assignment of null, and
    /// nothing in this class sets it back to false.
    /// </summary>
    private bool itemPathFieldSpecified;

    private string itemGUIDField;

    private bool itemGUIDFieldSpecified;

    private SelectiveSyncContentType contentTypeField;

    private bool contentTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36314949)]
    [ProtoMember(2986456)]
    public string itemPath {
        get {
            return this.itemPathField;
        }
        set {
            this.itemPathField = value;
            this.itemPathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether itemPath was ever assigned, not whether it currently holds a non-null value.
    /// </summary>
    public bool isitemPathSet {
        get {
            return this.itemPathFieldSpecified;
        }
        // Assigned values are discarded, so the flag cannot be cleared or forced through this
        // property.
        set {}
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36314950)]
    [ProtoMember(2705436)]
    public string itemGUID {
        get {
            return this.itemGUIDField;
        }
        set {
            this.itemGUIDField = value;
            this.itemGUIDFieldSpecified = true;
        }
    }

    public bool isitemGUIDSet {
        get {
            return this.itemGUIDFieldSpecified;
        }
        set {}
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36314951)]
    [ProtoMember(13521747)]
    public SelectiveSyncContentType contentType {
        get {
            return this.contentTypeField;
        }
        set {
            this.contentTypeField = value;
            this.contentTypeFieldSpecified = true;
        }
    }

    public bool iscontentTypeSet {
        get {
            return this.contentTypeFieldSpecified;
        }
        set {}
        }

    public override Cdef getClassDef() {
        return( new Cdef("EdgeDriveContent", "AppMsg", 510432780));
    }

    /// <summary>
    /// Narrows by the id's last decimal digit before comparing the full id, because two ids share a
    /// digit: 2986456 % 10 and 2705436 % 10 are both 6, while 13521747 % 10 is 7. The value is
    /// written even for a never-assigned field (null or the enum's default), and the return value
    /// is the assigned flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 6:
            if (fieldId==2986456) {
                fieldValue = this.itemPath;
                return this.itemPathFieldSpecified;
            }
            if (fieldId==2705436) {
                fieldValue = this.itemGUID;
                return this.itemGUIDFieldSpecified;
            }
            break;

        case 7:
            if (fieldId==13521747) {
                fieldValue = this.contentType;
                return this.contentTypeFieldSpecified;
            }
            break;
        }
        // An id with a matching digit but a different full id, or any other digit, is resolved by
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so each successful call marks the field assigned. A
    /// value of the wrong type throws InvalidCastException, and null for contentType throws when
    /// unboxed to the enum.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 6:
            if (fieldId==2986456) {
                this.itemPath = (string)fieldValue;
                return;
            }
            if (fieldId==2705436) {
                this.itemGUID = (string)fieldValue;
                return;
            }
            break;

        case 7:
            if (fieldId==13521747) {
                this.contentType = (SelectiveSyncContentType)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because this class declares no map fields, so every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here needs an element instance, so this returns null for every id without asking
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "itemPath":
            return 2986456;
        case "itemGUID":
            return 2705436;
        case "contentType":
            return 13521747;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Must return the same Fdef values that getAllFields adds. The fifth argument is true only for
    /// contentType, the single enum field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 6:
            if (fieldId==2986456) {
                return( new Fdef("itemPath", PrimitiveType.string_, 2986456, false, false));
            }
            if (fieldId==2705436) {
                return( new Fdef("itemGUID", PrimitiveType.string_, 2705436, false, false));
            }
            break;

        case 7:
            if (fieldId==13521747) {
                return( new Fdef("contentType", PrimitiveType.enum_, 13521747, false, true));
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> lst = base.getAllFields();
        lst.Add( new Fdef("itemPath", PrimitiveType.string_, 2986456, false, false));
        lst.Add( new Fdef("itemGUID", PrimitiveType.string_, 2705436, false, false));
        lst.Add( new Fdef("contentType", PrimitiveType.enum_, 13521747, false, true));
        return(lst);
    }

    /// <summary>
    /// An attribute that is not declared on a known field yields null here rather than a base-class
    /// lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 6:
            if (fieldId==2986456) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36314949 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(2986456));
                }
                if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                    return( new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
            }
            if (fieldId==2705436) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36314950 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(2705436));
                }
                if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                    return( new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
            }
            break;

        case 7:
            if (fieldId==13521747) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36314951 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(13521747));
                }
                if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                    return( new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only these four class-level attributes are recognised; any other name returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
            return( new ProtoContract());
        case AttributeEnum.ProtoClass:
            return( new ProtoClass(510432780));
        case AttributeEnum.SerializableAttribute:
            return( new System.SerializableAttribute());
        case AttributeEnum.XmlRootAttribute:
            return( new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveContent") { Namespace = "", IsNullable = false });
        }
        return null;
        }
}
}
