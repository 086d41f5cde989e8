/*
 * Holds two optional strings, csHostName and csGUID, and an optional list of strings, brivilorIds.
 * Generic code reads and writes them by numeric ID through the ProcessingInfoBase overrides. The
 * IDs are 1167587, 6677241 and 13831530, which are also the ProtoMember numbers on the properties.
 * Any unknown ID or name passes to the base. brivilorIds is the one field here whose null value
 * reads back as an empty list rather than null. Each property setter raises its own flag, and
 * those flags are what getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// Request to sync the server's hostname and GUID to linked groups. brivilorIds names the targets
/// and is sent as repeated XML elements; csHostName and csGUID are XML attributes.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(511972290L)]
[XmlRoot("App_CSFailoverSyncGRCBrivilorHostnameReq", Namespace = "", IsNullable=(false))]
public class CSFailoverSyncGRCBrivilorHostnameReq : ProcessingInfoBase
{
    private string csHostNameField;
    /// <summary>
    /// Every setter raises its flag, so a message built by assigning properties reports each
    /// assigned field as set, even one assigned null.
    /// </summary>
    private bool csHostNameFieldSpecified;
    /// <summary>
    /// Null until assigned. The class never creates the list itself, so a caller must assign one
    /// before adding items.
    /// </summary>
    private System.Collections.Generic.List<string> brivilorIdsField;
    /// <summary>
    /// Tracks assignment of the list itself. Adding items to a list that is already held does not
    /// change this flag.
    /// </summary>
    private bool brivilorIdsFieldSpecified;
    private string csGUIDField;
    private bool csGUIDFieldSpecified;
    
    [XmlAttribute]
    [ProtoMember(1167587L)]
    public string csHostName
    {
        get
        {
            return this.csHostNameField;
        }
        set
        {
            this.csHostNameField = value;
            this.csHostNameFieldSpecified = true;
        }
    }
    public bool iscsHostNameSet
    {
        get
        {
            return this.csHostNameFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    /// <summary>
    /// Each string becomes its own brivilorIds element, with no wrapper element around them.
    /// </summary>
    [XmlElement("brivilorIds", Form=(XmlSchemaForm.Unqualified))]
    [List("String")]
    [ProtoMember(13831530L)]
    public System.Collections.Generic.List<string> brivilorIds
    {
        get
        {
            return this.brivilorIdsField;
        }
        set
        {
            this.brivilorIdsField = value;
            this.brivilorIdsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect, since the setter discards its value.
    /// </summary>
    public bool isbrivilorIdsSet
    {
        get
        {
            return this.brivilorIdsFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    [XmlAttribute]
    [ProtoMember(6677241L)]
    public string csGUID
    {
        get
        {
            return this.csGUIDField;
        }
        set
        {
            this.csGUIDField = value;
            this.csGUIDFieldSpecified = true;
        }
    }
    public bool iscsGUIDSet
    {
        get
        {
            return this.csGUIDFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Uses the class number 511972290, the same as the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CSFailoverSyncGRCBrivilorHostnameReq", @"AppMsg", 511972290);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 13831530:  // brivilorIds
                // When no list is held, fieldValue gets a new empty list and the method returns
                // false, even if the property was assigned null and the flag is true. That new
                // list is never stored, so items added to it are lost.
                if(this.brivilorIds == null)
                {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                else
                {
                    // This is the message's own list, not a copy, so changes made through
                    // fieldValue show up in the message.
                    fieldValue = this.brivilorIds;
                    return this.brivilorIdsFieldSpecified;
                }
            case 6677241:  // csGUID
                    fieldValue = this.csGUID;
                    return this.csGUIDFieldSpecified;
            case 1167587:  // csHostName
                    fieldValue = this.csHostName;
                    return this.csHostNameFieldSpecified;
            default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    }
    /// <summary>
    /// Assigning through setFieldValue raises the field's flag just as the property does.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 13831530:  // brivilorIds
                    // The cast needs exactly a List<string>, so an array throws
                    // InvalidCastException. A null passes and is stored, and getFieldValue then
                    // reports it as unset.
                    this.brivilorIds = (System.Collections.Generic.List<string>)fieldValue;
                    break;
            case 6677241:  // csGUID
                    this.csGUID = (string)fieldValue;
                    break;
            case 1167587:  // csHostName
                    this.csHostName = (string)fieldValue;
                    break;
            default:
            {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // Switches on the ID's last digit. brivilorIds is a list and not a map, so map entries
        // always go to the base.
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    }
    public override object getElementInstance(int fieldId)
    {
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                // Null even for brivilorIds, so generic list handling gets no element instance
                // from this class.
                return null;
            }
        }
    }
    /// <summary>
    /// There are no map fields here, so this returns null for every ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                return null;
            }
        }
    }
    public override object getMapValueInstance(int fieldId)
    {
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Names must match exactly, including case. The list field is looked up as "brivilorIds",
    /// which is also its XML element name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case @"csHostName":
            {
                return 1167587;
            }
            case @"brivilorIds":
            {
                return 13831530;
            }
            case @"csGUID":
            {
                return 6677241;
            }
            default:
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 13831530:  // brivilorIds
                    // The fourth argument is true here and nowhere else in these files, which
                    // marks brivilorIds as the only repeated field.
                    return new Fdef("brivilorIds", PrimitiveType.string_, 13831530u, true, false);
            case 6677241:  // csGUID
                    return new Fdef("csGUID", PrimitiveType.string_, 6677241u, false, false);
            case 1167587:  // csHostName
                    return new Fdef("csHostName", PrimitiveType.string_, 1167587u, false, false);
            default:
            {
                return base.getFieldDef(fieldId);
            }
        }
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        // The order here differs from getFieldDef's switch order. Callers relying on position get
        // csHostName, then csGUID, then brivilorIds, after the base fields.
        list.Add(new Fdef("csHostName", PrimitiveType.string_, 1167587u, false, false));
        list.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241u, false, false));
        list.Add(new Fdef("brivilorIds", PrimitiveType.string_, 13831530u, true, false));
        return list;
    }
    /// <summary>
    /// Only brivilorIds answers for ListAttribute and XmlElementAttribute, while the two string
    /// fields answer for XmlAttributeAttribute. Asking a field for an attribute it does not carry
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId)
        {
            case 13831530:  // brivilorIds
                switch(attributeName)
                {
                    // The "String" argument, the element name and Form Unqualified are rebuilt by
                    // hand here. They must be kept equal to the List and XmlElement attributes on
                    // the brivilorIds property.
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13831530L);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("brivilorIds") { Form=(XmlSchemaForm.Unqualified) };
                    default:
                        return null;
                }
            case 6677241:  // csGUID
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6677241L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 1167587:  // csHostName
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1167587L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    /// <summary>
    /// Unlisted attribute kinds return null without reaching the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511972290L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_CSFailoverSyncGRCBrivilorHostnameReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
