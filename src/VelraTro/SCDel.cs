/*
 * Defines a message that carries one optional string, name. The string can be read and written
 * through its typed property or through the integer field id 3373707, which the ProcessingInfoBase
 * lookup methods use. Each of those methods switches first on the id's last decimal digit and then
 * on the exact id, and passes any id it does not own to the base class so inherited fields stay
 * reachable. Assigning name raises nameFieldSpecified, and getFieldValue returns that flag as its
 * "was set" answer. The attribute factories rebuild the attributes declared on the class and the
 * property, so the two sets must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VelraTro {
/// <summary>
/// The root tag and the number 16777332 are repeated in getClassDef and getClassAttribute, so all
/// of them must change together.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)(16777332L))]
[XmlRootAttribute("CVGui_SCDel" // name of xml tag for the message
    , Namespace = ""
    , IsNullable = false
)]
public class SCDel : ProcessingInfoBase
{
    /* attributes */
    private string nameField;
    /// <summary>
    /// Only the name setter raises this flag, and nothing in the class lowers it. A new instance
    /// has it false while name reads null. Because the field is public, outside code can still
    /// clear it directly.
    /// </summary>
    public bool nameFieldSpecified;

    /* contained elements */

    /* base class methods */
    /* class methods */
    /*--------------------
        SCDel (Constructor)
    */
    public SCDel() {
    }

    /*--------------------
        getClassDef
    */
    public override Cdef getClassDef()
    {
        return new Cdef("SCDel"
            , "VelraTro"
            , (Int32)16777332
        );
    }

    /*--------------------
        getFieldValue
    */
    public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
    {
        // The last digit picks the first case, for example 3373707 % 10 = 7. In C# a negative id
        // leaves a negative remainder, so it matches no case and goes to the base class.
        System.Int32 tag = fieldId % 10;

        switch(tag) {
        case 7: /* primitive */
            switch(fieldId) {
            case (Int32)3373707: /* name */
                fieldValue = this.name;
                // The value is written out even when it was never assigned, in which case it is
                // null. Callers must use the returned flag, not the value, to tell whether name is
                // unset.
                return this.nameFieldSpecified;
            default: 
                break;
            }
            break;
        default:
            break;
        }

        // Reached for every id this class does not own, including ids that end in 7 but are not
        // 3373707.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /*--------------------
        setFieldValue
    */
    public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
    {
        System.Int32 tag = fieldId % 10;

        switch(tag) {

        case 7: /* primitive */
            switch(fieldId) {
            case (Int32)3373707: /* name */
                // A non-string value throws InvalidCastException. A null value is accepted, and it
                // still marks name as specified through the property setter.
                this.name = (System.String)fieldValue;
                return;
            default: 
                break;
            }
            break;

        default:
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /*--------------------
        addMapEntryInField
    */
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        System.Int32 tag = fieldId % 10;

        switch(tag) {
        default:
            break;
        }
        // The switch has only a default, so every call goes to the base class. This class defines
        // no map fields.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*--------------------
        getElementInstance
    */
    public override object getElementInstance(Int32 fieldId)
    {
        System.Int32 tag = fieldId % 10;

        switch(tag) {
        default:
            // This method never consults the base class, so it returns null even for element
            // fields the base class may own.
            return null;
        }
    }

    /*--------------------
        getMapKeyInstance
    */
    public override object getMapKeyInstance(Int32 fieldId)
    {
        System.Int32 tag = fieldId % 10;

        switch(tag) {
        default:
            break;
        }
        return null;
    }

    /*--------------------
        getMapValueInstance
    */
    public override object getMapValueInstance(Int32 fieldId)
    {
        System.Int32 tag = fieldId % 10;

        switch(tag) {
        default:
            break;
        }
        return null;
    }


    /*--------------------
        getNameToFieldId
    */
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
        case "name":
            // The match is exact and case sensitive, so "Name" is left to the base class.
            return (Int32)3373707;
        default:
            break;
        }

        return base.getNameToFieldId(fieldName);
    }

    /*--------------------
        getFieldDef
    */
    public override Fdef getFieldDef(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        switch(tag) {
        case 7: /* primitive */
            switch(fieldId) {
            case (Int32)3373707: /* name */
                return new Fdef("name", PrimitiveType.wstring_, (UInt32)3373707, false, false);
            default:
                break;
            }
            break;
        default:
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /*--------------------
        getAllFields
    */
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();

        // The inherited entries come first in the list, and this class's single entry is appended
        // after them.
        allFields.Add(new Fdef("name", 
            PrimitiveType.wstring_,  (UInt32) 3373707
            , false
            , false));

        return allFields;
    }

    /*--------------------
        getFieldAttribute
    */
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId /* tag */) {
        case (Int32)3373707:  /* name */
            // Matching here uses the full id, not its last digit. Any attribute kind other than
            // the two below yields null, and the base class is not asked.
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                {var fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute() {
                };
                return fieldAttr;
                }
            case AttributeEnum.ProtoMember:
                {var fieldAttr = new XmlManagedMsg.ProtoMember((Int64)3373707) {
                };
                return fieldAttr;
                }
            default:
                return null;
            }
        default:
            return(base.getFieldAttribute(fieldId, attributeName));
        }
    }

    /*--------------------
        getClassAttribute
    */
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("CVGui_SCDel") {
                Namespace = "", IsNullable = false
            };
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract() {
            };
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass((Int64)16777332) {
            };
        default:
            return null;
        }
    }

    /* public methods */
    /*--------------------
        isnameSet - corresponds to the name element
            specified property in .Net.
    */
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=1962934694)]
    [XmlManagedMsg.ProtoMember((Int64)3373707)]
    public string name {
        get {
            return this.nameField;}
        set {
            this.nameField = value;
            // Every assignment, null included, marks the field as specified.
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;}
        // Values assigned here are discarded.
        set {}
    }

}
}
