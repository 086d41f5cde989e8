/*
 * Defines a request message whose only own member is a Header with a presence flag. It follows the
 * same id-based access pattern as the response messages: the header id 3465869 ends in 9, so each
 * switch tests for case 9 and then the exact id. Everything else, including unknown ids and names,
 * falls through to ProcessingInfoBase, except in the instance-factory methods, which return null.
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
[ProtoClass(218104812L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlReq", Namespace="", IsNullable=false)]
public class GetClientForNameControlReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for header. Writing it directly leaves headerFieldSpecified unchanged.
    /// </summary>
    private Header headerField;

    public bool headerFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996489635L)]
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
            // The flag is raised on every assignment, including null.
            this.headerFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning this property has no effect; change headerFieldSpecified
    /// instead.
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
    /// Id 218104812 must stay equal to the ProtoClass value in the attribute and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetClientForNameControlReq", "EVGuiMsg", 218104812);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3465869 % 10 = 9, so only ids ending in 9 reach the exact compare. Others go to the base
        // class.
        switch(fieldId % 10) {
        case 9:
            if (fieldId == 3465869) {
            // Class, 3465869L = method = EVGuiMsg.GetClientForNameControlReq.header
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
    /// Goes through the header property, so the flag becomes true even when fieldValue is null. A
    /// non-Header value makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
        case 9:
            if (fieldId == 3465869) {
            // Class, 3465869L = method = EVGuiMsg.GetClientForNameControlReq.header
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
        switch(fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list or map members here, so this method and the two map factories below always
    /// return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }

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
    /// Only the exact, case-sensitive name header is resolved locally.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "header": 
            return 3465869;
        default: 
            break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 9:
            if (fieldId == 3465869) {
                // Class, EVGuiMsg.GetClientForNameControlReq.header
                return new Fdef("header", PrimitiveType.class_, 3465869u, false, false);
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single header definition after whatever the base class lists.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> _fields = base.getAllFields();
        _fields.Add(new Fdef("header", PrimitiveType.class_, 3465869u, false, false));

        return _fields;
    }

    /// <summary>
    /// A header query for an attribute other than ProtoMember or XmlElementAttribute returns null
    /// instead of deferring to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 9:
            if (fieldId == 3465869) {
            // Class, EVGuiMsg.GetClientForNameControlReq.header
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
    /// Unknown attribute kinds yield null; the base class is not consulted.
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
            return new ProtoClass(218104812L);
            }
        case AttributeEnum.SerializableAttribute:
        {
            return new System.SerializableAttribute();
            }
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlReq") { Namespace="", IsNullable=false };
            }
        default:
            break;
        }
        return null;
    }
}
}
