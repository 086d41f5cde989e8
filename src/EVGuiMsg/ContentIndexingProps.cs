/*
 * Holds one settings message of 24 optional fields (document-type filters, size limits, schedule
 * numbers, two entity lists and two enum choices) and exposes each field both as a typed property
 * and through a numeric field id. Every property setter stores the value and raises a companion
 * public flag, so callers and the id-based methods can tell an assigned field from one still at
 * its default. getFieldValue and setFieldValue route an id by its last decimal digit and then by
 * exact match, and any id not found here is passed on to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same 24 ids, so an id added or
 * changed must be changed in all of them and in its ProtoMember attribute together.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Instances serialize under the root element EVGui_ContentIndexingProps with no namespace. The
    /// ProtoClass number 218104838 is the same class number that getClassDef and getClassAttribute
    /// return, so the three must stay equal. Fields inherited from ProcessingInfoBase are not
    /// handled in this class, and every id-based method below falls back to the base class for
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingProps", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104838L)]
    public class ContentIndexingProps : ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag that starts false and is
        /// set true by the matching property setter. The flag, not the value, is what getFieldValue
        /// reports as "assigned", so a field set to 0, null or false still counts as present.
        /// </summary>
        private string includeDocTypesField;
        
        /// <summary>
        /// Public and writable, so code can clear it directly. Doing so leaves the stored value
        /// untouched, while getFieldValue then reports the field as unset even though the property
        /// still returns the old value.
        /// </summary>
        public bool includeDocTypesFieldSpecified = false;
        
        private uint minDocSizeKBField;
        
        public bool minDocSizeKBFieldSpecified = false;
        
        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified = false;
        
        private uint numPeriodField;
        
        public bool numPeriodFieldSpecified = false;
        
        private uint flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private uint typeField;
        
        public bool typeFieldSpecified = false;
        
        private string entityIdsField;
        
        public bool entityIdsFieldSpecified = false;
        
        private FilterSelected filterSelectedField;
        
        public bool filterSelectedFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue never returns this null: it substitutes a new empty
        /// list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<IdName> allEntitiesField;
        
        public bool allEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until indexType is assigned, so reading indexType alone
        /// cannot show whether it was ever set.
        /// </summary>
        private IndexType indexTypeField;
        
        public bool indexTypeFieldSpecified = false;
        
        private uint calendarIdField;

        public bool calendarIdFieldSpecified = false;
        
        private bool synchronizeOnField;
        
        public bool synchronizeOnFieldSpecified = false;
        
        /// <summary>
        /// The only signed numeric field in the class. Every other number here is a uint.
        /// </summary>
        private int retentionDaysField;
        
        public bool retentionDaysFieldSpecified = false;
        
        private uint contentIndexDataOverField;
        
        public bool contentIndexDataOverFieldSpecified = false;
        
        private uint enableField;

        public bool enableFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null the same way as for allEntities.
        /// </summary>
        private System.Collections.Generic.List<ContentIndexingApp> appListField;

        public bool appListFieldSpecified = false;
        
        private uint cloudIdField;
        
        public bool cloudIdFieldSpecified = false;
        
        private uint dayNumberField;
        
        public bool dayNumberFieldSpecified = false;
        
        private uint startTimeField;
        
        public bool startTimeFieldSpecified = false;
        
        private uint jobsOlderThanField;
        
        public bool jobsOlderThanFieldSpecified = false;
        
        private uint sourceCopyIdField;

        public bool sourceCopyIdFieldSpecified = false;
        
        private string excludeDocTypesField;
        
        public bool excludeDocTypesFieldSpecified = false;
        
        private uint deferredDaysField;
        
        public bool deferredDaysFieldSpecified = false;
        
        private uint maxDocSizeKBField;
        
        public bool maxDocSizeKBFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute and registered under id 9041641. That id ends in 1, so every
        /// method that switches on fieldId % 10 looks for it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489711L)]
        [XmlManagedMsg.ProtoMember(9041641L)]
        public string includeDocTypes {
            // Returns the stored value whether or not it was assigned. An unset string reads null
            // and an unset uint reads 0, so check the flag to tell the difference.
            get {
                return this.includeDocTypesField;
            }
            set {
                // The flag is raised on every assignment, including null or a value equal to the
                // current one. Once raised, only a direct write to the public flag field lowers it
                // again.
                this.includeDocTypesField = value;
                this.includeDocTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the companion flag. The empty setter below discards any assignment, so
        /// the flag can be cleared only through includeDocTypesFieldSpecified itself.
        /// </summary>
        public bool isincludeDocTypesSet {
            get {
                return includeDocTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8063550 ends in 0, case 0. Being unsigned it cannot go below 0. Nothing in this class
        /// compares it with maxDocSizeKB, so a minimum above the maximum is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489713L)]
        [XmlManagedMsg.ProtoMember(8063550L)]
        public uint minDocSizeKB {
            get {
                return this.minDocSizeKBField;
            }
            set {
                this.minDocSizeKBField = value;
                this.minDocSizeKBFieldSpecified = true;
            }
        }
        
        public bool isminDocSizeKBSet {
            get {
                return minDocSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 210628 ends in 8 and shares case 8 with deferredDays (11101398). Because two ids
        /// share the bucket, each case still compares the full id before acting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489698L)]
        [XmlManagedMsg.ProtoMember(210628L)]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10539239 falls in case 9 together with calendarId and retentionDays. The ids are
        /// distinct, so the order of the three tests does not change the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489707L)]
        [XmlManagedMsg.ProtoMember(10539239L)]
        public uint numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        
        public bool isnumPeriodSet {
            get {
                return numPeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13627015 ends in 5, the busiest bucket, which holds flags, filterSelected, appList,
        /// dayNumber and jobsOlderThan. This class stores the number as a plain uint and does not
        /// read individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489701L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3575610, case 0. getNameToFieldId maps the exact string "type" to this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489700L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as one string under id 14388181, case 1. Nothing here parses or splits it, and
        /// assigning null is accepted and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489712L)]
        [XmlManagedMsg.ProtoMember(14388181L)]
        public string entityIds {
            get {
                return this.entityIdsField;
            }
            set {
                this.entityIdsField = value;
                this.entityIdsFieldSpecified = true;
            }
        }
        
        public bool isentityIdsSet {
            get {
                return entityIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-valued XML attribute with id 141875, case 5. getFieldDef describes it as enum_, and
        /// sets the last Fdef flag to true, which in this class only the two enum fields have.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489718L)]
        [XmlManagedMsg.ProtoMember(141875L)]
        public FilterSelected filterSelected {
            get {
                return this.filterSelectedField;
            }
            set {
                this.filterSelectedField = value;
                this.filterSelectedFieldSpecified = true;
            }
        }
        
        public bool isfilterSelectedSet {
            get {
                return filterSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, the XML serializer writes each IdName as its own unqualified
        /// allEntities element directly under the root, with no wrapping element. Id 1111170, case
        /// 0. getElementInstance supplies new IdName objects for this id when items are read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489717L)]
        [XmlManagedMsg.ProtoMember(1111170L)]
        public System.Collections.Generic.List<IdName> allEntities {
            get {
                return this.allEntitiesField;
            }
            set {
                this.allEntitiesField = value;
                this.allEntitiesFieldSpecified = true;
            }
        }
        
        public bool isallEntitiesSet {
            get {
                return allEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14578476, case 6, which it shares with cloudId. Like filterSelected, it is an enum
        /// serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489719L)]
        [XmlManagedMsg.ProtoMember(14578476L)]
        public IndexType indexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
                this.indexTypeFieldSpecified = true;
            }
        }
        
        public bool isindexTypeSet {
            get {
                return indexTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9252089, case 9. The value is stored as a bare number, and nothing here checks it
        /// against anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489709L)]
        [XmlManagedMsg.ProtoMember(9252089L)]
        public uint calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet {
            get {
                return calendarIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only bool field, with id 1776463, case 3. Because false is also the default,
        /// issynchronizeOnSet is the only way to tell an explicit false from a field never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489715L)]
        [XmlManagedMsg.ProtoMember(1776463L)]
        public bool synchronizeOn {
            get {
                return this.synchronizeOnField;
            }
            set {
                this.synchronizeOnField = value;
                this.synchronizeOnFieldSpecified = true;
            }
        }
        
        public bool issynchronizeOnSet {
            get {
                return synchronizeOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8422549, case 9. As an int it can hold negative values. setFieldValue unboxes it with
        /// (int), so a boxed uint passed for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489706L)]
        [XmlManagedMsg.ProtoMember(8422549L)]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet {
            get {
                return retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 138903, case 3, alongside synchronizeOn, startTime and sourceCopyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489720L)]
        [XmlManagedMsg.ProtoMember(138903L)]
        public uint contentIndexDataOver {
            get {
                return this.contentIndexDataOverField;
            }
            set {
                this.contentIndexDataOverField = value;
                this.contentIndexDataOverFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexDataOverSet {
            get {
                return contentIndexDataOverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint rather than a bool, so any number can be stored here. Id 9774467 is the only id
        /// ending in 7, so case 7 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489699L)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public uint enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like allEntities: one unqualified appList element per ContentIndexingApp and
        /// no wrapper. Id 11118175, case 5. getElementInstance creates ContentIndexingApp items for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.ContentIndexingApp")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489716L)]
        [XmlManagedMsg.ProtoMember(11118175L)]
        public System.Collections.Generic.List<ContentIndexingApp> appList {
            get {
                return this.appListField;
            }
            set {
                this.appListField = value;
                this.appListFieldSpecified = true;
            }
        }
        
        public bool isappListSet {
            get {
                return appListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10956336, case 6, tested after indexType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489702L)]
        [XmlManagedMsg.ProtoMember(10956336L)]
        public uint cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10298885, case 5, one of five ids in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489708L)]
        [XmlManagedMsg.ProtoMember(10298885L)]
        public uint dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        
        public bool isdayNumberSet {
            get {
                return dayNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned number whose unit this class does not fix. Id 1411663, case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489703L)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10856735, case 5, the last id tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489721L)]
        [XmlManagedMsg.ProtoMember(10856735L)]
        public uint jobsOlderThan {
            get {
                return this.jobsOlderThanField;
            }
            set {
                this.jobsOlderThanField = value;
                this.jobsOlderThanFieldSpecified = true;
            }
        }
        
        public bool isjobsOlderThanSet {
            get {
                return jobsOlderThanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9454443, case 3, the last id tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489704L)]
        [XmlManagedMsg.ProtoMember(9454443L)]
        public uint sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        
        public bool issourceCopyIdSet {
            get {
                return sourceCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept independently of includeDocTypes, and this class does not check the two lists
        /// against each other. Id 12987931, case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489710L)]
        [XmlManagedMsg.ProtoMember(12987931L)]
        public string excludeDocTypes {
            get {
                return this.excludeDocTypesField;
            }
            set {
                this.excludeDocTypesField = value;
                this.excludeDocTypesFieldSpecified = true;
            }
        }
        
        public bool isexcludeDocTypesSet {
            get {
                return excludeDocTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11101398, case 8, tested after archGroupId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489705L)]
        [XmlManagedMsg.ProtoMember(11101398L)]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        
        public bool isdeferredDaysSet {
            get {
                return deferredDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3399532 is the only id ending in 2, so case 2 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489714L)]
        [XmlManagedMsg.ProtoMember(3399532L)]
        public uint maxDocSizeKB {
            get {
                return this.maxDocSizeKBField;
            }
            set {
                this.maxDocSizeKBField = value;
                this.maxDocSizeKBFieldSpecified = true;
            }
        }
        
        public bool ismaxDocSizeKBSet {
            get {
                return maxDocSizeKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace and 218104838, the
        /// same number given to ProtoClass. Callers get a new object every time, so changing the
        /// returned one does not affect later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var cdef = new XmlManagedMsg.Cdef("ContentIndexingProps", "EVGuiMsg", 218104838);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. Example: for fieldId 3399532, 3399532 % 10 = 2 picks case 2. The id matches,
        /// so fieldValue receives maxDocSizeKB (boxed) and the result is
        /// maxDocSizeKBFieldSpecified. Ids not listed fall through to
        /// ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the candidates. No id here ends in 4, so that
            // case is absent. A negative fieldId gives a negative remainder in C#, matches no
            // case, and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8063550)) {
                        fieldValue = minDocSizeKB;
                        return minDocSizeKBFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if ((fieldId == 1111170)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when allEntitiesFieldSpecified is true because null was
                        // assigned through the setter.
                        if ((this.allEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = allEntities;
                        return allEntitiesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9041641)) {
                        fieldValue = includeDocTypes;
                        return includeDocTypesFieldSpecified;
                    }
                    if ((fieldId == 14388181)) {
                        fieldValue = entityIds;
                        return entityIdsFieldSpecified;
                    }
                    if ((fieldId == 12987931)) {
                        fieldValue = excludeDocTypes;
                        return excludeDocTypesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3399532)) {
                        fieldValue = maxDocSizeKB;
                        return maxDocSizeKBFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1776463)) {
                        fieldValue = synchronizeOn;
                        return synchronizeOnFieldSpecified;
                    }
                    if ((fieldId == 138903)) {
                        fieldValue = contentIndexDataOver;
                        return contentIndexDataOverFieldSpecified;
                    }
                    if ((fieldId == 1411663)) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    if ((fieldId == 9454443)) {
                        fieldValue = sourceCopyId;
                        return sourceCopyIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if ((fieldId == 141875)) {
                        fieldValue = filterSelected;
                        return filterSelectedFieldSpecified;
                    }
                    if ((fieldId == 11118175)) {
                        // Same null handling as allEntities: the caller gets a new empty
                        // ContentIndexingApp list and false.
                        if ((this.appList == null)) {
                            fieldValue = new System.Collections.Generic.List<ContentIndexingApp>();
                            return false;
                        }
                        fieldValue = appList;
                        return appListFieldSpecified;
                    }
                    if ((fieldId == 10298885)) {
                        fieldValue = dayNumber;
                        return dayNumberFieldSpecified;
                    }
                    if ((fieldId == 10856735)) {
                        fieldValue = jobsOlderThan;
                        return jobsOlderThanFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14578476)) {
                        fieldValue = indexType;
                        return indexTypeFieldSpecified;
                    }
                    if ((fieldId == 10956336)) {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    if ((fieldId == 11101398)) {
                        fieldValue = deferredDays;
                        return deferredDaysFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        fieldValue = numPeriod;
                        return numPeriodFieldSpecified;
                    }
                    if ((fieldId == 9252089)) {
                        fieldValue = calendarId;
                        return calendarIdFieldSpecified;
                    }
                    if ((fieldId == 8422549)) {
                        fieldValue = retentionDays;
                        return retentionDaysFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including one whose last digit matches a
            // case but whose exact value is not listed there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// flag. The casts are unboxing conversions, so the boxed type must match exactly. An int
        /// boxed for a uint field throws InvalidCastException, and null for a uint or bool field
        /// throws NullReferenceException. The string and list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same routing as getFieldValue. Example: 9454443 % 10 = 3, and the fourth test in
            // case 3 matches, so the boxed value is unboxed to uint and stored through
            // sourceCopyId.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8063550)) {
                        this.minDocSizeKB = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1111170)) {
                        // The list reference is stored as given, not copied. Later changes the
                        // caller makes to that list therefore show through allEntities.
                        this.allEntities = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9041641)) {
                        this.includeDocTypes = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14388181)) {
                        this.entityIds = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12987931)) {
                        this.excludeDocTypes = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3399532)) {
                        this.maxDocSizeKB = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1776463)) {
                        this.synchronizeOn = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 138903)) {
                        this.contentIndexDataOver = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1411663)) {
                        this.startTime = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9454443)) {
                        this.sourceCopyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 141875)) {
                        this.filterSelected = ((FilterSelected)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11118175)) {
                        // Stored by reference like allEntities, and marks appList as set even when
                        // fieldValue is null.
                        this.appList = ((System.Collections.Generic.List<ContentIndexingApp>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10298885)) {
                        this.dayNumber = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10856735)) {
                        this.jobsOlderThan = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14578476)) {
                        this.indexType = ((IndexType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        this.enable = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        this.archGroupId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11101398)) {
                        this.deferredDays = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        this.numPeriod = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9252089)) {
                        this.calendarId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8422549)) {
                        // Needs a boxed int. This is the only field here that is unboxed to a
                        // signed type.
                        this.retentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not handled above is passed to ProcessingInfoBase.setFieldValue, which
            // decides what happens with it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element object for a list field, for a reader to fill and add:
        /// IdName for 1111170 and ContentIndexingApp for 11118175.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((1111170 == fieldId)) {
                        return new IdName();
                    }
                    break;
                case 5:
                    if ((fieldId == 11118175)) {
                        return new ContentIndexingApp();
                    }
                    break;
            }
            // Unlike most overrides in this class, ids not handled here get null rather than a
            // call to the base class. Element types of base-class list fields are therefore not
            // resolved through this method.
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so there is never a key type to create. The method returns
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "minDocSizeKB" gives
        /// 8063550, while "MinDocSizeKB" falls through to the base class. The ids returned are the
        /// same ones used in ProtoMember and in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeDocTypes":
                    return 9041641;
                case "minDocSizeKB":
                    return 8063550;
                case "archGroupId":
                    return 210628;
                case "numPeriod":
                    return 10539239;
                case "flags":
                    return 13627015;
                case "type":
                    return 3575610;
                case "entityIds":
                    return 14388181;
                case "filterSelected":
                    return 141875;
                case "allEntities":
                    return 1111170;
                case "indexType":
                    return 14578476;
                case "calendarId":
                    return 9252089;
                case "synchronizeOn":
                    return 1776463;
                case "retentionDays":
                    return 8422549;
                case "contentIndexDataOver":
                    return 138903;
                case "enable":
                    return 9774467;
                case "appList":
                    return 11118175;
                case "cloudId":
                    return 10956336;
                case "dayNumber":
                    return 10298885;
                case "startTime":
                    return 1411663;
                case "jobsOlderThan":
                    return 10856735;
                case "sourceCopyId":
                    return 9454443;
                case "excludeDocTypes":
                    return 12987931;
                case "deferredDays":
                    return 11101398;
                case "maxDocSizeKB":
                    return 3399532;
            }
            // Names not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef for the id from the name, the primitive kind, the id as a uint, then
        /// two flags. In this class the first flag is true only for the two List fields, and the
        /// second only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8063550)) {
                        return new XmlManagedMsg.Fdef("minDocSizeKB", XmlManagedMsg.PrimitiveType.uint_, 8063550u, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.uint_, 3575610u, false, false);
                    }
                    if ((fieldId == 1111170)) {
                        // The list is described as class_. Its element type is not given here;
                        // getFieldAttribute supplies it through ListAttribute.
                        return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.class_, 1111170u, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9041641)) {
                        return new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.wstring_, 9041641u, false, false);
                    }
                    if ((fieldId == 14388181)) {
                        return new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.wstring_, 14388181u, false, false);
                    }
                    if ((fieldId == 12987931)) {
                        return new XmlManagedMsg.Fdef("excludeDocTypes", XmlManagedMsg.PrimitiveType.wstring_, 12987931u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3399532)) {
                        return new XmlManagedMsg.Fdef("maxDocSizeKB", XmlManagedMsg.PrimitiveType.uint_, 3399532u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1776463)) {
                        return new XmlManagedMsg.Fdef("synchronizeOn", XmlManagedMsg.PrimitiveType.boolean_, 1776463u, false, false);
                    }
                    if ((fieldId == 138903)) {
                        return new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.uint_, 138903u, false, false);
                    }
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.uint_, 1411663u, false, false);
                    }
                    if ((fieldId == 9454443)) {
                        return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.uint_, 9454443u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015u, false, false);
                    }
                    if ((fieldId == 141875)) {
                        return new XmlManagedMsg.Fdef("filterSelected", XmlManagedMsg.PrimitiveType.enum_, 141875u, false, true);
                    }
                    if ((fieldId == 11118175)) {
                        return new XmlManagedMsg.Fdef("appList", XmlManagedMsg.PrimitiveType.class_, 11118175u, true, false);
                    }
                    if ((fieldId == 10298885)) {
                        return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.uint_, 10298885u, false, false);
                    }
                    if ((fieldId == 10856735)) {
                        return new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.uint_, 10856735u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14578476)) {
                        return new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.enum_, 14578476u, false, true);
                    }
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.uint_, 10956336u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.uint_, 9774467u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628u, false, false);
                    }
                    if ((fieldId == 11101398)) {
                        return new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.uint_, 11101398u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.uint_, 10539239u, false, false);
                    }
                    if ((fieldId == 9252089)) {
                        return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.uint_, 9252089u, false, false);
                    }
                    if ((fieldId == 8422549)) {
                        return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549u, false, false);
                    }
                    break;
            }
            // Ids this class does not own are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's 24 definitions, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended with Add and then returned. Every
            // call builds new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __fdefs = base.getAllFields();
            __fdefs.Add(new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.wstring_, 9041641u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("minDocSizeKB", XmlManagedMsg.PrimitiveType.uint_, 8063550u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.uint_, 10539239u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.uint_, 3575610u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.wstring_, 14388181u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("filterSelected", XmlManagedMsg.PrimitiveType.enum_, 141875u, false, true));
            __fdefs.Add(new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.enum_, 14578476u, false, true));
            __fdefs.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.uint_, 9252089u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("synchronizeOn", XmlManagedMsg.PrimitiveType.boolean_, 1776463u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.uint_, 138903u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.uint_, 9774467u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.uint_, 10956336u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.uint_, 10298885u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.uint_, 1411663u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.uint_, 10856735u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.uint_, 9454443u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("excludeDocTypes", XmlManagedMsg.PrimitiveType.wstring_, 12987931u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.uint_, 11101398u, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("maxDocSizeKB", XmlManagedMsg.PrimitiveType.uint_, 3399532u, false, false));
            // The two list fields are appended last, not in declaration order. A consumer that
            // relies on positions in this list sees them after maxDocSizeKB.
            __fdefs.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.class_, 1111170u, true, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("appList", XmlManagedMsg.PrimitiveType.class_, 11118175u, true, false));
            return __fdefs;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, looked up by field id
        /// and attribute kind. Scalar and enum fields answer ProtoMember and XmlAttributeAttribute.
        /// The two list fields answer ProtoMember, ListAttribute and XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8063550)) {
                        // The inner switch is on the attribute kind. Each branch constructs a new
                        // attribute with the same arguments as the property's declaration, here
                        // ProtoMember 8063550.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8063550L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A known id asked for a kind it does not carry gets null here, without
                        // asking the base class. LocaleMsg, although declared on every property,
                        // is not among the kinds this method returns.
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1111170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1111170L);
                            // ListAttribute carries the element type name as a string, matching
                            // the List attribute on the allEntities property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The rebuilt XmlElementAttribute keeps the element name and
                                // Unqualified form of the property declaration.
                                return new XmlElementAttribute("allEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9041641)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9041641L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14388181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14388181L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12987931)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12987931L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3399532)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3399532L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1776463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1776463L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 138903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(138903L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9454443)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9454443L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 141875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(141875L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11118175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11118175L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ContentIndexingApp");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("appList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10298885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10298885L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10856735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10856735L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14578476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14578476L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10956336L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(210628L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11101398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11101398L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10539239L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9252089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9252089L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8422549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8422549L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no branch reach the base class, so inherited fields get their
            // attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class as new objects. Any other kind
        /// yields null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must stay equal to the number passed to Cdef in getClassDef and to the
                    // ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(218104838L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root element name and settings as the XmlRoot declaration on the class:
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
