/*
 * Defines a message whose only own member is an optional list of TrackingJobsNode items, jobs. The
 * list is reachable through its property or through field id 3267670 in the ProcessingInfoBase
 * lookup methods. The id ends in 0, so the digit-dispatched methods test case 0 before comparing
 * the full id, and any other id is passed to the base class. getElementInstance creates new
 * TrackingJobsNode items, and getFieldValue returns an empty list instead of null while jobs is
 * unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VelraTro {
/// <summary>
/// 16777330 is repeated in getClassDef and getClassAttribute, and all three copies must match.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)(16777330L))]
[XmlRootAttribute("CVGui_TrackingJobs" // name of xml tag for the message
    , Namespace = ""
    , IsNullable = false
)]
public class TrackingJobs : ProcessingInfoBase
{
    /* attributes */

    /* contained elements */
    private List<VelraTro.TrackingJobsNode> jobsField;
    /// <summary>
    /// The jobs setter raises this flag, including when null is assigned. It is false on a new
    /// instance.
    /// </summary>
    public bool jobsFieldSpecified;

    /* base class methods */
    /* class methods */
    /*--------------------
        TrackingJobs (Constructor)
    */
    public TrackingJobs() {
    }

    /*--------------------
        getClassDef
    */
    public override Cdef getClassDef()
    {
        return new Cdef("TrackingJobs"
            , "VelraTro"
            , (Int32)16777330
        );
    }

    /*--------------------
        getFieldValue
    */
    public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
    {
        // 3267670 % 10 = 0 selects case 0. A negative id yields a negative remainder, never
        // matches, and reaches the base class.
        System.Int32 tag = fieldId % 10;

        switch(tag) {
        case 0: /* non-primitive */
            switch(fieldId) {
            case (Int32)3267670: /* jobs */
                // While jobs is null, the caller gets a new empty list that is not stored here,
                // and the result is false.
                if( this.jobs == null ) {
                    fieldValue = new System.Collections.Generic.List<VelraTro.TrackingJobsNode>();
                    return false; /* not explicitly set */
                }
                else {
                    fieldValue = this.jobs;
                    // A non-null list only arrives through the setter, so this is true unless the
                    // public flag was cleared directly.
                    return this.jobsFieldSpecified;
                }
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

        case 0: /* non-primitive */
            switch(fieldId) {
            case (Int32)3267670: /* jobs */
                // Any other list type, such as a List of a different element type, throws
                // InvalidCastException. The reference is stored without copying.
                this.jobs = (System.Collections.Generic.List<VelraTro.TrackingJobsNode>)fieldValue;
                return;
            default: 
                break;
            }
            break;

        default:
            break;
        }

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
        // Every id is forwarded, since no map fields exist here.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*--------------------
        getElementInstance
    */
    public override object getElementInstance(Int32 fieldId)
    {
        System.Int32 tag = fieldId % 10;

        switch(tag) {
    
        case 0: /* non-primitive */
            switch(fieldId) {
            case 3267670: /* jobs */
                // Returns a new, unattached TrackingJobsNode on each call. Nothing here appends it
                // to jobs.
                return (object)new VelraTro.TrackingJobsNode();
            default:
                return null;
            }
        default:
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
        // Returns null for every id.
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
        // Only the exact, case-sensitive name "jobs" is handled here.
        case "jobs":
            return (Int32)3267670;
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
        case 0: /* non-primitive */
            switch(fieldId) {
            case (Int32)3267670: /* jobs */
                // This must match the entry appended in getAllFields. Here the true fourth
                // argument appears only on the list field.
                return new Fdef("jobs", PrimitiveType.class_, (UInt32)3267670, true, false);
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

        // Appended after all inherited entries.
        allFields.Add(new Fdef("jobs", 
            PrimitiveType.class_,  (UInt32) 3267670
            , true
            , false));

        return allFields;
    }

    /*--------------------
        getFieldAttribute
    */
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId /* tag */) {
        // For jobs, an attribute kind other than the three below returns null without asking the
        // base class.
        case (Int32)3267670:  /* jobs */
            switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
                {var fieldAttr = new System.Xml.Serialization.XmlElementAttribute("jobs") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                return fieldAttr;
                }
            case AttributeEnum.ListAttribute:
                {var fieldAttr = new XmlManagedMsg.ListAttribute("VelraTro.TrackingJobsNode") {
                };
                return fieldAttr;
                }
            case AttributeEnum.ProtoMember:
                {var fieldAttr = new XmlManagedMsg.ProtoMember((Int64)3267670) {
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
            // Must match the XmlRoot on the class declaration.
            return new XmlRootAttribute("CVGui_TrackingJobs") {
                Namespace = "", IsNullable = false
            };
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract() {
            };
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass((Int64)16777330) {
            };
        default:
            return null;
        }
    }

    /* public methods */
    /*--------------------
        isjobsSet - corresponds to the jobs element
            specified property in .Net.
    */
    [System.Xml.Serialization.XmlElement("jobs", 
        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
    )]
    [XmlManagedMsg.LocaleMsg(messageId=1962934693)]
    [XmlManagedMsg.List("VelraTro.TrackingJobsNode")]
    [XmlManagedMsg.ProtoMember((Int64)3267670)]
    public List<VelraTro.TrackingJobsNode> jobs {
        get {
            return this.jobsField;}
        set {
            this.jobsField = value;
            // Any assignment, null included, raises the flag.
            this.jobsFieldSpecified = true;
        }
    }

    public bool isjobsSet {
        get {
            return this.jobsFieldSpecified;}
        // Writes are discarded.
        set {}
    }

}
}
