/*
 * Holds one CVDate together with eight boolean flags named for threat and backup states and an int
 * jobCounter. Each value lives in a private field paired with a flag that its public setter
 * raises, so an explicit false or 0 can be told apart from a value never assigned. The overrides
 * expose the nine fields by numeric id to callers that don't use the properties. getNameToFieldId
 * yields the id for a name. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * route the id by its last decimal digit and then by exact value, passing ids they don't own to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace JobManagerMsg {
    /// <summary>
    /// Class corresponding to JobManager_JobDaysMap
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(363225896)]
    [XmlRootAttribute("JobManager_JobDaysMap", Namespace="", IsNullable=false)]
    public class JobDaysMap : global::ProcessingInfoBase {
        
        /// <summary>
        /// Reference field, null until assigned. It is the only object-typed field here, so it is
        /// the only one getFieldValue checks for null.
        /// </summary>
        private CvEntitiesMsg.CVDate dateField;
        
        /// <summary>
        /// Raised by the date setter, even when null is assigned. Nothing in this class lowers it.
        /// </summary>
        private bool dateFieldSpecified;
        
        /// <summary>
        /// Eight bool fields follow. Each is false by default and paired with a Specified flag,
        /// because reading false through the property cannot show whether it was assigned. Use the
        /// matching is...Set property for that.
        /// </summary>
        private bool isThreatAnalyzedField;
        
        private bool isThreatAnalyzedFieldSpecified;
        
        private bool isThreatDetectedField;
        
        private bool isThreatDetectedFieldSpecified;
        
        private bool hasNativePITRBackupField;
        
        private bool hasNativePITRBackupFieldSpecified;
        
        /// <summary>
        /// The only int here. It reads 0 both by default and after an explicit assignment of 0, and
        /// only jobCounterFieldSpecified tells the two apart. Nothing in this class keeps it
        /// non-negative.
        /// </summary>
        private int jobCounterField;
        
        private bool jobCounterFieldSpecified;
        
        private bool hasNativeLTRBackupField;
        
        private bool hasNativeLTRBackupFieldSpecified;
        
        private bool hasAnomalyJobField;
        
        private bool hasAnomalyJobFieldSpecified;
        
        private bool hasCVBackupField;
        
        private bool hasCVBackupFieldSpecified;
        
        private bool hasContentIndexedJobField;
        
        private bool hasContentIndexedJobFieldSpecified;

        /// <summary>
        /// Written as an unqualified XML child element because it is an object; every other member
        /// of this class is an XML attribute. Its ProtoMember number 3076014 is also its id in
        /// getNameToFieldId and in every dispatch method.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3076014)]
        public CvEntitiesMsg.CVDate date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                // The flag is raised on null too, so isdateSet may be true while date is null.
                this.dateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only be raised through date and is never
        /// lowered in this class.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6065308 % 10 = 8, so isThreatAnalyzed is found in bucket 8 of each dispatch method,
        /// where it is the only id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6065308)]
        public bool isThreatAnalyzed {
            get {
                return this.isThreatAnalyzedField;
            }
            set {
                this.isThreatAnalyzedField = value;
                this.isThreatAnalyzedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isThreatAnalyzed was assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isisThreatAnalyzedSet {
            get {
                return this.isThreatAnalyzedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15160966 ends in 6, making it the only id in bucket 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15160966)]
        public bool isThreatDetected {
            get {
                return this.isThreatDetectedField;
            }
            set {
                this.isThreatDetectedField = value;
                this.isThreatDetectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isThreatDetected was assigned. The empty setter ignores any value
        /// written to it.
        /// </summary>
        public bool isisThreatDetectedSet {
            get {
                return this.isThreatDetectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16373994 ends in 4, so it shares bucket 4 with date and is checked after date in that
        /// inner switch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16373994)]
        public bool hasNativePITRBackup {
            get {
                return this.hasNativePITRBackupField;
            }
            set {
                this.hasNativePITRBackupField = value;
                this.hasNativePITRBackupFieldSpecified = true;
            }
        }

        public bool ishasNativePITRBackupSet {
            get {
                return this.hasNativePITRBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9966463 ends in 3, making it the only id in bucket 3 and the only int_ field in
        /// getFieldDef.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9966463)]
        public int jobCounter {
            get {
                return this.jobCounterField;
            }
            set {
                this.jobCounterField = value;
                this.jobCounterFieldSpecified = true;
            }
        }

        public bool isjobCounterSet {
            get {
                return this.jobCounterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12796411 ends in 1 and shares bucket 1 with hasCVBackup.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12796411)]
        public bool hasNativeLTRBackup {
            get {
                return this.hasNativeLTRBackupField;
            }
            set {
                this.hasNativeLTRBackupField = value;
                this.hasNativeLTRBackupFieldSpecified = true;
            }
        }

        public bool ishasNativeLTRBackupSet {
            get {
                return this.hasNativeLTRBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11393012 ends in 2, alone in bucket 2.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11393012)]
        public bool hasAnomalyJob {
            get {
                return this.hasAnomalyJobField;
            }
            set {
                this.hasAnomalyJobField = value;
                this.hasAnomalyJobFieldSpecified = true;
            }
        }

        public bool ishasAnomalyJobSet {
            get {
                return this.hasAnomalyJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15098031 ends in 1, so bucket 1 holds this field and hasNativeLTRBackup.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15098031)]
        public bool hasCVBackup {
            get {
                return this.hasCVBackupField;
            }
            set {
                this.hasCVBackupField = value;
                this.hasCVBackupFieldSpecified = true;
            }
        }

        public bool ishasCVBackupSet {
            get {
                return this.hasCVBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10545899 ends in 9, alone in bucket 9. No id in this class ends in 0, 5 or 7, so
        /// those remainders fall straight through to the base.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10545899)]
        public bool hasContentIndexedJob {
            get {
                return this.hasContentIndexedJobField;
            }
            set {
                this.hasContentIndexedJobField = value;
                this.hasContentIndexedJobFieldSpecified = true;
            }
        }

        public bool ishasContentIndexedJobSet {
            get {
                return this.hasContentIndexedJobFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, pairing the short class name and namespace with
        /// 363225896. That number also appears in ProtoClass on the declaration and in
        /// getClassAttribute, and all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDaysMap", "JobManagerMsg", 363225896);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// assigned. Example: 16373994 % 10 = 4, so case 4 is taken. Its inner switch passes over
        /// 3076014, matches 16373994, boxes hasNativePITRBackup into fieldValue and returns its
        /// flag. An id whose last digit fits a case but whose exact value doesn't match breaks out
        /// to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id yields a negative remainder in C#, matches no case and is handled by
            // the base.
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 12796411:  // hasNativeLTRBackup
                        {
                            fieldValue = this.hasNativeLTRBackup;
                            return this.hasNativeLTRBackupFieldSpecified;
                        }

                        case 15098031:  // hasCVBackup
                        {
                            fieldValue = this.hasCVBackup;
                            return this.hasCVBackupFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 11393012:  // hasAnomalyJob
                        {
                            fieldValue = this.hasAnomalyJob;
                            return this.hasAnomalyJobFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                case 3:
                {
                    switch(fieldId)
                    {
                        case 9966463:  // jobCounter
                        {
                            fieldValue = this.jobCounter;
                            return this.jobCounterFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                case 4:
                {
                    switch(fieldId)
                    {
                        case 3076014:
                        {
                            // A null date is never handed out. The caller receives a fresh CVDate
                            // and false, even when null was assigned and isdateSet is true.
                            if (this.date == null)
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            fieldValue = this.date;
                            // A non-null date reports its flag, which is always true here because
                            // only the setter can make date non-null.
                            return this.dateFieldSpecified;
                        }

                        case 16373994:  // hasNativePITRBackup
                        {
                            fieldValue = this.hasNativePITRBackup;
                            return this.hasNativePITRBackupFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        case 15160966:  // isThreatDetected
                        {
                            fieldValue = this.isThreatDetected;
                            return this.isThreatDetectedFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 6065308:  // isThreatAnalyzed
                        {
                            fieldValue = this.isThreatAnalyzed;
                            return this.isThreatAnalyzedFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 10545899:  // hasContentIndexedJob
                        {
                            fieldValue = this.hasContentIndexedJob;
                            return this.hasContentIndexedJobFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                default:break;
            }

            // Ids declared in ProcessingInfoBase or unknown to this class are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a boxed value into the field with the given id. It assigns through the public
        /// property, so the matching Specified flag is raised just as a direct assignment would
        /// raise it. Routing is by last digit and then by exact id, with unknown ids handed to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 12796411:  // hasNativeLTRBackup
                        {
                            // Unboxing needs exactly a boxed bool. Any other boxed type throws
                            // InvalidCastException and null throws NullReferenceException, and the
                            // field and flag stay unchanged.
                            this.hasNativeLTRBackup = (bool)fieldValue;
                            return;
                        }

                        case 15098031:  // hasCVBackup
                        {
                            this.hasCVBackup = (bool)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 11393012:  // hasAnomalyJob
                        {
                            this.hasAnomalyJob = (bool)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                case 3:
                {
                    switch(fieldId)
                    {
                        case 9966463:  // jobCounter
                        {
                            // Needs exactly a boxed int: a boxed long or short throws
                            // InvalidCastException instead of being converted.
                            this.jobCounter = (int)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                case 4:
                {
                    switch(fieldId)
                    {
                        case 3076014:
                        {
                            // A reference cast, so null is stored and raises isdateSet, while an
                            // object of another type throws InvalidCastException.
                            this.date = (CvEntitiesMsg.CVDate)fieldValue;
                            return;
                        }

                        case 16373994:  // hasNativePITRBackup
                        {
                            this.hasNativePITRBackup = (bool)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        case 15160966:  // isThreatDetected
                        {
                            this.isThreatDetected = (bool)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 6065308:  // isThreatAnalyzed
                        {
                            this.isThreatAnalyzed = (bool)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 10545899:  // hasContentIndexedJob
                        {
                            this.hasContentIndexedJob = (bool)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                default:break;
            }

            // Only ids this class doesn't own reach the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every entry is passed to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so this returns null for every id and never asks the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:break;
            }

            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base, since this class declares no map
        /// field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:break;
            }

            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:break;
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match. For example, "Date"
        /// falls through to the base. Each id here must equal the property's ProtoMember number and
        /// the case labels in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "date":
                {
                    return 3076014;
                }

                case "isThreatAnalyzed":
                {
                    return 6065308;
                }

                case "isThreatDetected":
                {
                    return 15160966;
                }

                case "hasNativePITRBackup":
                {
                    return 16373994;
                }

                case "jobCounter":
                {
                    return 9966463;
                }

                case "hasNativeLTRBackup":
                {
                    return 12796411;
                }

                case "hasAnomalyJob":
                {
                    return 11393012;
                }

                case "hasCVBackup":
                {
                    return 15098031;
                }

                case "hasContentIndexedJob":
                {
                    return 10545899;
                }

                default:break;
            }

            // Names not declared in this class, inherited ones included, are looked up by the
            // base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id, holding the field's name, its type kind and the id.
        /// date is class_, jobCounter is int_ and the other seven are boolean_. It uses the same
        /// last-digit bucketing as getFieldValue, and unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 12796411:  // hasNativeLTRBackup
                        {
                            return new Fdef("hasNativeLTRBackup", PrimitiveType.boolean_, 12796411, false, false);
                        }

                        case 15098031:  // hasCVBackup
                        {
                            return new Fdef("hasCVBackup", PrimitiveType.boolean_, 15098031, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 11393012:  // hasAnomalyJob
                        {
                            return new Fdef("hasAnomalyJob", PrimitiveType.boolean_, 11393012, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                case 3:
                {
                    switch(fieldId)
                    {
                        case 9966463:  // jobCounter
                        {
                            return new Fdef("jobCounter", PrimitiveType.int_, 9966463, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                case 4:
                {
                    switch(fieldId)
                    {
                        case 3076014:
                        {
                            // The only class_ descriptor here, matching the one object-typed
                            // field.
                            return new Fdef("date", PrimitiveType.class_, 3076014, false, false);
                        }

                        case 16373994:  // hasNativePITRBackup
                        {
                            return new Fdef("hasNativePITRBackup", PrimitiveType.boolean_, 16373994, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        case 15160966:  // isThreatDetected
                        {
                            return new Fdef("isThreatDetected", PrimitiveType.boolean_, 15160966, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 6065308:  // isThreatAnalyzed
                        {
                            return new Fdef("isThreatAnalyzed", PrimitiveType.boolean_, 6065308, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 10545899:  // hasContentIndexedJob
                        {
                            return new Fdef("hasContentIndexedJob", PrimitiveType.boolean_, 10545899, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                default:break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's nine field descriptors to the list the base returns, so inherited
        /// fields come first. The order is not the declaration order: date, declared first, is
        /// added last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("isThreatAnalyzed", PrimitiveType.boolean_, 6065308, false, false));
            c.Add(new Fdef("isThreatDetected", PrimitiveType.boolean_, 15160966, false, false));
            c.Add(new Fdef("hasNativePITRBackup", PrimitiveType.boolean_, 16373994, false, false));
            c.Add(new Fdef("jobCounter", PrimitiveType.int_, 9966463, false, false));
            c.Add(new Fdef("hasNativeLTRBackup", PrimitiveType.boolean_, 12796411, false, false));
            c.Add(new Fdef("hasAnomalyJob", PrimitiveType.boolean_, 11393012, false, false));
            c.Add(new Fdef("hasCVBackup", PrimitiveType.boolean_, 15098031, false, false));
            c.Add(new Fdef("hasContentIndexedJob", PrimitiveType.boolean_, 10545899, false, false));
            // Added after every scalar field, so callers walking the list meet date last.
            c.Add(new Fdef("date", PrimitiveType.class_, 3076014, false, false));
            return c;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, selected by id and attribute kind.
        /// Every field gets a ProtoMember carrying its id. The eight scalars also get an
        /// XmlAttributeAttribute, and date gets an unqualified XmlElementAttribute. Example:
        /// 3076014 % 10 = 4, case 4 matches date, and XmlElementAttribute returns an unqualified
        /// element attribute, while XmlAttributeAttribute for that same id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 12796411:  // hasNativeLTRBackup
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12796411);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            // For an id this class owns, an attribute kind not listed yields null
                            // here; the base is not consulted.
                            return null;
                        }

                        case 15098031:  // hasCVBackup
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15098031);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 11393012:  // hasAnomalyJob
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11393012);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                case 3:
                {
                    switch(fieldId)
                    {
                        case 9966463:  // jobCounter
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9966463);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                case 4:
                {
                    switch(fieldId)
                    {
                        case 3076014:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3076014);
                                // Only date answers XmlElementAttribute, matching the attribute on
                                // the date property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                                default:break;
                            }

                            return null;
                        }

                        case 16373994:  // hasNativePITRBackup
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16373994);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        case 15160966:  // isThreatDetected
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15160966);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 6065308:  // isThreatAnalyzed
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6065308);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 10545899:  // hasContentIndexedJob
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10545899);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                default:break;
            }

            // Ids outside this class are resolved by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind, mirroring the ProtoContract,
        /// ProtoClass, Serializable and XmlRoot attributes on the class declaration. There is no
        /// StoredProcedureAttribute case, so a request for that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(363225896);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDaysMap")
                {
                    Namespace="",IsNullable=false
                };

                default:break;
            }

            // Any attribute kind not listed returns null, and the base is not consulted.
            return null;
        }
    }
}
