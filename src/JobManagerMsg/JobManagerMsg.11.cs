/*
 * Defines two serializable message classes, a time-window rule and an entity carrying a list of
 * such rules, each deriving from ProcessingInfoBase. Every property keeps a value field plus a
 * flag that its setter raises, so callers can tell an assigned value from a default one. Besides
 * the XML and ProtoMember attributes on each property, both classes override a set of field-id
 * methods (get and set a value, look up a definition, name, attribute or element instance) that
 * dispatch on the numeric id from the field's ProtoMember. Each override handles its own ids and
 * sends any other id to the ProcessingInfoBase version, except the element and map instance
 * methods and getClassAttribute, which return null. OpWindowRuleEntity holds OperationWindowRule
 * objects in its rule list and uses OperationWindowRule's constructor when asked for a list
 * element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Net.Sockets;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;


namespace JobManagerMsg {
    /// <summary>
    /// Thirteen scalar or string fields describing one rule; the number in ProtoClass is the same
    /// one getClassDef and getClassAttribute return, and the XmlRoot name is the element name used
    /// when this class is the document root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(367104947)]
    [System.Xml.Serialization.XmlRoot("JobManager_OperationWindowRule", Namespace="", IsNullable=false)]
    public class OperationWindowRule : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true by
        /// the property setter; the get and set dispatch methods below go through the properties,
        /// so they keep the pair in step.
        /// </summary>
        private ulong clientGroupIdField;
        
        private bool clientGroupIdFieldSpecified;
        
        private ulong endDateField;
        
        private bool endDateFieldSpecified;
        
        private ulong opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private ulong weekOfMonthField;
        
        private bool weekOfMonthFieldSpecified;
        
        /// <summary>
        /// The only reference-typed field in this class, so it is null until assigned, while all
        /// other values default to zero or the enum's zero value.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private ulong utilizationField;
        
        private bool utilizationFieldSpecified;
        
        private ulong daysOfWeekField;
        
        private bool daysOfWeekFieldSpecified;
        
        /// <summary>
        /// Typed as an enum from CvEntitiesMsg rather than ulong, which is why its casts and its
        /// Fdef differ from the other fields.
        /// </summary>
        private CvEntitiesMsg.EntityType matchingEntityField;
        
        private bool matchingEntityFieldSpecified;
        
        private ulong enableField;
        
        private bool enableFieldSpecified;
        
        private ulong startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private ulong idField;
        
        private bool idFieldSpecified;
        
        private ulong endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private ulong startDateField;
        
        private bool startDateFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number here is the field id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId all match against; changing it means
        /// changing every one of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9057711)]
        public ulong clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                // Assigning any value, including 0, raises the flag, so an explicit zero is
                // reported as set while a never-assigned field is not.
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it reports the flag, and the empty setter below ignores
        /// assignments, so it cannot be used to clear the flag.
        /// </summary>
        public bool isclientGroupIdSet
        {
            get { return this.clientGroupIdFieldSpecified; }
            // Discards the assigned value; no shown member resets a Specified flag to false once a
            // setter has run.
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2885417)]
        public ulong endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        public bool isendDateSet
        {
            get { return this.endDateFieldSpecified; }
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15863893)]
        public ulong weekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
                this.weekOfMonthFieldSpecified = true;
            }
        }

        public bool isweekOfMonthSet
        {
            get { return this.weekOfMonthFieldSpecified; }
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(536098)]
        public ulong utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
                this.utilizationFieldSpecified = true;
            }
        }

        public bool isutilizationSet
        {
            get { return this.utilizationFieldSpecified; }
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(941474)]
        public ulong daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                this.daysOfWeekField = value;
                this.daysOfWeekFieldSpecified = true;
            }
        }

        public bool isdaysOfWeekSet
        {
            get { return this.daysOfWeekFieldSpecified; }
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5360192)]
        public CvEntitiesMsg.EntityType matchingEntity {
            get {
                return this.matchingEntityField;
            }
            set {
                this.matchingEntityField = value;
                this.matchingEntityFieldSpecified = true;
            }
        }

        public bool ismatchingEntitySet
        {
            get { return this.matchingEntityFieldSpecified; }
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        public ulong enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get { return this.enableFieldSpecified; }
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set {                 }
        }
        /// <summary>
        /// Also an XML attribute; its flag, like the others, only reports whether the setter ran,
        /// not whether the value is non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified; }
            set {                 }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(927536)]
        public ulong startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet
        {
            get { return this.startDateFieldSpecified; }
            set {                 }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace name and the same class
        /// number given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("OperationWindowRule", "JobManagerMsg", 367104947); }
        /// <summary>
        /// Writes the property value into fieldValue and returns the Specified flag; ids not owned
        /// by this class fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates, then an exact
            // comparison picks the field; for example 1411663 % 10 is 3, and in case 3 the first
            // test against 15863893 fails and the second matches startTime.
            switch (fieldId % 10)
            {
            case 1:
                // The value is written even when the field was never assigned, so callers must use
                // the returned flag, not the value, to know if it was set.
                if (fieldId == 9057711) { fieldValue = this.clientGroupId;  return this.clientGroupIdFieldSpecified;}
                if (fieldId == 12335291) { fieldValue = this.opType;  return this.opTypeFieldSpecified;}
                break;
            case 2:
                if (fieldId == 5360192) { fieldValue = this.matchingEntity;  return this.matchingEntityFieldSpecified;}
                break;
            case 3:
                if (fieldId == 15863893) { fieldValue = this.weekOfMonth;  return this.weekOfMonthFieldSpecified;}
                if (fieldId == 1411663) { fieldValue = this.startTime;  return this.startTimeFieldSpecified;}
                break;
            case 4:
                if (fieldId == 941474) { fieldValue = this.daysOfWeek;  return this.daysOfWeekFieldSpecified;}
                if (fieldId == 3369544) { fieldValue = this.endTime;  return this.endTimeFieldSpecified;}
                break;
            case 5:
                if (fieldId == 3355) { fieldValue = this.id;  return this.idFieldSpecified;}
                break;
            case 6:
                if (fieldId == 3507196) { fieldValue = this.description;  return this.descriptionFieldSpecified;}
                if (fieldId == 927536) { fieldValue = this.startDate;  return this.startDateFieldSpecified;}
                break;
            case 7:
                if (fieldId == 2885417) { fieldValue = this.endDate;  return this.endDateFieldSpecified;}
                if (fieldId == 9774467) { fieldValue = this.enable;  return this.enableFieldSpecified;}
                break;
            case 8:
                if (fieldId == 536098) { fieldValue = this.utilization;  return this.utilizationFieldSpecified;}
                break;
            }
            // Reached for any id whose last digit has no case here or whose exact value did not
            // match within its case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes each assignment through the public property, so the matching Specified flag is
        /// raised exactly as a direct property set would do.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
                // The cast unboxes, so the object must hold a boxed ulong; a boxed int or long
                // here throws InvalidCastException rather than converting.
                if (fieldId == 9057711) {  this.clientGroupId = (ulong)fieldValue ; return;}
                if (fieldId == 12335291) {  this.opType = (ulong)fieldValue ; return;}
                break;
            case 2:
                // Unboxing to the enum accepts a boxed EntityType or a boxed value of the enum's
                // underlying type; other boxed types throw.
                if (fieldId == 5360192) {  this.matchingEntity = (CvEntitiesMsg.EntityType)fieldValue ; return;}
                break;
            case 3:
                if (fieldId == 15863893) {  this.weekOfMonth = (ulong)fieldValue ; return;}
                if (fieldId == 1411663) {  this.startTime = (ulong)fieldValue ; return;}
                break;
            case 4:
                if (fieldId == 941474) {  this.daysOfWeek = (ulong)fieldValue ; return;}
                if (fieldId == 3369544) {  this.endTime = (ulong)fieldValue ; return;}
                break;
            case 5:
                if (fieldId == 3355) {  this.id = (ulong)fieldValue ; return;}
                break;
            case 6:
                // A null fieldValue passes this cast, storing null and still marking description
                // as set.
                if (fieldId == 3507196) {  this.description = (string)fieldValue ; return;}
                if (fieldId == 927536) {  this.startDate = (ulong)fieldValue ; return;}
                break;
            case 7:
                if (fieldId == 2885417) {  this.endDate = (ulong)fieldValue ; return;}
                if (fieldId == 9774467) {  this.enable = (ulong)fieldValue ; return;}
                break;
            case 8:
                if (fieldId == 536098) {  this.utilization = (ulong)fieldValue ; return;}
                break;
            }
            // Unmatched ids are handed to the base class, which owns any fields declared there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so it returns null for every id and, unlike most
        /// overrides here, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; for example "startDate" yields 927536,
        /// while "StartDate" is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "clientGroupId": return 9057711;
            case "endDate": return 2885417;
            case "opType": return 12335291;
            case "weekOfMonth": return 15863893;
            case "description": return 3507196;
            case "utilization": return 536098;
            case "daysOfWeek": return 941474;
            case "matchingEntity": return 5360192;
            case "enable": return 9774467;
            case "startTime": return 1411663;
            case "id": return 3355;
            case "endTime": return 3369544;
            case "startDate": return 927536;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Same last-digit dispatch as getFieldValue, returning a new Fdef with the field name,
        /// PrimitiveType, id and two flags that are both false for every field here except
        /// matchingEntity.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9057711) {
                    return new Fdef("clientGroupId", PrimitiveType.ulong_, 9057711, false, false);
                }
                if (fieldId == 12335291) {
                    return new Fdef("opType", PrimitiveType.ulong_, 12335291, false, false);
                }
                break;
            case 2:
                if (fieldId == 5360192) {
                    // The only field in this class whose Fdef uses enum_ and has its last flag set
                    // to true.
                    return new Fdef("matchingEntity", PrimitiveType.enum_, 5360192, false, true);
                }
                break;
            case 3:
                if (fieldId == 15863893) {
                    return new Fdef("weekOfMonth", PrimitiveType.ulong_, 15863893, false, false);
                }
                if (fieldId == 1411663) {
                    return new Fdef("startTime", PrimitiveType.ulong_, 1411663, false, false);
                }
                break;
            case 4:
                if (fieldId == 941474) {
                    return new Fdef("daysOfWeek", PrimitiveType.ulong_, 941474, false, false);
                }
                if (fieldId == 3369544) {
                    return new Fdef("endTime", PrimitiveType.ulong_, 3369544, false, false);
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.ulong_, 3355, false, false);
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    // Strings are described as wstring_, the only non-numeric primitive type in
                    // this class.
                    return new Fdef("description", PrimitiveType.wstring_, 3507196, false, false);
                }
                if (fieldId == 927536) {
                    return new Fdef("startDate", PrimitiveType.ulong_, 927536, false, false);
                }
                break;
            case 7:
                if (fieldId == 2885417) {
                    return new Fdef("endDate", PrimitiveType.ulong_, 2885417, false, false);
                }
                if (fieldId == 9774467) {
                    return new Fdef("enable", PrimitiveType.ulong_, 9774467, false, false);
                }
                break;
            case 8:
                if (fieldId == 536098) {
                    return new Fdef("utilization", PrimitiveType.ulong_, 536098, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's definitions in property
        /// declaration order, not in id order; each Fdef must stay identical to the one getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("clientGroupId", PrimitiveType.ulong_, 9057711, false, false));
            fdefList.Add(new Fdef("endDate", PrimitiveType.ulong_, 2885417, false, false));
            fdefList.Add(new Fdef("opType", PrimitiveType.ulong_, 12335291, false, false));
            fdefList.Add(new Fdef("weekOfMonth", PrimitiveType.ulong_, 15863893, false, false));
            fdefList.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            fdefList.Add(new Fdef("utilization", PrimitiveType.ulong_, 536098, false, false));
            fdefList.Add(new Fdef("daysOfWeek", PrimitiveType.ulong_, 941474, false, false));
            fdefList.Add(new Fdef("matchingEntity", PrimitiveType.enum_, 5360192, false, true));
            fdefList.Add(new Fdef("enable", PrimitiveType.ulong_, 9774467, false, false));
            fdefList.Add(new Fdef("startTime", PrimitiveType.ulong_, 1411663, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.ulong_, 3355, false, false));
            fdefList.Add(new Fdef("endTime", PrimitiveType.ulong_, 3369544, false, false));
            fdefList.Add(new Fdef("startDate", PrimitiveType.ulong_, 927536, false, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on the property with the given id:
        /// ProtoMember with the same id, or a default XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9057711)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9057711);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known field asked for any other attribute kind returns null here and does
                    // not consult the base class.
                    return null;
                }
                if (fieldId == 12335291)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12335291);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 5360192)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5360192);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 15863893)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15863893);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1411663)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1411663);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 941474)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(941474);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3369544)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3369544);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3507196);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 927536)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(927536);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2885417)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2885417);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9774467)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9774467);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 536098)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(536098);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids not declared in this class reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, giving XmlRootAttribute the same
        /// name, empty namespace and IsNullable false; any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(367104947);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRule") { Namespace="", IsNullable=false };
        }
        return null;
        }
    }

    /// <summary>
    /// Pairs a generic entity with a list of OperationWindowRule objects; the ProtoClass number is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358347312)]
    [System.Xml.Serialization.XmlRoot("JobManager_OpWindowRuleEntity", Namespace="", IsNullable=false)]
    public class OpWindowRuleEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so callers must assign one
        /// before adding rules through the property.
        /// </summary>
        private List<OperationWindowRule> ruleField;
        
        private bool ruleFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each rule as its own
        /// unqualified "rule" element directly inside this element, with no wrapper element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.OperationWindowRule")]
        [XmlManagedMsg.ProtoMember(3512060)]
        public List<OperationWindowRule> rule {
            get {
                return this.ruleField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list are
                // visible through this object, and a null assignment still raises the flag.
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        public bool isruleSet
        {
            get { return this.ruleFieldSpecified; }
            set {                 }
        }
        /// <summary>
        /// No element name is given, so the property name is used as the element name, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set {                 }
        }
        public override Cdef getClassDef() { return new Cdef("OpWindowRuleEntity", "JobManagerMsg", 358347312); }
        /// <summary>
        /// Never hands back null for its own fields: a null list or entity is replaced in
        /// fieldValue by a new empty instance and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 0:
                // 3512060 % 10 is 0, so only case 0 is tested; if rule is null the caller gets a
                // fresh empty list, and the stored field stays null.
                if (fieldId == 3512060) { if (this.rule == null) { fieldValue = new List<OperationWindowRule>();  return false;}
                    fieldValue = this.rule;  return this.ruleFieldSpecified;}
                break;
            case 1:
                // The placeholder is a new GenericEntity that is not stored, and false is returned
                // even when entity was explicitly set to null.
                if (fieldId == 10347491) { if (this.entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity();  return false;}
                    fieldValue = this.entity;  return this.entityFieldSpecified;}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 0:
                // The object must be a List<OperationWindowRule> or null, or the cast throws
                // InvalidCastException; the list reference is stored, not copied.
                if (fieldId == 3512060) {  this.rule = (List<OperationWindowRule>)fieldValue ; return;}
                break;
            case 1:
                if (fieldId == 10347491) {  this.entity = (CvEntitiesMsg.GenericEntity)fieldValue ; return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the rule id, returns a new empty OperationWindowRule, the element type named in the
        /// ListAttribute; every other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3512060) { return new OperationWindowRule( ); }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "rule": return 3512060;
            case "entity": return 10347491;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3512060) {
                    // The rule definition is the only one in this document whose fourth flag is
                    // true, matching the only List-typed property.
                    return new Fdef("rule", PrimitiveType.class_, 3512060, true, false);
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both definitions after those of the base class, in declaration order; they must
        /// match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("rule", PrimitiveType.class_, 3512060, true, false));
            fdefList.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return fdefList;
        }
        /// <summary>
        /// Recreates the declared property attributes for each field id; requests for attribute
        /// kinds the property does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3512060)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3512060);
                    // Names the element type of the list as a namespace-qualified class name,
                    // matching the ListAttribute on the rule property.
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("JobManagerMsg.OperationWindowRule");
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("rule") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 10347491)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10347491);
                    case AttributeEnum.XmlElementAttribute:
                        // Built without a name, matching the declared attribute, so the property
                        // name entity is the element name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes in the same way as OperationWindowRule, with this
        /// class's ProtoClass number and XmlRoot name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(358347312);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_OpWindowRuleEntity") { Namespace="", IsNullable=false };
        }
        return null;
        }
    }
}
