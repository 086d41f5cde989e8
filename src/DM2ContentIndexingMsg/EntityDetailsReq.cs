/*
 * Defines a request message that carries an EEDetailsReq, a getDisabled flag, an instance entity,
 * request and operation types, and a list of EntityDetails. Each field can be read and written by
 * numeric id as well as by property. Every setter records assignment in a public Specified flag,
 * and getFieldValue returns that flag next to the value. The id-based methods switch on the id's
 * last decimal digit, compare exact ids within that bucket, and fall back to ProcessingInfoBase
 * for anything unmatched. The name map, field definitions and attribute lookups must stay in step
 * with the ids in the ProtoMember attributes.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

#pragma warning disable 1591

using XmlManagedMsg;

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(243782495L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsReq", Namespace="", IsNullable=false)]
public class EntityDetailsReq : ProcessingInfoBase {
    /// <summary>
    /// Backing store for eEDetailReq; it is null until assigned.
    /// </summary>
    private EEDetailsReq eEDetailReqField;
    
    public bool eEDetailReqFieldSpecified = false;
    
    /// <summary>
    /// Defaults to false, so getFieldValue can return false for this field both when it was set to
    /// false and when it was never set; only getDisabledFieldSpecified tells these cases apart.
    /// </summary>
    private bool getDisabledField;
    
    public bool getDisabledFieldSpecified = false;
    
    private CvEntitiesMsg.InstanceEntity instanceField;
    
    public bool instanceFieldSpecified = false;
    
    /// <summary>
    /// Starts at the enum's default value, the zero value; requestTypeFieldSpecified is what tells
    /// that value apart from an explicit assignment.
    /// </summary>
    private EERequestType requestTypeField;
    
    public bool requestTypeFieldSpecified = false;
    
    /// <summary>
    /// Also starts at the enum's zero value until assigned; opTypeFieldSpecified records whether it
    /// was assigned.
    /// </summary>
    private EEOperationType opTypeField;
    
    public bool opTypeFieldSpecified = false;
    
    /// <summary>
    /// Backing store for the entity list; no list is created for it here.
    /// </summary>
    private System.Collections.Generic.List<EntityDetails> entityField;
    
    public bool entityFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013270061L)]
    [XmlManagedMsg.ProtoMember(14491117L)]
    public EEDetailsReq eEDetailReq {
        get {
            return this.eEDetailReqField;
        }
        set {
            // Assigning null still sets the Specified flag to true.
            this.eEDetailReqField = value;
            this.eEDetailReqFieldSpecified = true;
            return;
        }
    }
    
    /// <summary>
    /// Read-only view of eEDetailReqFieldSpecified; the empty setter keeps assignments from older
    /// code compiling and has no effect.
    /// </summary>
    public bool iseEDetailReqSet {
        get {
            return eEDetailReqFieldSpecified;
        }
        set {
            // only create a getter to support backwards compatible code
        }
    }

    /// <summary>
    /// XmlAttribute makes XmlSerializer write this value as an attribute of the request element,
    /// not as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(30706L)]
    public bool getDisabled {
        get {
            return this.getDisabledField;
        }
        set {
            this.getDisabledField = value;
            this.getDisabledFieldSpecified = true;
            return;
        }
    }
    
    public bool isgetDisabledSet {
        get {
            return getDisabledFieldSpecified;
        }
        set {
            // only create a getter to support backwards compatible code
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013270057L)]
    [XmlManagedMsg.ProtoMember(1479829L)]
    public CvEntitiesMsg.InstanceEntity instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
            return;
        }
    }
    
    public bool isinstanceSet {
        get {
            return instanceFieldSpecified;
        }
        set {
            // only create a getter to support backwards compatible code
        }
    }

    /// <summary>
    /// Serialized by XmlSerializer as an attribute of the request element, like getDisabled and
    /// opType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013270060L)]
    [XmlManagedMsg.ProtoMember(9246313L)]
    public EERequestType requestType {
        get {
            return this.requestTypeField;
        }
        set {
            this.requestTypeField = value;
            this.requestTypeFieldSpecified = true;
            return;
        }
    }
    
    public bool isrequestTypeSet {
        get {
            return requestTypeFieldSpecified;
        }
        set {
            // only create a getter to support backwards compatible code
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013270059L)]
    [XmlManagedMsg.ProtoMember(12335291L)]
    public EEOperationType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
            return;
        }
    }
    
    public bool isopTypeSet {
        get {
            return opTypeFieldSpecified;
        }
        set {
            // only create a getter to support backwards compatible code
        }
    }

    /// <summary>
    /// Each list item becomes its own repeated "entity" element, with no wrapping element around
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.EntityDetails")]
    [XmlManagedMsg.LocaleMsg(messageId=2013270058L)]
    [XmlManagedMsg.ProtoMember(10347491L)]
    public System.Collections.Generic.List<EntityDetails> entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
            return;
        }
    }
    
    public bool isentitySet {
        get {
            return entityFieldSpecified;
        }
        set {
            // only create a getter to support backwards compatible code
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("EntityDetailsReq", "DM2ContentIndexingMsg", 243782495);
    }

    /// <summary>
    /// Buckets ids by their last digit before the exact comparisons, e.g. 9246313 % 10 = 3 selects
    /// case 3 and matches requestType, while an id such as 9246314 falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            // Two ids share the digit 1 here, opType and the entity list, so each needs its own
            // exact comparison before the case breaks out to the base class.
            case 1: {
                if (fieldId == 12335291) {
                    // Enum and bool fields return their current value even when unset, which is
                    // then the type's default, alongside a false flag.
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
                if (fieldId == 10347491) {
                    if (entity == null) {
                        // A null list is reported as a new empty list with false; the empty list
                        // is not stored on the object.
                        fieldValue = new List<EntityDetails>();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 9246313) {
                    fieldValue = requestType;
                    return requestTypeFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 30706) {
                    fieldValue = getDisabled;
                    return getDisabledFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 14491117) {
                    if (eEDetailReq == null) {
                        // A null nested message is reported as a new empty EEDetailsReq with
                        // false, so callers can inspect it without a null check; the new object is
                        // not kept.
                        fieldValue = new EEDetailsReq();
                        return false;
                    }
                    fieldValue = eEDetailReq;
                    return eEDetailReqFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 1479829) {
                    if (instance == null) {
                        // Same substitution as for eEDetailReq: the caller gets a new, unattached
                        // InstanceEntity and false.
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = instance;
                    return instanceFieldSpecified;
                }
                break;
            }
        }
        // Reached by ids whose digit matched no case and by ids whose digit matched but whose
        // exact value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case assigns through the property so the matching Specified flag becomes true; a value
    /// of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if (fieldId == 12335291) {
                    // Unboxing null to an enum throws NullReferenceException, so a null value is
                    // only accepted for the reference-type fields.
                    opType = (EEOperationType)fieldValue;
                    return;
                }
                if (fieldId == 10347491) {
                    entity = (List<EntityDetails>)fieldValue;
                    return;
                }
                break;
            }
            case 3: {
                if (fieldId == 9246313) {
                    requestType = (EERequestType)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 30706) {
                    // The value must be a boxed bool; null throws NullReferenceException on
                    // unboxing.
                    getDisabled = (bool)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if (fieldId == 14491117) {
                    eEDetailReq = (EEDetailsReq)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 1479829) {
                    instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    return;
                }
                break;
            }
        }
        // Ids this class does not own are handed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
                
    /// <summary>
    /// Only the entity list yields an element instance, a new EntityDetails; every other id,
    /// including the base class's ids, gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        if (fieldId % 10 == 1) {
            switch (fieldId) {
                case 10347491:
                    return new EntityDetails();
            }
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Names match the property names exactly and case-sensitively; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "eEDetailReq":
                return 14491117;
            case "getDisabled":
                return 30706;
            case "instance":
                return 1479829;
            case "requestType":
                return 9246313;
            case "opType":
                return 12335291;
            case "entity":
                return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Uses the same last-digit buckets as getFieldValue. In the shown definitions the fourth Fdef
    /// argument is true only for the entity list and the fifth only for the two enum fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@enum_, 12335291, false, true);
                }
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.@class_, 10347491, true, false);
                }
                break;
            }
            case 3: {
                if (fieldId == 9246313) {
                    return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.@enum_, 9246313, false, true);
                }
                break;
            }
            case 6: {
                if (fieldId == 30706) {
                    return new XmlManagedMsg.Fdef("getDisabled", XmlManagedMsg.PrimitiveType.@boolean_, 30706, false, false);
                }
                break;
            }
            case 7: {
                if (fieldId == 14491117) {
                    return new XmlManagedMsg.Fdef("eEDetailReq", XmlManagedMsg.PrimitiveType.@class_, 14491117, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 1479829) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.@class_, 1479829, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's six definitions after the base class's entries; the order here differs
    /// from the property order and from the id order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
        returnList.Add(new XmlManagedMsg.Fdef("getDisabled", XmlManagedMsg.PrimitiveType.@boolean_, 30706, false, false));
        returnList.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.@enum_, 9246313, false, true));
        returnList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@enum_, 12335291, false, true));
        returnList.Add(new XmlManagedMsg.Fdef("eEDetailReq", XmlManagedMsg.PrimitiveType.@class_, 14491117, false, false));
        returnList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.@class_, 1479829, false, false));
        returnList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.@class_, 10347491, true, false));
        return returnList;
    }
            
    /// <summary>
    /// For a known field, only the attribute kinds declared on its property are returned, and any
    /// other kind gives null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                if (fieldId == 12335291) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12335291L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 10347491) {
                    switch (attributeName){
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 9246313) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9246313L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 30706) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(30706L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 14491117) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14491117L);
                        case AttributeEnum.XmlElementAttribute:
                            // XmlElementAttribute with no name makes XmlSerializer use the member
                            // name, here eEDetailReq, as the element name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 1479829) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1479829L);
                        case AttributeEnum.XmlElementAttribute:
                            // Unnamed again, so the element is named after the instance property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        // Reached only by ids this class does not own.
        return base.getFieldAttribute(fieldId, attributeName);
    }
                
    /// <summary>
    /// Must match the class attributes above, including ProtoClass 243782495 and the root element
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName){
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(243782495L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    public EntityDetailsReq() {
    }
}
