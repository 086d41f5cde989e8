/*
 * Holds a log monitoring option message with seven fields: a duration, start and end periods, an
 * operation type, a re-index time range, a monitoring policy entity and a list of requested
 * re-index intervals. Each field has a private value and a flag that records whether it was ever
 * assigned. The methods that take an id find a field by its numeric id. They switch on the id
 * modulo 10 and then compare the exact id, and any id they do not match goes to
 * ProcessingInfoBase. getNameToFieldId turns a field name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute expect. The attribute and definition methods
 * return the same metadata that is declared on the properties and the class.
 */
namespace EvveTix;

using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using EvveTix;

/// <summary>
/// The 205285921 in ProtoClass is the same number that getClassDef and getClassAttribute return, so
/// a change to one must be copied to the others.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(205285921)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_LogMonitoringOption", Namespace="", IsNullable=false)]
public class LogMonitoringOption : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field below has a matching Specified flag that starts false. The flag becomes
    /// true only when the public property setter runs, so it tells an assigned default such as 0
    /// apart from a value that was never set.
    /// </summary>
    private int durationField;
    
    /// <summary>
    /// This flag turns true the first time duration is assigned, even if the value is 0. Nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool durationFieldSpecified;
    
    private CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyEntityField;
    
    private bool monitoringPolicyEntityFieldSpecified;
    
    private ulong startPeriodField;
    
    private bool startPeriodFieldSpecified;
    
    /// <summary>
    /// The list starts as null. getFieldValue treats null as unset no matter what the flag holds.
    /// </summary>
    private List<LMRequestedReIndexTimeInterval> reIndexTimeIntervalListField;
    
    private bool reIndexTimeIntervalListFieldSpecified;
    
    private ulong endPeriodField;
    
    private bool endPeriodFieldSpecified;
    
    private LogMonitoringJobOperationType opTypeField;
    
    private bool opTypeFieldSpecified;
    
    private LMReIndexTimeRange reIndexTimeRangeField;
    
    private bool reIndexTimeRangeFieldSpecified;
    
    /// <summary>
    /// duration is written as an XML attribute. Its ProtoMember number 4476308 is also its field id
    /// in every id-based method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1744835118)]
    [ProtoMember(4476308)]
    public int duration {
        get {
            return this.durationField;
        }
        // The setter assigns the value and sets the flag together, so all code paths that assign
        // duration, including setFieldValue, mark it as specified.
        set {
            this.durationField = value;
            this.durationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter below ignores its value, so assigning this property changes nothing. The flag can
    /// be set only through duration's own setter.
    /// </summary>
    public bool isdurationSet {
        get {
            return this.durationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the only single-object field written as an XML element instead of an attribute. Its
    /// id 791581 ends in 1, the same last digit as opType's 12335291, so both share one switch
    /// branch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1744833783)]
    [ProtoMember(791581)]
    public CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyEntity {
        get {
            return this.monitoringPolicyEntityField;
        }
        // Assigning null still sets the flag to true. getFieldValue reports the field as unset
        // anyway, because it checks for null first.
        set {
            this.monitoringPolicyEntityField = value;
            this.monitoringPolicyEntityFieldSpecified = true;
        }
    }
    
    public bool ismonitoringPolicyEntitySet {
        get {
            return this.monitoringPolicyEntityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1744835116)]
    [ProtoMember(13817027)]
    public ulong startPeriod {
        get {
            return this.startPeriodField;
        }
        set {
            this.startPeriodField = value;
            this.startPeriodFieldSpecified = true;
        }
    }
    
    public bool isstartPeriodSet {
        get {
            return this.startPeriodFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The list is written as repeated reIndexTimeIntervalList elements. The List attribute names
    /// the element type, which getElementInstance must match when it creates new items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("reIndexTimeIntervalList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EvveTix.LMRequestedReIndexTimeInterval")]
    [LocaleMsg(messageId = 1744835119)]
    [ProtoMember(15643375)]
    public List<LMRequestedReIndexTimeInterval> reIndexTimeIntervalList {
        get {
            return this.reIndexTimeIntervalListField;
        }
        // The flag is set whenever a list is assigned, even an empty one. A later Add on the list
        // returned by the getter does not touch the flag.
        set {
            this.reIndexTimeIntervalListField = value;
            this.reIndexTimeIntervalListFieldSpecified = true;
        }
    }
    
    public bool isreIndexTimeIntervalListSet {
        get {
            return this.reIndexTimeIntervalListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// endPeriod and startPeriod are unsigned 64-bit values. setFieldValue unboxes them as ulong,
    /// so the caller must pass a boxed ulong.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1744835117)]
    [ProtoMember(16292476)]
    public ulong endPeriod {
        get {
            return this.endPeriodField;
        }
        set {
            this.endPeriodField = value;
            this.endPeriodFieldSpecified = true;
        }
    }
    
    public bool isendPeriodSet {
        get {
            return this.endPeriodFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// opType is an enum written as an XML attribute. getFieldDef marks it as an enum with the
    /// fifth constructor argument set to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1744835115)]
    [ProtoMember(12335291)]
    public LogMonitoringJobOperationType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// reIndexTimeRange is the second enum field, and it is also written as an XML attribute. Its
    /// id 16709329 is the only one ending in 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1744835120)]
    [ProtoMember(16709329)]
    public LMReIndexTimeRange reIndexTimeRange {
        get {
            return this.reIndexTimeRangeField;
        }
        set {
            this.reIndexTimeRangeField = value;
            this.reIndexTimeRangeFieldSpecified = true;
        }
    }
    
    public bool isreIndexTimeRangeSet {
        get {
            return this.reIndexTimeRangeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, the namespace and the same class number that the ProtoClass
    /// attribute carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("LogMonitoringOption", "EvveTix", 205285921);
    }

    /// <summary>
    /// The return value says whether the field was specified, and fieldValue gets the value. For
    /// example, id 13817027 gives 13817027 % 10 = 7, which selects the startPeriod branch, puts the
    /// boxed ulong in fieldValue and returns startPeriodFieldSpecified. An id that reaches a branch
    /// but matches no exact id breaks out to the base call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 791581) {
                  // A null policy entity gives the caller a fresh empty instance and returns
                  // false. The caller therefore never gets null for this field, but a false result
                  // means the value is only a placeholder.
                  if (this.monitoringPolicyEntity == null ) {
                        fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
                        return false;
                  } else {
                        fieldValue = this.monitoringPolicyEntity;
                        return monitoringPolicyEntityFieldSpecified;
                    }
                }
                // Case 1 holds two fields because 791581 and 12335291 both end in 1, so each exact
                // id has to be tested in turn.
                if (fieldId == 12335291) {
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15643375) {
                    // The list gets the same treatment as the entity: a null list becomes a new
                    // empty list and the method returns false.
                    if (this.reIndexTimeIntervalList == null ) {
                        fieldValue = new List<LMRequestedReIndexTimeInterval>();
                        return false;
                  } else {
                        fieldValue = this.reIndexTimeIntervalList;
                        return reIndexTimeIntervalListFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId == 16292476) {
                    fieldValue = this.endPeriod;
                    return endPeriodFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13817027) {
                    fieldValue = this.startPeriod;
                    return startPeriodFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4476308) {
                    fieldValue = this.duration;
                    return durationFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 16709329) {
                    fieldValue = this.reIndexTimeRange;
                    return reIndexTimeRangeFieldSpecified;
                }
                break;
        }
        // Ids of fields declared on the base class, and ids that match nothing here, go to
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Values are assigned through the public properties, so every successful set also marks the
    /// field as specified. Each cast is an unbox or reference cast, so a value of the wrong runtime
    /// type throws InvalidCastException. For example, a boxed int passed for endPeriod fails even
    /// though an int would fit in a ulong.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 791581) {
                    this.monitoringPolicyEntity = (CvEntitiesMsg.MonitoringPolicyEntity) fieldValue;
                    return;
                }
                if (fieldId == 12335291) {
                    // The boxed value must be of the enum type. Casting a boxed int to the enum
                    // also works in C#, because an enum unboxes from its underlying type.
                    this.opType = (LogMonitoringJobOperationType) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 15643375) {
                    this.reIndexTimeIntervalList = (List<LMRequestedReIndexTimeInterval>) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 16292476) {
                    this.endPeriod = (ulong) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 13817027) {
                    this.startPeriod = (ulong) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 4476308) {
                    this.duration = (int) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 16709329) {
                    this.reIndexTimeRange = (LMReIndexTimeRange) fieldValue;
                    return;
                }
                break;
        }
        // The base class is called only when no branch returned, so an id is never set twice.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch matches nothing and every map entry
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a new, empty item for a list field. Only reIndexTimeIntervalList (id 15643375,
    /// 15643375 % 10 = 5) gets an LMRequestedReIndexTimeInterval. Every other id returns null here,
    /// and this method does not call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 15643375) {
                    return new LMRequestedReIndexTimeInterval();
                }
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// There are no map fields, so this always returns null and does not call the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }
    /// <summary>
    /// This also always returns null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// The names must match the property names exactly, case included. Any other name, including a
    /// base field name, is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "duration":
                return 4476308;
            case "monitoringPolicyEntity":
                return 791581;
            case "startPeriod":
                return 13817027;
            case "reIndexTimeIntervalList":
                return 15643375;
            case "endPeriod":
                return 16292476;
            case "opType":
                return 12335291;
            case "reIndexTimeRange":
                return 16709329;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds the definition for a single field. In these definitions the fourth argument is true
    /// only for the list field, and the fifth is true only for the two enum fields. Each definition
    /// must match the one for the same field in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 791581) {
                    return new Fdef("monitoringPolicyEntity", PrimitiveType.class_, 791581, false, false);
                }
                if (fieldId == 12335291) {
                    return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                }
                break;
            case 5:
                if (fieldId == 15643375) {
                    return new Fdef("reIndexTimeIntervalList", PrimitiveType.class_, 15643375, true, false);
                }
                break;
            case 6:
                if (fieldId == 16292476) {
                    return new Fdef("endPeriod", PrimitiveType.ulong_, 16292476, false, false);
                }
                break;
            case 7:
                if (fieldId == 13817027) {
                    return new Fdef("startPeriod", PrimitiveType.ulong_, 13817027, false, false);
                }
                break;
            case 8:
                if (fieldId == 4476308) {
                    return new Fdef("duration", PrimitiveType.int_, 4476308, false, false);
                }
                break;
            case 9:
                if (fieldId == 16709329) {
                    return new Fdef("reIndexTimeRange", PrimitiveType.enum_, 16709329, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list so inherited fields come first, then appends this class's
    /// seven fields in a fixed order. That order is not the order of the properties or of the ids.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("duration", PrimitiveType.int_, 4476308, false, false));
        l.Add(new Fdef("startPeriod", PrimitiveType.ulong_, 13817027, false, false));
        l.Add(new Fdef("endPeriod", PrimitiveType.ulong_, 16292476, false, false));
        l.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
        l.Add(new Fdef("reIndexTimeRange", PrimitiveType.enum_, 16709329, false, true));
        l.Add(new Fdef("monitoringPolicyEntity", PrimitiveType.class_, 791581, false, false));
        l.Add(new Fdef("reIndexTimeIntervalList", PrimitiveType.class_, 15643375, true, false));
        return l;
    }

    /// <summary>
    /// Rebuilds, for one field, the attributes that are declared on its property. A kind of
    /// attribute the field does not have returns null right away, without asking the base class.
    /// Only ids that this class does not match go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 791581) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744833783
                            };
                        // The ProtoMember number for each field equals its field id, so the id
                        // passed in is the same number that is returned.
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(791581);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
                if (fieldId == 12335291) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744835115
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12335291);
                        // XmlAttributeAttribute is returned for the five fields written as XML
                        // attributes. Asking for XmlElementAttribute on them returns null.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 15643375) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("reIndexTimeIntervalList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        // Only the list field returns a ListAttribute, and its type name must stay
                        // the same as the type that getElementInstance creates.
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744835119
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15643375);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 16292476) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744835117
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16292476);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13817027) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744835116
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13817027);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 4476308) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744835118
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4476308);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 16709329) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1744835120
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16709329);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes that are declared on the class. Any other kind of attribute
    /// returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(205285921);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name TMMsg_LogMonitoringOption is different from the class
                // name, so code that reads XML by element name must use this string.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LogMonitoringOption") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
}
