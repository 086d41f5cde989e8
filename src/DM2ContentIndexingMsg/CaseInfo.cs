/*
 * Carries twenty values as a message type that can go to XML or to a numbered-field serializer:
 * schedule hour, minute and frequency, several task and job ids, a hold type, flags, a comment, a
 * progress percent, a long value and six lists. Each value is a private field behind a property.
 * The property's setter also raises a public ...FieldSpecified flag, and the is...Set property
 * reads that flag back. The override methods give a generic serializer id-based access to the same
 * twenty properties. They map numeric field ids to names, types, attributes, values and element
 * prototypes. Each switch first branches on fieldId % 10, then compares the exact id, and passes
 * unknown ids to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AppMsg;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    /// <summary>
    /// The XML root name, the empty namespace and the ProtoClass number are repeated by hand in
    /// getClassAttribute, and the number again in getClassDef. A change here has to be copied to
    /// both methods, or the reflection path and the id-driven path will describe the class
    /// differently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(236625950)]
    public class CaseInfo : ProcessingInfoBase
    {
        // ============= field variables start ====================
        private int scheduleStartHoursField;

        /// <summary>
        /// The ProtoMember number 8707524 is this property's field id in every switch below. A
        /// different number here must also be changed in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or lookups by id will
        /// miss the property. As an XmlAttribute it is written as an attribute of the root element,
        /// not as a child element.
        /// </summary>
        [ProtoMember(8707524)]
        [LocaleMsg(messageId = 2013268762)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scheduleStartHours {
            get {
                return this.scheduleStartHoursField;
            }
            // Any assignment marks the value as specified, including 0. So scheduleStartHours = 0
            // leaves the field at 0 with the flag true, and getFieldValue then returns 0 and true.
            // An untouched instance also holds 0 but returns false, and that flag is the only way
            // the two cases differ.
            set {
                this.scheduleStartHoursField = value;
                this.scheduleStartHoursFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, not whether the stored value differs from the type's default.
        /// </summary>
        public bool isscheduleStartHoursSet
        {
            get
            {
                return scheduleStartHoursFieldSpecified;
            }
            // Writes are discarded, so assigning false here does not clear the flag. To unmark a
            // value, set scheduleStartHoursFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Starts false on every new instance and becomes true through the property setter. The
        /// property setter never makes it false again, so this public field is the only place to
        /// reset it.
        /// </summary>
        public bool scheduleStartHoursFieldSpecified = false;

        private System.Collections.Generic.List<DM2ContentIndexingMsg.CaseCriteria> caseCriteriaField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one caseCriteria element per item and no
        /// wrapper element. The ListAttribute string names the item type that getElementInstance
        /// creates for this id.
        /// </summary>
        [ProtoMember(9211567)]
        [LocaleMsg(messageId = 2013268663)]
        [ListAttribute("DM2ContentIndexingMsg.CaseCriteria")]
        [System.Xml.Serialization.XmlElementAttribute("caseCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CaseCriteria> caseCriteria {
            get {
                return this.caseCriteriaField;
            }
            // A null list still raises the flag. getFieldValue then sees the null, returns a new
            // empty list and reports false, whatever the flag says.
            set {
                this.caseCriteriaField = value;
                this.caseCriteriaFieldSpecified = true;
            }
        }
        public bool iscaseCriteriaSet
        {
            get
            {
                return caseCriteriaFieldSpecified;
            }
            set { }
        }

        public bool caseCriteriaFieldSpecified = false;

        private int fullJobTaskIdField;

        /// <summary>
        /// A plain int attribute with no range check. Negative values are stored and returned as
        /// given.
        /// </summary>
        [ProtoMember(5072334)]
        [LocaleMsg(messageId = 2013268766)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fullJobTaskId {
            get {
                return this.fullJobTaskIdField;
            }
            set {
                this.fullJobTaskIdField = value;
                this.fullJobTaskIdFieldSpecified = true;
            }
        }
        public bool isfullJobTaskIdSet
        {
            get
            {
                return fullJobTaskIdFieldSpecified;
            }
            set { }
        }

        public bool fullJobTaskIdFieldSpecified = false;

        private System.Collections.Generic.List<AppMsg.DayOfTheWeek> dayOfTheWeekField;

        /// <summary>
        /// A list of enum values written as repeated dayOfTheWeek elements. For this id
        /// getElementInstance returns the enum value SUNDAY and not a new object, because enum
        /// items are values.
        /// </summary>
        [ProtoMember(5552626)]
        [LocaleMsg(messageId = 2013268866)]
        [ListAttribute("AppMsg.DayOfTheWeek")]
        [System.Xml.Serialization.XmlElementAttribute("dayOfTheWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.DayOfTheWeek> dayOfTheWeek {
            get {
                return this.dayOfTheWeekField;
            }
            set {
                this.dayOfTheWeekField = value;
                this.dayOfTheWeekFieldSpecified = true;
            }
        }
        public bool isdayOfTheWeekSet
        {
            get
            {
                return dayOfTheWeekFieldSpecified;
            }
            set { }
        }

        public bool dayOfTheWeekFieldSpecified = false;

        private DM2ContentIndexingMsg.BasicCaseInfo basicCaseInfoField;

        /// <summary>
        /// The only single nested object among the properties. Its XmlElement gives no name, so
        /// XmlSerializer uses the property name basicCaseInfo. getElementInstance has no case for
        /// it, because it is not a list.
        /// </summary>
        [ProtoMember(15033932)]
        [LocaleMsg(messageId = 2013268665)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DM2ContentIndexingMsg.BasicCaseInfo basicCaseInfo {
            get {
                return this.basicCaseInfoField;
            }
            set {
                this.basicCaseInfoField = value;
                this.basicCaseInfoFieldSpecified = true;
            }
        }
        public bool isbasicCaseInfoSet
        {
            get
            {
                return basicCaseInfoFieldSpecified;
            }
            set { }
        }

        public bool basicCaseInfoFieldSpecified = false;

        private int ciCompletePercentField;

        /// <summary>
        /// Any int is stored. The setter does not limit it to 0–100, so a caller that needs that
        /// range must check it itself.
        /// </summary>
        [ProtoMember(11352966)]
        [LocaleMsg(messageId = 2013268768)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ciCompletePercent {
            get {
                return this.ciCompletePercentField;
            }
            set {
                this.ciCompletePercentField = value;
                this.ciCompletePercentFieldSpecified = true;
            }
        }
        public bool isciCompletePercentSet
        {
            get
            {
                return ciCompletePercentFieldSpecified;
            }
            set { }
        }

        public bool ciCompletePercentFieldSpecified = false;

        private System.Collections.Generic.List<DM2ContentIndexingMsg.CaseHoldStatusDetails> holdStatusDetailsField;

        /// <summary>
        /// Items are CaseHoldStatusDetails objects, written as repeated holdStatusDetails elements.
        /// getElementInstance builds a fresh one for id 14511985.
        /// </summary>
        [ProtoMember(14511985)]
        [LocaleMsg(messageId = 2013268938)]
        [ListAttribute("DM2ContentIndexingMsg.CaseHoldStatusDetails")]
        [System.Xml.Serialization.XmlElementAttribute("holdStatusDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CaseHoldStatusDetails> holdStatusDetails {
            get {
                return this.holdStatusDetailsField;
            }
            set {
                this.holdStatusDetailsField = value;
                this.holdStatusDetailsFieldSpecified = true;
            }
        }
        public bool isholdStatusDetailsSet
        {
            get
            {
                return holdStatusDetailsFieldSpecified;
            }
            set { }
        }

        public bool holdStatusDetailsFieldSpecified = false;

        private System.Collections.Generic.List<DM2ContentIndexingMsg.CustodianAssetInfo> userAssetsField;

        /// <summary>
        /// Items are CustodianAssetInfo objects, written as repeated userAssets elements. The id
        /// 2164526 ends in 6, so every switch handles it in case 6 together with dayOfTheWeek and
        /// ciCompletePercent.
        /// </summary>
        [ProtoMember(2164526)]
        [LocaleMsg(messageId = 2013268662)]
        [ListAttribute("DM2ContentIndexingMsg.CustodianAssetInfo")]
        [System.Xml.Serialization.XmlElementAttribute("userAssets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CustodianAssetInfo> userAssets {
            get {
                return this.userAssetsField;
            }
            set {
                this.userAssetsField = value;
                this.userAssetsFieldSpecified = true;
            }
        }
        public bool isuserAssetsSet
        {
            get
            {
                return userAssetsFieldSpecified;
            }
            set { }
        }

        public bool userAssetsFieldSpecified = false;

        private DM2ContentIndexingMsg.DM2FreqType scheduleFrequencyField;

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields mark it with
        /// PrimitiveType.enum_ and a true fifth argument, as they do for holdType and dayOfTheWeek.
        /// </summary>
        [ProtoMember(7670917)]
        [LocaleMsg(messageId = 2013268761)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DM2ContentIndexingMsg.DM2FreqType scheduleFrequency {
            get {
                return this.scheduleFrequencyField;
            }
            set {
                this.scheduleFrequencyField = value;
                this.scheduleFrequencyFieldSpecified = true;
            }
        }
        public bool isscheduleFrequencySet
        {
            get
            {
                return scheduleFrequencyFieldSpecified;
            }
            set { }
        }

        public bool scheduleFrequencyFieldSpecified = false;

        private int scheduleStartMinutesField;

        /// <summary>
        /// Stored separately from scheduleStartHours, with no check that the two form a valid time.
        /// For example, hours 25 and minutes 90 are kept exactly as given.
        /// </summary>
        [ProtoMember(10836564)]
        [LocaleMsg(messageId = 2013268763)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scheduleStartMinutes {
            get {
                return this.scheduleStartMinutesField;
            }
            set {
                this.scheduleStartMinutesField = value;
                this.scheduleStartMinutesFieldSpecified = true;
            }
        }
        public bool isscheduleStartMinutesSet
        {
            get
            {
                return scheduleStartMinutesFieldSpecified;
            }
            set { }
        }

        public bool scheduleStartMinutesFieldSpecified = false;

        private int scheduleTaskIdField;

        /// <summary>
        /// Its id 6415095 ends in 5, so lookups for it go through case 5 with holdStatusDetails and
        /// caughtupUntil.
        /// </summary>
        [ProtoMember(6415095)]
        [LocaleMsg(messageId = 2013268764)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scheduleTaskId {
            get {
                return this.scheduleTaskIdField;
            }
            set {
                this.scheduleTaskIdField = value;
                this.scheduleTaskIdFieldSpecified = true;
            }
        }
        public bool isscheduleTaskIdSet
        {
            get
            {
                return scheduleTaskIdFieldSpecified;
            }
            set { }
        }

        public bool scheduleTaskIdFieldSpecified = false;

        private int syntheticFullTaskIdField;

        /// <summary>
        /// An int attribute like fullJobTaskId. Both share case 4 of every switch, and that branch
        /// is the longest, with six ids.
        /// </summary>
        [ProtoMember(4442644)]
        [LocaleMsg(messageId = 2013268867)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int syntheticFullTaskId {
            get {
                return this.syntheticFullTaskIdField;
            }
            set {
                this.syntheticFullTaskIdField = value;
                this.syntheticFullTaskIdFieldSpecified = true;
            }
        }
        public bool issyntheticFullTaskIdSet
        {
            get
            {
                return syntheticFullTaskIdFieldSpecified;
            }
            set { }
        }

        public bool syntheticFullTaskIdFieldSpecified = false;

        private bool enableDataCopyField;

        /// <summary>
        /// The declared default of false equals the bool default, so an unset instance reads false.
        /// Only the flag tells an explicit false apart from no value.
        /// </summary>
        [ProtoMember(1737954)]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 2013268769)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableDataCopy {
            get {
                return this.enableDataCopyField;
            }
            set {
                this.enableDataCopyField = value;
                this.enableDataCopyFieldSpecified = true;
            }
        }
        public bool isenableDataCopySet
        {
            get
            {
                return enableDataCopyFieldSpecified;
            }
            set { }
        }

        public bool enableDataCopyFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> supportedAgentsField;

        /// <summary>
        /// Items are IDAEntity objects from CvEntitiesMsg, written as repeated supportedAgents
        /// elements. getElementInstance returns a new IDAEntity for id 6628444.
        /// </summary>
        [ProtoMember(6628444)]
        [LocaleMsg(messageId = 2013268697)]
        [ListAttribute("CvEntitiesMsg.IDAEntity")]
        [System.Xml.Serialization.XmlElementAttribute("supportedAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> supportedAgents {
            get {
                return this.supportedAgentsField;
            }
            set {
                this.supportedAgentsField = value;
                this.supportedAgentsFieldSpecified = true;
            }
        }
        public bool issupportedAgentsSet
        {
            get
            {
                return supportedAgentsFieldSpecified;
            }
            set { }
        }

        public bool supportedAgentsFieldSpecified = false;

        private string auditCommentField;

        /// <summary>
        /// The only string value. Unlike the list and object properties, getFieldValue passes a
        /// null here straight through, together with the flag, and does not swap in an empty
        /// instance.
        /// </summary>
        [ProtoMember(8252932)]
        [LocaleMsg(messageId = 2013268698)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string auditComment {
            get {
                return this.auditCommentField;
            }
            set {
                this.auditCommentField = value;
                this.auditCommentFieldSpecified = true;
            }
        }
        public bool isauditCommentSet
        {
            get
            {
                return auditCommentFieldSpecified;
            }
            set { }
        }

        public bool auditCommentFieldSpecified = false;

        /// <summary>
        /// The backing field holdTypeField is declared after the methods, with the initializer
        /// Custodian_Files. That matches this DefaultValue, so a new instance reads Custodian_Files
        /// while holdTypeFieldSpecified is still false. Both places must change together.
        /// </summary>
        [ProtoMember(4358297)]
        [DefaultValue(defaultValue=DM2ContentIndexingMsg.CaseHoldType.Custodian_Files)]
        [LocaleMsg(messageId = 2013268730)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DM2ContentIndexingMsg.CaseHoldType holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }
        public bool isholdTypeSet
        {
            get
            {
                return holdTypeFieldSpecified;
            }
            set { }
        }

        public bool holdTypeFieldSpecified = false;

        private long caughtupUntilField;

        /// <summary>
        /// The only 64-bit value. setFieldValue unboxes it with (long), so the object passed in for
        /// id 1849735 must be a boxed long. A boxed int causes an InvalidCastException.
        /// </summary>
        [ProtoMember(1849735)]
        [LocaleMsg(messageId = 2013268767)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long caughtupUntil {
            get {
                return this.caughtupUntilField;
            }
            set {
                this.caughtupUntilField = value;
                this.caughtupUntilFieldSpecified = true;
            }
        }
        public bool iscaughtupUntilSet
        {
            get
            {
                return caughtupUntilFieldSpecified;
            }
            set { }
        }

        public bool caughtupUntilFieldSpecified = false;

        private System.Collections.Generic.List<DM2ContentIndexingMsg.CasePartakerInfo> casePartakersField;

        /// <summary>
        /// Items are CasePartakerInfo objects, written as repeated casePartakers elements. For a
        /// null list getFieldValue returns a new empty list and false.
        /// </summary>
        [ProtoMember(6777753)]
        [LocaleMsg(messageId = 2013268664)]
        [ListAttribute("DM2ContentIndexingMsg.CasePartakerInfo")]
        [System.Xml.Serialization.XmlElementAttribute("casePartakers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CasePartakerInfo> casePartakers {
            get {
                return this.casePartakersField;
            }
            set {
                this.casePartakersField = value;
                this.casePartakersFieldSpecified = true;
            }
        }
        public bool iscasePartakersSet
        {
            get
            {
                return casePartakersFieldSpecified;
            }
            set { }
        }

        public bool casePartakersFieldSpecified = false;

        private int lastFullJobIdField;

        /// <summary>
        /// The id 15527539 is the only one ending in 9, so case 9 of each switch holds just this
        /// property.
        /// </summary>
        [ProtoMember(15527539)]
        [LocaleMsg(messageId = 2013268765)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastFullJobId {
            get {
                return this.lastFullJobIdField;
            }
            set {
                this.lastFullJobIdField = value;
                this.lastFullJobIdFieldSpecified = true;
            }
        }
        public bool islastFullJobIdSet
        {
            get
            {
                return lastFullJobIdFieldSpecified;
            }
            set { }
        }

        public bool lastFullJobIdFieldSpecified = false;

        private bool protectDesktopsLaptopsField;

        /// <summary>
        /// A bool attribute like enableDataCopy, but with no DefaultValue attribute.
        /// getFieldAttribute therefore returns null when asked for its DefaultValueAttribute.
        /// </summary>
        [ProtoMember(836403)]
        [LocaleMsg(messageId = 2013268868)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool protectDesktopsLaptops {
            get {
                return this.protectDesktopsLaptopsField;
            }
            set {
                this.protectDesktopsLaptopsField = value;
                this.protectDesktopsLaptopsFieldSpecified = true;
            }
        }
        public bool isprotectDesktopsLaptopsSet
        {
            get
            {
                return protectDesktopsLaptopsFieldSpecified;
            }
            set { }
        }

        public bool protectDesktopsLaptopsFieldSpecified = false;
        // ============= field variables end ====================



        // ============= methods start ====================

        // public default constructor
        public CaseInfo() {
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same number
        /// used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CaseInfo","DM2ContentIndexingMsg",236625950);
        }
        /// <summary>
        /// Puts the current value into fieldValue and returns whether that value counts as
        /// specified. For list and object fields a null value is replaced by a new empty instance
        /// and the result is false. Scalars come back boxed, together with their flag. Ids not
        /// matched here are passed to the base class, so inherited fields are reached through the
        /// same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparisons. For example,
            // 15033932 % 10 is 2, so only the two ids in case 2 are compared. No id in this class
            // ends in 0, 1 or 8, so those go straight to the base.
            switch(fieldId % 10)
            {
                case 2: 
                    if (fieldId == 15033932) {
                        // Callers always receive a usable object here, never null. The false
                        // result tells them not to treat it as data, even if the flag was raised
                        // by assigning null.
                        if (this.basicCaseInfo == null) { 
                            fieldValue =  new DM2ContentIndexingMsg.BasicCaseInfo();
                            return false;
                        }
                        fieldValue =  this.basicCaseInfo;
                        // This is reached only with a non-null value, so the flag alone decides
                        // the result.
                        return this.basicCaseInfoFieldSpecified;
                    }
                    if (fieldId == 8252932) {
                        // No null substitution for the string, so fieldValue may be null while the
                        // result is true, if null was assigned.
                        fieldValue =  this.auditComment;
                        return this.auditCommentFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 6777753) {
                        if (this.casePartakers == null) { 
                            fieldValue =  new System.Collections.Generic.List<DM2ContentIndexingMsg.CasePartakerInfo>();
                            return false;
                        }
                        fieldValue =  this.casePartakers;
                        return this.casePartakersFieldSpecified;
                    }
                    if (fieldId == 836403) {
                        fieldValue =  this.protectDesktopsLaptops;
                        return this.protectDesktopsLaptopsFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 8707524) {
                        // The stored int is returned even when it was never set. The caller must
                        // use the bool result to tell an unset 0 from an explicit 0.
                        fieldValue =  this.scheduleStartHours;
                        return this.scheduleStartHoursFieldSpecified;
                    }
                    if (fieldId == 5072334) {
                        fieldValue =  this.fullJobTaskId;
                        return this.fullJobTaskIdFieldSpecified;
                    }
                    if (fieldId == 10836564) {
                        fieldValue =  this.scheduleStartMinutes;
                        return this.scheduleStartMinutesFieldSpecified;
                    }
                    if (fieldId == 4442644) {
                        fieldValue =  this.syntheticFullTaskId;
                        return this.syntheticFullTaskIdFieldSpecified;
                    }
                    if (fieldId == 1737954) {
                        // A never-set instance returns false with a result of false, the same
                        // value the DefaultValue attribute declares.
                        fieldValue =  this.enableDataCopy;
                        return this.enableDataCopyFieldSpecified;
                    }
                    if (fieldId == 6628444) {
                        // The new empty list is not stored back into the field, so a later call
                        // again returns a fresh list, and adding to it does not change this
                        // object.
                        if (this.supportedAgents == null) { 
                            fieldValue =  new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                            return false;
                        }
                        fieldValue =  this.supportedAgents;
                        return this.supportedAgentsFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 14511985) {
                        // Same null handling as the other lists: a fresh empty list and false.
                        if (this.holdStatusDetails == null) { 
                            fieldValue =  new System.Collections.Generic.List<DM2ContentIndexingMsg.CaseHoldStatusDetails>();
                            return false;
                        }
                        fieldValue =  this.holdStatusDetails;
                        return this.holdStatusDetailsFieldSpecified;
                    }
                    if (fieldId == 6415095) {
                        fieldValue =  this.scheduleTaskId;
                        return this.scheduleTaskIdFieldSpecified;
                    }
                    if (fieldId == 1849735) {
                        // The value is boxed as a long, and callers that unbox it must use long.
                        fieldValue =  this.caughtupUntil;
                        return this.caughtupUntilFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 5552626) {
                        // An empty list of DayOfTheWeek is returned for null. Its element
                        // prototype, SUNDAY, is in getElementInstance, not here.
                        if (this.dayOfTheWeek == null) { 
                            fieldValue =  new System.Collections.Generic.List<AppMsg.DayOfTheWeek>();
                            return false;
                        }
                        fieldValue =  this.dayOfTheWeek;
                        return this.dayOfTheWeekFieldSpecified;
                    }
                    if (fieldId == 11352966) {
                        fieldValue =  this.ciCompletePercent;
                        return this.ciCompletePercentFieldSpecified;
                    }
                    if (fieldId == 2164526) {
                        if (this.userAssets == null) { 
                            fieldValue =  new System.Collections.Generic.List<DM2ContentIndexingMsg.CustodianAssetInfo>();
                            return false;
                        }
                        fieldValue =  this.userAssets;
                        return this.userAssetsFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 9211567) {
                        if (this.caseCriteria == null) { 
                            fieldValue =  new System.Collections.Generic.List<DM2ContentIndexingMsg.CaseCriteria>();
                            return false;
                        }
                        fieldValue =  this.caseCriteria;
                        return this.caseCriteriaFieldSpecified;
                    }
                    if (fieldId == 7670917) {
                        fieldValue =  this.scheduleFrequency;
                        return this.scheduleFrequencyFieldSpecified;
                    }
                    if (fieldId == 4358297) {
                        // On an untouched instance this gives Custodian_Files from the field
                        // initializer, with a result of false.
                        fieldValue =  this.holdType;
                        return this.holdTypeFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 15527539) {
                        // The single id in case 9, matched exactly like the others.
                        fieldValue =  this.lastFullJobId;
                        return this.lastFullJobIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit matches a case but no exact id, and for ids ending
            // in 0, 1 or 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every id handled here also sets its
        /// FieldSpecified flag to true. The cast must match the property type exactly. A mismatched
        /// boxed type gives an InvalidCastException, and null for an int, long or bool field gives
        /// a NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 2: 
                    if (fieldId == 15033932) {
                        // Null is accepted for reference-typed fields and still marks them as
                        // specified.
                        this.basicCaseInfo = (DM2ContentIndexingMsg.BasicCaseInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 8252932) {
                        this.auditComment = (string) fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 6777753) {
                        this.casePartakers = (System.Collections.Generic.List<DM2ContentIndexingMsg.CasePartakerInfo>) fieldValue;
                        return;
                    }
                    if (fieldId == 836403) {
                        this.protectDesktopsLaptops = (bool) fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 8707524) {
                        // Requires a boxed int. A long or short passed in object form fails to
                        // unbox.
                        this.scheduleStartHours = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 5072334) {
                        this.fullJobTaskId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 10836564) {
                        this.scheduleStartMinutes = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 4442644) {
                        this.syntheticFullTaskId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 1737954) {
                        this.enableDataCopy = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 6628444) {
                        this.supportedAgents = (System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>) fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 14511985) {
                        this.holdStatusDetails = (System.Collections.Generic.List<DM2ContentIndexingMsg.CaseHoldStatusDetails>) fieldValue;
                        return;
                    }
                    if (fieldId == 6415095) {
                        this.scheduleTaskId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 1849735) {
                        // The single (long) unboxing in this method. See caughtupUntil for why a
                        // boxed int fails here.
                        this.caughtupUntil = (long) fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 5552626) {
                        // The list object is stored as given, not copied, so later changes to it
                        // by the caller show up in this message.
                        this.dayOfTheWeek = (System.Collections.Generic.List<AppMsg.DayOfTheWeek>) fieldValue;
                        return;
                    }
                    if (fieldId == 11352966) {
                        this.ciCompletePercent = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 2164526) {
                        this.userAssets = (System.Collections.Generic.List<DM2ContentIndexingMsg.CustodianAssetInfo>) fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 9211567) {
                        this.caseCriteria = (System.Collections.Generic.List<DM2ContentIndexingMsg.CaseCriteria>) fieldValue;
                        return;
                    }
                    if (fieldId == 7670917) {
                        // Casts straight to the enum type. No check is made that the number is a
                        // defined DM2FreqType member.
                        this.scheduleFrequency = (DM2ContentIndexingMsg.DM2FreqType) fieldValue;
                        return;
                    }
                    if (fieldId == 4358297) {
                        this.holdType = (DM2ContentIndexingMsg.CaseHoldType) fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 15527539) {
                        this.lastFullJobId = (int) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above belong to the base class, or to no field, and go to its
            // setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No property of this class is a map, so every call, whatever the last digit, goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
             }
        }

        /// <summary>
        /// Returns a fresh prototype for one item of a list field, so a deserializer can fill it
        /// before adding it. There are six list ids, one per match below. Unlike the other lookups,
        /// an unmatched id returns null here and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 6777753) {
                        // A new object on each call, so every list item gets its own instance.
                        return new DM2ContentIndexingMsg.CasePartakerInfo();
                    }
                    break;
                case 4: 
                    if (fieldId == 6628444) {
                        return new CvEntitiesMsg.IDAEntity();
                    }
                    break;
                case 5: 
                    if (fieldId == 14511985) {
                        return new DM2ContentIndexingMsg.CaseHoldStatusDetails();
                    }
                    break;
                case 6: 
                    if (fieldId == 5552626) {
                        // Enums are value types, so a fixed member serves as the placeholder item.
                        // The deserializer is expected to overwrite it with the decoded value.
                        return AppMsg.DayOfTheWeek.SUNDAY;
                    }
                    if (fieldId == 2164526) {
                        return new DM2ContentIndexingMsg.CustodianAssetInfo();
                    }
                    break;
                case 7: 
                    if (fieldId == 9211567) {
                        return new DM2ContentIndexingMsg.CaseCriteria();
                    }
                    break;
            }
            // Scalar fields, basicCaseInfo and all unknown ids end here with null.
            return null;
        }

        /// <summary>
        /// The switch has no cases, so this always returns null. This class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason: no map values are declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "holdType" gives 4358297,
        /// while "HoldType" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "scheduleStartHours": return 8707524; 
                case "caseCriteria": return 9211567; 
                case "fullJobTaskId": return 5072334; 
                case "dayOfTheWeek": return 5552626; 
                case "basicCaseInfo": return 15033932; 
                case "ciCompletePercent": return 11352966; 
                case "holdStatusDetails": return 14511985; 
                case "userAssets": return 2164526; 
                case "scheduleFrequency": return 7670917; 
                case "scheduleStartMinutes": return 10836564; 
                case "scheduleTaskId": return 6415095; 
                case "syntheticFullTaskId": return 4442644; 
                case "enableDataCopy": return 1737954; 
                case "supportedAgents": return 6628444; 
                case "auditComment": return 8252932; 
                case "holdType": return 4358297; 
                case "caughtupUntil": return 1849735; 
                case "casePartakers": return 6777753; 
                case "lastFullJobId": return 15527539; 
                case "protectDesktopsLaptops": return 836403; 
            }
            // Names not declared in this class are resolved by the base, for example inherited
            // fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. In every entry the fourth argument
        /// is true exactly for the List properties, and the fifth is true exactly for the
        /// enum-typed ones. For example, dayOfTheWeek, a list of enums, has both set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2: 
                    if (fieldId == 15033932) {
                        // A nested object is class_ with both flags false, unlike the
                        // list-of-object fields in the other cases.
                        return new Fdef("basicCaseInfo", PrimitiveType.class_, 15033932, false,false);
                    }
                    if (fieldId == 8252932) {
                        // The string field uses string_. Its id 8252932 ends in 2, the same as
                        // basicCaseInfo.
                        return new Fdef("auditComment", PrimitiveType.string_, 8252932, false,false);
                    }
                    break;
                case 3: 
                    if (fieldId == 6777753) {
                        return new Fdef("casePartakers", PrimitiveType.class_, 6777753, true,false);
                    }
                    if (fieldId == 836403) {
                        return new Fdef("protectDesktopsLaptops", PrimitiveType.boolean_, 836403, false,false);
                    }
                    break;
                case 4: 
                    if (fieldId == 8707524) {
                        return new Fdef("scheduleStartHours", PrimitiveType.int_, 8707524, false,false);
                    }
                    if (fieldId == 5072334) {
                        return new Fdef("fullJobTaskId", PrimitiveType.int_, 5072334, false,false);
                    }
                    if (fieldId == 10836564) {
                        return new Fdef("scheduleStartMinutes", PrimitiveType.int_, 10836564, false,false);
                    }
                    if (fieldId == 4442644) {
                        return new Fdef("syntheticFullTaskId", PrimitiveType.int_, 4442644, false,false);
                    }
                    if (fieldId == 1737954) {
                        return new Fdef("enableDataCopy", PrimitiveType.boolean_, 1737954, false,false);
                    }
                    if (fieldId == 6628444) {
                        return new Fdef("supportedAgents", PrimitiveType.class_, 6628444, true,false);
                    }
                    break;
                case 5: 
                    if (fieldId == 14511985) {
                        return new Fdef("holdStatusDetails", PrimitiveType.class_, 14511985, true,false);
                    }
                    if (fieldId == 6415095) {
                        return new Fdef("scheduleTaskId", PrimitiveType.int_, 6415095, false,false);
                    }
                    if (fieldId == 1849735) {
                        // The only long_ descriptor, matching the long property and the (long)
                        // cast in setFieldValue.
                        return new Fdef("caughtupUntil", PrimitiveType.long_, 1849735, false,false);
                    }
                    break;
                case 6: 
                    if (fieldId == 5552626) {
                        return new Fdef("dayOfTheWeek", PrimitiveType.enum_, 5552626, true,true);
                    }
                    if (fieldId == 11352966) {
                        return new Fdef("ciCompletePercent", PrimitiveType.int_, 11352966, false,false);
                    }
                    if (fieldId == 2164526) {
                        return new Fdef("userAssets", PrimitiveType.class_, 2164526, true,false);
                    }
                    break;
                case 7: 
                    if (fieldId == 9211567) {
                        return new Fdef("caseCriteria", PrimitiveType.class_, 9211567, true,false);
                    }
                    if (fieldId == 7670917) {
                        // Enum but not a list: fourth argument false, fifth true. holdType just
                        // below has the same pattern.
                        return new Fdef("scheduleFrequency", PrimitiveType.enum_, 7670917, false,true);
                    }
                    if (fieldId == 4358297) {
                        return new Fdef("holdType", PrimitiveType.enum_, 4358297, false,true);
                    }
                    break;
                case 9: 
                    if (fieldId == 15527539) {
                        return new Fdef("lastFullJobId", PrimitiveType.int_, 15527539, false,false);
                    }
                    break;
            }
            // Descriptors for inherited or unknown ids come from the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one descriptor for each of the twenty properties,
        /// so inherited fields come first. The appended order is not the declaration order. Scalars
        /// and enums come first, then the nested object and the lists. Each entry must agree with
        /// the matching one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // New entries are added to whatever list the base returns, not to a copy made here.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("scheduleStartHours", PrimitiveType.int_, 8707524, false,false));
            fdefList.Add(new Fdef("fullJobTaskId", PrimitiveType.int_, 5072334, false,false));
            fdefList.Add(new Fdef("ciCompletePercent", PrimitiveType.int_, 11352966, false,false));
            fdefList.Add(new Fdef("scheduleFrequency", PrimitiveType.enum_, 7670917, false,true));
            fdefList.Add(new Fdef("scheduleStartMinutes", PrimitiveType.int_, 10836564, false,false));
            fdefList.Add(new Fdef("scheduleTaskId", PrimitiveType.int_, 6415095, false,false));
            fdefList.Add(new Fdef("syntheticFullTaskId", PrimitiveType.int_, 4442644, false,false));
            fdefList.Add(new Fdef("enableDataCopy", PrimitiveType.boolean_, 1737954, false,false));
            fdefList.Add(new Fdef("auditComment", PrimitiveType.string_, 8252932, false,false));
            fdefList.Add(new Fdef("holdType", PrimitiveType.enum_, 4358297, false,true));
            fdefList.Add(new Fdef("caughtupUntil", PrimitiveType.long_, 1849735, false,false));
            fdefList.Add(new Fdef("lastFullJobId", PrimitiveType.int_, 15527539, false,false));
            fdefList.Add(new Fdef("protectDesktopsLaptops", PrimitiveType.boolean_, 836403, false,false));
            fdefList.Add(new Fdef("caseCriteria", PrimitiveType.class_, 9211567, true,false));
            fdefList.Add(new Fdef("dayOfTheWeek", PrimitiveType.enum_, 5552626, true,true));
            fdefList.Add(new Fdef("basicCaseInfo", PrimitiveType.class_, 15033932, false,false));
            fdefList.Add(new Fdef("holdStatusDetails", PrimitiveType.class_, 14511985, true,false));
            fdefList.Add(new Fdef("userAssets", PrimitiveType.class_, 2164526, true,false));
            fdefList.Add(new Fdef("supportedAgents", PrimitiveType.class_, 6628444, true,false));
            fdefList.Add(new Fdef("casePartakers", PrimitiveType.class_, 6777753, true,false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the serialization attributes of one property on demand, as new instances, so
        /// callers need not use reflection. Only the kinds declared on that property are returned:
        /// ProtoMember, ListAttribute, an XML element or attribute, and DefaultValue. Any other
        /// kind for a known id, LocaleMsg included, returns null and is not passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 2: 
                    if (fieldId == 15033932) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                // The number must match the ProtoMember on the property and the id
                                // used everywhere else.
                                return new ProtoMember(15033932);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                // No element name is given, as on the property itself, so XML
                                // falls back to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8252932) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8252932);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                // Scalars and the string map to XmlAttributeAttribute, while lists
                                // and basicCaseInfo map to XmlElementAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 6777753) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6777753);
                            }
                            case AttributeEnum.ListAttribute: {
                                // The type name string must match the one in the property's
                                // ListAttribute.
                                return new ListAttribute("DM2ContentIndexingMsg.CasePartakerInfo");
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("casePartakers"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 836403) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(836403);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 8707524) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8707524);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5072334) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5072334);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10836564) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10836564);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4442644) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4442644);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 1737954) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1737954);
                            }
                            case AttributeEnum.DefaultValueAttribute: {
                                // Only enableDataCopy and holdType report a DefaultValueAttribute.
                                return new DefaultValueAttribute(){defaultValue=false};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6628444) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6628444);
                            }
                            case AttributeEnum.ListAttribute: {
                                // The item type here belongs to the CvEntitiesMsg namespace,
                                // unlike the other lists, whose types are in DM2ContentIndexingMsg
                                // or AppMsg.
                                return new ListAttribute("CvEntitiesMsg.IDAEntity");
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("supportedAgents"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 14511985) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14511985);
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("DM2ContentIndexingMsg.CaseHoldStatusDetails");
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("holdStatusDetails"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6415095) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6415095);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 1849735) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1849735);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 5552626) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5552626);
                            }
                            case AttributeEnum.ListAttribute: {
                                // The item type is the AppMsg enum, the same one whose SUNDAY
                                // member getElementInstance returns.
                                return new ListAttribute("AppMsg.DayOfTheWeek");
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("dayOfTheWeek"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11352966) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11352966);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2164526) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2164526);
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("DM2ContentIndexingMsg.CustodianAssetInfo");
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("userAssets"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 9211567) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9211567);
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("DM2ContentIndexingMsg.CaseCriteria");
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("caseCriteria"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 7670917) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7670917);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4358297) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4358297);
                            }
                            case AttributeEnum.DefaultValueAttribute: {
                                // Must stay equal to the initializer of holdTypeField at the end
                                // of the class and to the property's own DefaultValue, or reported
                                // and actual defaults will differ.
                                return new DefaultValueAttribute(){defaultValue=DM2ContentIndexingMsg.CaseHoldType.Custodian_Files};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 15527539) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15527539);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched above are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the four class-level attributes declared on CaseInfo as new instances. Any other
        /// kind returns null, without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    // The same number as in getClassDef and on the class's ProtoClass attribute.
                    return new ProtoClass(236625950);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Root element DM2ContentIndexing_CaseInfo with an empty namespace and
                    // IsNullable false, mirroring the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseInfo"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }

        // ============= methods end ====================

        private DM2ContentIndexingMsg.CaseHoldType holdTypeField = DM2ContentIndexingMsg.CaseHoldType.Custodian_Files;
    }
}
