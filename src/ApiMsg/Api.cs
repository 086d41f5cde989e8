/*
 * Defines five message types that carry lists of alerts, a list of EvveTix.TaskInfo items, a
 * replication update that nests one of those lists, and an access-policy role. Each type can be
 * serialized by XmlSerializer through its attributes, and each can also be reached by numeric
 * field id through overrides of ProcessingInfoBase. Every property setter stores the value and
 * raises a private flag, and the matching is...Set getter reports that flag, so callers can tell
 * an assigned field from one left at its default. The id-based overrides route a field id first by
 * its last decimal digit and then by the exact id, and pass any id they do not match to the base
 * class. UpdatePlanReplicationTargets holds a PlanReplicationTargets instance, so that nested
 * object is read and written as a unit through one field id.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// These class attributes are rebuilt at run time by getClassAttribute, and the ProtoClass
    /// number is the same id passed to Cdef in getClassDef, so a change to one must be repeated in
    /// the other two places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988954345L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanAlerts", Namespace = "", IsNullable = false)]
    public class UpdatePlanAlerts : ProcessingInfoBase {

        /// <summary>
        /// Backing store for alert; it stays null until assigned, and getFieldValue reports that
        /// null as an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.AlertEntity> alertField;

        /// <summary>
        /// Raised by the alert setter and never cleared anywhere in this class, so after any
        /// assignment, even of null, isalertSet reads true.
        /// </summary>
        private bool alertFieldSpecified;

        /// <summary>
        /// Backing store for alertOperationType; being a value type, it holds the enum's default
        /// until assigned.
        /// </summary>
        private AppMsg.ListOperationType alertOperationTypeField;

        /// <summary>
        /// Needed because the enum value alone cannot show whether the default was assigned or
        /// never set.
        /// </summary>
        private bool alertOperationTypeFieldSpecified;

        /// <summary>
        /// With XmlSerializer, a named XmlElement on a List property writes each item as its own
        /// unqualified alert element directly under the root, with no wrapping element around the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alert", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.AlertEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715039)]
        [XmlManagedMsg.ProtoMember(9013596L)]
        public System.Collections.Generic.List<CvEntitiesMsg.AlertEntity> alert {
            get {
                return this.alertField;
            }
            // Assigning marks the field as set even when the value is null; later changes to the
            // list's contents do not touch the flag.
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false to it does not clear
        /// the flag.
        /// </summary>
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the enum as an attribute on the root element
        /// instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715040)]
        [XmlManagedMsg.ProtoMember(13404485L)]
        public AppMsg.ListOperationType alertOperationType {
            get {
                return this.alertOperationTypeField;
            }
            // Any assignment, including the enum's default value, marks the field as set.
            set {
                this.alertOperationTypeField = value;
                this.alertOperationTypeFieldSpecified = true;
            }
        }

        public bool isalertOperationTypeSet {
            get {
                return this.alertOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same numeric id given to ProtoClass on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanAlerts","ApiMsg",1988954345);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns whether that field was assigned;
        /// ids not matched here are passed unchanged to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            // The last digit narrows the candidates before the exact match: 13404485 % 10 is 5 and
            // 9013596 % 10 is 6, so each lands in its own case. A new field must go under the case
            // for its own last digit, or it falls through to the base. A negative id gives a
            // negative remainder, matches no case and also goes to the base.
            switch (fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 13404485 :
                            // The enum is copied out even when unset, so fieldValue then holds the
                            // default value and the false return is the only sign that it was
                            // never assigned.
                            fieldValue = this.alertOperationType;
                            return isalertOperationTypeSet;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 9013596 :
                            // A null list comes back as a new empty list with false, even when
                            // null was assigned explicitly and isalertSet is true, so callers
                            // never receive null here. That empty list is not stored in the field.
                            if (this.alert == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AlertEntity>();
                                return false;
                            }
                            fieldValue = this.alert;
                            return isalertSet;
                    }
                    break;
            }
            // Reached when the last digit is neither 5 nor 6, or when the digit matches but the
            // exact id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so the matching is...Set flag is raised. The direct
        /// casts throw InvalidCastException for a value of the wrong type, and unboxing a null into
        /// the enum case throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 13404485 :
                            this.alertOperationType = (AppMsg.ListOperationType) fieldValue;
                            return;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 9013596 :
                            // A null fieldValue casts to a null list and still marks alert as set.
                            this.alert = (System.Collections.Generic.List<CvEntitiesMsg.AlertEntity>) fieldValue;
                            return;
                    }
                    
                    break;
            }
            // Ids not matched above, including ones whose last digit matched but whose exact id
            // did not, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the alert list id, returns a new blank AlertEntity so a caller can fill in an item
        /// of the right type. Every other id gets null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)   {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 9013596:
                            return new CvEntitiesMsg.AlertEntity();
                    }
                    break;
            }
            // Unlike the value accessors, this path does not delegate to the base, so ids defined
            // by the base class also get null here.
            return null;
        }
        /// <summary>
        /// With no map fields, both map factories return null for every id, and neither consults
        /// the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to the numeric ids used by the other overrides. The string
        /// switch matches case-sensitively, and unknown or null names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)  {
            switch (fieldName) {
                case "alert":
                    return 9013596;
                case "alertOperationType":
                    return 13404485;
            }
            // A name such as "Alert", which differs only in case, is not matched here and is
            // looked up by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. The fourth argument is true only for the list field
        /// and the fifth only for the enum field, the same pattern getAllFields and the other
        /// classes use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 13404485:
                            return new Fdef("alertOperationType", XmlManagedMsg.PrimitiveType.enum_, 13404485, false, true);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9013596:
                            // Must match the Fdef for alert in getAllFields exactly, because each
                            // definition is written out separately in both methods.
                            return new Fdef("alert", XmlManagedMsg.PrimitiveType.class_, 9013596, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the list returned by the base and returns that same list. Inherited
        /// definitions come first, then alertOperationType, then alert, which is the reverse of the
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();

            Fdef fdAlertOperationType = new Fdef("alertOperationType", XmlManagedMsg.PrimitiveType.enum_, 13404485, false, true);
            fdefs.Add(fdAlertOperationType);

            Fdef fdAlert = new Fdef("alert", XmlManagedMsg.PrimitiveType.class_, 9013596, true, false);
            fdefs.Add(fdAlert);
            return fdefs;
        }    
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by field id and
        /// attribute kind. A known field asked for an attribute it lacks gets null rather than
        /// reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 13404485:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttributeObj = new LocaleMsgAttribute();
                                    localeMsgAttributeObj.messageId = (Int64) 39715040;
                                    return localeMsgAttributeObj;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13404485);
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                // alertOperationType carries no XmlElement or List attribute, so
                                // requests for those end here with null.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9013596:
                            switch(attributeName) {
                                // The name passed here must stay equal to the one in the
                                // property's XmlElement declaration, or id-based tooling and
                                // XmlSerializer will disagree on the element name.
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute("alert");
                                    xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttributeObj;
                                case AttributeEnum.ListAttribute:
                                    ListAttribute listAttributeObj = new ListAttribute("CvEntitiesMsg.AlertEntity");
                                    return listAttributeObj;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttributeObj = new LocaleMsgAttribute();
                                    localeMsgAttributeObj.messageId = (Int64) 39715039;
                                    return localeMsgAttributeObj;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9013596);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only when the last digit or the exact id is not matched; every matched field
            // returned above.
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Answers only for the four attributes placed on the class and returns null for any other
        /// kind, without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988954345);
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute(); 
                }
                // Reproduces the XmlRoot declaration: element name Api_UpdatePlanAlerts, an empty
                // namespace and IsNullable false.
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeObj = 
                        new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanAlerts");
                    xmlRootAttributeObj.Namespace = "";
                    xmlRootAttributeObj.IsNullable = false;
                    return xmlRootAttributeObj;
                }
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Same structure as UpdatePlanAlerts with a single list field; ProtoClass and Cdef share the
    /// id 1990463167.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1990463167L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanReplicationTargets", Namespace = "", IsNullable = false)]
    public class PlanReplicationTargets : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty list.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.TaskInfo> taskInfoField;

        private bool taskInfoFieldSpecified;

        /// <summary>
        /// Each TaskInfo is written as its own unqualified taskInfo element with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.TaskInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715041)]
        [XmlManagedMsg.ProtoMember(8963027L)]
        public System.Collections.Generic.List<EvveTix.TaskInfo> taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                // Stores the list reference itself, so items added to that list later appear here
                // without the setter running again.
                this.taskInfoField = value;
                // Set on every assignment, including null.
                this.taskInfoFieldSpecified = true;
            }
        }

        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            // Assignment is ignored; only the taskInfo setter can raise this flag.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PlanReplicationTargets","ApiMsg",1990463167);
        }

        /// <summary>
        /// Only id 8963027 is handled here: 8963027 % 10 is 7, so an id with any other last digit
        /// goes straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            switch (fieldId % 10) {
                case 7 :
                    switch(fieldId) {
                        case 8963027 :
                            // Null is reported as a new empty list with false, whatever the flag
                            // says.
                            if (this.taskInfo == null) {
                                fieldValue = new System.Collections.Generic.List<EvveTix.TaskInfo>();
                                return false;
                            }
                            fieldValue = this.taskInfo;
                            return istaskInfoSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7 :
                    switch(fieldId) {
                        case 8963027 :
                            // The cast throws if fieldValue is not a List of TaskInfo. Null is
                            // accepted and still flags the field as set.
                            this.taskInfo = (System.Collections.Generic.List<EvveTix.TaskInfo>) fieldValue;
                            return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank TaskInfo for the list id so an item can be built before it is added; any
        /// other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)   {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 8963027:
                            return new EvveTix.TaskInfo();
                    }
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only taskInfo is mapped here; other names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)  {
            switch (fieldName) {
                case "taskInfo":
                    return 8963027;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 8963027:
                            // The true fourth argument matches the other list fields in this file.
                            return new Fdef("taskInfo", XmlManagedMsg.PrimitiveType.class_, 8963027, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one local definition after the base definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();

            Fdef fdTaskInfo = new Fdef("taskInfo", XmlManagedMsg.PrimitiveType.class_, 8963027, true, false);
            fdefs.Add(fdTaskInfo);
            return fdefs;
        }    
        
        /// <summary>
        /// Builds each requested attribute anew on every call, with the same values as the
        /// declaration on taskInfo.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 8963027:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute("taskInfo");
                                    xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttributeObj;
                                case AttributeEnum.ListAttribute:
                                    ListAttribute listAttributeObj = new ListAttribute("EvveTix.TaskInfo");
                                    return listAttributeObj;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttributeObj = new LocaleMsgAttribute();
                                    localeMsgAttributeObj.messageId = (Int64) 39715041;
                                    return localeMsgAttributeObj;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8963027);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Returns the same four class attributes as the declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990463167);
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeObj = 
                        new System.Xml.Serialization.XmlRootAttribute("Api_PlanReplicationTargets");
                    xmlRootAttributeObj.Namespace = "";
                    xmlRootAttributeObj.IsNullable = false;
                    return xmlRootAttributeObj;
                }
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Combines an enum value with a nested PlanReplicationTargets message, and flags each of the
    /// two separately.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1996140264L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReplicationTargets", Namespace = "", IsNullable = false)]
    public class UpdatePlanReplicationTargets : ProcessingInfoBase {

        /// <summary>
        /// Holds the enum default until assigned; the paired flag tells the two states apart.
        /// </summary>
        private AppMsg.ListOperationType replicationTargetOperationTypeField;

        private bool replicationTargetOperationTypeFieldSpecified;

        /// <summary>
        /// Reference to the nested message; null until assigned, and getFieldValue replaces that
        /// null with an empty PlanReplicationTargets.
        /// </summary>
        private PlanReplicationTargets planReplicationTargetsField;

        private bool planReplicationTargetsFieldSpecified;

        /// <summary>
        /// Written as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715043)]
        [XmlManagedMsg.ProtoMember(5673924L)]
        public AppMsg.ListOperationType replicationTargetOperationType {
            get {
                return this.replicationTargetOperationTypeField;
            }
            set {
                this.replicationTargetOperationTypeField = value;
                this.replicationTargetOperationTypeFieldSpecified = true;
            }
        }

        public bool isreplicationTargetOperationTypeSet {
            get {
                return this.replicationTargetOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement without a name takes the property name, so the nested message is written
        /// as an unqualified planReplicationTargets element. The XmlRoot name on
        /// PlanReplicationTargets applies only when that type is serialized as the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715042)]
        [XmlManagedMsg.ProtoMember(5989023L)]
        public PlanReplicationTargets planReplicationTargets {
            get {
                return this.planReplicationTargetsField;
            }
            set {
                // Stores the reference, not a copy, so later edits to the nested object show
                // through this property without changing the flag.
                this.planReplicationTargetsField = value;
                this.planReplicationTargetsFieldSpecified = true;
            }
        }

        public bool isplanReplicationTargetsSet {
            get {
                return this.planReplicationTargetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id here must stay equal to the ProtoClass number on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanReplicationTargets","ApiMsg",1996140264);
        }

        /// <summary>
        /// 5989023 % 10 is 3 and 5673924 % 10 is 4, so the two fields sit in separate cases; ids
        /// with other last digits go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            switch (fieldId % 10) {
                case 3 :
                    switch(fieldId) {
                        case 5989023 :
                            // A missing nested message comes back as a new empty
                            // PlanReplicationTargets with false. That instance is not stored in
                            // the field, so changes made to it are lost.
                            if (this.planReplicationTargets == null) {
                                fieldValue = new PlanReplicationTargets();
                                return false;
                            }
                            fieldValue = this.planReplicationTargets;
                            return isplanReplicationTargetsSet;
                    }
                    break;
                case 4 :
                    switch(fieldId) {
                        case 5673924 :
                            // An unset enum is returned at its default value with false.
                            fieldValue = this.replicationTargetOperationType;
                            return isreplicationTargetOperationTypeSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the setters. A value of the wrong type throws, and a null sent
        /// to the enum case cannot be unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3 :
                    switch(fieldId) {
                        case 5989023 :
                            this.planReplicationTargets = (PlanReplicationTargets) fieldValue;
                            return;
                    }
                    break;
                case 4 :
                    switch(fieldId) {
                        case 5673924 :
                            this.replicationTargetOperationType = (AppMsg.ListOperationType) fieldValue;
                            return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is offered for any id, including ids
        /// defined by the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)   {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name lookups are case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)  {
            switch (fieldName) {
                case "replicationTargetOperationType":
                    return 5673924;
                case "planReplicationTargets":
                    return 5989023;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The nested message is a class_ field with both flags false, while the enum has the fifth
        /// argument true, as do the other enum fields in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 5989023:
                            return new Fdef("planReplicationTargets", XmlManagedMsg.PrimitiveType.class_, 5989023, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 5673924:
                            return new Fdef("replicationTargetOperationType", XmlManagedMsg.PrimitiveType.enum_, 5673924, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, then the enum, then the nested message.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();

            Fdef fdReplicationTargetOperationType = new Fdef("replicationTargetOperationType", XmlManagedMsg.PrimitiveType.enum_, 5673924, false, true);
            fdefs.Add(fdReplicationTargetOperationType);

            Fdef fdPlanReplicationTargets = new Fdef("planReplicationTargets", XmlManagedMsg.PrimitiveType.class_, 5989023, false, false);
            fdefs.Add(fdPlanReplicationTargets);
            return fdefs;
        }    
        
        /// <summary>
        /// The two cases mirror the two property declarations. The nested field gets a nameless
        /// XmlElement and the enum gets XmlAttribute; a request for any other kind on a known field
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 5989023:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttributeObj = new LocaleMsgAttribute();
                                    localeMsgAttributeObj.messageId = (Int64) 39715042;
                                    return localeMsgAttributeObj;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5989023);
                                // A nameless XmlElement, matching the declaration, so the
                                // serializer takes the element name from the property.
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttributeObj;
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 5673924:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttributeObj = new LocaleMsgAttribute();
                                    localeMsgAttributeObj.messageId = (Int64) 39715043;
                                    return localeMsgAttributeObj;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5673924);
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Same four class attributes as the declaration, with the root name
        /// Api_UpdatePlanReplicationTargets.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1996140264);
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeObj = 
                        new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReplicationTargets");
                    xmlRootAttributeObj.Namespace = "";
                    xmlRootAttributeObj.IsNullable = false;
                    return xmlRootAttributeObj;
                }
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a list of AlertEntity items under the name alerts. It uses the same item type as
    /// UpdatePlanAlerts but has its own field id, 10986135.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1981690688L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAlerts", Namespace = "", IsNullable = false)]
    public class PlanAlerts : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports that null as an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.AlertEntity> alertsField;

        private bool alertsFieldSpecified;

        /// <summary>
        /// Each item is written as its own unqualified alerts element with no wrapper, so the
        /// element name here is plural, unlike alert in UpdatePlanAlerts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.AlertEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715044)]
        [XmlManagedMsg.ProtoMember(10986135L)]
        public System.Collections.Generic.List<CvEntitiesMsg.AlertEntity> alerts {
            get {
                return this.alertsField;
            }
            set {
                // Assigning any value, including null, raises the flag; the flag is never lowered.
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PlanAlerts","ApiMsg",1981690688);
        }

        /// <summary>
        /// 10986135 % 10 is 5, so only that case holds a local field; every other id goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            switch (fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 10986135 :
                            // As with the other lists, null is reported as a new empty list with
                            // false, and that list is not stored back.
                            if (this.alerts == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AlertEntity>();
                                return false;
                            }
                            fieldValue = this.alerts;
                            return isalertsSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 10986135 :
                            this.alerts = (System.Collections.Generic.List<CvEntitiesMsg.AlertEntity>) fieldValue;
                            return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank AlertEntity for the alerts id; any other id gets null without consulting
        /// the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)   {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 10986135:
                            return new CvEntitiesMsg.AlertEntity();
                    }
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only alerts is mapped locally; the name alert used by UpdatePlanAlerts is not recognized
        /// here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)  {
            switch (fieldName) {
                case "alerts":
                    return 10986135;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 10986135:
                            return new Fdef("alerts", XmlManagedMsg.PrimitiveType.class_, 10986135, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single local definition after the base list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();

            Fdef fdAlerts = new Fdef("alerts", XmlManagedMsg.PrimitiveType.class_, 10986135, true, false);
            fdefs.Add(fdAlerts);
            return fdefs;
        }    
        
        /// <summary>
        /// Rebuilds the four attributes declared on alerts; other kinds requested for that id
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 10986135:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute("alerts");
                                    xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttributeObj;
                                case AttributeEnum.ListAttribute:
                                    ListAttribute listAttributeObj = new ListAttribute("CvEntitiesMsg.AlertEntity");
                                    return listAttributeObj;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttributeObj = new LocaleMsgAttribute();
                                    localeMsgAttributeObj.messageId = (Int64) 39715044;
                                    return localeMsgAttributeObj;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10986135);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981690688);
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeObj = 
                        new System.Xml.Serialization.XmlRootAttribute("Api_PlanAlerts");
                    xmlRootAttributeObj.Namespace = "";
                    xmlRootAttributeObj.IsNullable = false;
                    return xmlRootAttributeObj;
                }
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries a single SecurityMsg.Role under the name accessPolicy, with the usual assignment
    /// flag.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1994152742L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanAccessPolicies", Namespace = "", IsNullable = false)]
    public class UpdatePlanAccessPolicies : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new Role for null.
        /// </summary>
        private SecurityMsg.Role accessPolicyField;

        private bool accessPolicyFieldSpecified;

        /// <summary>
        /// A nameless XmlElement, so the Role is written as an unqualified accessPolicy element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715045)]
        [XmlManagedMsg.ProtoMember(9284534L)]
        public SecurityMsg.Role accessPolicy {
            get {
                return this.accessPolicyField;
            }
            set {
                // Stores the reference directly, so edits to the Role object after assignment are
                // visible here.
                this.accessPolicyField = value;
                this.accessPolicyFieldSpecified = true;
            }
        }

        public bool isaccessPolicySet {
            get {
                return this.accessPolicyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanAccessPolicies","ApiMsg",1994152742);
        }

        /// <summary>
        /// 9284534 % 10 is 4, which selects the only local case; other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            switch (fieldId % 10) {
                case 4 :
                    switch(fieldId) {
                        case 9284534 :
                            // Null yields a new Role with false. Like the other defaults here,
                            // that object is not stored in the field.
                            if (this.accessPolicy == null) {
                                fieldValue = new SecurityMsg.Role();
                                return false;
                            }
                            fieldValue = this.accessPolicy;
                            return isaccessPolicySet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4 :
                    switch(fieldId) {
                        case 9284534 :
                            // The cast throws for any type other than SecurityMsg.Role; null is
                            // accepted and flags the field as set.
                            this.accessPolicy = (SecurityMsg.Role) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list field, no element instance is produced for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)   {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)  {
            switch (fieldName) {
                case "accessPolicy":
                    return 9284534;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 9284534:
                            return new Fdef("accessPolicy", XmlManagedMsg.PrimitiveType.class_, 9284534, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the accessPolicy definition after the base definitions and returns the combined
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();

            Fdef fdAccessPolicy = new Fdef("accessPolicy", XmlManagedMsg.PrimitiveType.class_, 9284534, false, false);
            fdefs.Add(fdAccessPolicy);
            return fdefs;
        }    
        
        /// <summary>
        /// Rebuilds the three attributes declared on accessPolicy; a List or XmlAttribute request
        /// for it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 9284534:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttributeObj = new LocaleMsgAttribute();
                                    localeMsgAttributeObj.messageId = (Int64) 39715045;
                                    return localeMsgAttributeObj;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9284534);
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttributeObj;
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Same four class attributes as the declaration, with root name
        /// Api_UpdatePlanAccessPolicies and ProtoClass id 1994152742.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994152742);
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeObj = 
                        new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanAccessPolicies");
                    xmlRootAttributeObj.Namespace = "";
                    xmlRootAttributeObj.IsNullable = false;
                    return xmlRootAttributeObj;
                }
                default:
                    return null;
            }
        }
    }
}
