/*
 * Defines three message types on ProcessingInfoBase: an EventInfo record, a
 * GetAnomalousEventsRequest carrying an hours value, and a GetAnomalousEventsResponse carrying a
 * list of EventInfo. Each property setter stores its value and raises a private flag, so a caller
 * can tell a field that was never assigned from one assigned its default. The override methods
 * give access to the same fields by numeric id or by name, and describe fields and attributes at
 * run time. An id a class does not match goes to the base class in most of these methods, so
 * inherited fields stay reachable through the same calls. Each field's number appears in its
 * ProtoMember attribute and again in every switch, so the copies must change together.
 */
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
#pragma warning disable 1591

    /// <summary>
    /// A single event record with eight scalar fields, each serialized as an XML attribute;
    /// GetAnomalousEventsResponse creates instances of it for the elements of its list. A field is
    /// reachable by id only if its ProtoMember number appears in each switch below, and the copies
    /// must match exactly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EventInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508333640)]
    public class EventInfo : global::ProcessingInfoBase {

        /// <summary>
        /// severity and each property after it follow one pattern: the setter stores the value and
        /// sets the companion flag to true. A field set to 0 or null on purpose can then be told
        /// apart from one never assigned. No code in this class ever sets a flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1905405)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318252)]
        public int severity {
            // Reading an unset field gives the type default, 0 here, with no sign that it was
            // never set; check isseveritySet for that.
            get { return this.severityField; }
            set { this.severityField = value; this.severityFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether severity has been assigned. The setter ignores its value, so writing
        /// this property changes nothing, and the flag becomes true only by assigning severity
        /// itself.
        /// </summary>
        public bool isseveritySet { get { return this.severityFieldSpecified; } set { } }
        /// <summary>
        /// Backing store for severity; it starts at 0 until a value is assigned.
        /// </summary>
        private int severityField;
        /// <summary>
        /// Raised by the severity setter and returned as the result of getFieldValue for this
        /// field.
        /// </summary>
        private bool severityFieldSpecified;

        /// <summary>
        /// Assigning null still raises iseventCodeSet, so a null eventCode can mean either never
        /// set or explicitly set to null; the flag tells which.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14137255)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318258)]
        public string eventCode {
            get { return this.eventCodeField; }
            set { this.eventCodeField = value; this.eventCodeFieldSpecified = true; }
        }
        /// <summary>
        /// Same rule as isseveritySet: writes are ignored, and only assigning eventCode makes this
        /// true.
        /// </summary>
        public bool iseventCodeSet { get { return this.eventCodeFieldSpecified; } set { } }
        private string eventCodeField;
        private bool eventCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16006485)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318253)]
        public int eventId {
            get { return this.eventIdField; }
            set { this.eventIdField = value; this.eventIdFieldSpecified = true; }
        }
        public bool iseventIdSet { get { return this.eventIdFieldSpecified; } set { } }
        private int eventIdField;
        private bool eventIdFieldSpecified;

        /// <summary>
        /// jobID is the only field in this class stored as long, and getFieldDef reports it as
        /// longlong_. setFieldValue unboxes with (long), so the object passed for it must be a
        /// boxed long; a boxed int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318254)]
        public long jobID {
            get { return this.jobIDField; }
            set { this.jobIDField = value; this.jobIDFieldSpecified = true; }
        }
        public bool isjobIDSet { get { return this.jobIDFieldSpecified; } set { } }
        private long jobIDField;
        private bool jobIDFieldSpecified;

        /// <summary>
        /// Same string pattern as eventCode; null is a legal value and still marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4816667)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318257)]
        public string computer {
            get { return this.computerField; }
            set { this.computerField = value; this.computerFieldSpecified = true; }
        }
        public bool iscomputerSet { get { return this.computerFieldSpecified; } set { } }
        private string computerField;
        private bool computerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318259)]
        public string description {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        private string descriptionField;
        private bool descriptionFieldSpecified;

        /// <summary>
        /// time is stored as a plain int with the same set-flag pattern as severity; nothing here
        /// converts or checks its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3560141)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318255)]
        public int time {
            get { return this.timeField; }
            set { this.timeField = value; this.timeFieldSpecified = true; }
        }
        public bool istimeSet { get { return this.timeFieldSpecified; } set { } }
        private int timeField;
        private bool timeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9379460)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318256)]
        public string program {
            get { return this.programField; }
            set { this.programField = value; this.programFieldSpecified = true; }
        }
        public bool isprogramSet { get { return this.programFieldSpecified; } set { } }
        private string programField;
        private bool programFieldSpecified;
        #region setter and getter methods   
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and the same
        /// number as the ProtoClass attribute; these three values must stay consistent with the
        /// class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EventInfo","AppMsg",508333640);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's set flag. The value is
        /// written even when the flag is false, so an eventId never assigned yields fieldValue 0
        /// and a result of false. Ids not listed, such as those of inherited fields, go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 633240: //jobID
                    fieldValue = jobID;
                    return jobIDFieldSpecified;
                case 9379460: //program
                    fieldValue = program;
                    return programFieldSpecified;
                case 3560141: //time
                    fieldValue = time;
                    return timeFieldSpecified;
                case 1905405: //severity
                    fieldValue = severity;
                    return severityFieldSpecified;
                case 14137255: //eventCode
                    fieldValue = eventCode;
                    return eventCodeFieldSpecified;
                case 16006485: //eventId
                    fieldValue = eventId;
                    return eventIdFieldSpecified;
                case 3507196: //description
                    fieldValue = description;
                    return descriptionFieldSpecified;
                case 4816667: //computer
                    fieldValue = computer;
                    return computerFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each case also raises that field's flag. The
        /// int and long cases unbox: a null fieldValue throws NullReferenceException, and a boxed
        /// value of another numeric type throws InvalidCastException. The string cases accept null
        /// and mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 633240: //jobID
                    jobID =(long) fieldValue;
                    break;
                case 9379460: //program
                    program =(string) fieldValue;
                    break;
                case 3560141: //time
                    time =(int) fieldValue;
                    break;
                case 1905405: //severity
                    severity =(int) fieldValue;
                    break;
                case 14137255: //eventCode
                    eventCode =(string) fieldValue;
                    break;
                case 16006485: //eventId
                    eventId =(int) fieldValue;
                    break;
                case 3507196: //description
                    description =(string) fieldValue;
                    break;
                case 4816667: //computer
                    computer =(string) fieldValue;
                    break;
                // An unknown id is passed to the base class unchanged, so inherited fields can be
                // set through this same call.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// EventInfo has no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// EventInfo has no list fields; this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields here, so no key instance is ever created; null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, since no field here holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Inverse of the id table: C# string switches compare exactly and case-sensitively. For
        /// example, "jobID" returns 633240, while "JobId" matches no case and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "program":
                    return 9379460;
                case "time":
                    return 3560141;
                case "severity":
                    return 1905405;
                case "eventCode":
                    return 14137255;
                case "eventId":
                    return 16006485;
                case "description":
                    return 3507196;
                case "computer":
                    return 4816667;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one field by its name, its primitive type and its id. The
        /// last two arguments are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 633240: //jobID
                    return new Fdef("jobID",PrimitiveType.longlong_ , 633240, false, false); 
                case 9379460: //program
                    return new Fdef("program",PrimitiveType.string_ , 9379460, false, false); 
                case 3560141: //time
                    return new Fdef("time",PrimitiveType.int_ , 3560141, false, false); 
                case 1905405: //severity
                    return new Fdef("severity",PrimitiveType.int_ , 1905405, false, false); 
                case 14137255: //eventCode
                    return new Fdef("eventCode",PrimitiveType.string_ , 14137255, false, false); 
                case 16006485: //eventId
                    return new Fdef("eventId",PrimitiveType.int_ , 16006485, false, false); 
                case 3507196: //description
                    return new Fdef("description",PrimitiveType.string_ , 3507196, false, false); 
                case 4816667: //computer
                    return new Fdef("computer",PrimitiveType.string_ , 4816667, false, false); 
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Takes the base class's list first, then appends this class's eight fields in declaration
        /// order, not in the switch order used elsewhere, so inherited fields come before these.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var flist= base.getAllFields();
            flist.Add(new Fdef("severity",PrimitiveType.int_ , 1905405, false, false)); 
            flist.Add(new Fdef("eventCode",PrimitiveType.string_ , 14137255, false, false)); 
            flist.Add(new Fdef("eventId",PrimitiveType.int_ , 16006485, false, false)); 
            flist.Add(new Fdef("jobID",PrimitiveType.longlong_ , 633240, false, false)); 
            flist.Add(new Fdef("computer",PrimitiveType.string_ , 4816667, false, false)); 
            flist.Add(new Fdef("description",PrimitiveType.string_ , 3507196, false, false)); 
            flist.Add(new Fdef("time",PrimitiveType.int_ , 3560141, false, false)); 
            flist.Add(new Fdef("program",PrimitiveType.string_ , 9379460, false, false)); 
            return flist;
        }
        /// <summary>
        /// Recreates a field's declared attributes as new instances on demand. For a known field,
        /// an attribute kind it does not carry, such as XmlElementAttribute, returns null and does
        /// not go to the base class; only unknown field ids go there.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 633240: //jobID
                    switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(633240);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36318254 };
                        default:
                            return null;
                    };
                case 9379460: //program
                    switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9379460);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36318256 };
                        default:
                            return null;
                    };
                case 3560141: //time
                    switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3560141);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36318255 };
                        default:
                            return null;
                    };
                case 1905405: //severity
                    switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1905405);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36318252 };
                        default:
                            return null;
                    };
                case 14137255: //eventCode
                    switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14137255);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36318258 };
                        default:
                            return null;
                    };
                case 16006485: //eventId
                    switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16006485);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36318253 };
                        default:
                            return null;
                    };
                case 3507196: //description
                    switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36318259 };
                        default:
                            return null;
                    };
                case 4816667: //computer
                    switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4816667);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36318257 };
                        default:
                            return null;
                    };
                // Unknown field ids are passed to the base class so inherited fields can report
                // their attributes.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building XmlRootAttribute with the
        /// same element name, an empty Namespace and IsNullable false. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EventInfo") {Namespace = "",IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508333640);
                default:
                    return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Request message with a single int field, hours, using the same set-flag and by-id pattern as
    /// EventInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514286581)]
    public class GetAnomalousEventsRequest : global::ProcessingInfoBase {

        /// <summary>
        /// An unset hours reads 0 with ishoursSet false, so a request that asks for 0 can be told
        /// apart from one that never set hours.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15582991)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318260)]
        public int hours {
            get { return this.hoursField; }
            set { this.hoursField = value; this.hoursFieldSpecified = true; }
        }
        /// <summary>
        /// Writes are ignored; only assigning hours raises this flag.
        /// </summary>
        public bool ishoursSet { get { return this.hoursFieldSpecified; } set { } }
        private int hoursField;
        private bool hoursFieldSpecified;
        #region setter and getter methods   
        public override Cdef getClassDef() {
            return new Cdef("GetAnomalousEventsRequest","AppMsg",514286581);
        }

        /// <summary>
        /// Returns hoursFieldSpecified after writing the current hours, so an unset request gives
        /// fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 15582991: //hours
                    fieldValue = hours;
                    return hoursFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// The (int) unbox needs a boxed int: null throws NullReferenceException, and a boxed long
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 15582991: //hours
                    hours =(int) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No list fields; null is returned for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact, case-sensitive name "hours" maps here, to 15582991; any other name is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hours":
                    return 15582991;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 15582991: //hours
                    return new Fdef("hours",PrimitiveType.int_ , 15582991, false, false); 
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends hours after whatever fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var flist= base.getAllFields();
            flist.Add(new Fdef("hours",PrimitiveType.int_ , 15582991, false, false)); 
            return flist;
        }
        /// <summary>
        /// For hours, only XmlAttributeAttribute, ProtoMember and LocaleMsgAttribute are returned;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 15582991: //hours
                    switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15582991);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36318260 };
                        default:
                            return null;
                    };
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Besides the four attributes declared on the class, this also returns a
        /// StoredProcedureAttribute named "EvGetAnomalousEvents". That attribute is not on the
        /// class declaration, so reflection over the type will not find it; only this method
        /// exposes it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute {name = "EvGetAnomalousEvents"};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsRequest") {Namespace = "",IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514286581);
                default:
                    return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Response message whose only field is a list of EventInfo, serialized as repeated unqualified
    /// XML elements named anomalousEvents.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510447515)]
    public class GetAnomalousEventsResponse : global::ProcessingInfoBase {

        /// <summary>
        /// The List attribute names the element type by the string "AppMsg.EventInfo". If the
        /// element type changes, that string, the ListAttribute in getFieldAttribute and
        /// getElementInstance must all change with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalousEvents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16098128)]
        [XmlManagedMsg.List("AppMsg.EventInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318261)]
        public System.Collections.Generic.List<EventInfo> anomalousEvents {
            get { return this.anomalousEventsField; }
            set { this.anomalousEventsField = value; this.anomalousEventsFieldSpecified = true; }
        }
        public bool isanomalousEventsSet { get { return this.anomalousEventsFieldSpecified; } set { } }
        /// <summary>
        /// Starts as null; nothing in this class creates the list until a value is assigned.
        /// </summary>
        private System.Collections.Generic.List<EventInfo> anomalousEventsField;
        private bool anomalousEventsFieldSpecified;
        #region setter and getter methods   
        public override Cdef getClassDef() {
            return new Cdef("GetAnomalousEventsResponse","AppMsg",510447515);
        }

        /// <summary>
        /// A null list is handled before the flag: the caller gets a new empty list and false,
        /// whatever the flag says. For example, after setFieldValue(16098128, null) the flag is
        /// true, yet this still returns false with an empty list. That empty list is not stored, so
        /// adding to it leaves the message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 16098128: //anomalousEvents
                    if (anomalousEvents==null){
                        fieldValue=new  System.Collections.Generic.List<EventInfo>();
                        return false;
                    }else{
                        // A non-null list is returned as the same reference the field holds, so
                        // changes made by the caller show up in the message.
                        fieldValue = anomalousEvents;
                        return anomalousEventsFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Stores the caller's list reference through the property, raising the flag; later changes
        /// the caller makes to that list are seen by the message. A value that is not a
        /// List&lt;EventInfo&gt; throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 16098128: //anomalousEvents
                    anomalousEvents = (System.Collections.Generic.List<EventInfo>) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Gives a caller a new EventInfo for one element of anomalousEvents, with every flag
        /// false; any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 16098128: //anomalousEvents
                    return new EventInfo();
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The exact, case-sensitive name "anomalousEvents" maps to 16098128; any other name is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "anomalousEvents":
                    return 16098128;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Unlike the scalar fields in this file, this Fdef has type class_ and its first boolean
        /// argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 16098128: //anomalousEvents
                    return new Fdef("anomalousEvents",PrimitiveType.class_ , 16098128, true, false); 
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends the list field after the base class's fields, using the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var flist= base.getAllFields();
            flist.Add(new Fdef("anomalousEvents",PrimitiveType.class_ , 16098128, true, false)); 
            return flist;
        }
        /// <summary>
        /// This field carries XmlElementAttribute instead of XmlAttributeAttribute, plus
        /// ListAttribute, so a request for XmlAttributeAttribute returns null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 16098128: //anomalousEvents
                    switch (attributeName){
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("anomalousEvents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16098128);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36318261 };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.EventInfo");
                        default:
                            return null;
                    };
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the four declared class attributes; unlike the request class, no
        /// StoredProcedureAttribute is returned, so that kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsResponse") {Namespace = "",IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510447515);
                default:
                    return null;
            }
        }
        #endregion
    }

#pragma warning restore 1591
}
