/*
 * Defines a request message that carries one optional integer, userId, written as an XML attribute
 * and as protobuf-style member 2829894, alongside the inherited ProcessingInfoBase fields. The
 * userId setter records that a value was supplied, and getFieldValue returns that record so
 * callers can tell an explicit 0 from an absent value. The id-keyed methods use the same
 * last-digit dispatch as the other messages and hand unknown ids to the base class.
 */
namespace AppMsg;

using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518920660)]
public partial class RemoteCacheClientsListReq : ProcessingInfoBase {

    /// <summary>
    /// Holds 0 until assigned.
    /// </summary>
    private int userIdField;

    /// <summary>
    /// Becomes true on the first assignment and is never cleared in this class.
    /// </summary>
    private bool userIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2829894)]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            // Any assignment, including 0, marks userId as supplied.
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments here are ignored; only the userId setter can turn the flag on.
    /// </summary>
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("RemoteCacheClientsListReq", "AppMsg", 518920660);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 2829894 % 10 is 4; ids that end in 4 but are not 2829894, such as 14, still fall through
        // to the base class.
        switch(fieldId % 10)
        {
            case 4:
                if(fieldId==2829894)
                {
                    // The value is written even when unset, so a 0 paired with a false return
                    // means the field was absent.
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)
        {
            case 4:
                if(fieldId==2829894)
                {
                    // Unboxing to int throws for null and for a boxed value of another numeric
                    // type, such as long, so callers must pass a boxed int.
                    userId = (int)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object?
    getElementInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object?
    getMapKeyInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object?
    getMapValueInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "userId":
                return 2829894;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef
    getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 4:
                if(fieldId==2829894)
                {
                    // int_ matches the property's Int32 type; getAllFields must report this same
                    // definition.
                    return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// userId is appended after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
        return fields;
    }

    /// <summary>
    /// For userId, only ProtoMember and XmlAttributeAttribute yield an instance; other kinds return
    /// null rather than asking the base class.
    /// </summary>
    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10)
        {
            case 4:
                if(fieldId==2829894)
                {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2829894);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class attributes, with ProtoClass reusing id 518920660 from getClassDef;
    /// any other kind returns null.
    /// </summary>
    public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518920660);
            case AttributeEnum.SerializableAttribute:
                if(true)
                    return new System.SerializableAttribute();
                break;
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListReq")  {Namespace="", IsNullable=false};
            default:
                break;
        }
        return null;
    }
}
