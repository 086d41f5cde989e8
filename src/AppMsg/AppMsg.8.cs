/*
 * Defines two message types that derive from ProcessingInfoBase and expose each field two ways: as
 * a normal property, and through methods keyed by a numeric field id. Every property setter stores
 * the value and raises a private "specified" flag. The is...Set properties and getFieldValue read
 * that flag back, so callers can tell an assigned value from a default one. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId first switch on fieldId % 10,
 * then compare the full id, and pass unmatched ids or names to the base class. Each field's name,
 * type and id are repeated in its attributes and in every one of these methods, so changing a
 * field means editing every copy.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The id passed to ProtoClass here is the same id that getClassDef and getClassAttribute
    /// return. The XmlRoot settings are rebuilt by hand in getClassAttribute, so the two must be
    /// kept in step.
    /// </summary>
    [XmlManagedMsg.ProtoClass(507974355L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_LastBackupJobInfo", Namespace="", IsNullable=false)]
    public class LastBackupJobInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag that only the matching property
        /// setter turns on. Both fields are private and no code here clears a flag, so once a field
        /// is assigned it stays marked as set for the life of the object.
        /// </summary>
        private int jobIDField;
        
        private bool jobIDFieldSpecified;
        
        private string failureReasonIdsField;
        
        private bool failureReasonIdsFieldSpecified;
        
        private int briviLorIDField;
        
        private bool briviLorIDFieldSpecified;
        
        private string failureReasonMessageEnglishField;
        
        private bool failureReasonMessageEnglishFieldSpecified;
        
        /// <summary>
        /// A reference-typed field that can be null even after it has been assigned; getFieldValue
        /// treats null as not set, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.CVDate startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private CvEntitiesMsg.CVDate endTimeField;
        
        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, and isstatusSet is false.
        /// </summary>
        private CommonMsg.JMJobStatus statusField;
        
        private bool statusFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(633240L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobID {
            get {
                return this.jobIDField;
            }
            // Any assignment raises the flag, even 0. A jobID that was never assigned also reads
            // 0, so only isjobIDSet tells the two cases apart.
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the jobID setter raises. The setter here discards its value, so
        /// assigning false does not clear the flag.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(868202L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string failureReasonIds {
            get {
                return this.failureReasonIdsField;
            }
            // Assigning null still raises the flag, so isfailureReasonIdsSet can be true while the
            // value is null.
            set {
                this.failureReasonIdsField = value;
                this.failureReasonIdsFieldSpecified = true;
            }
        }
        public bool isfailureReasonIdsSet {
            get {
                return this.failureReasonIdsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(1106985L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int briviLorID {
            get {
                return this.briviLorIDField;
            }
            set {
                this.briviLorIDField = value;
                this.briviLorIDFieldSpecified = true;
            }
        }
        public bool isbriviLorIDSet {
            get {
                return this.briviLorIDFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(10403959L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string failureReasonMessageEnglish {
            get {
                return this.failureReasonMessageEnglishField;
            }
            set {
                this.failureReasonMessageEnglishField = value;
                this.failureReasonMessageEnglishFieldSpecified = true;
            }
        }
        public bool isfailureReasonMessageEnglishSet {
            get {
                return this.failureReasonMessageEnglishFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, startTime and endTime are written as
        /// child elements with unqualified names.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1411663L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate startTime {
            get {
                return this.startTimeField;
            }
            // Assigning null raises the flag here too, but getFieldValue still reports the field
            // as not set while startTime is null.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(3369544L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum value is written as an XML attribute; getFieldDef describes this field as enum_
        /// rather than int_.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.JMJobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The fields are listed in this order: jobID, failureReasonIds, briviLorID,
        /// failureReasonMessageEnglish, status, startTime, endTime. status comes before the two
        /// times, which is not the order they are declared in. Each entry repeats the name, type
        /// and id found in getFieldDef, so any change must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields are fetched first, so inherited definitions come before the
            // seven added here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFieldList = base.getAllFields();
            classFieldList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, 633240, false, false));
            classFieldList.Add(new XmlManagedMsg.Fdef("failureReasonIds", XmlManagedMsg.PrimitiveType.string_, 868202, false, false));
            classFieldList.Add(new XmlManagedMsg.Fdef("briviLorID", XmlManagedMsg.PrimitiveType.int_, 1106985, false, false));
            classFieldList.Add(new XmlManagedMsg.Fdef("failureReasonMessageEnglish", XmlManagedMsg.PrimitiveType.string_, 10403959, false, false));
            // In this file the last Fdef argument is true only for the enum-typed fields: status
            // here and criteria in the class below.
            classFieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            classFieldList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.class_, 1411663, false, false));
            classFieldList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.class_, 3369544, false, false));
            return classFieldList;
        }
        /// <summary>
        /// The name and namespace are literals, so renaming the class or moving it to another
        /// namespace does not change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LastBackupJobInfo", "AppMsg", 507974355);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket, and the full comparison confirms the id. For example,
            // 633240 % 10 = 0 and 1106985 % 10 = 5. A negative id gives a negative remainder in
            // C#, matches no case, and goes to the base class.
            switch ((fieldId % 10)) {
                case (0): 
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    break;
                case (2): 
                    if ((fieldId == 868202)) {
                        fieldValue = this.failureReasonIds;
                        return this.failureReasonIdsFieldSpecified;
                    }
                    break;
                case (3): 
                    if ((fieldId == 1411663)) {
                        // When startTime is null, the caller gets a new empty CVDate and false
                        // instead of null. The field itself stays null.
                        if ((this.startTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case (4): 
                    // endTime (3369544) and status (13488114) both leave remainder 4, so this case
                    // checks both ids one after the other.
                    if ((fieldId == 3369544)) {
                        if ((this.endTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case (5): 
                    if ((fieldId == 1106985)) {
                        fieldValue = this.briviLorID;
                        return this.briviLorIDFieldSpecified;
                    }
                    break;
                case (9): 
                    if ((fieldId == 10403959)) {
                        fieldValue = this.failureReasonMessageEnglish;
                        return this.failureReasonMessageEnglishFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matches, or when a case matches but the id does not, such as
            // 633241 or 1411673. The base class then decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (0): 
                    if ((fieldId == 633240)) {
                        // Unboxing needs a boxed int: a boxed long throws InvalidCastException and
                        // null throws NullReferenceException. Going through the property raises
                        // the specified flag.
                        this.jobID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (2): 
                    if ((fieldId == 868202)) {
                        // A null is accepted and marks the field as set. A non-string value throws
                        // InvalidCastException.
                        this.failureReasonIds = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (3): 
                    if ((fieldId == 1411663)) {
                        // Setting through the property raises the flag even for null.
                        // getFieldValue still reports false until a non-null CVDate is stored.
                        this.startTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case (4): 
                    if ((fieldId == 3369544)) {
                        this.endTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // The boxed value must unbox to JMJobStatus, or InvalidCastException is
                        // thrown. Like the cases above, this assigns the property and so raises
                        // statusFieldSpecified.
                        this.status = ((CommonMsg.JMJobStatus)(fieldValue));
                        return;
                    }
                    break;
                case (5): 
                    if ((fieldId == 1106985)) {
                        this.briviLorID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (9): 
                    if ((fieldId == 10403959)) {
                        this.failureReasonMessageEnglish = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id, including the seven field ids here, goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every fieldId, and unlike getFieldValue it does not pass the request to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for any id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "JobID" is not found here and goes to the base
        /// class. The ids returned must match the ones used in getFieldDef and the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("jobID"):
                    return 633240;
                case ("failureReasonIds"):
                    return 868202;
                case ("briviLorID"):
                    return 1106985;
                case ("failureReasonMessageEnglish"):
                    return 10403959;
                case ("startTime"):
                    return 1411663;
                case ("endTime"):
                    return 3369544;
                case ("status"):
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each call builds a new Fdef with the same arguments as the matching entry in
        /// getAllFields. This lets a lookup by id agree with the full list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0): 
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, 633240, false, false);
                    }
                    break;
                case (2): 
                    if ((fieldId == 868202)) {
                        return new XmlManagedMsg.Fdef("failureReasonIds", XmlManagedMsg.PrimitiveType.string_, 868202, false, false);
                    }
                    break;
                case (3): 
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.class_, 1411663, false, false);
                    }
                    break;
                case (4): 
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.class_, 3369544, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case (5): 
                    if ((fieldId == 1106985)) {
                        return new XmlManagedMsg.Fdef("briviLorID", XmlManagedMsg.PrimitiveType.int_, 1106985, false, false);
                    }
                    break;
                case (9): 
                    if ((fieldId == 10403959)) {
                        return new XmlManagedMsg.Fdef("failureReasonMessageEnglish", XmlManagedMsg.PrimitiveType.string_, 10403959, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// For a matched id, only the attribute kinds declared on that property are rebuilt. Any
        /// other kind returns null at once instead of asking the base class; for example,
        /// XmlElementAttribute for jobID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0): 
                    if ((fieldId == 633240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633240L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (2): 
                    if ((fieldId == 868202)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(868202L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (3): 
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663L);
                            // startTime answers XmlElementAttribute, so asking it for
                            // XmlAttributeAttribute falls to the default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case (4): 
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    // status shares remainder 4 with endTime but is an XML attribute, so it
                    // answers XmlAttributeAttribute instead of XmlElementAttribute.
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (5): 
                    if ((fieldId == 1106985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1106985L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (9): 
                    if ((fieldId == 10403959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10403959L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507974355L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false, the same settings as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LastBackupJobInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Same pattern as LastBackupJobInfo, with two fields: an enum criteria and an unsigned 64-bit
    /// projectedNextRunTime. The class id 519932403 must match getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoClass(519932403L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProjectedNextFullSynthfullConfig", Namespace="", IsNullable=false)]
    public class ProjectedNextFullSynthfullConfig : ProcessingInfoBase {
        
        /// <summary>
        /// SynthfullCriteria is described as enum_ in getFieldDef. Until it is assigned, it holds
        /// the enum's zero value and iscriteriaSet is false.
        /// </summary>
        private SynthfullCriteria criteriaField;
        
        /// <summary>
        /// Set only by the criteria setter and never cleared here.
        /// </summary>
        private bool criteriaFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; isprojectedNextRunTimeSet separates an assigned 0 from one that was never
        /// assigned.
        /// </summary>
        private ulong projectedNextRunTimeField;
        
        private bool projectedNextRunTimeFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(5889887L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SynthfullCriteria criteria {
            get {
                return this.criteriaField;
            }
            // The flag is raised on every assignment, even if the value is unchanged.
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value.
        /// </summary>
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(10535149L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong projectedNextRunTime {
            get {
                return this.projectedNextRunTimeField;
            }
            set {
                // Assigning 0 still marks the field as set.
                this.projectedNextRunTimeField = value;
                this.projectedNextRunTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter here discards its value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isprojectedNextRunTimeSet {
            get {
                return this.projectedNextRunTimeFieldSpecified;
            }
            set {
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFieldList = base.getAllFields();
            // Inherited fields come first, then criteria, then projectedNextRunTime, which is the
            // order they are declared in. Only criteria carries true as its last argument, like
            // status in the class above.
            classFieldList.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.enum_, 5889887, false, true));
            classFieldList.Add(new XmlManagedMsg.Fdef("projectedNextRunTime", XmlManagedMsg.PrimitiveType.ulong_, 10535149, false, false));
            return classFieldList;
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProjectedNextFullSynthfullConfig", "AppMsg", 519932403);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5889887 % 10 = 7 and 10535149 % 10 = 9. Any other remainder, or an id in one of
            // these buckets that does not match exactly, goes to the base class.
            switch ((fieldId % 10)) {
                case (7): 
                    if ((fieldId == 5889887)) {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    break;
                case (9): 
                    if ((fieldId == 10535149)) {
                        fieldValue = this.projectedNextRunTime;
                        return this.projectedNextRunTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (7): 
                    if ((fieldId == 5889887)) {
                        // The boxed value must unbox to SynthfullCriteria, or InvalidCastException
                        // is thrown.
                        this.criteria = ((SynthfullCriteria)(fieldValue));
                        return;
                    }
                    break;
                case (9): 
                    if ((fieldId == 10535149)) {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException even if the number fits, and null throws
                        // NullReferenceException.
                        this.projectedNextRunTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("criteria"):
                    return 5889887;
                case ("projectedNextRunTime"):
                    return 10535149;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the same Fdef arguments as getAllFields. Ids that do not match go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (7): 
                    if ((fieldId == 5889887)) {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.enum_, 5889887, false, true);
                    }
                    break;
                case (9): 
                    if ((fieldId == 10535149)) {
                        return new XmlManagedMsg.Fdef("projectedNextRunTime", XmlManagedMsg.PrimitiveType.ulong_, 10535149, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Both fields answer ProtoMember and XmlAttributeAttribute. Any other attribute kind for a
        /// matched id returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (7): 
                    if ((fieldId == 5889887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5889887L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (9): 
                    if ((fieldId == 10535149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10535149L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Same four class-level attributes as the first class, with this class's id and root name.
        /// Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519932403L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProjectedNextFullSynthfullConfig") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
