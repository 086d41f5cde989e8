/*
 * Defines four message classes on ProcessingInfoBase: a response holding a list of
 * IndexServerGroup entries, and three request structures in which MakeAsyncXMLRequestReq nests an
 * AsyncXMLRequestorInfo, which in turn holds a CvEntitiesMsg.ClientEntity. Each field pairs a
 * backing value with a Specified flag that only its property setter raises, so a message can tell
 * an assigned default apart from an absent value. Alongside the attribute-driven XML and proto
 * serialization, every class offers the same field-id surface: name-to-id lookup, Fdef metadata,
 * boxed get and set by id, element factories and rebuilt attribute objects, each deferring to the
 * base class for ids it does not own. Each dispatch switches first on fieldId % 10 and then on the
 * exact id, so an id must sit in the branch for its last digit.
 */
#pragma warning disable
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
/// <summary>
/// The XmlRoot element name and the ProtoClass id declared here are repeated as literals in
/// getClassAttribute and getClassDef, so a change here must be copied there or reflection-based and
/// id-based callers will disagree.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(513253338)]
[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_IndexServerGroupResp")]
public class IndexServerGroupResp: ProcessingInfoBase {
    
    /// <summary>
    /// Starts out null, not as an empty list, and stays null until cgEntity is assigned.
    /// </summary>
    private List<IndexServerGroup> cgEntityField;
    
    /// <summary>
    /// Raised by the cgEntity setter even when null is assigned; nothing in this class ever sets it
    /// back to false.
    /// </summary>
    private bool cgEntityFieldSpecified;
    
    /// <summary>
    /// XmlElementAttribute on a list makes XmlSerializer write each entry as its own cgEntity
    /// element with no wrapping element; 12124519 is the id that every by-id method below uses for
    /// this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cgEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316816)]
    [List("AppMsg.IndexServerGroup")]
    [ProtoMember(12124519)]
    public List<IndexServerGroup> cgEntity {
        get {
            return this.cgEntityField;
        }
        set {
            // Assigning stores the caller's list reference, so later changes the caller makes to
            // that list show up in this message.
            this.cgEntityField = value;
            this.cgEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the cgEntity field has a value.
    /// </summary>
    public bool iscgEntitySet {
        // Reflects only the flag; because the setter below is empty, the flag can be raised only
        // by assigning cgEntity.
        get {
            return this.cgEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// MsgId = 513253338
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Pairs the class name and namespace with the same id as the ProtoClass attribute, so the
        // three must stay in step.
        return new XmlManagedMsg.Cdef("IndexServerGroupResp", "AppMsg", 513253338);
    }

    /// <summary>
    /// Return true if field has value set (for orthogonal primitive types) or value != null
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 12124519 % 10 is 9, so the field is reachable only under case 9; any other id, including
        // one that also ends in 9, breaks out to the base class.
        switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 12124519:
                    if (cgEntity == null) {
                        // A null list gives the caller a fresh empty list to fill and returns
                        // false without checking the flag, so a list explicitly set to null still
                        // reports as unset here.
                        fieldValue = new List<AppMsg.IndexServerGroup>();
                    } else {
                        fieldValue = cgEntity;
                        // With a list present, the live list is handed out by reference and the
                        // result is the flag.
                        return cgEntityFieldSpecified;
                    }
                    return false;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 12124519:
                    // Goes through the property so the flag is raised; null is accepted, but an
                    // object of any other type throws InvalidCastException.
                    cgEntity = (List<AppMsg.IndexServerGroup>) fieldValue;
                    return;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        // Ids this class does not own reach the base class, which handles the inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default:
                // This inner switch has no cases, because the class has no map fields; every call
                // therefore reaches the base class.
                switch(fieldId) {
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 12124519:
                    // Supplies a new IndexServerGroup as the element type for cgEntity, matching
                    // the type name given in the ListAttribute.
                    return new AppMsg.IndexServerGroup();
                default:
                    return null;
                } // switch(fieldId)
            default:
                // Ids not owned here return null directly and never consult the base class.
                return null;
        } // switch(fieldId % 10)
    }

    public override object getMapKeyInstance(int fieldId) {
        // With no map fields, null is returned for every id and the base class is not consulted;
        // getMapValueInstance below behaves the same way.
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    public override int getNameToFieldId(string fieldName) {
        // Looks up by the property name itself rather than by remainder; names not listed are
        // resolved by the base class.
        switch(fieldName) {
            case "cgEntity":
                return 12124519;
            default :
                return base.getNameToFieldId(fieldName);
        } // switch(fieldName)
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 12124519:
                    // The fourth argument is true only for this field, the one List-typed field in
                    // the file; class_ describes the IndexServerGroup entries.
                    return new Fdef("cgEntity", PrimitiveType.class_, 12124519, true, false);
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Base fields come first and this class appends its own, so the list runs from base fields
        // to derived fields.
        List<Fdef> combinedFields = base.getAllFields();
        combinedFields.Add(new Fdef("cgEntity", PrimitiveType.class_, 12124519, true, false));
        return combinedFields;
    }

    /// <summary>
    /// Used for getting field Attributes, e.g. ProtoMember, ListAttribute, from field index in this class
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Every call builds a new attribute instance, so callers get copies and must not compare
        // them by identity.
        switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 12124519:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Mirrors the declaration on the property: element name cgEntity with
                            // unqualified form.
                            XmlElementAttribute a = new XmlElementAttribute("cgEntity");
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a ;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.IndexServerGroup");
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute msg = new LocaleMsgAttribute();
                            msg.messageId = 36316816;
                            return msg;
    case AttributeEnum.ProtoMember: {
                ProtoMember pm = new ProtoMember(12124519);
                return pm;
                }
                    } // switch(attributeName)
                    // A known field asked for an attribute kind it lacks gets null here instead of
                    // falling through to the base class.
                    return null;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Used for getting class Attributes, e.g. ProtoMember, ListAttribute, from field index in this class
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Unlike the field-level methods, this does not defer to the base class; attribute kinds
        // not listed return null.
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass: {
                    ProtoClass pm = new ProtoClass(513253338);
                    return pm;
                }
            case AttributeEnum.SerializableAttribute: {
                SerializableAttribute xa = new SerializableAttribute();
                return xa;
                }
            case AttributeEnum.XmlRootAttribute: {
                // Rebuilds the XmlRoot declared on the class, with empty namespace and IsNullable
                // false, so both paths give the same root element.
                XmlRootAttribute xa = new XmlRootAttribute("App_IndexServerGroupResp");
                xa.Namespace = "";
                xa.IsNullable = false;
                return xa;
                }
        } // switch(attributeName)
        return null;
    }
}
/// <summary>
/// Structure-type request class that directs an asynchronous request for XML processing
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(519155906)]
[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AsyncXMLRequestInfo")]
public class AsyncXMLRequestInfo: ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned; requestIdFieldSpecified is what tells an assigned 0 apart from a
    /// missing value.
    /// </summary>
    private ulong requestIdField;
    
    private bool requestIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned; the GUID setter raises the flag even for null or empty strings.
    /// </summary>
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute named requestId rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316825)]
    [ProtoMember(6067210)]
    public ulong requestId {
        get {
            return this.requestIdField;
        }
        set {
            // Assignment raises the flag whatever the value, including 0.
            this.requestIdField = value;
            this.requestIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the requestId field has a value.
    /// </summary>
    public bool isrequestIdSet {
        get {
            // Reflects only the flag; the empty setter below means it can change only by assigning
            // requestId.
            return this.requestIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Client-provided GUID to use to form a DN for this as the only instance of the
    ///             service.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316826)]
    [ProtoMember(2199177)]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            // Like every setter here, the flag is raised even when null is stored.
            this.GUIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the GUID field has a value.
    /// </summary>
    public bool isGUIDSet {
        get {
            return this.GUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// MsgId = 519155906
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Uses the same id as the class-level ProtoClass attribute.
        return new XmlManagedMsg.Cdef("AsyncXMLRequestInfo", "AppMsg", 519155906);
    }

    /// <summary>
    /// Return true if field has value set (for orthogonal primitive types) or value != null
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 6067210 ends in 0 and 2199177 ends in 7, which is why they sit under cases 0 and 7.
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 6067210:
                    // The ulong is boxed into fieldValue even when unset, so a returned 0 means
                    // nothing on its own; the boolean result says whether it was assigned.
                    fieldValue = requestId;
                    return this.requestIdFieldSpecified;
                } // switch(fieldId)
                break;
            case 7:
                switch(fieldId) {
                case 2199177:
                    // Unlike class-typed fields, a null GUID is handed back as null rather than
                    // replaced, and the result is just the flag.
                    fieldValue = GUID;
                    return this.GUIDFieldSpecified;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 6067210:
                    // Unboxing needs exactly a boxed ulong: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    requestId = (ulong) fieldValue;
                    return;
                } // switch(fieldId)
                break;
            case 7:
                switch(fieldId) {
                case 2199177:
                    // A null fieldValue is accepted and still raises the GUID flag.
                    GUID = (string) fieldValue;
                    return;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default:
                // No cases: neither field is a map, so every call goes to the base class.
                switch(fieldId) {
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // Neither field is a list, so no element instance is produced for any id and the base
        // class is not consulted.
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    /// <summary>
    /// Both names map to the same ids used in the ProtoMember attributes on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "requestId":
                return 6067210;
            case "GUID":
                return 2199177;
            default :
                return base.getNameToFieldId(fieldName);
        } // switch(fieldName)
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 6067210:
                    // Records requestId as ulong_, which the boxed values passed to setFieldValue
                    // must match.
                    return new Fdef("requestId", PrimitiveType.ulong_, 6067210, false, false);
                } // switch(fieldId)
                break;
            case 7:
                switch(fieldId) {
                case 2199177:
                    return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> combinedFields = base.getAllFields();
        // Appended after the base fields in declaration order: requestId, then GUID.
        combinedFields.Add(new Fdef("requestId", PrimitiveType.ulong_, 6067210, false, false));
        combinedFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
        return combinedFields;
    }

    /// <summary>
    /// Used for getting field Attributes, e.g. ProtoMember, ListAttribute, from field index in this class
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Same two-level dispatch as getFieldValue: case 0 for requestId, case 7 for GUID.
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 6067210:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            // Both fields are XML attributes, so XmlAttributeAttribute is answered
                            // here and a request for XmlElementAttribute falls to the null return
                            // below.
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute msg = new LocaleMsgAttribute();
                            msg.messageId = 36316825;
                            return msg;
    case AttributeEnum.ProtoMember: {
                ProtoMember pm = new ProtoMember(6067210);
                return pm;
                }
                    } // switch(attributeName)
                    return null;
                } // switch(fieldId)
                break;
            case 7:
                switch(fieldId) {
                case 2199177:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute msg = new LocaleMsgAttribute();
                            msg.messageId = 36316826;
                            return msg;
    case AttributeEnum.ProtoMember: {
                ProtoMember pm = new ProtoMember(2199177);
                return pm;
                }
                    } // switch(attributeName)
                    return null;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Used for getting class Attributes, e.g. ProtoMember, ListAttribute, from field index in this class
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Does not defer to the base class; attribute kinds not listed return null.
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass: {
                    ProtoClass pm = new ProtoClass(519155906);
                    return pm;
                }
            case AttributeEnum.SerializableAttribute: {
                SerializableAttribute xa = new SerializableAttribute();
                return xa;
                }
            case AttributeEnum.XmlRootAttribute: {
                // Must match the ElementName in the class-level XmlRoot declaration.
                XmlRootAttribute xa = new XmlRootAttribute("App_AsyncXMLRequestInfo");
                xa.Namespace = "";
                xa.IsNullable = false;
                return xa;
                }
        } // switch(attributeName)
        return null;
    }
}

