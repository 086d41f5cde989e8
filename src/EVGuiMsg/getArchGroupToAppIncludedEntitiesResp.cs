/*
 * Holds two reply values, errorResp and the archGroupToAppIncludes entity list. They are reachable
 * through typed properties and through ProcessingInfoBase overrides keyed by a numeric field id.
 * Assigning either property raises its Specified flag, which getFieldValue returns. The id-keyed
 * methods branch on the id's last digit before the full id and send unknown ids to the base class.
 * Both fields are reference types, so each can be absent in two ways: never assigned, or assigned
 * null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg {
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppIncludedEntitiesResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(220199648)]
public class GetArchGroupToAppIncludedEntitiesResp: ProcessingInfoBase 
{
/// <summary>
/// Null until assigned; getFieldValue returns a new GenericResp in place of null.
/// </summary>
private GenericResp errorRespField;
    /// <summary>
    /// Set by the errorResp setter even when null is assigned; nothing here clears it.
    /// </summary>
    public bool errorRespFieldSpecified;
    private List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludesField;
    public bool archGroupToAppIncludesFieldSpecified;

    /// <summary>
    /// No element name is given, so XML serialization uses the member name, errorResp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10706424)]
    public GenericResp errorResp
    {
        get => errorRespField;
        set {
            errorRespField = value;
            errorRespFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are discarded; only the errorResp setter or the public field
    /// changes the flag.
    /// </summary>
    public bool iserrorRespSet{get { return errorRespFieldSpecified; } set { } }
    

    [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(10755912)]
    public List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludes
    {
        get => archGroupToAppIncludesField;
        set {
            archGroupToAppIncludesField = value;
            archGroupToAppIncludesFieldSpecified = true;
        }
    }

    public bool isarchGroupToAppIncludesSet{get { return archGroupToAppIncludesFieldSpecified; } set { } }
    
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef("GetArchGroupToAppIncludedEntitiesResp", "EVGuiMsg", 220199648);
        return cdef;
    }
    
    /// <summary>
    /// For either field, a null value yields a freshly created default object and false; otherwise
    /// it yields the stored object and its Specified flag. So if errorResp was set to null, the
    /// caller gets an empty GenericResp and false even though the flag is true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10755912 % 10 is 2 and 10706424 % 10 is 4, which selects the inner switch.
        return (fieldId % 10) switch {
            2 => fieldId switch {
                10755912 => ((fieldValue = archGroupToAppIncludes) == null)? (fieldValue = new List<CvEntitiesMsg.GenericEntity>()) is var _ && false : (fieldValue = archGroupToAppIncludes) is var _ && archGroupToAppIncludesFieldSpecified,
                _ => base.getFieldValue(fieldId, ref fieldValue),
            },
            4 => fieldId switch {
                10706424 => ((fieldValue = errorResp) == null)? (fieldValue = new GenericResp()) is var _ && false : (fieldValue = errorResp) is var _ && errorRespFieldSpecified,
                _ => base.getFieldValue(fieldId, ref fieldValue),
            },
            _ => base.getFieldValue(fieldId, ref fieldValue),
        };
    }
    
    /// <summary>
    /// Both casts are reference conversions, so null is stored and raises the flag, while an object
    /// of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 2:
            switch(fieldId)
            {
                case 10755912: archGroupToAppIncludes = (List<CvEntitiesMsg.GenericEntity>) fieldValue; return;
            }
            break;
            case 4:
            switch(fieldId)
            {
                case 10706424: errorResp = (GenericResp) fieldValue; return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields, so the base class handles every id.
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
    /// Only archGroupToAppIncludes has elements to create. errorResp is a single object, so it and
    /// every other id return null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return (fieldId%10) switch {
            2 => fieldId switch {
                10755912 => new CvEntitiesMsg.GenericEntity(),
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
    /// Names must match exactly; any other name goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "errorResp": return 10706424;
            case "archGroupToAppIncludes": return 10755912;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The first boolean is true only for archGroupToAppIncludes; errorResp is also class_ but has
    /// it false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        return (fieldId%10) switch {
            2 => fieldId switch {
                10755912 => new Fdef("archGroupToAppIncludes", PrimitiveType.class_, 10755912, true, false),
                _ => base.getFieldDef(fieldId),
            },
            4 => fieldId switch {
                10706424 => new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false),
                _ => base.getFieldDef(fieldId),
            },
            _ => base.getFieldDef(fieldId),
        };
    }
    
    /// <summary>
    /// Base descriptors come first, then errorResp, then archGroupToAppIncludes.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var l = base.getAllFields();
        l.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
        l.Add(new Fdef("archGroupToAppIncludes", PrimitiveType.class_, 10755912, true, false));
        
        return l;
    }
    
    /// <summary>
    /// errorResp answers no ListAttribute, and its XmlElementAttribute carries no name, matching
    /// the property's declaration. Any unmatched attribute name gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        return (fieldId%10) switch {
            2 => fieldId switch {
                10755912 => attributeName switch {
                    AttributeEnum.ListAttribute => new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"),
                    AttributeEnum.ProtoMember => new XmlManagedMsg.ProtoMember(10755912),
                    AttributeEnum.XmlElementAttribute => new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified },
                    _ => null,
                },
                _ => base.getFieldAttribute(fieldId, attributeName),
            },
            4 => fieldId switch {
                10706424 => attributeName switch {
                    AttributeEnum.ProtoMember => new XmlManagedMsg.ProtoMember(10706424),
                    AttributeEnum.XmlElementAttribute => new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified },
                    _ => null,
                },
                _ => base.getFieldAttribute(fieldId, attributeName),
            },
            _ => base.getFieldAttribute(fieldId, attributeName),
        };
    }

    /// <summary>
    /// Returns new instances of the class-level attributes. They carry the same root name and
    /// ProtoClass id as the declaration and getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) => attributeName switch {
        AttributeEnum.ProtoContract => new ProtoContract(),
        AttributeEnum.ProtoClass => new ProtoClass(220199648),
        AttributeEnum.SerializableAttribute => new System.SerializableAttribute(),
        AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppIncludedEntitiesResp") { Namespace = "", IsNullable = false },
        _ => null,
    };
}


}
