/*
 * Holds one security-configuration record as a message object with thirteen optional values: a
 * data summary, instance, resource, scan and risk statuses, job id, risk score, app, resource,
 * workload and cloud-apps instance types, and two lists. Each value sits in a private field next
 * to a public bool that records whether it was ever assigned. Property setters store the value and
 * raise that flag, and the is...Set properties only read it back. The override methods expose the
 * same fields to the XmlManagedMsg framework by numeric field id. Each id-based method splits on
 * the id's last decimal digit, then compares the full id, and most pass an id they do not own on
 * to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The class id 240126240 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(240126240L)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SecurityConfigDetails", Namespace="", IsNullable=false)]
    public class SecurityConfigDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field below follows one pattern: a private backing field plus a public bool
        /// ...FieldSpecified flag that stays false until the matching property setter runs.
        /// </summary>
        private DataSummary dataSummaryField;

        /// <summary>
        /// This flag is a public field, so callers can clear or set it directly without touching
        /// the value. getFieldValue then reports the field as unset even though dataSummaryField
        /// still holds an object.
        /// </summary>
        public bool dataSummaryFieldSpecified;

        private CvEntitiesMsg.InstanceEntity instanceField;

        public bool instanceFieldSpecified;

        private CvEntitiesMsg.DataSecurityResourceEntity resourceField;

        public bool resourceFieldSpecified;

        private SecurityConfigScanStatus scanStatusField;

        public bool scanStatusFieldSpecified;

        /// <summary>
        /// Value-typed fields such as this long start at 0. Only jobIdFieldSpecified tells an
        /// explicit 0 apart from a value that was never assigned.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private AppMsg.CloudAppsInstanceType cAppsInstanceTypeField;

        public bool cAppsInstanceTypeFieldSpecified;

        /// <summary>
        /// Both list fields stay null until a list is assigned. getFieldValue hands out a new empty
        /// list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> dataSecurityGroupsField;

        public bool dataSecurityGroupsFieldSpecified;

        private System.Collections.Generic.List<RiskCategory> riskCategoriesField;

        public bool riskCategoriesFieldSpecified;

        /// <summary>
        /// appType is a plain int rather than an enum, so getFieldDef describes it as int_ and
        /// setFieldValue unboxes it as int.
        /// </summary>
        private int appTypeField;

        public bool appTypeFieldSpecified;

        private SecurityConfigRiskStatus riskStatusField;

        public bool riskStatusFieldSpecified;

        private int riskScoreField;

        public bool riskScoreFieldSpecified;

        private DataSecurityResourceType resourceTypeField;

        public bool resourceTypeFieldSpecified;

        private CommonMsg.WorkloadType workloadTypeField;

        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// The id 16596124 in ProtoMember is the same key used for this field in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// Renumbering it in one place alone breaks the lookup in the others.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16596124L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataSummary dataSummary {
            get {
                return this.dataSummaryField;
            }
            set {
                // Assigning null is stored as is, and the next line still raises the flag. The
                // field then counts as set, although getFieldValue substitutes an empty
                // DataSummary while it is null.
                this.dataSummaryField = value;
                this.dataSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag, not whether dataSummary is non-null.
        /// </summary>
        public bool isdataSummarySet {
            get {
                return this.dataSummaryFieldSpecified;
            }
            // The empty setter discards any assignment, so writing false here does not clear the
            // flag; only a write to dataSummaryFieldSpecified does.
            set {}
        }

        [XmlManagedMsg.ProtoMember(1479829L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(11256846L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.DataSecurityResourceEntity resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }

        public bool isresourceSet {
            get {
                return this.resourceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Scalar and enum fields such as this one are marked XmlAttribute, while class-typed and
        /// list fields use XmlElement with an unqualified form. getFieldAttribute reports the same
        /// split.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15134927L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public SecurityConfigScanStatus scanStatus {
            get {
                return this.scanStatusField;
            }
            set {
                this.scanStatusField = value;
                this.scanStatusFieldSpecified = true;
            }
        }

        public bool isscanStatusSet {
            get {
                return this.scanStatusFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(633272L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {}
        }

        [XmlManagedMsg.ProtoMember(7366532L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public AppMsg.CloudAppsInstanceType cAppsInstanceType {
            get {
                return this.cAppsInstanceTypeField;
            }
            set {
                this.cAppsInstanceTypeField = value;
                this.cAppsInstanceTypeFieldSpecified = true;
            }
        }

        public bool iscAppsInstanceTypeSet {
            get {
                return this.cAppsInstanceTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The element type name given to XmlManagedMsg.List here matches the ListAttribute string
        /// returned by getFieldAttribute and the object created by getElementInstance for id
        /// 11196286.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(11196286L)]
        [global::System.Xml.Serialization.XmlElementAttribute("dataSecurityGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> dataSecurityGroups {
            get {
                return this.dataSecurityGroupsField;
            }
            set {
                this.dataSecurityGroupsField = value;
                this.dataSecurityGroupsFieldSpecified = true;
            }
        }

        public bool isdataSecurityGroupsSet {
            get {
                return this.dataSecurityGroupsFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.List("DM2ContentIndexingMsg.RiskCategory")]
        [XmlManagedMsg.ProtoMember(16684619L)]
        [global::System.Xml.Serialization.XmlElementAttribute("riskCategories", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RiskCategory> riskCategories {
            get {
                return this.riskCategoriesField;
            }
            set {
                this.riskCategoriesField = value;
                this.riskCategoriesFieldSpecified = true;
            }
        }

        public bool isriskCategoriesSet {
            get {
                return this.riskCategoriesFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(11371771L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(5935009L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public SecurityConfigRiskStatus riskStatus {
            get {
                return this.riskStatusField;
            }
            set {
                this.riskStatusField = value;
                this.riskStatusFieldSpecified = true;
            }
        }

        public bool isriskStatusSet {
            get {
                return this.riskStatusFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(9981187L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int riskScore {
            get {
                return this.riskScoreField;
            }
            set {
                this.riskScoreField = value;
                this.riskScoreFieldSpecified = true;
            }
        }

        public bool isriskScoreSet {
            get {
                return this.riskScoreFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(1511528L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSecurityResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(920401L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// same class id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityConfigDetails","DM2ContentIndexingMsg",240126240);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the bool result, whether
        /// that field counts as set. Value and enum fields are returned boxed, together with their
        /// flag. Class and list fields that are null yield a fresh empty instance and false, so
        /// callers never receive null for an id this class owns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket before the full id is compared. For example, 11371771 %
            // 10 is 1 and 9981187 % 10 is 7. A new field id must be added under the case for its
            // own last digit, or it falls through to base.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==11371771){
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId==920401){
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                    
                case 2:
                    if (fieldId==633272){
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId==7366532){
                        fieldValue = this.cAppsInstanceType;
                        return this.cAppsInstanceTypeFieldSpecified;
                    }
                    break;
                    
                case 4:
                    if (fieldId==16596124){
                        // A null reference makes this return false even if
                        // dataSummaryFieldSpecified is true, for example after dataSummary was set
                        // to null. The new DataSummary is not stored back into the field.
                        if (this.dataSummary==null){
                            fieldValue = new DM2ContentIndexingMsg.DataSummary();
                            return false;
                        } else {
                            fieldValue = this.dataSummary;
                            return this.dataSummaryFieldSpecified;
                        }
                    }
                    break;
                    
                case 6:
                    if (fieldId==11256846){
                        if (this.resource==null){
                            fieldValue = new CvEntitiesMsg.DataSecurityResourceEntity();
                            return false;
                        } else {
                            fieldValue = this.resource;
                            return this.resourceFieldSpecified;
                        }
                    }
                    if (fieldId==11196286){
                        if (this.dataSecurityGroups==null){
                            // The empty list is created only for the caller. Adding items to it
                            // leaves dataSecurityGroups null and the field unset.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        } else {
                            fieldValue = this.dataSecurityGroups;
                            return this.dataSecurityGroupsFieldSpecified;
                        }
                    }
                    break;
                    
                case 7:
                    if (fieldId==15134927){
                        fieldValue = this.scanStatus;
                        return this.scanStatusFieldSpecified;
                    }
                    if (fieldId==9981187){
                        fieldValue = this.riskScore;
                        return this.riskScoreFieldSpecified;
                    }
                    break;
                    
                case 8:
                    if (fieldId==1511528){
                        fieldValue = this.resourceType;
                        return this.resourceTypeFieldSpecified;
                    }
                    break;
                    
                case 9:
                    if (fieldId==1479829){
                        if (this.instance==null){
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        } else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    if (fieldId==16684619){
                        if (this.riskCategories==null){
                            fieldValue = new System.Collections.Generic.List<RiskCategory>();
                            return false;
                        } else {
                            fieldValue = this.riskCategories;
                            return this.riskCategoriesFieldSpecified;
                        }
                    }
                    if (fieldId==5935009){
                        fieldValue = this.riskStatus;
                        return this.riskStatusFieldSpecified;
                    }
                    break;
                    
            }
            // Ids with an unmatched last digit, and ids whose digit matches but whose value does
            // not, both end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes go through the public properties, so each successful call also sets that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==11371771){
                        // This is an unboxing cast, so the boxed object must be exactly an int. A
                        // boxed long or short throws InvalidCastException, and null throws rather
                        // than storing 0.
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==920401){
                        // Enum fields unbox from the enum type or its underlying integer type. An
                        // object of any other type throws.
                        this.workloadType = ((CommonMsg.WorkloadType)(fieldValue));
                        return;
                    }
                    break;
                    
                case 2:
                    if (fieldId==633272){
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId==7366532){
                        this.cAppsInstanceType = ((AppMsg.CloudAppsInstanceType)(fieldValue));
                        return;
                    }
                    break;
                    
                case 4:
                    if (fieldId==16596124){
                        // For class-typed fields a null fieldValue passes the cast, is stored, and
                        // marks the field as set.
                        this.dataSummary = ((DM2ContentIndexingMsg.DataSummary)(fieldValue));
                        return;
                    }
                    break;
                    
                case 6:
                    if (fieldId==11256846){
                        this.resource = ((CvEntitiesMsg.DataSecurityResourceEntity)(fieldValue));
                        return;
                    }
                    if (fieldId==11196286){
                        // The list instance passed in is stored by reference, not copied, so later
                        // changes made by the caller show up in this object.
                        this.dataSecurityGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                    
                case 7:
                    if (fieldId==15134927){
                        this.scanStatus = ((DM2ContentIndexingMsg.SecurityConfigScanStatus)(fieldValue));
                        return;
                    }
                    if (fieldId==9981187){
                        this.riskScore = ((int)(fieldValue));
                        return;
                    }
                    break;
                    
                case 8:
                    if (fieldId==1511528){
                        this.resourceType = ((DM2ContentIndexingMsg.DataSecurityResourceType)(fieldValue));
                        return;
                    }
                    break;
                    
                case 9:
                    if (fieldId==1479829){
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if (fieldId==16684619){
                        this.riskCategories = ((System.Collections.Generic.List<RiskCategory>)(fieldValue));
                        return;
                    }
                    if (fieldId==5935009){
                        this.riskStatus = ((DM2ContentIndexingMsg.SecurityConfigRiskStatus)(fieldValue));
                        return;
                    }
                    break;
                    
            }
            // Ids not owned here are forwarded, so inherited ProcessingInfoBase fields can be
            // written through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// The switch has no cases because no field of this class is a map. Every call is passed
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Supplies a new, empty element object for the two list fields, one per call, so list
        /// items can be built before they are added.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId==11196286){
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                    
                case 9:
                    if (fieldId==16684619){
                        return new RiskCategory();
                    }
                    break;
                    
            }
            // Any other id, including ids owned by ProcessingInfoBase, gets null here; the call is
            // not forwarded to base.
            return null;
        }
    
        #pragma warning disable 168
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        #pragma warning restore 168
    
        /// <summary>
        /// Maps a property name to its field id. C# matches the string exactly and
        /// case-sensitively, so "JobId" does not match and falls through to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    
                case "dataSummary":
                    return 16596124;
                    
                case "instance":
                    return 1479829;
                    
                case "resource":
                    return 11256846;
                    
                case "scanStatus":
                    return 15134927;
                    
                case "jobId":
                    return 633272;
                    
                case "cAppsInstanceType":
                    return 7366532;
                    
                case "dataSecurityGroups":
                    return 11196286;
                    
                case "riskCategories":
                    return 16684619;
                    
                case "appType":
                    return 11371771;
                    
                case "riskStatus":
                    return 5935009;
                    
                case "riskScore":
                    return 9981187;
                    
                case "resourceType":
                    return 1511528;
                    
                case "workloadType":
                    return 920401;
                    
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a new field descriptor on each call. The arguments are the name, the primitive
        /// kind, the id as an unsigned value, and two flags. In this class the first flag is true
        /// only for the two List fields and the second only for enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==11371771){
                        // appType is described as int_, matching its C# type, even though the
                        // other type-like fields are enums.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false);
                    }
                    if (fieldId==920401){
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401u, false, true);
                    }
                    break;
                    
                case 2:
                    if (fieldId==633272){
                        // The long field is described as longlong_, which pairs with the (long)
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
                    }
                    if (fieldId==7366532){
                        return new XmlManagedMsg.Fdef("cAppsInstanceType", XmlManagedMsg.PrimitiveType.enum_, 7366532u, false, true);
                    }
                    break;
                    
                case 4:
                    if (fieldId==16596124){
                        return new XmlManagedMsg.Fdef("dataSummary", XmlManagedMsg.PrimitiveType.class_, 16596124u, false, false);
                    }
                    break;
                    
                case 6:
                    if (fieldId==11256846){
                        return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.class_, 11256846u, false, false);
                    }
                    if (fieldId==11196286){
                        // Class-typed list fields use class_ with the first flag true. Single
                        // objects such as resource use class_ with it false.
                        return new XmlManagedMsg.Fdef("dataSecurityGroups", XmlManagedMsg.PrimitiveType.class_, 11196286u, true, false);
                    }
                    break;
                    
                case 7:
                    if (fieldId==15134927){
                        return new XmlManagedMsg.Fdef("scanStatus", XmlManagedMsg.PrimitiveType.enum_, 15134927u, false, true);
                    }
                    if (fieldId==9981187){
                        return new XmlManagedMsg.Fdef("riskScore", XmlManagedMsg.PrimitiveType.int_, 9981187u, false, false);
                    }
                    break;
                    
                case 8:
                    if (fieldId==1511528){
                        return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.enum_, 1511528u, false, true);
                    }
                    break;
                    
                case 9:
                    if (fieldId==1479829){
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
                    }
                    if (fieldId==16684619){
                        return new XmlManagedMsg.Fdef("riskCategories", XmlManagedMsg.PrimitiveType.class_, 16684619u, true, false);
                    }
                    if (fieldId==5935009){
                        return new XmlManagedMsg.Fdef("riskStatus", XmlManagedMsg.PrimitiveType.enum_, 5935009u, false, true);
                    }
                    break;
                    
            }
            // Unknown ids resolve through base, so inherited fields are described as well.
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from base.getAllFields() and appends this class's thirteen descriptors to that
        /// list. Inherited fields therefore come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // The appended order is scalars and enums first, then the three single objects, then
            // the two lists. This differs from the declaration order and from the switch order, so
            // code that depends on positions in the list should follow this sequence.
            fieldList.Add(new XmlManagedMsg.Fdef("scanStatus", XmlManagedMsg.PrimitiveType.enum_, 15134927u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cAppsInstanceType", XmlManagedMsg.PrimitiveType.enum_, 7366532u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("riskStatus", XmlManagedMsg.PrimitiveType.enum_, 5935009u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("riskScore", XmlManagedMsg.PrimitiveType.int_, 9981187u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.enum_, 1511528u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("dataSummary", XmlManagedMsg.PrimitiveType.class_, 16596124u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.class_, 11256846u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataSecurityGroups", XmlManagedMsg.PrimitiveType.class_, 11196286u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("riskCategories", XmlManagedMsg.PrimitiveType.class_, 16684619u, true, false));
            return fieldList;
        }
    
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by the
        /// requested attribute kind.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            #pragma warning disable 168
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==11371771){
                        // ProtoMember is returned with the same id as the field, so
                        // ProtoMember(11371771) belongs to appType.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(11371771L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a field owned here, an attribute kind the property does not carry
                        // gives null directly. Only ids not owned here reach base.
                        return null;
                    }
                    if (fieldId==920401){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(920401L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 2:
                    if (fieldId==633272){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==7366532){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(7366532L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 4:
                    if (fieldId==16596124){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(16596124L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // XmlElementAttribute is rebuilt with Form set to Unqualified,
                            // mirroring the declaration on the dataSummary property.
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    
                case 6:
                    if (fieldId==11256846){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(11256846L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==11196286){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(11196286L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            // List fields answer three kinds of attribute: ProtoMember,
                            // ListAttribute with the element type name, and a named
                            // XmlElementAttribute.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // The named XmlElementAttribute repeats the element name given on the
                            // dataSecurityGroups property.
                            return new global::System.Xml.Serialization.XmlElementAttribute("dataSecurityGroups"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    
                case 7:
                    if (fieldId==15134927){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(15134927L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==9981187){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(9981187L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 8:
                    if (fieldId==1511528){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1511528L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 9:
                    if (fieldId==1479829){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1479829L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==16684619){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(16684619L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RiskCategory");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("riskCategories"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==5935009){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(5935009L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
            }
            #pragma warning restore 168
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a fresh instance for each
        /// request.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            #pragma warning disable 168
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(240126240L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new global::System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // The root element name and the settings Namespace="" and IsNullable=false repeat
                // the XmlRootAttribute on the class, so both must be kept in step.
                return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SecurityConfigDetails"){Namespace="", IsNullable=false};
            }
            #pragma warning restore 168
            // Any other attribute kind yields null; base is not consulted for class attributes.
            return null;
        }
    }
}
