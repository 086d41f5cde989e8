/*
 * Holds one public folder record as a message object whose seventeen values can be reached two
 * ways: through ordinary typed properties, or through numeric field ids used by the generic
 * message machinery in ProcessingInfoBase. Each value pairs a private backing field with a public
 * flag that the property setter switches on, and an is...Set property reads that flag back. The
 * id-based methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an
 * id by its last decimal digit, then compare the exact id, and pass anything unmatched to the base
 * class. getNameToFieldId maps a field name to the id those methods expect, while getAllFields,
 * getClassDef and getClassAttribute describe the same schema as data. Because of this, every name,
 * id, type and attribute must stay identical across all of these members and the attributes on the
 * properties.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The class attributes here are mirrored by getClassAttribute, and the ProtoClass number
    /// 382382501 is repeated in getClassDef. Changing one without the others makes the
    /// attribute-based view of the type and the method-based view disagree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PublicFolderInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(382382501L)]
    public class PublicFolderInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for mailboxCount. It starts at 0, and only the flag below tells an
        /// untouched 0 apart from an explicitly assigned 0.
        /// </summary>
        private long mailboxCountField;
        
        /// <summary>
        /// Public and writable, so callers can clear it directly. The mailboxCount setter only ever
        /// sets it to true and never resets it, and getFieldValue returns it as the "is set" result
        /// for id 16394427.
        /// </summary>
        public bool mailboxCountFieldSpecified;
        
        /// <summary>
        /// Starts false. Like every bool value here, a false read from the property is ambiguous
        /// until discoveryInProgressFieldSpecified is checked.
        /// </summary>
        private bool discoveryInProgressField;
        
        public bool discoveryInProgressFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it starts null. getFieldValue treats null as unset even when the
        /// flag below is true.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        
        public bool categoryQueryFieldSpecified;
        
        /// <summary>
        /// Starts at default(EmailDiscoverByType), which is the numeric value 0 whether or not that
        /// is a named member.
        /// </summary>
        private EmailDiscoverByType associationTypeField;
        
        public bool associationTypeFieldSpecified;
        
        /// <summary>
        /// Plain text. No part of this class checks its format.
        /// </summary>
        private string folderGuidField;
        
        public bool folderGuidFieldSpecified;
        
        private string hierarchyAnchorMbxHeaderField;
        
        public bool hierarchyAnchorMbxHeaderFieldSpecified;
        
        /// <summary>
        /// Starts null. When it is null, getFieldValue hands out a new empty CVDate rather than
        /// null.
        /// </summary>
        private CvEntitiesMsg.CVDate categoryUpdateTimeField;
        
        public bool categoryUpdateTimeFieldSpecified;
        
        private string contentMbxHeaderField;
        
        public bool contentMbxHeaderFieldSpecified;
        
        /// <summary>
        /// Starts at default(ExchangeVersion), numeric 0. getFieldDef describes this field as an
        /// enum with its last flag true, the same as associationType.
        /// </summary>
        private ExchangeVersion exchangeVersionField;
        
        public bool exchangeVersionFieldSpecified;
        
        /// <summary>
        /// An int, unlike mailboxCount, which is a long. setFieldValue unboxes each with its own
        /// exact type, so the two are not interchangeable.
        /// </summary>
        private int categoryNumberField;
        
        public bool categoryNumberFieldSpecified;
        
        private string associationNameField;
        
        public bool associationNameFieldSpecified;
        
        /// <summary>
        /// Starts false. associatedFieldSpecified is the only way to tell whether false was ever
        /// assigned.
        /// </summary>
        private bool associatedField;
        
        public bool associatedFieldSpecified;
        
        private string folderNameField;
        
        public bool folderNameFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new UserEntity for null and reports the field
        /// as not set.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Starts null. It is handled the same way as user: null gives a fresh PlanEntity and a
        /// false result.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        private string exchangeServerField;
        
        public bool exchangeServerFieldSpecified;
        
        /// <summary>
        /// Holds the largest field id in this class, 16485444, which still lands in bucket 4 of the
        /// id-based switches.
        /// </summary>
        private string hierarchyPublicFolderMbxHeaderField;
        
        public bool hierarchyPublicFolderMbxHeaderFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the Ida_PublicFolderInfo root. Proto member 16394427 ends
        /// in 7, so the id-based methods look for it in bucket 7 together with user and plan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16394427L)]
        public long mailboxCount {
            get {
                return this.mailboxCountField;
            }
            // Every assignment, including 0 or a negative count, sets the flag to true. Nothing in
            // the class sets it back to false.
            set {
                this.mailboxCountField = value;
                this.mailboxCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter body is empty, so writing ismailboxCountSet = false does
        /// nothing; to unset the value, assign mailboxCountFieldSpecified directly.
        /// </summary>
        public bool ismailboxCountSet {
            get {
                return this.mailboxCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15156290 ends in 0 (15156290 % 10 = 0). It is the only field in bucket 0, so a lookup
        /// for it does a single id comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15156290L)]
        public bool discoveryInProgress {
            get {
                return this.discoveryInProgressField;
            }
            // Setting false still counts as specifying the value, so getFieldValue will return
            // false as the value and true as the result.
            set {
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored by its empty setter. Only
        /// discoveryInProgressFieldSpecified can be changed from outside.
        /// </summary>
        public bool isdiscoveryInProgressSet {
            get {
                return this.discoveryInProgressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed values are written as unqualified child elements instead of attributes.
        /// getFieldAttribute therefore answers XmlElementAttribute for this field, not
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7199338L)]
        public CloudAppCategoryQuery categoryQuery {
            get {
                return this.categoryQueryField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null before the
            // flag, so a null query is still reported as unset.
            set {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can stay true while categoryQuery is null, if null was assigned. getFieldValue is
        /// stricter in that case and returns false.
        /// </summary>
        public bool iscategoryQuerySet {
            get {
                return this.categoryQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3979099 ends in 9 and is the only id in bucket 9. It is one of the two enum fields
        /// that getFieldDef and getAllFields mark with a true last flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3979099L)]
        public EmailDiscoverByType associationType {
            get {
                return this.associationTypeField;
            }
            // setFieldValue reaches this setter with a cast to EmailDiscoverByType. A boxed value
            // of any other type, including a plain boxed int, throws InvalidCastException before
            // this line runs.
            set {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }

        public bool isassociationTypeSet {
            get {
                return this.associationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10436631 % 10 = 1, so it shares bucket 1 with contentMbxHeader (2615671). Within that
        /// bucket the methods test folderGuid first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10436631L)]
        public string folderGuid {
            get {
                return this.folderGuidField;
            }
            // Null and the empty string are both stored as given and both mark the field as
            // specified.
            set {
                this.folderGuidField = value;
                this.folderGuidFieldSpecified = true;
            }
        }

        public bool isfolderGuidSet {
            get {
                return this.folderGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7304134 ends in 4 and is the first of the three string fields checked in bucket 4.
        /// The other two are exchangeServer and hierarchyPublicFolderMbxHeader.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7304134L)]
        public string hierarchyAnchorMbxHeader {
            get {
                return this.hierarchyAnchorMbxHeaderField;
            }
            // There is no check here against contentMbxHeader or hierarchyPublicFolderMbxHeader;
            // each of these string fields is set and flagged independently.
            set {
                this.hierarchyAnchorMbxHeaderField = value;
                this.hierarchyAnchorMbxHeaderFieldSpecified = true;
            }
        }

        public bool ishierarchyAnchorMbxHeaderSet {
            get {
                return this.hierarchyAnchorMbxHeaderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14640852 ends in 2 and shares bucket 2 with associated (7460102). Being class-typed,
        /// it is written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14640852L)]
        public CvEntitiesMsg.CVDate categoryUpdateTime {
            get {
                return this.categoryUpdateTimeField;
            }
            // A null assignment is accepted and flagged. Readers going through getFieldValue then
            // receive a new CVDate and false instead.
            set {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }

        public bool iscategoryUpdateTimeSet {
            get {
                return this.categoryUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2615671 is the second check in bucket 1, after folderGuid. Its attributes are
        /// ProtoMember plus XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2615671L)]
        public string contentMbxHeader {
            get {
                return this.contentMbxHeaderField;
            }
            set {
                this.contentMbxHeaderField = value;
                this.contentMbxHeaderFieldSpecified = true;
            }
        }

        public bool iscontentMbxHeaderSet {
            get {
                return this.contentMbxHeaderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute even though it is an enum. getFieldAttribute answers
        /// XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2197813L)]
        public ExchangeVersion exchangeVersion {
            get {
                return this.exchangeVersionField;
            }
            // setFieldValue unboxes straight to ExchangeVersion. A null argument therefore throws
            // NullReferenceException rather than storing a default.
            set {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }

        public bool isexchangeVersionSet {
            get {
                return this.exchangeVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3296743 % 10 = 3. It sits between exchangeVersion and folderName in the bucket 3
        /// checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3296743L)]
        public int categoryNumber {
            get {
                return this.categoryNumberField;
            }
            // Every assignment, including 0, marks the field as specified. The id-based setter
            // needs a boxed int exactly, not a long or short.
            set {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }

        public bool iscategoryNumberSet {
            get {
                return this.categoryNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3777196 ends in 6, and it is the only field in bucket 6. No id in this class ends in
        /// 5, so bucket 5 always falls to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3777196L)]
        public string associationName {
            get {
                return this.associationNameField;
            }
            set {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }

        public bool isassociationNameSet {
            get {
                return this.associationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7460102 % 10 = 2. It is checked after categoryUpdateTime in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7460102L)]
        public bool associated {
            get {
                return this.associatedField;
            }
            // The flag records that the value was set, not that it is true. associated = false
            // leaves associatedFieldSpecified true.
            set {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }

        public bool isassociatedSet {
            get {
                return this.associatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10626073 ends in 3 and is the last of the three bucket 3 checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10626073L)]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3599307 ends in 7 and is checked second in bucket 7, after mailboxCount and before
        /// plan. It is written as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // Assigning null leaves the flag true. getFieldValue still reports the field as unset,
            // because it checks for null before reading the flag.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3443497 % 10 = 7, the last check in bucket 7. It is written as an unqualified element
        /// like user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            // The object is stored by reference as given. Later changes made through that
            // reference are seen by this object.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9978694 ends in 4 and is the middle check of bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9978694L)]
        public string exchangeServer {
            get {
                return this.exchangeServerField;
            }
            // Null is stored and flagged like any other string. No validation of the server text
            // happens here.
            set {
                this.exchangeServerField = value;
                this.exchangeServerFieldSpecified = true;
            }
        }

        public bool isexchangeServerSet {
            get {
                return this.exchangeServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16485444 % 10 = 4. It is the last check in bucket 4 and the last XML attribute
        /// declared on the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16485444L)]
        public string hierarchyPublicFolderMbxHeader {
            get {
                return this.hierarchyPublicFolderMbxHeaderField;
            }
            set {
                this.hierarchyPublicFolderMbxHeaderField = value;
                this.hierarchyPublicFolderMbxHeaderFieldSpecified = true;
            }
        }

        public bool ishierarchyPublicFolderMbxHeaderSet {
            get {
                return this.hierarchyPublicFolderMbxHeaderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace text
        /// "IdaMsg", and the same number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PublicFolderInfo", "IdaMsg", 382382501);
        }
    
        /// <summary>
        /// Looks up a field by numeric id. It writes the value into fieldValue and returns that
        /// field's specified flag, so callers get the value and whether it was set in one call. For
        /// example, id 2197813 gives 2197813 % 10 = 3, matches the first check in case 3, boxes
        /// exchangeVersion, and returns exchangeVersionFieldSpecified. Ids that match nothing here
        /// go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit cuts each lookup to at most three id comparisons. A
            // negative id gives a negative remainder under C# %, matches no case, and goes to the
            // base class.
            switch (fieldId % 10)
            {			
                case 0:
                    if (fieldId == 15156290) { // Field: discoveryInProgress
                        fieldValue = discoveryInProgress;
                        return discoveryInProgressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10436631) { // Field: folderGuid
                        fieldValue = folderGuid;
                        return folderGuidFieldSpecified;
                    }
                    if (fieldId == 2615671) { // Field: contentMbxHeader
                        fieldValue = contentMbxHeader;
                        return contentMbxHeaderFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14640852) { // Field: categoryUpdateTime
                        // For class-typed fields, null is turned into a new empty instance and the
                        // result is false, even if the flag was set by assigning null. Callers
                        // therefore never receive null from these four fields.
                        if(this.categoryUpdateTime == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = categoryUpdateTime;
                        return categoryUpdateTimeFieldSpecified;
                    }
                    if (fieldId == 7460102) { // Field: associated
                        fieldValue = associated;
                        return associatedFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2197813) { // Field: exchangeVersion
                        fieldValue = exchangeVersion;
                        return exchangeVersionFieldSpecified;
                    }
                    if (fieldId == 3296743) { // Field: categoryNumber
                        fieldValue = categoryNumber;
                        return categoryNumberFieldSpecified;
                    }
                    if (fieldId == 10626073) { // Field: folderName
                        fieldValue = folderName;
                        return folderNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7304134) { // Field: hierarchyAnchorMbxHeader
                        fieldValue = hierarchyAnchorMbxHeader;
                        return hierarchyAnchorMbxHeaderFieldSpecified;
                    }
                    if (fieldId == 9978694) { // Field: exchangeServer
                        fieldValue = exchangeServer;
                        return exchangeServerFieldSpecified;
                    }
                    if (fieldId == 16485444) { // Field: hierarchyPublicFolderMbxHeader
                        fieldValue = hierarchyPublicFolderMbxHeader;
                        return hierarchyPublicFolderMbxHeaderFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3777196) { // Field: associationName
                        fieldValue = associationName;
                        return associationNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16394427) { // Field: mailboxCount
                        fieldValue = mailboxCount;
                        return mailboxCountFieldSpecified;
                    }
                    if (fieldId == 3599307) { // Field: user
                        if(this.user == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    if (fieldId == 3443497) { // Field: plan
                        if(this.plan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7199338) { // Field: categoryQuery
                        if(this.categoryQuery == null) {
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue = categoryQuery;
                        return categoryQueryFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3979099) { // Field: associationType
                        fieldValue = associationType;
                        return associationTypeFieldSpecified;
                    }
                    break;
            }
            // Fields inherited from ProcessingInfoBase are served here, so an id shared with the
            // base class would be shadowed by this class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value to the field with the given id through its property setter, so the
        /// matching specified flag is turned on just as a direct assignment would. Each cast is
        /// exact. A value of the wrong runtime type throws InvalidCastException, and null for a
        /// bool, int, long or enum field throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must be added to the
            // matching case in both methods, with the same id.
            switch (fieldId % 10)
            {			
                case 0:
                    if (fieldId == 15156290) { // Field: discoveryInProgress
                        // The unboxing cast needs a boxed bool; a boxed int such as 1 is rejected.
                        this.discoveryInProgress = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10436631) { // Field: folderGuid
                        this.folderGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2615671) { // Field: contentMbxHeader
                        this.contentMbxHeader = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14640852) { // Field: categoryUpdateTime
                        // Reference casts accept null, so passing null here stores null and still
                        // marks the field as specified.
                        this.categoryUpdateTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;                        
                    }
                    if (fieldId == 7460102) { // Field: associated
                        this.associated = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2197813) { // Field: exchangeVersion
                        this.exchangeVersion = (ExchangeVersion)fieldValue;
                        return;                        
                    }
                    if (fieldId == 3296743) { // Field: categoryNumber
                        this.categoryNumber = (int)fieldValue;
                        return;                        
                    }
                    if (fieldId == 10626073) { // Field: folderName
                        this.folderName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7304134) { // Field: hierarchyAnchorMbxHeader
                        this.hierarchyAnchorMbxHeader = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9978694) { // Field: exchangeServer
                        this.exchangeServer = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16485444) { // Field: hierarchyPublicFolderMbxHeader
                        this.hierarchyPublicFolderMbxHeader = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3777196) { // Field: associationName
                        this.associationName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16394427) { // Field: mailboxCount
                        // The cast needs a boxed long. A boxed int such as 5 throws even though
                        // int converts implicitly to long in ordinary code.
                        this.mailboxCount = (long)fieldValue;
                        return;                        
                    }
                    if (fieldId == 3599307) { // Field: user
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;                        
                    }
                    if (fieldId == 3443497) { // Field: plan
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;                        
                    }
                    break;
                case 8:
                    if (fieldId == 7199338) { // Field: categoryQuery
                        this.categoryQuery = (CloudAppCategoryQuery)fieldValue;
                        return;                        
                    }
                    break;
                case 9:
                    if (fieldId == 3979099) { // Field: associationType
                        this.associationType = (EmailDiscoverByType)fieldValue;
                        return;                        
                    }
                    break;
            }
            // Ids not matched above are forwarded to the base class, which is where inherited
            // fields get set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map. The switch has only its default case, so every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// With only a default case, this returns null for every id, including ids that belong to
        /// the base class, because it never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without calling the base class. No field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, since this class declares no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive match. For example,
        /// "folderName" returns 10626073 while "FolderName" falls to the base class. The returned
        /// ids feed the other id-based methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mailboxCount":
                    return 16394427;
                case "discoveryInProgress":
                    return 15156290;
                case "categoryQuery":
                    return 7199338;
                case "associationType":
                    return 3979099;
                case "folderGuid":
                    return 10436631;
                case "hierarchyAnchorMbxHeader":
                    return 7304134;
                case "categoryUpdateTime":
                    return 14640852;
                case "contentMbxHeader":
                    return 2615671;
                case "exchangeVersion":
                    return 2197813;
                case "categoryNumber":
                    return 3296743;
                case "associationName":
                    return 3777196;
                case "associated":
                    return 7460102;
                case "folderName":
                    return 10626073;
                case "user":
                    return 3599307;
                case "plan":
                    return 3443497;
                case "exchangeServer":
                    return 9978694;
                case "hierarchyPublicFolderMbxHeader":
                    return 16485444;
                default:
                    // Names not declared in this class, such as inherited ones, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for the given id, carrying the field name, its primitive kind, and the
        /// id again. The two trailing flags are false for every field except the two enum fields,
        /// where the last one is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {	
                case 0:
                    if (fieldId == 15156290) { // Field: discoveryInProgress
                        return new Fdef("discoveryInProgress", PrimitiveType.boolean_, 15156290, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10436631) { // Field: folderGuid
                        return new Fdef("folderGuid", PrimitiveType.string_, 10436631, false, false);
                    }
                    if (fieldId == 2615671) { // Field: contentMbxHeader
                        return new Fdef("contentMbxHeader", PrimitiveType.string_, 2615671, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14640852) { // Field: categoryUpdateTime
                        return new Fdef("categoryUpdateTime", PrimitiveType.class_, 14640852, false, false);
                    }
                    if (fieldId == 7460102) { // Field: associated
                        return new Fdef("associated", PrimitiveType.boolean_, 7460102, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2197813) { // Field: exchangeVersion
                        // One of only two entries whose last flag is true. The other is
                        // associationType, in bucket 9.
                        return new Fdef("exchangeVersion", PrimitiveType.enum_, 2197813, false, true);
                    }
                    if (fieldId == 3296743) { // Field: categoryNumber
                        return new Fdef("categoryNumber", PrimitiveType.int_, 3296743, false, false);
                    }
                    if (fieldId == 10626073) { // Field: folderName
                        return new Fdef("folderName", PrimitiveType.string_, 10626073, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7304134) { // Field: hierarchyAnchorMbxHeader
                        return new Fdef("hierarchyAnchorMbxHeader", PrimitiveType.string_, 7304134, false, false);
                    }
                    if (fieldId == 9978694) { // Field: exchangeServer
                        return new Fdef("exchangeServer", PrimitiveType.string_, 9978694, false, false);
                    }
                    if (fieldId == 16485444) { // Field: hierarchyPublicFolderMbxHeader
                        return new Fdef("hierarchyPublicFolderMbxHeader", PrimitiveType.string_, 16485444, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3777196) { // Field: associationName
                        return new Fdef("associationName", PrimitiveType.string_, 3777196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16394427) { // Field: mailboxCount
                        return new Fdef("mailboxCount", PrimitiveType.longlong_, 16394427, false, false);
                    }
                    if (fieldId == 3599307) { // Field: user
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    if (fieldId == 3443497) { // Field: plan
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7199338) { // Field: categoryQuery
                        return new Fdef("categoryQuery", PrimitiveType.class_, 7199338, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3979099) { // Field: associationType
                        return new Fdef("associationType", PrimitiveType.enum_, 3979099, false, true);
                    }
                    break;
            }
            // Ids unknown here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class list followed by seventeen entries, one per field declared here.
        /// The Fdef arguments match getFieldDef exactly.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	// Taking the base list first puts inherited fields ahead of this class's fields. The
        	// list is then extended in place and returned.
        	var result = base.getAllFields();
            // The order below is not the order the properties are declared in. Scalar, string and
            // enum fields come first, then the four class-typed fields.
            result.Add(new Fdef("mailboxCount", PrimitiveType.longlong_, 16394427, false, false));
            result.Add(new Fdef("discoveryInProgress", PrimitiveType.boolean_, 15156290, false, false));
            result.Add(new Fdef("associationType", PrimitiveType.enum_, 3979099, false, true));
            result.Add(new Fdef("folderGuid", PrimitiveType.string_, 10436631, false, false));
            result.Add(new Fdef("hierarchyAnchorMbxHeader", PrimitiveType.string_, 7304134, false, false));
            result.Add(new Fdef("contentMbxHeader", PrimitiveType.string_, 2615671, false, false));
            result.Add(new Fdef("exchangeVersion", PrimitiveType.enum_, 2197813, false, true));
            result.Add(new Fdef("categoryNumber", PrimitiveType.int_, 3296743, false, false));
            result.Add(new Fdef("associationName", PrimitiveType.string_, 3777196, false, false));
            result.Add(new Fdef("associated", PrimitiveType.boolean_, 7460102, false, false));
            result.Add(new Fdef("folderName", PrimitiveType.string_, 10626073, false, false));
            result.Add(new Fdef("exchangeServer", PrimitiveType.string_, 9978694, false, false));
            result.Add(new Fdef("hierarchyPublicFolderMbxHeader", PrimitiveType.string_, 16485444, false, false));
            // From here on the entries are the class-typed fields, categoryQuery,
            // categoryUpdateTime, user and plan. They are the same four that getFieldValue
            // replaces with empty instances when null.
            result.Add(new Fdef("categoryQuery", PrimitiveType.class_, 7199338, false, false));
            result.Add(new Fdef("categoryUpdateTime", PrimitiveType.class_, 14640852, false, false));
            result.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            result.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id. Each
        /// field answers ProtoMember with its own id, plus either XmlAttributeAttribute or an
        /// unqualified XmlElementAttribute. Asking a known field for any other attribute kind
        /// returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id-based methods. For example, 3599307
            // % 10 = 7 finds user after skipping mailboxCount.
            switch(fieldId % 10) {
			
                case 0:
                    if (fieldId == 15156290) { // Field: discoveryInProgress
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(15156290L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10436631) { // Field: folderGuid
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(10436631L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 2615671) { // Field: contentMbxHeader
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(2615671L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    // Class-typed fields answer XmlElementAttribute with Form set to Unqualified.
                    // Asking one of them for XmlAttributeAttribute returns null.
                    if (fieldId == 14640852) { // Field: categoryUpdateTime
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(14640852L);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 7460102) { // Field: associated
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(7460102L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    // The enum field exchangeVersion still answers XmlAttributeAttribute, matching
                    // its declaration as an XML attribute.
                    if (fieldId == 2197813) { // Field: exchangeVersion
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(2197813L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3296743) { // Field: categoryNumber
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(3296743L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 10626073) { // Field: folderName
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(10626073L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7304134) { // Field: hierarchyAnchorMbxHeader
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(7304134L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 9978694) { // Field: exchangeServer
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(9978694L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 16485444) { // Field: hierarchyPublicFolderMbxHeader
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(16485444L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3777196) { // Field: associationName
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(3777196L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16394427) { // Field: mailboxCount
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(16394427L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3599307) { // Field: user
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(3599307L);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3443497) { // Field: plan
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(3443497L);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7199338) { // Field: categoryQuery
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(7199338L);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3979099) { // Field: associationType
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(3979099L);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class. A declared field asked
            // for an unsupported attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. The XmlRootAttribute copies the
        /// declared element name, empty namespace and IsNullable false, and the ProtoClass number
        /// matches getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new global::XmlManagedMsg.ProtoClass(382382501L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PublicFolderInfo") { Namespace = "", IsNullable = false };
                default: 
                    // Any other attribute kind gives null. Unlike the field-level lookups, this
                    // method never consults the base class.
                    return null;
            }
        }
    }
}
