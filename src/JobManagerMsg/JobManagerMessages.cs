/*
 * Carries two job-manager messages whose values can be reached either through typed properties or
 * through a numeric-id lookup layer that also serves the XML and ProtoMember/ProtoClass metadata.
 * Each value has a private backing field and a paired specified flag. The public setter writes
 * both, so a value counts as present only once it has been assigned, even if it was assigned its
 * default. Generic code first turns a name into an id with getNameToFieldId, learns its shape from
 * getFieldDef or getAllFields, then reads or writes it with getFieldValue and setFieldValue. Any
 * id a class does not declare is passed on to ProcessingInfoBase. The attribute lookups build new
 * attribute instances equal to the ones written on the classes and properties in source.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Response holding five numeric values: three long and two int. The class id 362078238 in
    /// ProtoClass appears again in getClassDef and getClassAttribute, and the root element name
    /// appears again in getClassAttribute. All copies must change together, or the metadata seen
    /// through the lookup methods will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetPrevJobDetailsResp", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(362078238)]
    public class GetPrevJobDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0. An unassigned 0 and an assigned 0 look the same from the getter, so only
        /// the paired flag below tells them apart.
        /// </summary>
        private long prevBkpSizeField;

        /// <summary>
        /// Becomes true only through the prevBkpSize setter, whether that setter is called directly
        /// or through setFieldValue. Nothing in this class sets it back to false.
        /// </summary>
        private  bool prevBkpSizeFieldSpecified;

        private int percentageChangeField;

        private  bool percentageChangeFieldSpecified;

        private long prevJobObjectCountField;

        private  bool prevJobObjectCountFieldSpecified;

        private long prevJobIdField;

        private  bool prevJobIdFieldSpecified;

        private int objectCountPercentageChangeField;

        private  bool objectCountPercentageChangeFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 13663285 is also hard-coded in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so renumbering means editing every one of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(13663285)]
        public long prevBkpSize {
            get {
                
                return this.prevBkpSizeField;
            }
            // Any assignment, including 0, marks the value present. Reading through the getter
            // never changes the flag.
            set {
                this.prevBkpSizeField = value;
                this.prevBkpSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only public way to tell whether prevBkpSize was assigned. getFieldValue returns the
        /// same flag.
        /// </summary>
        public bool isprevBkpSizeSet {
            get {
                return this.prevBkpSizeFieldSpecified;
            }
            // The setter drops the value it receives, so assigning to this property can neither
            // clear nor force the presence flag.
            set {
            }
        }

        /// <summary>
        /// An int field with id 792298. Its last decimal digit, 8, puts it alone in the 0x8 branch
        /// of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(792298)]
        public int percentageChange {
            get {
                
                return this.percentageChangeField;
            }
            set {
                this.percentageChangeField = value;
                this.percentageChangeFieldSpecified = true;
            }
        }
        public bool ispercentageChangeSet {
            get {
                return this.percentageChangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long field with id 13716006. Its last digit, 6, gives it the 0x6 branch to itself in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(13716006)]
        public long prevJobObjectCount {
            get {
                
                return this.prevJobObjectCountField;
            }
            set {
                this.prevJobObjectCountField = value;
                this.prevJobObjectCountFieldSpecified = true;
            }
        }
        public bool isprevJobObjectCountSet {
            get {
                return this.prevJobObjectCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 11435845 also ends in 5, so it shares the 0x5 branch with prevBkpSize. Each
        /// lookup tests the two ids one after the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(11435845)]
        public long prevJobId {
            get {
                
                return this.prevJobIdField;
            }
            set {
                this.prevJobIdField = value;
                this.prevJobIdFieldSpecified = true;
            }
        }
        public bool isprevJobIdSet {
            get {
                return this.prevJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int field with id 4663322, which is the only id here ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(4663322)]
        public int objectCountPercentageChange {
            get {
                
                return this.objectCountPercentageChangeField;
            }
            set {
                this.objectCountPercentageChangeField = value;
                this.objectCountPercentageChangeFieldSpecified = true;
            }
        }
        public bool isobjectCountPercentageChangeSet {
            get {
                return this.objectCountPercentageChangeFieldSpecified;
            }
            set {
            }
        }



        

        /// <summary>
        /// Returns the class name, the namespace and 362078238, the same number given to ProtoClass
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPrevJobDetailsResp", "JobManagerMsg", 362078238);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its presence flag. An unassigned
        /// field still writes its default (0) and returns false, so callers must check the return
        /// value, not fieldValue. An id not matched here is resolved by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of ids, and exact compares inside the
            // group find the field. For example, 13663285 % 10 = 5 goes to case 0x5 and matches
            // its first test. A negative id gives a negative remainder in C#, matches no case and
            // goes straight to the base call.
            switch (fieldId % 10) {
            case 0x2 :
                if (fieldId == 4663322) {
                    fieldValue = this.objectCountPercentageChange;
                    return this.objectCountPercentageChangeFieldSpecified;
                }
                break;
            // An id ending in 5 that matches neither test breaks out of the switch and reaches the
            // base call.
            case 0x5 :
                if (fieldId == 13663285) {
                    fieldValue = this.prevBkpSize;
                    return this.prevBkpSizeFieldSpecified;
                }
                if (fieldId == 11435845) {
                    fieldValue = this.prevJobId;
                    return this.prevJobIdFieldSpecified;
                }
                break;
            case 0x6 :
                if (fieldId == 13716006) {
                    fieldValue = this.prevJobObjectCount;
                    return this.prevJobObjectCountFieldSpecified;
                }
                break;
            case 0x8 :
                if (fieldId == 792298) {
                    fieldValue = this.percentageChange;
                    return this.percentageChangeFieldSpecified;
                }
                break;
            }
            // Reached by every id that this class does not declare, including ids that shared a
            // digit branch but failed its exact compares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes through the public setters, so every value set here also becomes present. The
        /// casts are unboxing conversions: fieldValue must be a boxed value of exactly the
        /// property's type. A boxed int 5 sent for prevBkpSize throws InvalidCastException rather
        /// than widening to long, and null for any field here throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
             case 0x2 :
                 if (fieldId == 4663322) {
                    this.objectCountPercentageChange = ((int)(fieldValue)) ;
                    return;
                }
                 break;
             case 0x5 :
                 if (fieldId == 13663285) {
                    this.prevBkpSize = ((long)(fieldValue)) ;
                    return;
                }
                 if (fieldId == 11435845) {
                    this.prevJobId = ((long)(fieldValue)) ;
                    return;
                }
                 break;
             case 0x6 :
                 if (fieldId == 13716006) {
                    this.prevJobObjectCount = ((long)(fieldValue)) ;
                    return;
                }
                 break;
             case 0x8 :
                 if (fieldId == 792298) {
                    this.percentageChange = ((int)(fieldValue)) ;
                    return;
                }
                 break;
             }
             // Unmatched ids are handed to the base class. This method never reports an unknown id
             // itself.
             base.setFieldValue(fieldId, fieldValue);
         }
    
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields. It returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so every id gets null here and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// A case-sensitive string switch. The name must equal a property name exactly, so
        /// "PrevJobId" is not recognized here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "prevBkpSize":
                    return 13663285;
            case "percentageChange":
                    return 792298;
            case "prevJobObjectCount":
                    return 13716006;
            case "prevJobId":
                    return 11435845;
            case "objectCountPercentageChange":
                    return 4663322;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call from the name, the primitive type, the id and two flags,
        /// which are false for all five fields here. The long fields are reported as longlong_ and
        /// the int fields as int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0x2 :
                if (fieldId == 4663322) {
                    return new XmlManagedMsg.Fdef("objectCountPercentageChange", XmlManagedMsg.PrimitiveType.int_, 4663322, false, false);
                }
                break;
            case 0x5 :
                if (fieldId == 13663285) {
                    return new XmlManagedMsg.Fdef("prevBkpSize", XmlManagedMsg.PrimitiveType.longlong_, 13663285, false, false);
                }
                if (fieldId == 11435845) {
                    return new XmlManagedMsg.Fdef("prevJobId", XmlManagedMsg.PrimitiveType.longlong_, 11435845, false, false);
                }
                break;
            case 0x6 :
                if (fieldId == 13716006) {
                    return new XmlManagedMsg.Fdef("prevJobObjectCount", XmlManagedMsg.PrimitiveType.longlong_, 13716006, false, false);
                }
                break;
            case 0x8 :
                if (fieldId == 792298) {
                    return new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.int_, 792298, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's five fields in declaration order,
        /// so inherited fields always come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("prevBkpSize", XmlManagedMsg.PrimitiveType.longlong_, 13663285, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.int_, 792298, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("prevJobObjectCount", XmlManagedMsg.PrimitiveType.longlong_, 13716006, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("prevJobId", XmlManagedMsg.PrimitiveType.longlong_, 11435845, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("objectCountPercentageChange", XmlManagedMsg.PrimitiveType.int_, 4663322, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// For a known id, returns a new attribute matching the property's declaration: a
        /// ProtoMember carrying the id, or a parameterless XmlAttributeAttribute. Any other
        /// attribute kind gives null for that id instead of asking the base class. Ids not matched
        /// here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0x2 :
                if (fieldId == 4663322) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4663322);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // The id was found but the requested attribute kind is not declared on it, so
                    // the result is null.
                    return null;
                }
                break;
            case 0x5 :
                if (fieldId == 13663285) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13663285);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11435845) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11435845);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 0x6 :
                if (fieldId == 13716006) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13716006);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 0x8 :
                if (fieldId == 792298) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(792298);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // The base class is asked only for ids that this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes. XmlRoot is rebuilt with the same element name, an
        /// empty namespace and IsNullable false. Any other attribute kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)362078238);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                var tmpXmlRoot = new System.Xml.Serialization.XmlRootAttribute("JobManager_GetPrevJobDetailsResp");
                tmpXmlRoot.Namespace = "";
                tmpXmlRoot.IsNullable = false;
                return tmpXmlRoot;
            }
            return null;
        }
    }

    /// <summary>
    /// A message with eleven values: a long job id, a list of JobFailureParam, a string, three
    /// ints, an EJobType, three bools and a ClientEntity. As with the first class, the class id
    /// 355300305 is repeated in getClassDef and getClassAttribute and must match ProtoClass.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobFailureReason", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(355300305)]
    public class JobFailureReason : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, and its presence is tracked by jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        private  bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null still sets the paired flag, so the flag alone does
        /// not guarantee a non-null list.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.JobFailureParam> jobParamsListField;

        private  bool jobParamsListFieldSpecified;

        private string subSystemField;

        private  bool subSystemFieldSpecified;

        private int pendingCauseField;

        private  bool pendingCauseFieldSpecified;

        private int errorTypeField;

        private  bool errorTypeFieldSpecified;

        /// <summary>
        /// Holds default(EJobType) until assigned. Its presence flag is the only way to tell that
        /// default apart from an explicit value.
        /// </summary>
        private EJobType opTypeField;

        private  bool opTypeFieldSpecified;

        private bool clearField;

        private  bool clearFieldSpecified;

        private int messageIdField;

        private  bool messageIdFieldSpecified;

        /// <summary>
        /// Null until assigned. As with the list, assigning null still marks it present.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private  bool clientFieldSpecified;

        private bool overwriteCauseField;

        private  bool overwriteCauseFieldSpecified;

        private bool appendField;

        private  bool appendFieldSpecified;


        /// <summary>
        /// Id 633272 ends in 2 and shares the 0x2 branch with errorType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated unqualified child elements named jobParamsList, one per item, not as
        /// an attribute. The element type named by the List attribute is the same type that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobParamsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        
        [XmlManagedMsg.List("AppMsg.JobFailureParam")]
        [XmlManagedMsg.ProtoMember(11573985)]
        public System.Collections.Generic.List<AppMsg.JobFailureParam> jobParamsList {
            get {
                
                return this.jobParamsListField;
            }
            set {
                this.jobParamsListField = value;
                this.jobParamsListFieldSpecified = true;
            }
        }
        public bool isjobParamsListSet {
            get {
                return this.jobParamsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 4942991. Its last digit, 1, puts it in the 0x1 branch with
        /// opType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(4942991)]
        public string subSystem {
            get {
                
                return this.subSystemField;
            }
            set {
                this.subSystemField = value;
                this.subSystemFieldSpecified = true;
            }
        }
        public bool issubSystemSet {
            get {
                return this.subSystemFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(2547986)]
        public int pendingCause {
            get {
                
                return this.pendingCauseField;
            }
            set {
                this.pendingCauseField = value;
                this.pendingCauseFieldSpecified = true;
            }
        }
        public bool ispendingCauseSet {
            get {
                return this.pendingCauseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(10785122)]
        public int errorType {
            get {
                
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }
        public bool iserrorTypeSet {
            get {
                return this.errorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12335291 also ends in 1. Because the type is an enum, getFieldDef sets its fifth Fdef
        /// flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(12335291)]
        public EJobType opType {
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
        /// Id 10860109 ends in 9 and shares that branch with client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(10860109)]
        public bool clear {
            get {
                
                return this.clearField;
            }
            set {
                this.clearField = value;
                this.clearFieldSpecified = true;
            }
        }
        public bool isclearSet {
            get {
                return this.clearFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2827138 is the only id here ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        [XmlManagedMsg.ProtoMember(2827138)]
        public int messageId {
            get {
                
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element. With no name given, the element takes the property name
        /// client, and its form is unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 926 is much smaller than the others but is grouped by its last digit in the same way:
        /// 926 % 10 = 6, so it shares case 0x6 with pendingCause and append.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(926)]
        public bool overwriteCause {
            get {
                
                return this.overwriteCauseField;
            }
            set {
                this.overwriteCauseField = value;
                this.overwriteCauseFieldSpecified = true;
            }
        }
        public bool isoverwriteCauseSet {
            get {
                return this.overwriteCauseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14995226 is the third id ending in 6. Lookups in that branch test pendingCause, then
        /// overwriteCause, then this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        
        
        
        [XmlManagedMsg.ProtoMember(14995226)]
        public bool append {
            get {
                
                return this.appendField;
            }
            set {
                this.appendField = value;
                this.appendFieldSpecified = true;
            }
        }
        public bool isappendSet {
            get {
                return this.appendFieldSpecified;
            }
            set {
            }
        }



        

        /// <summary>
        /// Returns the class name, the namespace and 355300305, matching ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobFailureReason", "JobManagerMsg", 355300305);
        }

        /// <summary>
        /// Follows the same pattern as the first class, and adds special handling for its two
        /// reference-typed fields so that a caller never receives null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0x1 :
                if (fieldId == 4942991) {
                    fieldValue = this.subSystem;
                    return this.subSystemFieldSpecified;
                }
                // opType is boxed as EJobType, not as its underlying integer, so callers that read
                // it should cast to the enum.
                if (fieldId == 12335291) {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 0x2 :
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if (fieldId == 10785122) {
                    fieldValue = this.errorType;
                    return this.errorTypeFieldSpecified;
                }
                break;
            case 0x5 :
                if (fieldId == 11573985) {
                    // If the list is null, the caller gets a new empty list and false, even when
                    // null was assigned on purpose and the flag is true. That list is not stored,
                    // so adding items to it does not change the message.
                    if (this.jobParamsList == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.JobFailureParam>();
                        return false;
                    }
                    fieldValue = this.jobParamsList;
                    return this.jobParamsListFieldSpecified;
                }
                break;
            case 0x6 :
                if (fieldId == 2547986) {
                    fieldValue = this.pendingCause;
                    return this.pendingCauseFieldSpecified;
                }
                if (fieldId == 926) {
                    fieldValue = this.overwriteCause;
                    return this.overwriteCauseFieldSpecified;
                }
                if (fieldId == 14995226) {
                    fieldValue = this.append;
                    return this.appendFieldSpecified;
                }
                break;
            case 0x8 :
                if (fieldId == 2827138) {
                    fieldValue = this.messageId;
                    return this.messageIdFieldSpecified;
                }
                break;
            case 0x9 :
                if (fieldId == 10860109) {
                    fieldValue = this.clear;
                    return this.clearFieldSpecified;
                }
                if (fieldId == 1242059) {
                    // Applies the same rule to client: a null client gives a fresh ClientEntity
                    // that is not stored, plus false.
                    if (this.client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Uses the same unboxing rules as the first class. Value-typed fields need a boxed value
        /// of their exact type, and opType needs a value that unboxes to EJobType.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
             case 0x1 :
                 if (fieldId == 4942991) {
                    this.subSystem = ((string)(fieldValue)) ;
                    return;
                }
                 if (fieldId == 12335291) {
                    this.opType = ((EJobType)(fieldValue)) ;
                    return;
                }
                 break;
             case 0x2 :
                 if (fieldId == 633272) {
                    this.jobId = ((long)(fieldValue)) ;
                    return;
                }
                 if (fieldId == 10785122) {
                    this.errorType = ((int)(fieldValue)) ;
                    return;
                }
                 break;
             case 0x5 :
                 if (fieldId == 11573985) {
                    // A reference cast: null is accepted and stored and marks the list present,
                    // while an object of another type throws InvalidCastException. The list object
                    // itself is stored, so later changes made through the caller's reference show
                    // up in the message.
                    this.jobParamsList = ((System.Collections.Generic.List<AppMsg.JobFailureParam>)(fieldValue)) ;
                    return;
                }
                 break;
             case 0x6 :
                 if (fieldId == 2547986) {
                    this.pendingCause = ((int)(fieldValue)) ;
                    return;
                }
                 if (fieldId == 926) {
                    this.overwriteCause = ((bool)(fieldValue)) ;
                    return;
                }
                 if (fieldId == 14995226) {
                    this.append = ((bool)(fieldValue)) ;
                    return;
                }
                 break;
             case 0x8 :
                 if (fieldId == 2827138) {
                    this.messageId = ((int)(fieldValue)) ;
                    return;
                }
                 break;
             case 0x9 :
                 if (fieldId == 10860109) {
                    this.clear = ((bool)(fieldValue)) ;
                    return;
                }
                 if (fieldId == 1242059) {
                    // Like the list, null is stored and counted as present, and a wrong type
                    // throws InvalidCastException.
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue)) ;
                    return;
                }
                 break;
             }
             base.setFieldValue(fieldId, fieldValue);
         }
    
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the jobParamsList id produces an instance. Each call returns a new, empty
        /// JobFailureParam for the caller to fill. Every other id gets null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0x5 :
                if (fieldId == 11573985) {
                    return new AppMsg.JobFailureParam();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// There are no map keys here, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// There are no map values here, so the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the eleven property names to its id. Any other name, compared
        /// case-sensitively, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "jobId":
                    return 633272;
            case "jobParamsList":
                    return 11573985;
            case "subSystem":
                    return 4942991;
            case "pendingCause":
                    return 2547986;
            case "errorType":
                    return 10785122;
            case "opType":
                    return 12335291;
            case "clear":
                    return 10860109;
            case "messageId":
                    return 2827138;
            case "client":
                    return 1242059;
            case "overwriteCause":
                    return 926;
            case "append":
                    return 14995226;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef flag is true only for jobParamsList, the single list field, and the
        /// fifth only for opType, the single enum. The list and client are both reported as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0x1 :
                if (fieldId == 4942991) {
                    return new XmlManagedMsg.Fdef("subSystem", XmlManagedMsg.PrimitiveType.string_, 4942991, false, false);
                }
                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                }
                break;
            case 0x2 :
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }
                if (fieldId == 10785122) {
                    return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.int_, 10785122, false, false);
                }
                break;
            case 0x5 :
                if (fieldId == 11573985) {
                    return new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.class_, 11573985, true, false);
                }
                break;
            case 0x6 :
                if (fieldId == 2547986) {
                    return new XmlManagedMsg.Fdef("pendingCause", XmlManagedMsg.PrimitiveType.int_, 2547986, false, false);
                }
                if (fieldId == 926) {
                    return new XmlManagedMsg.Fdef("overwriteCause", XmlManagedMsg.PrimitiveType.boolean_, 926, false, false);
                }
                if (fieldId == 14995226) {
                    return new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.boolean_, 14995226, false, false);
                }
                break;
            case 0x8 :
                if (fieldId == 2827138) {
                    return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.int_, 2827138, false, false);
                }
                break;
            case 0x9 :
                if (fieldId == 10860109) {
                    return new XmlManagedMsg.Fdef("clear", XmlManagedMsg.PrimitiveType.boolean_, 10860109, false, false);
                }
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order differs from declaration order: inherited fields come first, then the scalar
        /// and enum fields, and jobParamsList and client come last. Callers that walk this list see
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("subSystem", XmlManagedMsg.PrimitiveType.string_, 4942991, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("pendingCause", XmlManagedMsg.PrimitiveType.int_, 2547986, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.int_, 10785122, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            tmpList.Add(new XmlManagedMsg.Fdef("clear", XmlManagedMsg.PrimitiveType.boolean_, 10860109, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.int_, 2827138, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("overwriteCause", XmlManagedMsg.PrimitiveType.boolean_, 926, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.boolean_, 14995226, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.class_, 11573985, true, false));
            tmpList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// Known ids answer only the attribute kinds their properties declare and give null for any
        /// other kind. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0x1 :
                if (fieldId == 4942991) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4942991);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12335291) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12335291);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 0x2 :
                if (fieldId == 633272) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10785122) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10785122);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 0x5 :
                if (fieldId == 11573985) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11573985);
                    // The list id answers three kinds: ProtoMember, ListAttribute naming the item
                    // type, and an XmlElementAttribute rebuilt with the explicit name
                    // jobParamsList and unqualified form. Asking it for XmlAttributeAttribute
                    // gives null, because the field is an element.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.JobFailureParam");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        var tmpXmlElement = new System.Xml.Serialization.XmlElementAttribute("jobParamsList");
                        tmpXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpXmlElement;
                    }
                    return null;
                }
                break;
            case 0x6 :
                if (fieldId == 2547986) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2547986);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 926) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(926);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 14995226) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14995226);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 0x8 :
                if (fieldId == 2827138) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2827138);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 0x9 :
                if (fieldId == 10860109) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10860109);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1242059) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1242059);
                    // client's XmlElementAttribute is rebuilt with no name, matching its
                    // declaration, so the property name is used as the element name.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        var tmpXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        tmpXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpXmlElement;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with this class's id 355300305 and root name
        /// JobManager_JobFailureReason.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)355300305);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                var tmpXmlRoot = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobFailureReason");
                tmpXmlRoot.Namespace = "";
                tmpXmlRoot.IsNullable = false;
                return tmpXmlRoot;
            }
            // Any attribute kind not declared on the class gives null, and the base class is not
            // asked.
            return null;
        }
    }
}