/// <summary>
/// Structure-type request class that directs an asynchronous request for XML processing
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(508291109)]
[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AsyncXMLRequestorInfo")]
public class AsyncXMLRequestorInfo: ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned; jobIdFieldSpecified distinguishes an assigned 0.
    /// </summary>
    private long jobIdField;
    
    private bool jobIdFieldSpecified;
    
    /// <summary>
    /// An int count of seconds, per the property comment; it defaults to 0, and its flag tells that
    /// apart from an explicit 0.
    /// </summary>
    private int waitTimeOutField;
    
    private bool waitTimeOutFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue replaces a null value with a new ClientEntity.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientEntityField;
    
    private bool clientEntityFieldSpecified;
    
    /// <summary>
    /// Serialized as the XML attribute jobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316827)]
    [ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the jobId field has a value.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Timeout, in seconds for request to run.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316829)]
    [ProtoMember(2375180)]
    public int waitTimeOut {
        get {
            return this.waitTimeOutField;
        }
        set {
            // Assignment raises the flag for any value, including 0 or a negative number.
            this.waitTimeOutField = value;
            this.waitTimeOutFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the waitTimeOut field has a value.
    /// </summary>
    public bool iswaitTimeOutSet {
        get {
            return this.waitTimeOutFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Used to notify client of the results of the asynchronous request
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316828)]
    [ProtoMember(6586254)]
    public CvEntitiesMsg.ClientEntity clientEntity {
        get {
            return this.clientEntityField;
        }
        set {
            this.clientEntityField = value;
            // Storing null here still raises the flag, although getFieldValue then reports the
            // field as unset.
            this.clientEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the clientEntity field has a value.
    /// </summary>
    public bool isclientEntitySet {
        get {
            return this.clientEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// MsgId = 508291109
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Uses the same id as the class-level ProtoClass attribute.
        return new XmlManagedMsg.Cdef("AsyncXMLRequestorInfo", "AppMsg", 508291109);
    }

    /// <summary>
    /// Return true if field has value set (for orthogonal primitive types) or value != null
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 2375180 ends in 0, 633272 in 2 and 6586254 in 4, which gives the three cases in that
        // order.
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 2375180:
                    // The int is boxed even when unset; only the returned flag says whether it was
                    // assigned.
                    fieldValue = waitTimeOut;
                    return this.waitTimeOutFieldSpecified;
                } // switch(fieldId)
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                } // switch(fieldId)
                break;
            case 4:
                switch(fieldId) {
                case 6586254:
                    // When clientEntity is null, the caller receives a new empty ClientEntity and
                    // false; the flag is ignored on this path.
                    if (clientEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                    } else {
                        fieldValue = clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    return false;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 2375180:
                    // Needs a boxed int; a boxed long throws InvalidCastException even when its
                    // value would fit.
                    waitTimeOut = (int) fieldValue;
                    return;
                } // switch(fieldId)
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    // Needs a boxed long exactly: passing a boxed int such as 30 throws
                    // InvalidCastException, so callers must box 30L.
                    jobId = (long) fieldValue;
                    return;
                } // switch(fieldId)
                break;
            case 4:
                switch(fieldId) {
                case 6586254:
                    // A ClientEntity or null is accepted; any other type throws
                    // InvalidCastException.
                    clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default:
                // No cases: none of the three fields is a map, so every call goes to the base
                // class.
                switch(fieldId) {
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    /// <summary>
    /// Names map to the same ids as the ProtoMember attributes on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "jobId":
                return 633272;
            case "waitTimeOut":
                return 2375180;
            case "clientEntity":
                return 6586254;
            default :
                return base.getNameToFieldId(fieldName);
        } // switch(fieldName)
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 2375180:
                    return new Fdef("waitTimeOut", PrimitiveType.int_, 2375180, false, false);
                } // switch(fieldId)
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    // Records jobId as longlong_, matching the C# long that setFieldValue unboxes.
                    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                } // switch(fieldId)
                break;
            case 4:
                switch(fieldId) {
                case 6586254:
                    // Marked class_ with a false fourth argument, since clientEntity is a single
                    // nested object rather than a list.
                    return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Appended in declaration order (jobId, waitTimeOut, clientEntity), not in the last-digit
        // order that the dispatch methods use.
        List<Fdef> combinedFields = base.getAllFields();
        combinedFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
        combinedFields.Add(new Fdef("waitTimeOut", PrimitiveType.int_, 2375180, false, false));
        combinedFields.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
        return combinedFields;
    }

    /// <summary>
    /// Used for getting field Attributes, e.g. ProtoMember, ListAttribute, from field index in this class
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Same branches as getFieldValue: case 0 for waitTimeOut, 2 for jobId, 4 for clientEntity.
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 2375180:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute msg = new LocaleMsgAttribute();
                            msg.messageId = 36316829;
                            return msg;
    case AttributeEnum.ProtoMember: {
                ProtoMember pm = new ProtoMember(2375180);
                return pm;
                }
                    } // switch(attributeName)
                    return null;
                } // switch(fieldId)
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute msg = new LocaleMsgAttribute();
                            msg.messageId = 36316827;
                            return msg;
    case AttributeEnum.ProtoMember: {
                ProtoMember pm = new ProtoMember(633272);
                return pm;
                }
                    } // switch(attributeName)
                    return null;
                } // switch(fieldId)
                break;
            case 4:
                switch(fieldId) {
                case 6586254:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, so XmlSerializer falls back to the member
                            // name clientEntity, matching the property declaration.
                            XmlElementAttribute a = new XmlElementAttribute();
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a ;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute msg = new LocaleMsgAttribute();
                            msg.messageId = 36316828;
                            return msg;
    case AttributeEnum.ProtoMember: {
                ProtoMember pm = new ProtoMember(6586254);
                return pm;
                }
                    } // switch(attributeName)
                    return null;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Used for getting class Attributes, e.g. ProtoMember, ListAttribute, from field index in this class
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Does not defer to the base class; attribute kinds not listed return null.
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass: {
                    ProtoClass pm = new ProtoClass(508291109);
                    return pm;
                }
            case AttributeEnum.SerializableAttribute: {
                SerializableAttribute xa = new SerializableAttribute();
                return xa;
                }
            case AttributeEnum.XmlRootAttribute: {
                // Must match the ElementName in the class-level XmlRoot declaration.
                XmlRootAttribute xa = new XmlRootAttribute("App_AsyncXMLRequestorInfo");
                xa.Namespace = "";
                xa.IsNullable = false;
                return xa;
                }
        } // switch(attributeName)
        return null;
    }
}

