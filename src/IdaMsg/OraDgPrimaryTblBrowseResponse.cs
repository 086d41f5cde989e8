/*
 * Defines a response message that holds a list of browsePath entries. The list is exposed to the
 * XmlManagedMsg runtime by numeric field ID and also through XML serialization attributes. The
 * items setter records that the list was assigned. Every field-level method first narrows the ID
 * by its last decimal digit, then matches the exact ID, and hands any unmatched ID to
 * ProcessingInfoBase. getNameToFieldId turns "items" into the ID that the value, definition and
 * attribute methods accept. getElementInstance supplies a blank browsePath whenever the runtime
 * builds a list entry.
 */
namespace IdaMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// The root element is Ida_OraDgPrimaryTblBrowseResponse with an empty namespace; getClassAttribute
/// rebuilds these same four class attributes on request.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_OraDgPrimaryTblBrowseResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((Int64) 383789928)]
public class OraDgPrimaryTblBrowseResponse: global::ProcessingInfoBase {
    
    
    /// <summary>
    /// Stays null until assigned, so readers of the property must handle null as well as an empty
    /// list.
    /// </summary>
    private System.Collections.Generic.List<browsePath> itemsField;

    /// <summary>
    /// The items setter sets this to true and nothing in this class clears it; because it is
    /// public, other code can write it directly.
    /// </summary>
    public bool itemsFieldSpecified;
    
	/// <summary>
	/// Each list entry is serialized as an unqualified "items" element; 16639936 is also the field
	/// ID used by every dispatch method below.
	/// </summary>
	[XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.browsePath")]
    [XmlManagedMsg.ProtoMember((Int64) 16639936)]
    public System.Collections.Generic.List<browsePath> items {
        get => this.itemsField;
        set {
            this.itemsField = value;
            // The flag is set even when value is null, so it means the list was assigned, not that
            // it has entries.
            this.itemsFieldSpecified = true;
        }
    }


    /// <summary>
    /// The setter discards its value, so this property can read the flag but never reset it.
    /// </summary>
    public bool isitemsSet { get => this.itemsFieldSpecified; set { } }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("OraDgPrimaryTblBrowseResponse", "IdaMsg", 383789928);
    }

    /// <summary>
    /// Writes the list into fieldValue and returns whether it was assigned; any ID not handled here
    /// is passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Example: 16639936 % 10 is 6, so control enters case 6 and the inner switch matches the
        // exact ID. A negative ID gives a negative remainder in C#, matches no case and falls
        // through to the base.
        switch (fieldId % 10)
        {
            case (int)6: 
                {
                    switch (fieldId)
                    {
                        case (int)16639936:
                            {
                                // A null list yields a new empty list and false, even if the flag
                                // is set, so callers never receive null for this field.
                                if (this.items == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<browsePath>();
                                    return false;
                                }

                                fieldValue = this.items;
                                // For a non-null list, the result is the flag, which is true
                                // whenever the list came through the property setter.
                                return this.itemsFieldSpecified;
                            }
                    }
                    break;
                }
        }

        // Reached for every other ID, including other IDs that end in 6.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case (int)6: 
                {
                    switch (fieldId)
                    {
                        case (int)16639936:
                            {
                                // The cast throws InvalidCastException unless fieldValue is a
                                // List<browsePath>. A null passes the cast and still marks the
                                // field as specified.
                                this.items = (System.Collections.Generic.List<browsePath>)fieldValue;
                                return;
                            }
                    }
                    break;
                }
        }

        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// No map fields are declared, so the empty switch matches nothing and every call goes to the
    /// base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Gives the runtime a blank object to fill for each entry of a list field; only the items ID
    /// gets one.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case (int)6: 
                {
                    switch (fieldId)
                    {
                        case (int)16639936:
                            {
                                return new browsePath();
                            }
                    }
                    break;
                }
        }

        // Unmatched IDs return null here without asking the base class, unlike the value and
        // definition lookups.
        return null;
    }


    /// <summary>
    /// With no map fields, the map key and value factories return null for any ID.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }


    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }


    /// <summary>
    /// The match is a case-sensitive string switch; any other name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "items":
                return (int)16639936;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }


    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case (int)6: 
                {
                    switch (fieldId)
                    {
                        case (int)16639936:
                            {
                                // Must stay identical to the entry that getAllFields appends, so
                                // that both lookups describe the field the same way.
                                return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, (UInt32)16639936, true, false);
                            }
                    }
                    break;
                }
        }

        return base.getFieldDef(fieldId);
    }


    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        // The base class's fields come first, and this field is appended to the list the base
        // returned.
        fields.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, (UInt32)16639936, true, false));
        return fields;
    }


    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case (int)6: 
                {
                    switch (fieldId)
                    {
                        case (int)16639936:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        {
                                            return new XmlManagedMsg.ListAttribute("IdaMsg.browsePath");
                                        }
                                    
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember((Int64)16639936);
                                        }
                                    
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("items");
                                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                            return xmlElementAttribute;
                                        }
                                }

                                // For the items ID, any attribute kind not listed above gives null
                                // rather than the base class's answer.
                                return null;
                            }
                    }
                    break;
                }
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the attributes on the class declaration; any other kind gives null without
    /// consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((Int64)383789928);
                }
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_OraDgPrimaryTblBrowseResponse");
                    xmlRootAttribute.Namespace = "";

                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
        }

        return null;
    }

}
