/*
 * Holds one legal-hold record as a message object with twenty-one values, each reachable through a
 * typed property or through a numeric field id that matches its ProtoMember number. Each value has
 * a private backing field and a public Specified flag. The flag starts false and only the property
 * setter sets it true, so callers can tell an assigned value from a default one. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last decimal digit,
 * then compare exact ids, and pass any id they do not match to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and getClassDef repeat the same names, ids and types as lookup
 * tables, so a field's entries must agree across all of these methods and its property attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass number 241428216 here is the same id that getClassDef passes to Cdef and that
    /// getClassAttribute returns, so a change to it must be made in all three places. The XmlRoot
    /// element name is DM2ContentIndexing_LegalHold with an empty namespace and IsNullable=false,
    /// and getClassAttribute rebuilds exactly these values.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(241428216)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHold", Namespace="", IsNullable=false)]
    public class LegalHold: ProcessingInfoBase {
        /// <summary>
        /// Every value in this class uses the same pairing: a private backing field plus a public
        /// bool flag initialized to false. Because the flag is a public field, outside code can set
        /// or clear it directly without touching the value, and getFieldValue and the isXSet
        /// properties report whatever the flag holds at that moment.
        /// </summary>
        private int modifiedTimeField;
        public bool modifiedTimeFieldSpecified=false;
        private string emailIdsField;
        public bool emailIdsFieldSpecified=false;
        /// <summary>
        /// This is the only 64-bit integer in the class. setFieldValue unboxes it with (long), so a
        /// caller must pass a boxed long; a boxed int for this id throws InvalidCastException.
        /// </summary>
        private long capabilitiesField;
        public bool capabilitiesFieldSpecified=false;
        private string descriptionField;
        public bool descriptionFieldSpecified=false;
        /// <summary>
        /// This is the only reference-typed complex value here, and it is null until assigned.
        /// getFieldValue treats the null case specially instead of handing back null.
        /// </summary>
        private UserInfo ownerInfoField;
        public bool ownerInfoFieldSpecified=false;
        private int storagePolicyField;
        public bool storagePolicyFieldSpecified=false;
        /// <summary>
        /// backupsetId and attribute are the two uint fields. setFieldValue unboxes them with
        /// (uint), so a boxed int or long for either id throws.
        /// </summary>
        private uint backupsetIdField;
        public bool backupsetIdFieldSpecified=false;
        private string storagePolicyNameField;
        public bool storagePolicyNameFieldSpecified=false;
        private int SPRetentionDaysField;
        public bool SPRetentionDaysFieldSpecified=false;
        private string retentionDateField;
        public bool retentionDateFieldSpecified=false;
        private string userIdField;
        public bool userIdFieldSpecified=false;
        private int legalHoldIdField;
        public bool legalHoldIdFieldSpecified=false;
        private int retainReviewSetField;
        public bool retainReviewSetFieldSpecified=false;
        private int isReferenceCopyField;
        public bool isReferenceCopyFieldSpecified=false;
        /// <summary>
        /// Until assigned, this enum field holds its zero value and its flag stays false.
        /// getFieldValue still returns that zero value alongside a false result.
        /// </summary>
        private LHItemBackUpStatus backupStatusField;
        public bool backupStatusFieldSpecified=false;
        private int createTimeField;
        public bool createTimeFieldSpecified=false;
        /// <summary>
        /// This is the second enum-typed field, with the same default-to-zero behaviour as
        /// backupStatusField. getFieldDef describes both enum fields with the same extra
        /// constructor flags.
        /// </summary>
        private DM2OwnerType legalHoldOwnerTypeField;
        public bool legalHoldOwnerTypeFieldSpecified=false;
        private string nameField;
        public bool nameFieldSpecified=false;
        private string idField;
        public bool idFieldSpecified=false;
        private uint attributeField;
        public bool attributeFieldSpecified=false;
        private int retentionPeriodField;
        public bool retentionPeriodFieldSpecified=false;
        /// <summary>
        /// The setter stores the value and sets modifiedTimeFieldSpecified to true, so assigning 0
        /// still counts as set. No property path clears the flag; only writing the public flag
        /// field does that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266238)]
        [ProtoMember(12008758)]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this property can only mirror the flag.
        /// Writing false here does not unset the field; assign modifiedTimeFieldSpecified instead.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The string is stored as given, and assigning null still sets the flag. isemailIdsSet can
        /// therefore be true while the value is null. getFieldDef types this field as string_, not
        /// wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013267679)]
        [ProtoMember(6151548)]
        public string emailIds {
            get {
                return this.emailIdsField;
            }
            set {
                this.emailIdsField = value;
                this.emailIdsFieldSpecified = true;
            }
        }
        public bool isemailIdsSet {
            get {
                return this.emailIdsFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Its id 5574582 ends in 2, and it is the only field in that bucket of the id switches. An
        /// id ending in 2 that is not 5574582 falls straight through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013267871)]
        [ProtoMember(5574582)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;}
            set { }
        }
        /// <summary>
        /// description is one of only four fields that carry a TextAttribute here; the others are
        /// storagePolicy, name and retentionPeriod. getFieldAttribute reproduces both this text and
        /// this LocaleMsg id for it, so keep the two copies in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Description")]
        [LocaleMsgAttribute(messageId=2013266231)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;}
            set { }
        }
        /// <summary>
        /// This is the only value serialized as an XML child element with unqualified form rather
        /// than as an XML attribute, since UserInfo is a class. getFieldDef marks it class_ to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=2013267848)]
        [ProtoMember(539137)]
        public UserInfo ownerInfo {
            get {
                return this.ownerInfoField;
            }
            set {
                this.ownerInfoField = value;
                this.ownerInfoFieldSpecified = true;
            }
        }
        public bool isownerInfoSet {
            get {
                return this.ownerInfoFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The int storagePolicy and the string storagePolicyName are stored independently. Setting
        /// one does not update or check the other, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Storage Policy")]
        [LocaleMsgAttribute(messageId=2013266232)]
        [ProtoMember(6802317)]
        public int storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The value is stored unsigned, so it cannot hold a negative number. Through setFieldValue
        /// it must arrive as a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266234)]
        [ProtoMember(13699227)]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The string is typed wstring_ in getFieldDef and getAllFields, like description, name and
        /// retentionDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013268011)]
        [ProtoMember(7482296)]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The property name starts with two capitals. getNameToFieldId matches names
        /// case-sensitively, so "SPRetentionDays" finds id 9578808 while any other casing falls
        /// through to the base lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013268012)]
        [ProtoMember(9578808)]
        public int SPRetentionDays {
            get {
                return this.SPRetentionDaysField;
            }
            set {
                this.SPRetentionDaysField = value;
                this.SPRetentionDaysFieldSpecified = true;
            }
        }
        public bool isSPRetentionDaysSet {
            get {
                return this.SPRetentionDaysFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The date is kept as a string. Nothing here parses or validates it, and getFieldDef
        /// reports it as wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013267423)]
        [ProtoMember(8422380)]
        public string retentionDate {
            get {
                return this.retentionDateField;
            }
            set {
                this.retentionDateField = value;
                this.retentionDateFieldSpecified = true;
            }
        }
        public bool isretentionDateSet {
            get {
                return this.retentionDateFieldSpecified;}
            set { }
        }
        /// <summary>
        /// userId is a plain string that getFieldDef types as string_. Assigning null still sets
        /// its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266236)]
        [ProtoMember(2829894)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The int legalHoldId and the string id (field 3355) are separate values with separate
        /// flags. No code here keeps them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266228)]
        [ProtoMember(10250835)]
        public int legalHoldId {
            get {
                return this.legalHoldIdField;
            }
            set {
                this.legalHoldIdField = value;
                this.legalHoldIdFieldSpecified = true;
            }
        }
        public bool islegalHoldIdSet {
            get {
                return this.legalHoldIdFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The value is stored as an int, not a bool. Any integer is accepted and no range is
        /// checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266239)]
        [ProtoMember(1405541)]
        public int retainReviewSet {
            get {
                return this.retainReviewSetField;
            }
            set {
                this.retainReviewSetField = value;
                this.retainReviewSetFieldSpecified = true;
            }
        }
        public bool isretainReviewSetSet {
            get {
                return this.retainReviewSetFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Although the name reads like a bool, the value is an int, and setFieldValue unboxes it
        /// with (int). Its presence flag property is therefore named isisReferenceCopySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013268270)]
        [ProtoMember(10755158)]
        public int isReferenceCopy {
            get {
                return this.isReferenceCopyField;
            }
            set {
                this.isReferenceCopyField = value;
                this.isReferenceCopyFieldSpecified = true;
            }
        }
        public bool isisReferenceCopySet {
            get {
                return this.isReferenceCopyFieldSpecified;}
            set { }
        }
        /// <summary>
        /// backupStatus is an LHItemBackUpStatus enum written as an XML attribute. getFieldDef and
        /// getAllFields describe it as enum_ with the extra arguments false and true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013267834)]
        [ProtoMember(8411220)]
        public LHItemBackUpStatus backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }
        public bool isbackupStatusSet {
            get {
                return this.backupStatusFieldSpecified;}
            set { }
        }
        /// <summary>
        /// createTime is an int like modifiedTime. The two are stored and flagged independently,
        /// with no ordering enforced between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266237)]
        [ProtoMember(10258921)]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;}
            set { }
        }
        /// <summary>
        /// legalHoldOwnerType is a DM2OwnerType enum. Its id 8403029 ends in 9, and it is the only
        /// field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266240)]
        [ProtoMember(8403029)]
        public DM2OwnerType legalHoldOwnerType {
            get {
                return this.legalHoldOwnerTypeField;
            }
            set {
                this.legalHoldOwnerTypeField = value;
                this.legalHoldOwnerTypeFieldSpecified = true;
            }
        }
        public bool islegalHoldOwnerTypeSet {
            get {
                return this.legalHoldOwnerTypeFieldSpecified;}
            set { }
        }
        /// <summary>
        /// This is another of the four fields with a TextAttribute and a matching entry in
        /// getFieldAttribute, here with the text "Name".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Name")]
        [LocaleMsgAttribute(messageId=2013266230)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Its id 3355 is the smallest in the class. It still lands in bucket 5, together with
        /// legalHoldId, because 3355 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266229)]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;}
            set { }
        }
        /// <summary>
        /// attribute is an ordinary uint data value written as an XML attribute. Its id 13085340
        /// ends in 0, so it shares bucket 0 with retentionDate and backupStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266235)]
        [ProtoMember(13085340)]
        public uint attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;}
            set { }
        }
        /// <summary>
        /// retentionPeriod, SPRetentionDays and retentionDate are three separate values. No code in
        /// this class derives one from another or checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Retention Period")]
        [LocaleMsgAttribute(messageId=2013266233)]
        [ProtoMember(2159231)]
        public int retentionPeriod {
            get {
                return this.retentionPeriodField;
            }
            set {
                this.retentionPeriodField = value;
                this.retentionPeriodFieldSpecified = true;
            }
        }
        public bool isretentionPeriodSet {
            get {
                return this.retentionPeriodFieldSpecified;}
            set { }
        }
        /// <summary>
        /// A new Cdef is built on every call. It carries the class name, the namespace name and the
        /// same 241428216 id used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd=new Cdef("LegalHold", "DM2ContentIndexingMsg", 241428216);
            return cd;
        }
        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns that
        /// field's Specified flag, not whether the id was found. For example, 9578808 % 10 is 8, so
        /// case 8 runs, its third test matches, the boxed SPRetentionDays goes out, and
        /// SPRetentionDaysFieldSpecified is returned. An unknown id such as 42 reaches case 2,
        /// fails the single comparison there, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit so each case compares only a few ids. A new field must
            // be added to the case equal to its id % 10, or it will never be matched here.
            // Negative ids give negative remainders in C#, match no case, and reach the base.
            switch(fieldId % 10){
                case 0:
                    // The value is written to fieldValue even when the flag is false. Callers must
                    // check the return value before treating fieldValue as meaningful.
                    if (fieldId==8422380) {
                        fieldValue=this.retentionDate;
                        return this.retentionDateFieldSpecified;
                    }
                    if (fieldId==8411220) {
                        // Value-typed fields, enums included, are boxed into fieldValue. The
                        // caller receives a boxed copy, so changing it does not change this
                        // object.
                        fieldValue=(object)this.backupStatus;
                        return this.backupStatusFieldSpecified;
                    }
                    if (fieldId==13085340) {
                        fieldValue=(object)this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==1405541) {
                        fieldValue=(object)this.retainReviewSet;
                        return this.retainReviewSetFieldSpecified;
                    }
                    if (fieldId==10258921) {
                        fieldValue=(object)this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    if (fieldId==2159231) {
                        fieldValue=(object)this.retentionPeriod;
                        return this.retentionPeriodFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==5574582) {
                        fieldValue=(object)this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==2829894) {
                        fieldValue=this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==10250835) {
                        fieldValue=(object)this.legalHoldId;
                        return this.legalHoldIdFieldSpecified;
                    }
                    if (fieldId==3355) {
                        fieldValue=this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==3507196) {
                        fieldValue=this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId==7482296) {
                        fieldValue=this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==539137) {
                        // When ownerInfo is null, the caller gets a fresh empty UserInfo and
                        // false, even if the flag is true. For example, after ownerInfo = null the
                        // flag is true, but this branch still reports false.
                        if (ownerInfo==null) {
                            fieldValue=new UserInfo();
                            return false;
                        }
                        fieldValue=this.ownerInfo;
                        // A non-null ownerInfo is returned by reference, not copied. Changes made
                        // through fieldValue therefore show up in this object.
                        return ownerInfoFieldSpecified;
                    }
                    if (fieldId==6802317) {
                        fieldValue=(object)this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if (fieldId==13699227) {
                        fieldValue=(object)this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId==3373707) {
                        fieldValue=this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==12008758) {
                        fieldValue=(object)this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if (fieldId==6151548) {
                        fieldValue=this.emailIds;
                        return this.emailIdsFieldSpecified;
                    }
                    if (fieldId==9578808) {
                        fieldValue=(object)this.SPRetentionDays;
                        return this.SPRetentionDaysFieldSpecified;
                    }
                    if (fieldId==10755158) {
                        fieldValue=(object)this.isReferenceCopy;
                        return this.isReferenceCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==8403029) {
                        fieldValue=(object)this.legalHoldOwnerType;
                        return this.legalHoldOwnerTypeFieldSpecified;
                    }
                    break;
            } //switch
            // The base class handles every id not matched above, including its own fields. Ids
            // ending in 3 always go there, because this switch has no case 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes fieldValue into the field with this id through its property, so the field's
        /// Specified flag always becomes true. For example, setFieldValue(2159231, 30) computes
        /// 2159231 % 10 = 1 and assigns retentionPeriod = 30. Passing a boxed long for that id
        /// throws InvalidCastException, and passing null for any value-typed field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId==8422380) {
                        // String fields accept null through the cast. The flag is still set, so
                        // the field reads as specified with a null value.
                        this.retentionDate=(string)fieldValue;
                        return;
                    }
                    if (fieldId==8411220) {
                        this.backupStatus=(LHItemBackUpStatus)fieldValue;
                        return;
                    }
                    if (fieldId==13085340) {
                        // Unboxing requires the exact boxed type. A boxed int for this uint field
                        // throws even when the number is non-negative.
                        this.attribute=(uint)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==1405541) {
                        this.retainReviewSet=(int)fieldValue;
                        return;
                    }
                    if (fieldId==10258921) {
                        this.createTime=(int)fieldValue;
                        return;
                    }
                    if (fieldId==2159231) {
                        this.retentionPeriod=(int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==5574582) {
                        this.capabilities=(long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==2829894) {
                        this.userId=(string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==10250835) {
                        this.legalHoldId=(int)fieldValue;
                        return;
                    }
                    if (fieldId==3355) {
                        this.id=(string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==3507196) {
                        this.description=(string)fieldValue;
                        return;
                    }
                    if (fieldId==7482296) {
                        this.storagePolicyName=(string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==539137) {
                        // A null fieldValue passes this cast and sets the flag true with a null
                        // value. getFieldValue then reports this field as not specified.
                        this.ownerInfo=(UserInfo)fieldValue;
                        return;
                    }
                    if (fieldId==6802317) {
                        this.storagePolicy=(int)fieldValue;
                        return;
                    }
                    if (fieldId==13699227) {
                        this.backupsetId=(uint)fieldValue;
                        return;
                    }
                    if (fieldId==3373707) {
                        this.name=(string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==12008758) {
                        this.modifiedTime=(int)fieldValue;
                        return;
                    }
                    if (fieldId==6151548) {
                        this.emailIds=(string)fieldValue;
                        return;
                    }
                    if (fieldId==9578808) {
                        this.SPRetentionDays=(int)fieldValue;
                        return;
                    }
                    if (fieldId==10755158) {
                        this.isReferenceCopy=(int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==8403029) {
                        this.legalHoldOwnerType=(DM2OwnerType)fieldValue;
                        return;
                    }
                    break;
            } //switch
            // Ids not matched above are passed to the base class unchanged. Ids ending in 3 always
            // take this path.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10){
            } //switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch is empty and the method returns null for every id without asking the base
        /// class. getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            } //switch
            return null;
        }
        /// <summary>
        /// Always returns null, because this class has no map fields and this override does not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            } //switch
            return null;
        }
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            } //switch
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. A null or
        /// unknown name matches no case and goes to the base lookup. Each id returned here must
        /// equal the ProtoMember number on the property with the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "emailIds":
                    return 6151548;
                case "capabilities":
                    return 5574582;
                case "description":
                    return 3507196;
                case "ownerInfo":
                    return 539137;
                case "storagePolicy":
                    return 6802317;
                case "backupsetId":
                    return 13699227;
                case "storagePolicyName":
                    return 7482296;
                case "SPRetentionDays":
                    return 9578808;
                case "retentionDate":
                    return 8422380;
                case "userId":
                    return 2829894;
                case "legalHoldId":
                    return 10250835;
                case "retainReviewSet":
                    return 1405541;
                case "isReferenceCopy":
                    return 10755158;
                case "backupStatus":
                    return 8411220;
                case "createTime":
                    return 10258921;
                case "legalHoldOwnerType":
                    return 8403029;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
                case "retentionPeriod":
                    return 2159231;
            }
            // Names not declared in this class, including any base-class fields, are resolved by
            // the base.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef describing one field's name, primitive type and id, using the same
        /// last-digit bucketing as getFieldValue. The entry for each id must agree with the
        /// matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==8422380) {
                        // retentionDate, description, storagePolicyName and name are described as
                        // wstring_. emailIds, userId and id use string_, although every one of
                        // these is a .NET string property.
                        return new Fdef("retentionDate",PrimitiveType.wstring_,8422380U);
                    }
                    if (fieldId==8411220) {
                        // The two enum fields, backupStatus and legalHoldOwnerType, use the
                        // five-argument Fdef constructor with false and true. getAllFields passes
                        // the same arguments for them.
                        return new Fdef("backupStatus", PrimitiveType.enum_, 8411220U, false, true);
                    }
                    if (fieldId==13085340) {
                        return new Fdef("attribute",PrimitiveType.uint_,13085340U);
                    }
                    break;
                case 1:
                    if (fieldId==1405541) {
                        return new Fdef("retainReviewSet",PrimitiveType.int_,1405541U);
                    }
                    if (fieldId==10258921) {
                        return new Fdef("createTime",PrimitiveType.int_,10258921U);
                    }
                    if (fieldId==2159231) {
                        return new Fdef("retentionPeriod",PrimitiveType.int_,2159231U);
                    }
                    break;
                case 2:
                    if (fieldId==5574582) {
                        return new Fdef("capabilities",PrimitiveType.long_,5574582U);
                    }
                    break;
                case 4:
                    if (fieldId==2829894) {
                        return new Fdef("userId",PrimitiveType.string_,2829894U);
                    }
                    break;
                case 5:
                    if (fieldId==10250835) {
                        return new Fdef("legalHoldId",PrimitiveType.int_,10250835U);
                    }
                    if (fieldId==3355) {
                        return new Fdef("id", PrimitiveType.string_, 3355U);
                    }
                    break;
                case 6:
                    if (fieldId==3507196) {
                        return new Fdef("description",PrimitiveType.wstring_,3507196U);
                    }
                    if (fieldId==7482296) {
                        return new Fdef("storagePolicyName",PrimitiveType.wstring_,7482296U);
                    }
                    break;
                case 7:
                    if (fieldId==539137) {
                        // ownerInfo is the only field described as class_, matching its UserInfo
                        // type and its XML element form.
                        return new Fdef("ownerInfo",PrimitiveType.class_,539137U);
                    }
                    if (fieldId==6802317) {
                        return new Fdef("storagePolicy",PrimitiveType.int_,6802317U);
                    }
                    if (fieldId==13699227) {
                        return new Fdef("backupsetId",PrimitiveType.uint_,13699227U);
                    }
                    if (fieldId==3373707) {
                        return new Fdef("name", PrimitiveType.wstring_, 3373707U);
                    }
                    break;
                case 8:
                    if (fieldId==12008758) {
                        return new Fdef("modifiedTime",PrimitiveType.int_,12008758U);
                    }
                    if (fieldId==6151548) {
                        return new Fdef("emailIds",PrimitiveType.string_,6151548U);
                    }
                    if (fieldId==9578808) {
                        return new Fdef("SPRetentionDays",PrimitiveType.int_,9578808U);
                    }
                    if (fieldId==10755158) {
                        return new Fdef("isReferenceCopy",PrimitiveType.int_,10755158U);
                    }
                    break;
                case 9:
                    if (fieldId==8403029) {
                        return new Fdef("legalHoldOwnerType",PrimitiveType.enum_,8403029U,false,true);
                    }
                    break;
            } //switch
            // Ids not handled here are described by the base class, which can also cover fields
            // that ProcessingInfoBase declares.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base class and appends one Fdef for each of the
        /// twenty-one fields in this class. The appended order differs from both the declaration
        /// order and the id buckets, so callers should not rely on position. Nothing here checks
        /// for duplicate names or ids between the base list and these entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("modifiedTime",PrimitiveType.int_,12008758U));
            all.Add(new Fdef("emailIds",PrimitiveType.string_,6151548U));
            all.Add(new Fdef("capabilities",PrimitiveType.long_,5574582U));
            all.Add(new Fdef("description",PrimitiveType.wstring_,3507196U));
            all.Add(new Fdef("storagePolicy",PrimitiveType.int_,6802317U));
            all.Add(new Fdef("backupsetId",PrimitiveType.uint_,13699227U));
            all.Add(new Fdef("storagePolicyName",PrimitiveType.wstring_,7482296U));
            all.Add(new Fdef("SPRetentionDays",PrimitiveType.int_,9578808U));
            all.Add(new Fdef("retentionDate",PrimitiveType.wstring_,8422380U));
            all.Add(new Fdef("userId",PrimitiveType.string_,2829894U));
            all.Add(new Fdef("legalHoldId",PrimitiveType.int_,10250835U));
            all.Add(new Fdef("retainReviewSet",PrimitiveType.int_,1405541U));
            all.Add(new Fdef("isReferenceCopy",PrimitiveType.int_,10755158U));
            all.Add(new Fdef("backupStatus", PrimitiveType.enum_, 8411220U, false, true));
            all.Add(new Fdef("createTime",PrimitiveType.int_,10258921U));
            all.Add(new Fdef("legalHoldOwnerType",PrimitiveType.enum_,8403029U,false,true));
            all.Add(new Fdef("name",PrimitiveType.wstring_,3373707U));
            all.Add(new Fdef("id", PrimitiveType.string_, 3355U));
            all.Add(new Fdef("attribute",PrimitiveType.uint_,13085340U));
            all.Add(new Fdef("retentionPeriod",PrimitiveType.int_,2159231U));
            // ownerInfo is appended last, after all scalar fields, with the same class_ type that
            // getFieldDef reports.
            all.Add(new Fdef("ownerInfo",PrimitiveType.class_,539137U));
            return all;
        }
        /// <summary>
        /// Rebuilds one attribute of one field on request. When the id is known but that attribute
        /// is not listed for it, the result is null and the base is not consulted. For example,
        /// asking for XmlAttributeAttribute on ownerInfo (539137 % 10 = 7) returns null, because
        /// that field only answers ProtoMember and XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==8422380) {
                        switch (attributeName) {
                            // ProtoMember is rebuilt from the same id that the field's switch case
                            // tests, so it always equals the id passed in.
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8422380);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known id asked for an attribute it does not list ends here with null
                        // instead of falling through to the base class.
                        return null;
                    }
                    if (fieldId==8411220) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8411220);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId==13085340) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13085340);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId==1405541) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1405541);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId==10258921) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10258921);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId==2159231) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2159231);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Only retentionPeriod, description, storagePolicy and name return
                            // TextAttribute and LocaleMsgAttribute here. For the other fields
                            // those requests return null, so any change to the texts or message
                            // ids on these four properties must be copied here.
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute(){text="Retention Period"};
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId=2013266233};
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId==5574582) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5574582);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId==2829894) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2829894);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId==10250835) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10250835);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId==3355) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3355);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId==3507196) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3507196);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute(){text="Description"};
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId=2013266231};
                            }
                        }
                        return null;
                    }
                    if (fieldId==7482296) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7482296);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==539137) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(539137);
                            }
                            // ownerInfo reports an XmlElementAttribute with unqualified form,
                            // matching its property declaration, and no XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId==6802317) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6802317);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute(){text="Storage Policy"};
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId=2013266232};
                            }
                        }
                        return null;
                    }
                    if (fieldId==13699227) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13699227);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId==3373707) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3373707);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute(){text="Name"};
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId=2013266230};
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId==12008758) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12008758);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId==6151548) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6151548);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId==9578808) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9578808);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId==10755158) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10755158);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId==8403029) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8403029);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            } //switch
            // Ids in none of the buckets above, or in a bucket without a matching test, are
            // answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns freshly built copies of the four class-level attributes declared on this type.
        /// Any other attribute kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(241428216);
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Rebuilds the XmlRoot with the same element name, empty namespace and
                    // IsNullable=false as the class declaration. Both copies must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHold"){Namespace="",IsNullable=false};
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    } //class
} //namespace
