/*
 * Defines a response message carrying a Header, a list of Client records and an ErrorInfo, each
 * with a public presence flag. Property setters store the value and raise the flag. The id-based
 * methods look the same members up by integer id (3465869, 11680521, 12898824): they switch on id
 * % 10 and then compare the exact id. getFieldValue never hands out null; it substitutes a new
 * empty object and reports false. getElementInstance creates Client items for the list id, and
 * unmatched ids in most methods defer to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
[Serializable()]
[ProtoContract]
[ProtoClass(218104813L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlResp", Namespace="", IsNullable=false)]
public class GetClientForNameControlResp : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for header. Assign through the property or also set headerFieldSpecified, or
    /// the value will be reported as absent.
    /// </summary>
    private Header headerField;

    public bool headerFieldSpecified;

    private List<Client> clientListField;

    /// <summary>
    /// Tells an assigned list apart from one never set; assigning null through clientList still
    /// sets it true.
    /// </summary>
    public bool clientListFieldSpecified;

    private ErrorInfo errorField;

    public bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996489636L)]
    [ProtoMember(3465869L)]
    public Header header
    {
        get
        {
            return this.headerField;
        }
        set
        {
            this.headerField = value;
            // Raised on every assignment, so a later null does not clear it. getFieldValue's null
            // check still returns false in that case.
            this.headerFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter silently ignores assignment. This and the other is...Set properties only
    /// report the flags.
    /// </summary>
    public bool isheaderSet
    {
        get
        {
            return this.headerFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Each Client becomes one clientList element. ListAttribute names EVGuiMsg.Client, the type
    /// getElementInstance produces.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("EVGuiMsg.Client")]
    [LocaleMsg(messageId = 1996489638L)]
    [ProtoMember(11680521L)]
    public List<Client> clientList
    {
        get
        {
            return this.clientListField;
        }
        set
        {
            this.clientListField = value;
            this.clientListFieldSpecified = true;
        }
    }

    public bool isclientListSet
    {
        get
        {
            return this.clientListFieldSpecified;
        }
        set
        {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996489637L)]
    [ProtoMember(12898824L)]
    public ErrorInfo error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {}
    }


    /// <summary>
    /// Class id 218104813 is repeated in the ProtoClass attribute and getClassAttribute and must
    /// match in all three.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetClientForNameControlResp", "EVGuiMsg", 218104813);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 12898824 % 10 = 4 selects case 4. An id like 14 also lands there, fails the
        // exact compare and goes to the base class.
        switch(fieldId % 10) {
        case 1:
            if (fieldId == 11680521) {
            // list, 11680521L = method = EVGuiMsg.GetClientForNameControlResp.clientList
                if (this.clientList == null) {
                    fieldValue = new System.Collections.Generic.List<EVGuiMsg.Client>();
                    return false;
                }
                fieldValue = this.clientList;
                return this.clientListFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
            // Class, 12898824L = method = EVGuiMsg.GetClientForNameControlResp.error
                if (this.error == null) {
                    fieldValue = new EVGuiMsg.ErrorInfo();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 3465869) {
            // Class, 3465869L = method = EVGuiMsg.GetClientForNameControlResp.header
                if (this.header == null) {
                    fieldValue = new EVGuiMsg.Header();
                    return false;
                }
                fieldValue = this.header;
                // A non-null header reports headerFieldSpecified, which is false if the flag was
                // cleared directly.
                return this.headerFieldSpecified;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each recognized id raises its flag even for a null
    /// fieldValue. Values of the wrong type throw InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
        case 1:
            if (fieldId == 11680521) {
            // list, EVGuiMsg.GetClientForNameControlResp.clientList
                this.clientList = (System.Collections.Generic.List<EVGuiMsg.Client>) fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
            // Class, 12898824L = method = EVGuiMsg.GetClientForNameControlResp.error
                this.error = (EVGuiMsg.ErrorInfo) fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 3465869) {
            // Class, 3465869L = method = EVGuiMsg.GetClientForNameControlResp.header
                this.header = (EVGuiMsg.Header) fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map members exist, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch(fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new Client for the clientList id only. Other ids get null, not the base class's
    /// result.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        case 1: 
            if (fieldId == 11680521) {
                return new Client();
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// With no map members, both map-instance factories always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Resolves the three property names, case-sensitively, to the ids the other methods switch on.
    /// Unknown names defer to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "header": 
            return 3465869;
        case "clientList": 
            return 11680521;
        case "error": 
            return 12898824;
        default: 
            break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// clientList is the only definition whose fourth argument is true. Its type is class_, like
    /// the two single-object members.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 1:
            if (fieldId == 11680521) {
                // list, EVGuiMsg.GetClientForNameControlResp.clientList
                return new Fdef("clientList", PrimitiveType.class_, 11680521u, true, false);
            }
            break;
        case 4:
            if (fieldId == 12898824) {
                // Class, EVGuiMsg.GetClientForNameControlResp.error
                return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
            }
            break;
        case 9:
            if (fieldId == 3465869) {
                // Class, EVGuiMsg.GetClientForNameControlResp.header
                return new Fdef("header", PrimitiveType.class_, 3465869u, false, false);
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base-class fields come first, then header, clientList and error in property order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> _fields = base.getAllFields();
        _fields.Add(new Fdef("header", PrimitiveType.class_, 3465869u, false, false));
        _fields.Add(new Fdef("clientList", PrimitiveType.class_, 11680521u, true, false));
        _fields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));

        return _fields;
    }

    /// <summary>
    /// Produces fresh copies of each property's ProtoMember, XmlElement and list attributes;
    /// LocaleMsg is not offered. An unsupported attribute for a known id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 1:
            if (fieldId == 11680521) {
            // list, EVGuiMsg.GetClientForNameControlResp.clientList
                switch(attributeName) {
                case AttributeEnum.ListAttribute:
                {
                    return new ListAttribute("EVGuiMsg.Client");
                    }
                case AttributeEnum.ProtoMember:
                {
                    return new ProtoMember(11680521L);
                    }
                case AttributeEnum.XmlElementAttribute:
                {
                    return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                default:
                    break;
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
            // Class, EVGuiMsg.GetClientForNameControlResp.error
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                {
                    return new ProtoMember(12898824L);
                    }
                case AttributeEnum.XmlElementAttribute:
                {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                default:
                    break;
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 3465869) {
            // Class, EVGuiMsg.GetClientForNameControlResp.header
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                {
                    return new ProtoMember(3465869L);
                    }
                case AttributeEnum.XmlElementAttribute:
                {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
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
    /// Mirrors the four attributes on the class declaration. Other attribute kinds yield null
    /// rather than the base class's answer.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
        {
            return new ProtoContract();
            }
        case AttributeEnum.ProtoClass:
        {
            return new ProtoClass(218104813L);
            }
        case AttributeEnum.SerializableAttribute:
        {
            return new System.SerializableAttribute();
            }
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlResp") { Namespace="", IsNullable=false };
            }
        default:
            break;
        }
        return null;
    }
}
}
