/*
 * Holds three request values, archGroupId, operationType and the listEntities collection, and
 * exposes them two ways: through typed properties, and through ProcessingInfoBase overrides keyed
 * by a numeric field id that let generic code read, write, describe and create them. Each property
 * setter raises a matching Specified flag, and getFieldValue returns that flag, so a value counts
 * as present only after it has been assigned. The id-keyed methods branch first on the id's last
 * decimal digit and then on the full id. Any id they don't match goes to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg {
using System.Xml.Serialization;

/// <summary>
/// The XmlRoot name and ProtoClass number declared here are repeated in getClassDef and
/// getClassAttribute, so a change to one must be made in all three.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppIncludedEntitiesReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(230619022)]
public class GetArchGroupToAppIncludedEntitiesReq: ProcessingInfoBase 
{
/// <summary>
/// Starts null; getFieldValue hands out an empty list in its place while it stays null.
/// </summary>
private List<CvEntitiesMsg.GenericEntity> listEntitiesField;
    /// <summary>
    /// Set to true by the listEntities setter even when the assigned list is null, and never reset
    /// here; being public, it can also be changed without touching the value.
    /// </summary>
    public bool listEntitiesFieldSpecified;
    private System.UInt32 archGroupIdField;
    /// <summary>
    /// Needed because archGroupId reads 0 both when 0 was assigned and when nothing was.
    /// </summary>
    public bool archGroupIdFieldSpecified;
    private int operationTypeField;
    public bool operationTypeFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("listEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(5103231)]
    public List<CvEntitiesMsg.GenericEntity> listEntities
    {
        get => listEntitiesField;
        set {
            listEntitiesField = value;
            listEntitiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards any assignment, so the flag changes only through the listEntities
    /// setter or the public field.
    /// </summary>
    public bool islistEntitiesSet{get { return listEntitiesFieldSpecified; } set { } }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(210628)]
    public System.UInt32 archGroupId
    {
        get => archGroupIdField;
        set {
            archGroupIdField = value;
            archGroupIdFieldSpecified = true;
        }
    }

    public bool isarchGroupIdSet{get { return archGroupIdFieldSpecified; } set { } }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8113473)]
    public int operationType
    {
        get => operationTypeField;
        set {
            operationTypeField = value;
            operationTypeFieldSpecified = true;
        }
    }

    public bool isoperationTypeSet{get { return operationTypeFieldSpecified; } set { } }
    
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef("GetArchGroupToAppIncludedEntitiesReq", "EVGuiMsg", 230619022);
        return cdef;
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns its Specified flag, because the `is var
    /// _` pattern always matches. For example, if archGroupId was never set, fieldValue receives a
    /// boxed 0 and the call returns false. A null listEntities instead yields a new empty list and
    /// false, even when the flag is true because null was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 5103231 % 10 is 1, 8113473 % 10 is 3 and 210628 % 10 is 8. An id whose digit matches but
        // whose full value doesn't, or a negative id with a negative remainder, goes to the base
        // class.
        return (fieldId % 10) switch {
            1 => fieldId switch {
                5103231 => ((fieldValue = listEntities) == null)? (fieldValue = new List<CvEntitiesMsg.GenericEntity>()) is var _ && false : (fieldValue = listEntities) is var _ && listEntitiesFieldSpecified,
                _ => base.getFieldValue(fieldId, ref fieldValue),
            },
            3 => fieldId switch {
                8113473 => (fieldValue = operationType) is var _ && operationTypeFieldSpecified,
                _ => base.getFieldValue(fieldId, ref fieldValue),
            },
            8 => fieldId switch {
                210628 => (fieldValue = archGroupId) is var _ && archGroupIdFieldSpecified,
                _ => base.getFieldValue(fieldId, ref fieldValue),
            },
            _ => base.getFieldValue(fieldId, ref fieldValue),
        };
    }
    
    /// <summary>
    /// Assigns through the properties, so the flags are raised. The value-type casts unbox, so
    /// fieldValue must hold exactly a boxed uint for archGroupId and a boxed int for operationType:
    /// a boxed int for archGroupId throws InvalidCastException, and null throws
    /// NullReferenceException. A null list is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
            switch(fieldId)
            {
                case 5103231: listEntities = (List<CvEntitiesMsg.GenericEntity>) fieldValue; return;
            }
            // Breaking rather than returning lets an unmatched id in this bucket reach the base
            // call below.
            break;
            case 3:
            switch(fieldId)
            {
                case 8113473: operationType = (System.Int32) fieldValue; return;
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 210628: archGroupId = (System.UInt32) fieldValue; return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }
    
    /// <summary>
    /// Supplies a blank GenericEntity for filling listEntities. Any other id yields null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return (fieldId%10) switch {
            1 => fieldId switch {
                5103231 => new CvEntitiesMsg.GenericEntity(),
                _ => null,
            },
            _ => null,
        };
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        return fieldId%10 switch {
            _ => null,
        };
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        return fieldId%10 switch {
            _ => null,
        };
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "listEntities": return 5103231;
            case "archGroupId": return 210628;
            case "operationType": return 8113473;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        return (fieldId%10) switch {
            1 => fieldId switch {
                5103231 => new Fdef("listEntities", PrimitiveType.class_, 5103231, true, false),
                _ => base.getFieldDef(fieldId),
            },
            3 => fieldId switch {
                8113473 => new Fdef("operationType", PrimitiveType.int_, 8113473, false, false),
                _ => base.getFieldDef(fieldId),
            },
            8 => fieldId switch {
                210628 => new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false),
                _ => base.getFieldDef(fieldId),
            },
            _ => base.getFieldDef(fieldId),
        };
    }
    
    /// <summary>
    /// Appends this class's descriptors after the base class's, with the scalars first and
    /// listEntities last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var l = base.getAllFields();
        l.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false));
        l.Add(new Fdef("operationType", PrimitiveType.int_, 8113473, false, false));
        l.Add(new Fdef("listEntities", PrimitiveType.class_, 5103231, true, false));
        
        return l;
    }
    
    /// <summary>
    /// Builds new copies of the attributes declared on each property. An attribute a property
    /// doesn't carry, such as XmlAttributeAttribute for listEntities, returns null rather than
    /// deferring to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        return (fieldId%10) switch {
            1 => fieldId switch {
                5103231 => attributeName switch {
                    AttributeEnum.ListAttribute => new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"),
                    AttributeEnum.ProtoMember => new XmlManagedMsg.ProtoMember(5103231),
                    AttributeEnum.XmlElementAttribute => new System.Xml.Serialization.XmlElementAttribute("listEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified },
                    _ => null,
                },
                _ => base.getFieldAttribute(fieldId, attributeName),
            },
            3 => fieldId switch {
                8113473 => attributeName switch {
                    AttributeEnum.ProtoMember => new XmlManagedMsg.ProtoMember(8113473),
                    AttributeEnum.XmlAttributeAttribute => new System.Xml.Serialization.XmlAttributeAttribute(),
                    _ => null,
                },
                _ => base.getFieldAttribute(fieldId, attributeName),
            },
            8 => fieldId switch {
                210628 => attributeName switch {
                    AttributeEnum.ProtoMember => new XmlManagedMsg.ProtoMember(210628),
                    AttributeEnum.XmlAttributeAttribute => new System.Xml.Serialization.XmlAttributeAttribute(),
                    _ => null,
                },
                _ => base.getFieldAttribute(fieldId, attributeName),
            },
            _ => base.getFieldAttribute(fieldId, attributeName),
        };
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other name returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) => attributeName switch {
        AttributeEnum.ProtoContract => new ProtoContract(),
        AttributeEnum.ProtoClass => new ProtoClass(230619022),
        AttributeEnum.SerializableAttribute => new System.SerializableAttribute(),
        AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppIncludedEntitiesReq") { Namespace = "", IsNullable = false },
        _ => null,
    };
}


}
