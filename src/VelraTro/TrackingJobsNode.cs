/*
 * Defines a message with two optional integers, jobId_l and jobId_h, each readable and writable by
 * property or by field id through the ProcessingInfoBase methods. The ids 4597669 and 4597665
 * share every digit except the last, so the fieldId % 10 switch (cases 9 and 5) is what separates
 * them before the exact comparison. Property setters raise the matching Specified flags.
 * getFieldValue returns those flags, so an assigned zero can be told from an untouched field. The
 * type has no list or map members, so the element and map factory methods only return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VelraTro {
/// <summary>
/// 16777329 is repeated in getClassDef and getClassAttribute, so keep all three equal.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)(16777329L))]
[XmlRootAttribute("CVGui_TrackingJobsNode" // name of xml tag for the message
    , Namespace = ""
    , IsNullable = false
)]
public class TrackingJobsNode : ProcessingInfoBase
{
    /* attributes */
    private int jobId_lField;
    /// <summary>
    /// Only the jobId_l setter raises this flag, and the class never lowers it. It is false on a
    /// new instance, where jobId_l reads 0.
    /// </summary>
    public bool jobId_lFieldSpecified;

    private int jobId_hField;
    /// <summary>
    /// This flag is independent of jobId_lFieldSpecified. One field can be set without the other,
    /// so getFieldValue may report one as set and the other not.
    /// </summary>
    public bool jobId_hFieldSpecified;

    /* contained elements */

    /* base class methods */
    /* class methods */
    /*--------------------
        TrackingJobsNode (Constructor)
    */
    public TrackingJobsNode() {
    }

    /*--------------------
        getClassDef
    */
    public override Cdef getClassDef()
    {
        return new Cdef("TrackingJobsNode"
            , "VelraTro"
            , (Int32)16777329
        );
    }

    /*--------------------
        getFieldValue
    */
    public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
    {
        // 4597665 % 10 = 5 and 4597669 % 10 = 9. An id such as 4597675 also ends in 5 but fails
        // the exact comparison and goes to the base class.
        System.Int32 tag = fieldId % 10;

        switch(tag) {
        case 5: /* primitive */
            switch(fieldId) {
            case (Int32)4597665: /* jobId_h */
                fieldValue = this.jobId_h;
                // Returns 0 with false when jobId_h was never assigned.
                return this.jobId_hFieldSpecified;
            default: 
                break;
            }
            break;
        case 9: /* primitive */
            switch(fieldId) {
            case (Int32)4597669: /* jobId_l */
                fieldValue = this.jobId_l;
                return this.jobId_lFieldSpecified;
            default: 
                break;
            }
            break;
        default:
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /*--------------------
        setFieldValue
    */
    public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
    {
        System.Int32 tag = fieldId % 10;

        switch(tag) {

        case 5: /* primitive */
            switch(fieldId) {
            case (Int32)4597665: /* jobId_h */
                // This needs a boxed Int32. A boxed long throws InvalidCastException and null
                // throws NullReferenceException, and in both cases the flag is left unchanged.
                this.jobId_h = (System.Int32)fieldValue;
                return;
            default: 
                break;
            }
            break;
        case 9: /* primitive */
            switch(fieldId) {
            case (Int32)4597669: /* jobId_l */
                this.jobId_l = (System.Int32)fieldValue;
                return;
            default: 
                break;
            }
            break;

        default:
            break;
        }

        // Reached for any id this class does not own.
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
        // All ids are forwarded to the base class.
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
            // Always returns null, with no fallback to the base class.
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
        // Names are matched exactly. jobId_l maps to the id ending in 9, and jobId_h maps to the
        // id ending in 5.
        case "jobId_l":
            return (Int32)4597669;
        case "jobId_h":
            return (Int32)4597665;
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
        case 5: /* primitive */
            switch(fieldId) {
            case (Int32)4597665: /* jobId_h */
                // Both fields are int_ with two false flags. These definitions must match the
                // entries built in getAllFields.
                return new Fdef("jobId_h", PrimitiveType.int_, (UInt32)4597665, false, false);
            default:
                break;
            }
            break;
        case 9: /* primitive */
            switch(fieldId) {
            case (Int32)4597669: /* jobId_l */
                return new Fdef("jobId_l", PrimitiveType.int_, (UInt32)4597669, false, false);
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

        // jobId_l is appended before jobId_h, after all inherited entries. This order differs from
        // the order of the getFieldValue switch.
        allFields.Add(new Fdef("jobId_l", 
            PrimitiveType.int_,  (UInt32) 4597669
            , false
            , false));
        allFields.Add(new Fdef("jobId_h", 
            PrimitiveType.int_,  (UInt32) 4597665
            , false
            , false));

        return allFields;
    }

    /*--------------------
        getFieldAttribute
    */
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Matches the full id. For either field, attribute kinds other than XmlAttributeAttribute
        // and ProtoMember return null without consulting the base class.
        switch(fieldId /* tag */) {
        case (Int32)4597665:  /* jobId_h */
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                {var fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute() {
                };
                return fieldAttr;
                }
            case AttributeEnum.ProtoMember:
                {var fieldAttr = new XmlManagedMsg.ProtoMember((Int64)4597665) {
                };
                return fieldAttr;
                }
            default:
                return null;
            }
        case (Int32)4597669:  /* jobId_l */
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                {var fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute() {
                };
                return fieldAttr;
                }
            case AttributeEnum.ProtoMember:
                {var fieldAttr = new XmlManagedMsg.ProtoMember((Int64)4597669) {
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
            // Must match the XmlRoot declared on the class.
            return new XmlRootAttribute("CVGui_TrackingJobsNode") {
                Namespace = "", IsNullable = false
            };
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract() {
            };
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass((Int64)16777329) {
            };
        default:
            return null;
        }
    }

    /* public methods */
    /*--------------------
        isjobId_lSet - corresponds to the jobId_l element
            specified property in .Net.
    */
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=1962934691)]
    [XmlManagedMsg.ProtoMember((Int64)4597669)]
    public int jobId_l {
        get {
            return this.jobId_lField;}
        set {
            this.jobId_lField = value;
            // Assigning any value, 0 included, marks jobId_l as specified.
            this.jobId_lFieldSpecified = true;
        }
    }

    public bool isjobId_lSet {
        get {
            return this.jobId_lFieldSpecified;}
        // Writes are dropped. The flag changes only through the setter or the public field.
        set {}
    }

    /*--------------------
        isjobId_hSet - corresponds to the jobId_h element
            specified property in .Net.
    */
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=1962934692)]
    [XmlManagedMsg.ProtoMember((Int64)4597665)]
    public int jobId_h {
        get {
            return this.jobId_hField;}
        set {
            this.jobId_hField = value;
            // Setting jobId_h leaves jobId_l and its flag untouched.
            this.jobId_hFieldSpecified = true;
        }
    }

    public bool isjobId_hSet {
        get {
            return this.jobId_hFieldSpecified;}
        // Writes are dropped here as well.
        set {}
    }

}
}
