/*
 * Holds four request values, copyId, listEntities, archGroupId and bUseSavedData, behind typed
 * properties whose setters raise a Specified flag. ProcessingInfoBase overrides read, write,
 * describe and instantiate the same values by numeric field id. The id-keyed methods branch first
 * on the id's last digit and then on the full id. archGroupId (210628) and bUseSavedData (7776908)
 * both end in 8, so they share one branch and are told apart by the inner match. listEntities and
 * archGroupId use the same ids as in GetArchGroupToAppIncludedEntitiesReq, and ids not handled
 * here go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg {
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppExcludedEntitiesReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(230091864)]
public class GetCopyToAppExcludedEntitiesReq: ProcessingInfoBase 
{
/// <summary>
/// Defaults to 0, which getFieldValue reports as unset until the copyId setter runs.
/// </summary>
private System.UInt32 copyIdField;
    public bool copyIdFieldSpecified;
    /// <summary>
    /// Null until assigned; getFieldValue reports a null list as an empty list with false.
    /// </summary>
    private List<CvEntitiesMsg.GenericEntity> listEntitiesField;
    public bool listEntitiesFieldSpecified;
    private System.UInt32 archGroupIdField;
    public bool archGroupIdFieldSpecified;
    /// <summary>
    /// Defaults to false, so only bUseSavedDataFieldSpecified tells an explicit false from one
    /// never assigned.
    /// </summary>
    private System.Boolean bUseSavedDataField;
    public bool bUseSavedDataFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4239216)]
    public System.UInt32 copyId
    {
        get => copyIdField;
        // Assigning through the property marks copyId present; writing copyIdField directly would
        // not.
        set {
            copyIdField = value;
            copyIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments; the flag changes only via the copyId setter or the
    /// public field.
    /// </summary>
    public bool iscopyIdSet{get { return copyIdFieldSpecified; } set { } }
    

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
    [ProtoMember(7776908)]
    public System.Boolean bUseSavedData
    {
        get => bUseSavedDataField;
        set {
            bUseSavedDataField = value;
            bUseSavedDataFieldSpecified = true;
        }
    }

    public bool isbUseSavedDataSet{get { return bUseSavedDataFieldSpecified; } set { } }
    
    /// <summary>
    /// The name, namespace and id must stay in step with the XmlRoot and ProtoClass values on the
    /// class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef("GetCopyToAppExcludedEntitiesReq", "EVGuiMsg", 230091864);
        return cdef;
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns its Specified flag. For instance, with
    /// bUseSavedData never set, id 7776908 yields a boxed false and returns false. After
    /// bUseSavedData = false it yields the same value but returns true. A null listEntities yields
    /// a new empty list and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 4239216 % 10 is 6 and 5103231 % 10 is 1. Bucket 8 holds two ids, so any other id ending
        // in 8, such as 18, falls through to the base class.
        return (fieldId % 10) switch {
            1 => fieldId switch {
                5103231 => ((fieldValue = listEntities) == null)? (fieldValue = new List<CvEntitiesMsg.GenericEntity>()) is var _ && false : (fieldValue = listEntities) is var _ && listEntitiesFieldSpecified,
                _ => base.getFieldValue(fieldId, ref fieldValue),
            },
            6 => fieldId switch {
                4239216 => (fieldValue = copyId) is var _ && copyIdFieldSpecified,
                _ => base.getFieldValue(fieldId, ref fieldValue),
            },
            8 => fieldId switch {
                210628 => (fieldValue = archGroupId) is var _ && archGroupIdFieldSpecified,
                7776908 => (fieldValue = bUseSavedData) is var _ && bUseSavedDataFieldSpecified,
                _ => base.getFieldValue(fieldId, ref fieldValue),
            },
            _ => base.getFieldValue(fieldId, ref fieldValue),
        };
    }
    
    /// <summary>
    /// Routes through the properties so the flags are raised. The value-type casts unbox, requiring
    /// exactly a boxed uint for copyId and archGroupId and a boxed bool for bUseSavedData. A boxed
    /// int for copyId throws InvalidCastException, and null throws NullReferenceException.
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
            break;
            case 6:
            switch(fieldId)
            {
                case 4239216: copyId = (System.UInt32) fieldValue; return;
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 210628: archGroupId = (System.UInt32) fieldValue; return;
                case 7776908: bUseSavedData = (System.Boolean) fieldValue; return;
            }
            // Breaking instead of returning lets unmatched ids in bucket 8 reach the base call.
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here, so every id is handled by the base.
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
    /// Creates a blank GenericEntity for listEntities items. Every other id returns null without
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
    
    /// <summary>
    /// Null for every id, since the class declares no maps.
    /// </summary>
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
    /// Maps each of the four property names to its id; matching is exact and case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "copyId": return 4239216;
            case "listEntities": return 5103231;
            case "archGroupId": return 210628;
            case "bUseSavedData": return 7776908;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// These descriptors equal the ones getAllFields adds; only listEntities has the first boolean
    /// set.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        return (fieldId%10) switch {
            1 => fieldId switch {
                5103231 => new Fdef("listEntities", PrimitiveType.class_, 5103231, true, false),
                _ => base.getFieldDef(fieldId),
            },
            6 => fieldId switch {
                4239216 => new Fdef("copyId", PrimitiveType.uint_, 4239216, false, false),
                _ => base.getFieldDef(fieldId),
            },
            8 => fieldId switch {
                210628 => new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false),
                7776908 => new Fdef("bUseSavedData", PrimitiveType.boolean_, 7776908, false, false),
                _ => base.getFieldDef(fieldId),
            },
            _ => base.getFieldDef(fieldId),
        };
    }
    
    /// <summary>
    /// Base descriptors come first, then copyId, archGroupId, bUseSavedData and finally
    /// listEntities, which is not the property declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var l = base.getAllFields();
        l.Add(new Fdef("copyId", PrimitiveType.uint_, 4239216, false, false));
        l.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false));
        l.Add(new Fdef("bUseSavedData", PrimitiveType.boolean_, 7776908, false, false));
        l.Add(new Fdef("listEntities", PrimitiveType.class_, 5103231, true, false));
        
        return l;
    }
    
    /// <summary>
    /// Each known id returns a new instance of one of the attributes declared on its property. Only
    /// listEntities answers ListAttribute and XmlElementAttribute, while the three scalars answer
    /// XmlAttributeAttribute. Any other attribute name yields null.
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
            6 => fieldId switch {
                4239216 => attributeName switch {
                    AttributeEnum.ProtoMember => new XmlManagedMsg.ProtoMember(4239216),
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
                7776908 => attributeName switch {
                    AttributeEnum.ProtoMember => new XmlManagedMsg.ProtoMember(7776908),
                    AttributeEnum.XmlAttributeAttribute => new System.Xml.Serialization.XmlAttributeAttribute(),
                    _ => null,
                },
                _ => base.getFieldAttribute(fieldId, attributeName),
            },
            _ => base.getFieldAttribute(fieldId, attributeName),
        };
    }

    /// <summary>
    /// Returns fresh copies of the four class attributes; other names yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) => attributeName switch {
        AttributeEnum.ProtoContract => new ProtoContract(),
        AttributeEnum.ProtoClass => new ProtoClass(230091864),
        AttributeEnum.SerializableAttribute => new System.SerializableAttribute(),
        AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppExcludedEntitiesReq") { Namespace = "", IsNullable = false },
        _ => null,
    };
}


}