/// <summary>
/// Structure-type request class that directs an asynchronous request for XML processing
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(516484248)]
[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_MakeAsyncXMLRequestReq")]
public class MakeAsyncXMLRequestReq: ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; because the property is an XML attribute, XmlSerializer escapes any
    /// markup in the string rather than nesting it as elements.
    /// </summary>
    private string XMLRequestField;
    
    private bool XMLRequestFieldSpecified;
    
    /// <summary>
    /// Holds a nested AsyncXMLRequestorInfo, which in turn carries jobId, waitTimeOut and
    /// clientEntity; null until assigned.
    /// </summary>
    private AsyncXMLRequestorInfo requestorInfoField;
    
    private bool requestorInfoFieldSpecified;
    
    /// <summary>
    /// Serialized as the XML attribute XMLRequest.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316831)]
    [ProtoMember(3482264)]
    public string XMLRequest {
        get {
            return this.XMLRequestField;
        }
        set {
            this.XMLRequestField = value;
            // The flag is raised even for a null or empty string.
            this.XMLRequestFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the XMLRequest field has a value.
    /// </summary>
    public bool isXMLRequestSet {
        get {
            return this.XMLRequestFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Optional and only appiclable to building a configured related document, the information
    ///             for how to process the asynchronous result and where it should be sent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316830)]
    [ProtoMember(4180096)]
    public AsyncXMLRequestorInfo requestorInfo {
        get {
            return this.requestorInfoField;
        }
        set {
            this.requestorInfoField = value;
            // Stores the caller's instance by reference, so later changes to it are visible
            // through this message.
            this.requestorInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the requestorInfo field has a value.
    /// </summary>
    public bool isrequestorInfoSet {
        get {
            return this.requestorInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// MsgId = 516484248
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Uses the same id as the class-level ProtoClass attribute.
        return new XmlManagedMsg.Cdef("MakeAsyncXMLRequestReq", "AppMsg", 516484248);
    }

    /// <summary>
    /// Return true if field has value set (for orthogonal primitive types) or value != null
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3482264 ends in 4 and 4180096 ends in 6, giving cases 4 and 6.
        switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                case 3482264:
                    // A null XMLRequest is returned as null, and the result is just the flag.
                    fieldValue = XMLRequest;
                    return this.XMLRequestFieldSpecified;
                } // switch(fieldId)
                break;
            case 6:
                switch(fieldId) {
                case 4180096:
                    // A null requestorInfo gives the caller a new empty AsyncXMLRequestorInfo and
                    // false, whatever the flag says.
                    if (requestorInfo == null) {
                        fieldValue = new AppMsg.AsyncXMLRequestorInfo();
                    } else {
                        fieldValue = requestorInfo;
                        return requestorInfoFieldSpecified;
                    }
                    return false;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                case 3482264:
                    // A null fieldValue is accepted; any non-string throws InvalidCastException.
                    XMLRequest = (string) fieldValue;
                    return;
                } // switch(fieldId)
                break;
            case 6:
                switch(fieldId) {
                case 4180096:
                    // Goes through the property so the flag is raised; an object of another type
                    // throws InvalidCastException.
                    requestorInfo = (AppMsg.AsyncXMLRequestorInfo) fieldValue;
                    return;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default:
                // No cases: neither field is a map, so every call goes to the base class.
                switch(fieldId) {
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // Neither field is a list, so null is returned for every id without consulting the base
        // class.
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                switch(fieldId) {
                default:
                    return null;
                } // switch(fieldId)
        } // switch(fieldId % 10)
    }

    /// <summary>
    /// Names map to the same ids as the ProtoMember attributes on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "XMLRequest":
                return 3482264;
            case "requestorInfo":
                return 4180096;
            default :
                return base.getNameToFieldId(fieldName);
        } // switch(fieldName)
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                case 3482264:
                    return new Fdef("XMLRequest", PrimitiveType.string_, 3482264, false, false);
                } // switch(fieldId)
                break;
            case 6:
                switch(fieldId) {
                case 4180096:
                    // Marked class_ with a false fourth argument, since requestorInfo is a single
                    // nested object rather than a list.
                    return new Fdef("requestorInfo", PrimitiveType.class_, 4180096, false, false);
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> combinedFields = base.getAllFields();
        // Appended after the base fields in declaration order: XMLRequest, then requestorInfo.
        combinedFields.Add(new Fdef("XMLRequest", PrimitiveType.string_, 3482264, false, false));
        combinedFields.Add(new Fdef("requestorInfo", PrimitiveType.class_, 4180096, false, false));
        return combinedFields;
    }

    /// <summary>
    /// Used for getting field Attributes, e.g. ProtoMember, ListAttribute, from field index in this class
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                case 3482264:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            // XMLRequest is an XML attribute, so only XmlAttributeAttribute is
                            // answered for it; XmlElementAttribute falls to the null return below.
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute msg = new LocaleMsgAttribute();
                            msg.messageId = 36316831;
                            return msg;
    case AttributeEnum.ProtoMember: {
                ProtoMember pm = new ProtoMember(3482264);
                return pm;
                }
                    } // switch(attributeName)
                    return null;
                } // switch(fieldId)
                break;
            case 6:
                switch(fieldId) {
                case 4180096:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, so the member name requestorInfo is used,
                            // matching the property declaration.
                            XmlElementAttribute a = new XmlElementAttribute();
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a ;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute msg = new LocaleMsgAttribute();
                            msg.messageId = 36316830;
                            return msg;
    case AttributeEnum.ProtoMember: {
                ProtoMember pm = new ProtoMember(4180096);
                return pm;
                }
                    } // switch(attributeName)
                    return null;
                } // switch(fieldId)
                break;
        } // switch(fieldId % 10)
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Used for getting class Attributes, e.g. ProtoMember, ListAttribute, from field index in this class
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Does not defer to the base class; attribute kinds not listed return null.
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass: {
                    ProtoClass pm = new ProtoClass(516484248);
                    return pm;
                }
            case AttributeEnum.SerializableAttribute: {
                SerializableAttribute xa = new SerializableAttribute();
                return xa;
                }
            case AttributeEnum.XmlRootAttribute: {
                // Must match the ElementName in the class-level XmlRoot declaration.
                XmlRootAttribute xa = new XmlRootAttribute("App_MakeAsyncXMLRequestReq");
                xa.Namespace = "";
                xa.IsNullable = false;
                return xa;
                }
        } // switch(attributeName)
        return null;
    }
}
}
