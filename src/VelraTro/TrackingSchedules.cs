/*
 * Defines a message whose only own member is an optional list of TrackingScheduleNode items named
 * schedules. It is reachable through its property or through field id 7061692 in the
 * ProcessingInfoBase lookup methods. The id ends in 2, so the digit-dispatched methods test case 2
 * and then the full id, and pass anything else to the base class. Assigning the list raises
 * schedulesFieldSpecified, which getFieldValue reports back. An unset list comes back as a new
 * empty list with false. getElementInstance creates new TrackingScheduleNode items for the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VelraTro {
/// <summary>
/// The number 16777328 also appears in getClassDef and getClassAttribute, and all three must agree.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)(16777328L))]
[XmlRootAttribute("CVGui_TrackingSchedules" // name of xml tag for the message
    , Namespace = ""
    , IsNullable = false
)]
public class TrackingSchedules : ProcessingInfoBase
{
    /* attributes */

    /* contained elements */
    private List<VelraTro.TrackingScheduleNode> schedulesField;
    /// <summary>
    /// The schedules setter raises this flag even for null, and nothing in the class lowers it
    /// again.
    /// </summary>
    public bool schedulesFieldSpecified;

    /* base class methods */
    /* class methods */
    /*--------------------
        TrackingSchedules (Constructor)
    */
    public TrackingSchedules() {
    }

    /*--------------------
        getClassDef
    */
    public override Cdef getClassDef()
    {
        return new Cdef("TrackingSchedules"
            , "VelraTro"
            , (Int32)16777328
        );
    }

    /*--------------------
        getFieldValue
    */
    public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
    {
        // 7061692 % 10 = 2 selects case 2. Negative or unknown ids fall through to the base class.
        System.Int32 tag = fieldId % 10;

        switch(tag) {
        case 2: /* non-primitive */
            switch(fieldId) {
            case (Int32)7061692: /* schedules */
                // A null list yields a new empty list that is not stored on the object, together
                // with false. Items added to it by the caller are not kept.
                if( this.schedules == null ) {
                    fieldValue = new System.Collections.Generic.List<VelraTro.TrackingScheduleNode>();
                    return false; /* not explicitly set */
                }
                else {
                    fieldValue = this.schedules;
                    // A non-null list can only come through the setter, so this is true unless the
                    // public flag was cleared directly.
                    return this.schedulesFieldSpecified;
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

        case 2: /* non-primitive */
            switch(fieldId) {
            case (Int32)7061692: /* schedules */
                // The cast requires exactly a List of TrackingScheduleNode, otherwise it throws
                // InvalidCastException. The reference is kept as given, and null is stored and
                // still marks the field as specified.
                this.schedules = (System.Collections.Generic.List<VelraTro.TrackingScheduleNode>)fieldValue;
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
        // Forwards every id, as there are no map fields here.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*--------------------
        getElementInstance
    */
    public override object getElementInstance(Int32 fieldId)
    {
        System.Int32 tag = fieldId % 10;

        switch(tag) {
    
        case 2: /* non-primitive */
            switch(fieldId) {
            case 7061692: /* schedules */
                // Each call creates a fresh TrackingScheduleNode. Nothing here adds it to
                // schedules.
                return (object)new VelraTro.TrackingScheduleNode();
            default:
                return null;
            }
        default:
            // Every other id gets null, and the base class is not asked.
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
        // Always null, because no field is a map.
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
        // Exact, case-sensitive match. Any other name goes to the base class.
        case "schedules":
            return (Int32)7061692;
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
        case 2: /* non-primitive */
            switch(fieldId) {
            case (Int32)7061692: /* schedules */
                // Must stay identical to the entry appended in getAllFields.
                return new Fdef("schedules", PrimitiveType.class_, (UInt32)7061692, true, false);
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
        allFields.Add(new Fdef("schedules", 
            PrimitiveType.class_,  (UInt32) 7061692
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
        // For schedules, an attribute kind other than the three below returns null without asking
        // the base class.
        case (Int32)7061692:  /* schedules */
            switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
                {var fieldAttr = new System.Xml.Serialization.XmlElementAttribute("schedules") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                return fieldAttr;
                }
            case AttributeEnum.ListAttribute:
                {var fieldAttr = new XmlManagedMsg.ListAttribute("VelraTro.TrackingScheduleNode") {
                };
                return fieldAttr;
                }
            case AttributeEnum.ProtoMember:
                {var fieldAttr = new XmlManagedMsg.ProtoMember((Int64)7061692) {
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
            return new XmlRootAttribute("CVGui_TrackingSchedules") {
                Namespace = "", IsNullable = false
            };
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract() {
            };
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass((Int64)16777328) {
            };
        default:
            return null;
        }
    }

    /* public methods */
    /*--------------------
        isschedulesSet - corresponds to the schedules element
            specified property in .Net.
    */
    [System.Xml.Serialization.XmlElement("schedules", 
        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
    )]
    [XmlManagedMsg.LocaleMsg(messageId=1962934690)]
    [XmlManagedMsg.List("VelraTro.TrackingScheduleNode")]
    [XmlManagedMsg.ProtoMember((Int64)7061692)]
    public List<VelraTro.TrackingScheduleNode> schedules {
        get {
            return this.schedulesField;}
        set {
            this.schedulesField = value;
            // Any assignment, including one made through setFieldValue, raises the flag.
            this.schedulesFieldSpecified = true;
        }
    }

    public bool isschedulesSet {
        get {
            return this.schedulesFieldSpecified;}
        // Writes are discarded, so only schedulesFieldSpecified itself can clear the flag.
        set {}
    }

}
}
