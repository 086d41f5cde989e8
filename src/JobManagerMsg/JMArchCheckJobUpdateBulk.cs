/*
 * Defines a job-manager message that carries a job ID, a list of JMArchCheckJobUpdate entries, an
 * acknowledgement flag and a token. It can be serialized through the standard XML attributes and
 * through the XmlManagedMsg field-ID metadata. Each property setter also raises a companion
 * Specified flag, so getFieldValue can tell an assigned value from a default one. A generic caller
 * can map a name to an ID with getNameToFieldId, read or write values by that ID, create list
 * elements with getElementInstance, and query field and class metadata. Any ID or name this class
 * does not own is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerMsg;
#nullable enable

namespace JobManagerMsg {
/// <summary>
/// The class ID 354503945 is repeated as a literal in getClassDef and getClassAttribute, and every
/// field ID in the ProtoMember attributes is repeated in each switch below, so renumbering means
/// editing all of them together.
/// </summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(354503945L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JMArchCheckJobUpdateBulk", Namespace="", IsNullable=false)]
public class JMArchCheckJobUpdateBulk : ProcessingInfoBase {
    
    private long jobIDField;
    
    /// <summary>
    /// Each Specified flag starts false and becomes true only through its property setter; nothing
    /// in this class clears it again.
    /// </summary>
    private bool jobIDFieldSpecified;
    
    private System.Collections.Generic.List<JMArchCheckJobUpdate> archChckJobUpdateField;
    
    private bool archChckJobUpdateFieldSpecified;
    
    private bool ackExpectedField;
    
    private bool ackExpectedFieldSpecified;
    
    private string tokenField;
    
    private bool tokenFieldSpecified;
    
    [global::XmlManagedMsg.ProtoMember(633240L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long jobID {
        get {
            return this.jobIDField;
        }
        set {
            this.jobIDField = value;
            this.jobIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter throws the value away, so this flag becomes true only when jobID is assigned.
    /// </summary>
    public bool isjobIDSet {
        get {
            return this.jobIDFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("archChckJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(13735203L)]
    [global::XmlManagedMsg.List("JobManagerMsg.JMArchCheckJobUpdate")]
    public System.Collections.Generic.List<JMArchCheckJobUpdate> archChckJobUpdate {
        get {
            return this.archChckJobUpdateField;
        }
        set {
            this.archChckJobUpdateField = value;
            this.archChckJobUpdateFieldSpecified = true;
        }
    }
    
    public bool isarchChckJobUpdateSet {
        get {
            return this.archChckJobUpdateFieldSpecified;
        }
        set {}
    }
    
    [global::XmlManagedMsg.ProtoMember(2263649L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool ackExpected {
        get {
            return this.ackExpectedField;
        }
        set {
            this.ackExpectedField = value;
            this.ackExpectedFieldSpecified = true;
        }
    }
    
    public bool isackExpectedSet {
        get {
            return this.ackExpectedFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The token is marked Sensitive here, and getFieldAttribute returns a SensitiveAttribute for
    /// the same field ID.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(9878009L)]
    [global::XmlManagedMsg.Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string token {
        get {
            return this.tokenField;
        }
        set {
            this.tokenField = value;
            this.tokenFieldSpecified = true;
        }
    }
    
    public bool istokenSet {
        get {
            return this.tokenFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() {
        return new Cdef($"JMArchCheckJobUpdateBulk", "JobManagerMsg", 354503945);
    }

    /// <summary>
    /// Switches on the last decimal digit first, then compares exact IDs: 633240 % 10 is 0,
    /// 13735203 % 10 is 3, and both 2263649 and 9878009 land in case 9. The value is always written
    /// to fieldValue, but the return value reports only whether the field was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object? fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 633240) {
                    fieldValue = jobID;
                    return jobIDFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 13735203) {
                    // An unset list is returned as a fresh empty list together with false, so a
                    // caller reading this field never receives null.
                    if (archChckJobUpdate == null) {
                        fieldValue = new System.Collections.Generic.List<JMArchCheckJobUpdate>();
                        return false;
                    }
                    fieldValue = archChckJobUpdate;
                    return archChckJobUpdateFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2263649) {
                    fieldValue = ackExpected;
                    return ackExpectedFieldSpecified;
                }
                if (fieldId == 9878009) {
                    fieldValue = token;
                    return tokenFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so each one also marks its field as specified. A null
    /// fieldValue for jobID or ackExpected fails when unboxing to long or bool, while a null for
    /// the list or token is stored as is.
    /// </summary>
    public override void setFieldValue(int fieldId, object? fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 633240) {
                    jobID = (long)(fieldValue!);
                    return;
                }
                break;
            case 3:
                if (fieldId == 13735203) {
                    archChckJobUpdate = (System.Collections.Generic.List<JMArchCheckJobUpdate>)(fieldValue!);
                    return;
                }
                break;
            case 9:
                if (fieldId == 2263649) {
                    ackExpected = (bool)(fieldValue!);
                    return;
                }
                if (fieldId == 9878009) {
                    token = (string)(fieldValue!);
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
        switch(fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new blank JMArchCheckJobUpdate for the list field ID only. Every other ID returns
    /// null without asking the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 3:
                if (fieldId == 13735203) {
                    return new JMArchCheckJobUpdate();
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields are declared here, so no key instance is ever created.
    /// </summary>
    public override object? getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every field ID, just as getMapKeyInstance does.
    /// </summary>
    public override object? getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// The names match the property names exactly and are case-sensitive; any other name falls
    /// through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "jobID":
                return 633240;
            case "archChckJobUpdate":
                return 13735203;
            case "ackExpected":
                return 2263649;
            case "token":
                return 9878009;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Only archChckJobUpdate is described as class_ and has true as the fourth Fdef argument; the
    /// three scalar fields pass false there.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 633240) {
                    return new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false);
                }
                break;
            case 3:
                if (fieldId == 13735203) {
                    return new Fdef("archChckJobUpdate", PrimitiveType.class_, 13735203, true, false);
                }
                break;
            case 9:
                if (fieldId == 2263649) {
                    return new Fdef("ackExpected", PrimitiveType.boolean_, 2263649, false, false);
                }
                if (fieldId == 9878009) {
                    return new Fdef("token", PrimitiveType.string_, 9878009, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base fields come first, then this class's four fields in ascending ID order: 633240,
    /// 2263649, 9878009, 13735203.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> temp = base.getAllFields();
        temp.Add(new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
        temp.Add(new Fdef("ackExpected", PrimitiveType.boolean_, 2263649, false, false));
        temp.Add(new Fdef("token", PrimitiveType.string_, 9878009, false, false));
        temp.Add(new Fdef("archChckJobUpdate", PrimitiveType.class_, 13735203, true, false));
        return temp;
    }

    /// <summary>
    /// Mirrors the attributes declared on each property. For a known field, an attribute that the
    /// property does not carry returns null rather than going to the base; only unknown IDs reach
    /// base.getFieldAttribute.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 633240) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(633240);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 13735203) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // The Unqualified form matches the declaration on the property, so
                            // list items are written without a namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute("archChckJobUpdate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13735203);
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("JobManagerMsg.JMArchCheckJobUpdate");
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 2263649) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2263649);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 9878009) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9878009);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.SensitiveAttribute:
                            return new SensitiveAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration and returns null for any other name;
    /// the base class is never consulted.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(354503945);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMArchCheckJobUpdateBulk") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
}
