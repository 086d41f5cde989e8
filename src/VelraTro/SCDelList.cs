/*
 * Defines a message with four optional integers (pit, time, type and scId) and an optional list of
 * SCDel items named contents. Each member can be reached through its property or through its
 * integer field id in the ProcessingInfoBase methods. The digit-dispatched methods switch on
 * fieldId % 10 and then on the exact id. The five ids end in 0, 1, 3, 4 and 7, so each digit case
 * holds exactly one field, and any unknown id goes to the base class. Every setter raises its
 * Specified flag, which getFieldValue returns so callers can tell an assigned zero from an
 * untouched field. For contents, getElementInstance supplies new SCDel items, and getFieldValue
 * substitutes an empty list when none is stored.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VelraTro {
/// <summary>
/// The number 16777334 appears here, in getClassDef and in getClassAttribute, and all three must
/// agree.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)(16777334L))]
[XmlRootAttribute("CVGui_SCDelList" // name of xml tag for the message
    , Namespace = ""
    , IsNullable = false
)]
public class SCDelList : ProcessingInfoBase
{
    /* attributes */
    private int pitField;
    /// <summary>
    /// Each Specified flag pairs with the field declared just above it. Its setter raises it and
    /// nothing in the class lowers it, so a default zero and an assigned zero differ only in this
    /// flag.
    /// </summary>
    public bool pitFieldSpecified;

    private int timeField;
    public bool timeFieldSpecified;

    private int typeField;
    public bool typeFieldSpecified;

    private int scIdField;
    public bool scIdFieldSpecified;

    /* contained elements */
    private List<VelraTro.SCDel> contentsField;
    /// <summary>
    /// Stays false while contents has never been assigned. Assigning null through the property
    /// still sets it to true.
    /// </summary>
    public bool contentsFieldSpecified;

    /* base class methods */
    /* class methods */
    /*--------------------
        SCDelList (Constructor)
    */
    public SCDelList() {
    }

    /*--------------------
        getClassDef
    */
    public override Cdef getClassDef()
    {
        return new Cdef("SCDelList"
            , "VelraTro"
            , (Int32)16777334
        );
    }

    /*--------------------
        getFieldValue
    */
    public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
    {
        // The ids split by last digit as follows: 3575610 ends in 0 (type), 3560141 in 1 (time),
        // 111003 in 3 (pit), 3103514 in 4 (contents) and 3523467 in 7 (scId).
        System.Int32 tag = fieldId % 10;

        switch(tag) {
        case 0: /* primitive */
            switch(fieldId) {
            case (Int32)3575610: /* type */
                fieldValue = this.type;
                // Returns the stored int, which is 0 if never set, together with whether it was
                // assigned.
                return this.typeFieldSpecified;
            default: 
                break;
            }
            break;
        case 1: /* primitive */
            switch(fieldId) {
            case (Int32)3560141: /* time */
                fieldValue = this.time;
                return this.timeFieldSpecified;
            default: 
                break;
            }
            break;
        case 3: /* primitive */
            switch(fieldId) {
            case (Int32)111003: /* pit */
                fieldValue = this.pit;
                return this.pitFieldSpecified;
            default: 
                break;
            }
            break;
        case 4: /* non-primitive */
            switch(fieldId) {
            case (Int32)3103514: /* contents */
                // When contents is null, the caller receives a new empty list that is not stored
                // on this object, so anything added to it is not kept. The result is false
                // whatever contentsFieldSpecified holds.
                if( this.contents == null ) {
                    fieldValue = new System.Collections.Generic.List<VelraTro.SCDel>();
                    return false; /* not explicitly set */
                }
                else {
                    fieldValue = this.contents;
                    // A non-null list can only arrive through the property setter, which also
                    // raised the flag. This is therefore true unless the public flag was cleared
                    // directly.
                    return this.contentsFieldSpecified;
                }
            default: 
                break;
            }
            break;
        case 7: /* primitive */
            switch(fieldId) {
            case (Int32)3523467: /* scId */
                fieldValue = this.scId;
                return this.scIdFieldSpecified;
            default: 
                break;
            }
            break;
        default:
            break;
        }

        // Ids not listed above go to the base class, as do ids with a matching last digit but a
        // different value.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /*--------------------
        setFieldValue
    */
    public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
    {
        System.Int32 tag = fieldId % 10;

        switch(tag) {
        case 0: /* primitive */
            switch(fieldId) {
            case (Int32)3575610: /* type */
                // Unboxing requires a boxed Int32. A boxed long or short throws
                // InvalidCastException and null throws NullReferenceException, both before the
                // setter runs, so the flag stays unchanged.
                this.type = (System.Int32)fieldValue;
                return;
            default: 
                break;
            }
            break;
        case 1: /* primitive */
            switch(fieldId) {
            case (Int32)3560141: /* time */
                this.time = (System.Int32)fieldValue;
                return;
            default: 
                break;
            }
            break;
        case 3: /* primitive */
            switch(fieldId) {
            case (Int32)111003: /* pit */
                this.pit = (System.Int32)fieldValue;
                return;
            default: 
                break;
            }
            break;
        case 4: /* non-primitive */
            switch(fieldId) {
            case (Int32)3103514: /* contents */
                // The list reference itself is stored, so later changes to the caller's list show
                // here. A null value is stored too and still marks contents as specified.
                this.contents = (System.Collections.Generic.List<VelraTro.SCDel>)fieldValue;
                return;
            default: 
                break;
            }
            break;
        case 7: /* primitive */
            switch(fieldId) {
            case (Int32)3523467: /* scId */
                this.scId = (System.Int32)fieldValue;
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
        // Every id is forwarded, because this class defines no map fields.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*--------------------
        getElementInstance
    */
    public override object getElementInstance(Int32 fieldId)
    {
        System.Int32 tag = fieldId % 10;

        switch(tag) {
    
        case 4: /* non-primitive */
            switch(fieldId) {
            case 3103514: /* contents */
                // Each call returns a new SCDel with no field specified. Nothing here adds it to
                // contents.
                return (object)new VelraTro.SCDel();
            default:
                return null;
            }
        default:
            // Every other id gets null, including ids of base-class fields, because the base class
            // is not asked.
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
        // With no map fields, every id yields null.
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
        // Names are matched exactly and case sensitively, and any other name is resolved by the
        // base class.
        switch(fieldName) {
        case "contents":
            return (Int32)3103514;
        case "pit":
            return (Int32)111003;
        case "time":
            return (Int32)3560141;
        case "type":
            return (Int32)3575610;
        case "scId":
            return (Int32)3523467;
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
        case 0: /* primitive */
            switch(fieldId) {
            case (Int32)3575610: /* type */
                return new Fdef("type", PrimitiveType.int_, (UInt32)3575610, false, false);
            default:
                break;
            }
            break;
        case 1: /* primitive */
            switch(fieldId) {
            case (Int32)3560141: /* time */
                return new Fdef("time", PrimitiveType.int_, (UInt32)3560141, false, false);
            default:
                break;
            }
            break;
        case 3: /* primitive */
            switch(fieldId) {
            case (Int32)111003: /* pit */
                return new Fdef("pit", PrimitiveType.int_, (UInt32)111003, false, false);
            default:
                break;
            }
            break;
        case 4: /* non-primitive */
            switch(fieldId) {
            case (Int32)3103514: /* contents */
                // contents is the only definition here with class_ type and a true fourth
                // argument, matching its entry in getAllFields.
                return new Fdef("contents", PrimitiveType.class_, (UInt32)3103514, true, false);
            default:
                break;
            }
            break;
        case 7: /* primitive */
            switch(fieldId) {
            case (Int32)3523467: /* scId */
                return new Fdef("scId", PrimitiveType.int_, (UInt32)3523467, false, false);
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
        // Inherited entries come first, then pit, time, type, scId and contents in that order.
        // This differs from the order of the switches above.
        List<Fdef> allFields = base.getAllFields();

        allFields.Add(new Fdef("pit", 
            PrimitiveType.int_,  (UInt32) 111003
            , false
            , false));
        allFields.Add(new Fdef("time", 
            PrimitiveType.int_,  (UInt32) 3560141
            , false
            , false));
        allFields.Add(new Fdef("type", 
            PrimitiveType.int_,  (UInt32) 3575610
            , false
            , false));
        allFields.Add(new Fdef("scId", 
            PrimitiveType.int_,  (UInt32) 3523467
            , false
            , false));
        allFields.Add(new Fdef("contents", 
            PrimitiveType.class_,  (UInt32) 3103514
            , true
            , false));

        return allFields;
    }

    /*--------------------
        getFieldAttribute
    */
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // The switch uses the whole id, skipping the last-digit step used elsewhere. For a known
        // field, an attribute kind it does not carry returns null instead of falling back to the
        // base class.
        switch(fieldId /* tag */) {
        case (Int32)3575610:  /* type */
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                {var fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute() {
                };
                return fieldAttr;
                }
            case AttributeEnum.ProtoMember:
                {var fieldAttr = new XmlManagedMsg.ProtoMember((Int64)3575610) {
                };
                return fieldAttr;
                }
            default:
                return null;
            }
        case (Int32)3560141:  /* time */
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                {var fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute() {
                };
                return fieldAttr;
                }
            case AttributeEnum.ProtoMember:
                {var fieldAttr = new XmlManagedMsg.ProtoMember((Int64)3560141) {
                };
                return fieldAttr;
                }
            default:
                return null;
            }
        case (Int32)111003:  /* pit */
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                {var fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute() {
                };
                return fieldAttr;
                }
            case AttributeEnum.ProtoMember:
                {var fieldAttr = new XmlManagedMsg.ProtoMember((Int64)111003) {
                };
                return fieldAttr;
                }
            default:
                return null;
            }
        case (Int32)3103514:  /* contents */
            switch(attributeName) {
            // contents is the only member emitted as an XML element rather than an attribute,
            // matching the XmlElement on its property. The ListAttribute names the item type as a
            // string.
            case AttributeEnum.XmlElementAttribute:
                {var fieldAttr = new System.Xml.Serialization.XmlElementAttribute("contents") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                return fieldAttr;
                }
            case AttributeEnum.ListAttribute:
                {var fieldAttr = new XmlManagedMsg.ListAttribute("VelraTro.SCDel") {
                };
                return fieldAttr;
                }
            case AttributeEnum.ProtoMember:
                {var fieldAttr = new XmlManagedMsg.ProtoMember((Int64)3103514) {
                };
                return fieldAttr;
                }
            default:
                return null;
            }
        case (Int32)3523467:  /* scId */
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                {var fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute() {
                };
                return fieldAttr;
                }
            case AttributeEnum.ProtoMember:
                {var fieldAttr = new XmlManagedMsg.ProtoMember((Int64)3523467) {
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
            // A new attribute is built on every call, and it must match the XmlRoot on the class
            // declaration.
            return new XmlRootAttribute("CVGui_SCDelList") {
                Namespace = "", IsNullable = false
            };
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract() {
            };
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass((Int64)16777334) {
            };
        default:
            return null;
        }
    }

    /* public methods */
    /*--------------------
        iscontentsSet - corresponds to the contents element
            specified property in .Net.
    */
    [System.Xml.Serialization.XmlElement("contents", 
        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
    )]
    [XmlManagedMsg.LocaleMsg(messageId=1962934699)]
    [XmlManagedMsg.List("VelraTro.SCDel")]
    [XmlManagedMsg.ProtoMember((Int64)3103514)]
    public List<VelraTro.SCDel> contents {
        get {
            return this.contentsField;}
        set {
            this.contentsField = value;
            // setFieldValue for contents also passes through here, so both paths raise the flag.
            this.contentsFieldSpecified = true;
        }
    }

    public bool iscontentsSet {
        get {
            return this.contentsFieldSpecified;}
        // Assignments are ignored, so the flag can only be cleared through contentsFieldSpecified
        // itself.
        set {}
    }

    /*--------------------
        ispitSet - corresponds to the pit element
            specified property in .Net.
    */
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=1962934697)]
    [XmlManagedMsg.ProtoMember((Int64)111003)]
    public int pit {
        get {
            return this.pitField;}
        set {
            this.pitField = value;
            // Setting 0 still marks pit as specified, which is how an explicit zero differs from
            // the default.
            this.pitFieldSpecified = true;
        }
    }

    public bool ispitSet {
        get {
            return this.pitFieldSpecified;}
        // The assigned value is dropped, so the flag cannot be changed through this property.
        set {}
    }

    /*--------------------
        istimeSet - corresponds to the time element
            specified property in .Net.
    */
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=1962934698)]
    [XmlManagedMsg.ProtoMember((Int64)3560141)]
    public int time {
        get {
            return this.timeField;}
        set {
            this.timeField = value;
            this.timeFieldSpecified = true;
        }
    }

    public bool istimeSet {
        get {
            return this.timeFieldSpecified;}
        set {}
    }

    /*--------------------
        istypeSet - corresponds to the type element
            specified property in .Net.
    */
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=1962934696)]
    [XmlManagedMsg.ProtoMember((Int64)3575610)]
    public int type {
        get {
            return this.typeField;}
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
            return this.typeFieldSpecified;}
        set {}
    }

    /*--------------------
        isscIdSet - corresponds to the scId element
            specified property in .Net.
    */
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=1962934695)]
    [XmlManagedMsg.ProtoMember((Int64)3523467)]
    public int scId {
        // The id 3523467 ends in 7, as SCDel's name id does. The last digit only needs to be
        // distinct among the ids of one class.
        get {
            return this.scIdField;}
        set {
            this.scIdField = value;
            this.scIdFieldSpecified = true;
        }
    }

    public bool isscIdSet {
        get {
            return this.scIdFieldSpecified;}
        // Writes are discarded here as for the other is...Set properties.
        set {}
    }

}
}
