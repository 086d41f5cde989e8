/*
 * Holds four properties of a tape library found by a global entity search: two integer identifiers
 * and two strings. Each is paired with a flag that is set when its property is assigned, and each
 * is serialized as an XML attribute and as a protocol member keyed by a numeric id. The by-id
 * methods inherited from ProcessingInfoBase work through the typed properties. Each switches on
 * the id's last decimal digit, confirms the full id, and passes ids it does not own to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(511268432L)]
[XmlRoot("App_GlobalEntitySearchTapeLibraryDetailedProperty", Namespace="", IsNullable=false)]
public class GlobalEntitySearchTapeLibraryDetailedProperty : ProcessingInfoBase
{
    /// <summary>
    /// Every value field has a Specified partner that only the matching property setter raises,
    /// which distinguishes an assigned 0 or null from an untouched default.
    /// </summary>
    private int libraryVendorIdField;
    private bool libraryVendorIdFieldSpecified;
    private string? modelField;
    private bool modelFieldSpecified;
    private int libraryTypeIdField;
    private bool libraryTypeIdFieldSpecified;
    private string? manufacturerField;
    private bool manufacturerFieldSpecified;

    /// <summary>
    /// Assigning through this setter raises the flag. The ProtoMember number is the id used by the
    /// by-id methods below.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(6691422L)]
    public int libraryVendorId
    {
        get
        {
            return libraryVendorIdField;
        }
        set
        {
            libraryVendorIdField = value;
            libraryVendorIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its argument, so the flag reflects only assignments to libraryVendorId;
    /// the same applies to the other is...Set properties.
    /// </summary>
    public bool islibraryVendorIdSet
    {
        get
        {
            return libraryVendorIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(3406633L)]
    public string? model
    {
        get
        {
            return modelField;
        }
        set
        {
            modelField = value;
            modelFieldSpecified = true;
        }
    }

    public bool ismodelSet
    {
        get
        {
            return modelFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(10422928L)]
    public int libraryTypeId
    {
        get
        {
            return libraryTypeIdField;
        }
        set
        {
            libraryTypeIdField = value;
            libraryTypeIdFieldSpecified = true;
        }
    }

    public bool islibraryTypeIdSet
    {
        get
        {
            return libraryTypeIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(10363857L)]
    public string? manufacturer
    {
        get
        {
            return manufacturerField;
        }
        set
        {
            manufacturerField = value;
            manufacturerFieldSpecified = true;
        }
    }

    public bool ismanufacturerSet
    {
        get
        {
            return manufacturerFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("GlobalEntitySearchTapeLibraryDetailedProperty", "AppMsg", 511268432L);
    }

    /// <summary>
    /// Returns the member's value through fieldValue and its Specified flag as the result. Each id
    /// here has a distinct last digit (for example 10422928 % 10 is 8), so every case holds a
    /// single comparison. Unmatched ids reach the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object? fieldValue)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 6691422)
            {
                fieldValue = libraryVendorId;
                return libraryVendorIdFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 3406633)
            {
                fieldValue = model;
                return modelFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 10363857)
            {
                fieldValue = manufacturer;
                return manufacturerFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 10422928)
            {
                fieldValue = libraryTypeId;
                return libraryTypeIdFieldSpecified;
            }
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the flags are raised. Matched ids break out and the method
    /// returns; all other ids are forwarded to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object? fieldValue)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 6691422)
            {
                // Unboxing needs a boxed int: null throws NullReferenceException and other types
                // throw InvalidCastException. A string cast such as the one for model accepts null
                // and still sets the flag.
                libraryVendorId = (int)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        case 3:
            if (fieldId == 3406633)
            {
                model = (string?)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        case 7:
            if (fieldId == 10363857)
            {
                manufacturer = (string?)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        case 8:
            if (fieldId == 10422928)
            {
                libraryTypeId = (int)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        default:
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
    }

    /// <summary>
    /// Forwards every call to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
    {
        int num = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id; the map key and value methods below do the same.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    public override object? getMapKeyInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    public override object? getMapValueInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Performs an exact, case-sensitive name-to-id lookup; for example "model" gives 3406633. Null
    /// and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string? fieldName)
    {
        switch (fieldName)
        {
        case "libraryVendorId":
            return 6691422;
        case "model":
            return 3406633;
        case "libraryTypeId":
            return 10422928;
        case "manufacturer":
            return 10363857;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef per call. The two string members are described as wstring_ here and in
    /// getAllFields, while the ints use int_.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 6691422)
            {
                return new Fdef("libraryVendorId", PrimitiveType.int_, 6691422u, false, false);
            }

            break;
        case 3:
            if (fieldId == 3406633)
            {
                return new Fdef("model", PrimitiveType.wstring_, 3406633u, false, false);
            }

            break;
        case 7:
            if (fieldId == 10363857)
            {
                return new Fdef("manufacturer", PrimitiveType.wstring_, 10363857u, false, false);
            }

            break;
        case 8:
            if (fieldId == 10422928)
            {
                return new Fdef("libraryTypeId", PrimitiveType.int_, 10422928u, false, false);
            }

            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by the four members in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("libraryVendorId", PrimitiveType.int_, 6691422u, false, false));
        allFields.Add(new Fdef("model", PrimitiveType.wstring_, 3406633u, false, false));
        allFields.Add(new Fdef("libraryTypeId", PrimitiveType.int_, 10422928u, false, false));
        allFields.Add(new Fdef("manufacturer", PrimitiveType.wstring_, 10363857u, false, false));
        return allFields;
    }

    /// <summary>
    /// For a matched id only ProtoMember and XmlAttributeAttribute are answered. Other attribute
    /// kinds give null without reaching the base class, which handles only unmatched ids.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 6691422)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6691422L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            break;
        case 3:
            if (fieldId == 3406633)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3406633L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            break;
        case 7:
            if (fieldId == 10363857)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10363857L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            break;
        case 8:
            if (fieldId == 10422928)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10422928L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class's declared attributes, and the ProtoClass number equals the one in
    /// getClassDef. Unlisted kinds return null rather than going to the base class.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(511268432L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_GlobalEntitySearchTapeLibraryDetailedProperty")
            {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
    }
}
