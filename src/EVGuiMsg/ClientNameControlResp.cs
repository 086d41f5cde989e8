/*
 * Defines a response message holding a Header, a list of ClientError items, an ErrorInfo and a
 * uint operation, each paired with a public flag that records whether it was assigned. Values can
 * be reached in two ways: through the typed properties, whose setters raise the flag, or through
 * integer field ids shared by getNameToFieldId, getFieldDef, getFieldValue and setFieldValue. Each
 * id-based method first switches on the id's last digit and then compares the full id. Any id not
 * matched here is passed on to ProcessingInfoBase, except where a method returns null itself. The
 * same ids appear in the ProtoMember attributes, so the attributes and the id tables must be
 * edited together.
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
[ProtoClass(218104811L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientNameControlResp", Namespace="", IsNullable=false)]
public class ClientNameControlResp : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for header. The public flag below is raised by the property setter, not by
    /// writing this field directly.
    /// </summary>
    private Header headerField;

    /// <summary>
    /// Public, so callers can set or clear it without touching the value. getFieldValue returns it
    /// as the presence result for a non-null header.
    /// </summary>
    public bool headerFieldSpecified;

    private List<ClientError> clientListField;

    public bool clientListFieldSpecified;

    private ErrorInfo errorField;

    public bool errorFieldSpecified;

    /// <summary>
    /// Being a value type, operation cannot be null, so operationFieldSpecified is the only way to
    /// tell an unset 0 from an assigned 0.
    /// </summary>
    private uint operationField;

    public bool operationFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996489631L)]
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
            // Marks the field present even when value is null. getFieldValue still reports false
            // for a null header because it tests for null before reading this flag.
            this.headerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter discards any assigned value. The flag changes only
    /// through the header setter or through headerFieldSpecified itself.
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
    /// Written as repeated clientList elements. ListAttribute names the element type, which
    /// getElementInstance creates for this field id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("EVGuiMsg.ClientError")]
    [LocaleMsg(messageId = 1996489634L)]
    [ProtoMember(11680521L)]
    public List<ClientError> clientList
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
    [LocaleMsg(messageId = 1996489632L)]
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
    /// Unlike the other three members, operation is written as an XML attribute rather than a child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996489633L)]
    [ProtoMember(1758567L)]
    public uint operation
    {
        get
        {
            return this.operationField;
        }
        set
        {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }

    public bool isoperationSet
    {
        get
        {
            return this.operationFieldSpecified;
        }
        set
        {}
    }


    /// <summary>
    /// Class id 218104811 matches the ProtoClass attribute and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ClientNameControlResp", "EVGuiMsg", 218104811);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the last digit before the exact compare, e.g. 11680521 % 10 = 1 and
        // 1758567 % 10 = 7. An id with a matching digit but a different value, such as 11, breaks
        // out and reaches the base class.
        switch(fieldId % 10) {
        case 1:
            if (fieldId == 11680521) {
            // list, 11680521L = method = EVGuiMsg.ClientNameControlResp.clientList
                if (this.clientList == null) {
                    fieldValue = new System.Collections.Generic.List<EVGuiMsg.ClientError>();
                    return false;
                }
                fieldValue = this.clientList;
                return this.clientListFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
            // Class, 12898824L = method = EVGuiMsg.ClientNameControlResp.error
                if (this.error == null) {
                    fieldValue = new EVGuiMsg.ErrorInfo();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 1758567) {
            // uint, EVGuiMsg.ClientNameControlResp.operation
                fieldValue = this.operation;
                return this.operationFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 3465869) {
            // Class, 3465869L = method = EVGuiMsg.ClientNameControlResp.header
                if (this.header == null) {
                    fieldValue = new EVGuiMsg.Header();
                    return false;
                }
                fieldValue = this.header;
                return this.headerFieldSpecified;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every recognized id also raises its Specified flag, even
    /// when fieldValue is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
        case 1:
            if (fieldId == 11680521) {
            // list, EVGuiMsg.ClientNameControlResp.clientList
                this.clientList = (System.Collections.Generic.List<EVGuiMsg.ClientError>) fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
            // Class, 12898824L = method = EVGuiMsg.ClientNameControlResp.error
                this.error = (EVGuiMsg.ErrorInfo) fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 1758567) {
            // uint, EVGuiMsg.ClientNameControlResp.operation
                this.operation = (uint) fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 3465869) {
            // Class, 3465869L = method = EVGuiMsg.ClientNameControlResp.header
                this.header = (EVGuiMsg.Header) fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        // This message declares no map fields, so every call goes straight to the base class.
        switch(fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh ClientError for the clientList id so a caller can build list items one at a
    /// time. Every other id returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        case 1: 
            if (fieldId == 11680521) {
                return new ClientError();
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist here, so this method and getMapValueInstance always return null.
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
    /// Maps property names to the ids used by the other methods. Names match case-sensitively, and
    /// unknown names go to the base class.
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
        case "operation": 
            return 1758567;
        default: 
            break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for clientList, the single list field. Each id is
    /// repeated as a uint equal to the switch value.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 1:
            if (fieldId == 11680521) {
                // list, EVGuiMsg.ClientNameControlResp.clientList
                return new Fdef("clientList", PrimitiveType.class_, 11680521u, true, false);
            }
            break;
        case 4:
            if (fieldId == 12898824) {
                // Class, EVGuiMsg.ClientNameControlResp.error
                return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
            }
            break;
        case 7:
            if (fieldId == 1758567) {
                // uint, EVGuiMsg.ClientNameControlResp.operation
                return new Fdef("operation", PrimitiveType.uint_, 1758567u, false, false);
            }
            break;
        case 9:
            if (fieldId == 3465869) {
                // Class, EVGuiMsg.ClientNameControlResp.header
                return new Fdef("header", PrimitiveType.class_, 3465869u, false, false);
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Starts from the base class's fields and appends this class's four. The order here, with
        // operation first, differs from the property order.
        System.Collections.Generic.List<Fdef> _fields = base.getAllFields();
        _fields.Add(new Fdef("operation", PrimitiveType.uint_, 1758567u, false, false));
        _fields.Add(new Fdef("header", PrimitiveType.class_, 3465869u, false, false));
        _fields.Add(new Fdef("clientList", PrimitiveType.class_, 11680521u, true, false));
        _fields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));

        return _fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances; LocaleMsg is never
    /// returned. A known id asked for an attribute it lacks gets null rather than the base class's
    /// answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 1:
            if (fieldId == 11680521) {
            // list, EVGuiMsg.ClientNameControlResp.clientList
                switch(attributeName) {
                case AttributeEnum.ListAttribute:
                {
                    return new ListAttribute("EVGuiMsg.ClientError");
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
            // Class, EVGuiMsg.ClientNameControlResp.error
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
        case 7:
            if (fieldId == 1758567) {
            // uint, EVGuiMsg.ClientNameControlResp.operation
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                {
                    return new ProtoMember(1758567L);
                    }
                case AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                default:
                    break;
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 3465869) {
            // Class, EVGuiMsg.ClientNameControlResp.header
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
    /// Returns new instances of the four class-level attributes. Any other kind yields null without
    /// asking the base class.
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
            return new ProtoClass(218104811L);
            }
        case AttributeEnum.SerializableAttribute:
        {
            return new System.SerializableAttribute();
            }
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientNameControlResp") { Namespace="", IsNullable=false };
            }
        default:
            break;
        }
        return null;
    }
}
}
