/*
 * Defines the CvEvent message and lets callers read, write and describe each of its 34 values by a
 * numeric field id. Each value sits in a private field with a public flag beside it. The property
 * setter stores the value and raises the flag, so an explicitly set value can be told apart from a
 * default. Every id-based override tests the id in two steps: it first buckets the id by fieldId %
 * 10, then compares it exactly within that bucket, using the same numbers the ProtoMember
 * attributes carry. getNameToFieldId turns a name into an id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class, while getFieldValue,
 * setFieldValue and getElementInstance move values and build list elements, with most unknown ids
 * handed to ProcessingInfoBase.
 */
#pragma warning disable


namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    /// <summary>
    /// Message class whose XML root is DM2ContentIndexing_CvEvent in the empty namespace, with
    /// proto class id 245423559, the same number that getClassDef and getClassAttribute return. It
    /// adds its own fields on top of ProcessingInfoBase. Most id-based overrides send ids they do
    /// not list to the base class. getElementInstance, getMapKeyInstance, getMapValueInstance and
    /// getClassAttribute do not; they answer null instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CvEvent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(245423559)]
    public class CvEvent : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for eventID. It starts at 0 and is read back only through the property or
        /// through getFieldValue with id 16006453, which is also its proto member number.
        /// </summary>
        private int eventIDField;
        
        /// <summary>
        /// Marks eventID as explicitly set. It starts false, and within this class only the
        /// property setter changes it, always to true. Because it is a public field, outside code
        /// can also write it directly, and getFieldValue reports whatever it holds.
        /// </summary>
        public bool eventIDFieldSpecified;
        
        /// <summary>
        /// Sent as an XML attribute under proto member 16006453. Since 16006453 % 10 is 3, every id
        /// switch below finds it in its case 3 branch, so a change of number has to be repeated in
        /// all of those switches and in getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013268807L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16006453)]
        public int eventID {
            get {
                // Returns the stored value whether or not it was ever set, so a 0 read here does
                // not show that eventID was assigned; only the flag tells that.
                return this.eventIDField;
            }
            set {
                // Storing the value and raising the flag together is what separates a deliberate 0
                // from the default 0: assigning 0 here still counts as set.
                this.eventIDField = value;
                this.eventIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice a read-only view of the flag: the getter mirrors eventIDFieldSpecified, and
        /// the empty setter discards whatever is assigned, so writing false here never unmarks the
        /// field.
        /// </summary>
        public bool iseventIDSet {
            get { return this.eventIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Backing value for modifiedTime, a long sent as an XML attribute under proto member
        /// 12008758. Since 12008758 % 10 is 8, the switches place it in case 8.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Stays false until modifiedTime is assigned through its property or through setFieldValue
        /// with id 12008758. Both paths run the same setter.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269669L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                // No range check: any long, negative values included, is stored and flagged as
                // set.
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors modifiedTimeFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool ismodifiedTimeSet {
            get { return this.modifiedTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a CvEventUser sent as an unqualified XML child element under proto member 7431218
        /// (case 8 in the switches). It stays null until assigned.
        /// </summary>
        private DM2ContentIndexingMsg.CvEventUser eventCreatorField;
        
        public bool eventCreatorFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268811L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7431218)]
        public DM2ContentIndexingMsg.CvEventUser eventCreator {
            get {
                return this.eventCreatorField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then treats the null as
                // absent anyway, because it checks for null before it looks at the flag.
                this.eventCreatorField = value;
                this.eventCreatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so after eventCreator = null it returns true, even though
        /// getFieldValue answers false for the same field.
        /// </summary>
        public bool iseventCreatorSet {
            get { return this.eventCreatorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Plain bool sent as an XML attribute under proto member 10430103 (case 3). Its default
        /// false can be told apart from an explicit false only through isDraftFieldSpecified.
        /// </summary>
        private bool isDraftField;
        
        public bool isDraftFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268880L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10430103)]
        public bool isDraft {
            get {
                return this.isDraftField;
            }
            set {
                this.isDraftField = value;
                this.isDraftFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named isisDraftSet as it stands. Like the other Set properties, it mirrors the flag and
        /// ignores assignment.
        /// </summary>
        public bool isisDraftSet {
            get { return this.isDraftFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute under proto member 14787821. That id ends in 1, so it sits in case 1 of
        /// the id switches, alongside eventStats, eventQuestions, eventExpiryDate, tags and
        /// guestCount.
        /// </summary>
        private long eventOldScheduledTimeField;
        
        public bool eventOldScheduledTimeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269104L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14787821)]
        public long eventOldScheduledTime {
            get {
                return this.eventOldScheduledTimeField;
            }
            set {
                // The value is stored exactly as given. Nothing here relates it to
                // eventScheduledTime or checks its order against the other time fields.
                this.eventOldScheduledTimeField = value;
                this.eventOldScheduledTimeFieldSpecified = true;
            }
        }
        
        public bool iseventOldScheduledTimeSet {
            get { return this.eventOldScheduledTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// CvEventCommonXml child element under proto member 9676573 (case 3). When it is null,
        /// getFieldValue answers with a new CvEventCommonXml that is not stored back here, so
        /// changes made to that placeholder never reach this message.
        /// </summary>
        private DM2ContentIndexingMsg.CvEventCommonXml eventXmlField;
        
        public bool eventXmlFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269675L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9676573)]
        public DM2ContentIndexingMsg.CvEventCommonXml eventXml {
            get {
                return this.eventXmlField;
            }
            set {
                // The reference is kept, not copied, so later edits through the caller's reference
                // to the same CvEventCommonXml show up in this message.
                this.eventXmlField = value;
                this.eventXmlFieldSpecified = true;
            }
        }
        
        public bool iseventXmlSet {
            get { return this.eventXmlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// CvEventMailContent element under proto member 10070984 (case 4). Reading a null value
        /// behaves as it does for eventXml: a new placeholder is returned with result false.
        /// </summary>
        private DM2ContentIndexingMsg.CvEventMailContent eventMailContentField;
        
        public bool eventMailContentFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269198L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10070984)]
        public DM2ContentIndexingMsg.CvEventMailContent eventMailContent {
            get {
                return this.eventMailContentField;
            }
            set {
                this.eventMailContentField = value;
                this.eventMailContentFieldSpecified = true;
            }
        }
        
        public bool iseventMailContentSet {
            get { return this.eventMailContentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute under proto member 806878 (case 8). Unlike the class-typed fields, a
        /// null title is handed out by getFieldValue as null, with the flag as the result, so after
        /// eventTitle = null a caller sees null and true.
        /// </summary>
        private string eventTitleField;
        
        public bool eventTitleFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268808L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(806878)]
        public string eventTitle {
            get {
                return this.eventTitleField;
            }
            set {
                // An empty string and null are both stored as given, and both mark the title as
                // set.
                this.eventTitleField = value;
                this.eventTitleFieldSpecified = true;
            }
        }
        
        public bool iseventTitleSet {
            get { return this.eventTitleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// List of CvEventUser under proto member 4761434 (case 4). The property hands out and
        /// accepts the list reference itself, so adding to the returned list changes this message
        /// without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser> eventParticipantsField;
        
        public bool eventParticipantsFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute is placed on a list, so XmlSerializer writes each item as its own
        /// eventParticipants element with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013268819L)]
        [System.Xml.Serialization.XmlElementAttribute("eventParticipants", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
        [XmlManagedMsg.ProtoMember(4761434)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser> eventParticipants {
            get {
                return this.eventParticipantsField;
            }
            set {
                // Replacing the list raises the flag even when the new list is empty or null; only
                // a non-null list is handed out by getFieldValue, though.
                this.eventParticipantsField = value;
                this.eventParticipantsFieldSpecified = true;
            }
        }
        
        public bool iseventParticipantsSet {
            get { return this.eventParticipantsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute under proto member 12024227. It is the only id in this class whose last
        /// digit is 7, so case 7 in each switch holds just this one field.
        /// </summary>
        private long modifiedTypeField;
        
        public bool modifiedTypeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269667L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12024227)]
        public long modifiedType {
            get {
                return this.modifiedTypeField;
            }
            set {
                this.modifiedTypeField = value;
                this.modifiedTypeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTypeSet {
            get { return this.modifiedTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute under proto member 16606248 (case 8). It is a field of its own,
        /// independent of eventScheduledEndTime, with its own flag.
        /// </summary>
        private long eventOldScheduledEndTimeField;
        
        public bool eventOldScheduledEndTimeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269105L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16606248)]
        public long eventOldScheduledEndTime {
            get {
                return this.eventOldScheduledEndTimeField;
            }
            set {
                this.eventOldScheduledEndTimeField = value;
                this.eventOldScheduledEndTimeFieldSpecified = true;
            }
        }
        
        public bool iseventOldScheduledEndTimeSet {
            get { return this.eventOldScheduledEndTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute under proto member 13721094 (case 4). Its default of 0 reads back with a
        /// false flag until the property is assigned.
        /// </summary>
        private long eventCreationTimeField;
        
        public bool eventCreationTimeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268812L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13721094)]
        public long eventCreationTime {
            get {
                return this.eventCreationTimeField;
            }
            set {
                this.eventCreationTimeField = value;
                this.eventCreationTimeFieldSpecified = true;
            }
        }
        
        public bool iseventCreationTimeSet {
            get { return this.eventCreationTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute under proto member 10155266 (case 6). No length or content check is
        /// made here; the setter stores exactly what it receives.
        /// </summary>
        private string eventDescriptionField;
        
        public bool eventDescriptionFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268809L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10155266)]
        public string eventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
                this.eventDescriptionFieldSpecified = true;
            }
        }
        
        public bool iseventDescriptionSet {
            get { return this.eventDescriptionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// GenericResp carried as an unqualified child element under proto member 6303865, in case
        /// 5, which it shares only with eventAddr. A null errorDetail is read through getFieldValue
        /// as a new GenericResp with result false.
        /// </summary>
        private DM2ContentIndexingMsg.GenericResp errorDetailField;
        
        public bool errorDetailFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268822L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6303865)]
        public DM2ContentIndexingMsg.GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        
        public bool iserrorDetailSet {
            get { return this.errorDetailFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// CvEventUser element under proto member 5930240 (case 0). Worked lookup: 5930240 % 10 is
        /// 0, so getFieldValue enters case 0 and matches on the first comparison, ahead of
        /// eventOldAddr, eventOrganizersDisp and maxUserLimit.
        /// </summary>
        private DM2ContentIndexingMsg.CvEventUser modifiedByField;
        
        public bool modifiedByFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269668L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5930240)]
        public DM2ContentIndexingMsg.CvEventUser modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        
        public bool ismodifiedBySet {
            get { return this.modifiedByFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// CvEventAddress element under proto member 14825150 (case 0). It has the same type as
        /// eventAddr but is a separate field with its own id and flag, so setting one never touches
        /// the other.
        /// </summary>
        private DM2ContentIndexingMsg.CvEventAddress eventOldAddrField;
        
        public bool eventOldAddrFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269102L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14825150)]
        public DM2ContentIndexingMsg.CvEventAddress eventOldAddr {
            get {
                return this.eventOldAddrField;
            }
            set {
                this.eventOldAddrField = value;
                this.eventOldAddrFieldSpecified = true;
            }
        }
        
        public bool iseventOldAddrSet {
            get { return this.eventOldAddrFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute under proto member 645013, which ends in 3, so it sits in case 3 after
        /// eventID, isDraft and eventXml.
        /// </summary>
        private long eventScheduledEndTimeField;
        
        public bool eventScheduledEndTimeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269103L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(645013)]
        public long eventScheduledEndTime {
            get {
                return this.eventScheduledEndTimeField;
            }
            set {
                this.eventScheduledEndTimeField = value;
                this.eventScheduledEndTimeFieldSpecified = true;
            }
        }
        
        public bool iseventScheduledEndTimeSet {
            get { return this.eventScheduledEndTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Second CvEventUser list, written as repeated eventOrganizersDisp elements under proto
        /// member 4369440 (case 0). It is kept apart from eventOrganizers, and nothing here copies
        /// entries between the two.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser> eventOrganizersDispField;
        
        public bool eventOrganizersDispFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268816L)]
        [System.Xml.Serialization.XmlElementAttribute("eventOrganizersDisp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
        [XmlManagedMsg.ProtoMember(4369440)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser> eventOrganizersDisp {
            get {
                return this.eventOrganizersDispField;
            }
            set {
                this.eventOrganizersDispField = value;
                this.eventOrganizersDispFieldSpecified = true;
            }
        }
        
        public bool iseventOrganizersDispSet {
            get { return this.eventOrganizersDispFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Int attribute under proto member 10325118 (case 8). No relation to maxUserLimit is
        /// enforced: a minimum above the maximum, or a negative value, is stored as given.
        /// </summary>
        private int minUserLimitField;
        
        public bool minUserLimitFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269671L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10325118)]
        public int minUserLimit {
            get {
                return this.minUserLimitField;
            }
            set {
                this.minUserLimitField = value;
                this.minUserLimitFieldSpecified = true;
            }
        }
        
        public bool isminUserLimitSet {
            get { return this.minUserLimitFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// List of EventDiscussion written as repeated userDiscussions elements under proto member
        /// 6540416 (case 6). getElementInstance supplies a new EventDiscussion for each element a
        /// reader has to fill.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.EventDiscussion> userDiscussionsField;
        
        public bool userDiscussionsFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269674L)]
        [System.Xml.Serialization.XmlElementAttribute("userDiscussions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EventDiscussion")]
        [XmlManagedMsg.ProtoMember(6540416)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.EventDiscussion> userDiscussions {
            get {
                return this.userDiscussionsField;
            }
            set {
                this.userDiscussionsField = value;
                this.userDiscussionsFieldSpecified = true;
            }
        }
        
        public bool isuserDiscussionsSet {
            get { return this.userDiscussionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute under proto member 438432 (case 2). It is the first comparison in that
        /// bucket.
        /// </summary>
        private long eventScheduledTimeField;
        
        public bool eventScheduledTimeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268813L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(438432)]
        public long eventScheduledTime {
            get {
                return this.eventScheduledTimeField;
            }
            set {
                this.eventScheduledTimeField = value;
                this.eventScheduledTimeFieldSpecified = true;
            }
        }
        
        public bool iseventScheduledTimeSet {
            get { return this.eventScheduledTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// CvEventStats element under proto member 193061 (case 1). A null value reads back as a
        /// new, unstored CvEventStats with result false.
        /// </summary>
        private DM2ContentIndexingMsg.CvEventStats eventStatsField;
        
        public bool eventStatsFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268821L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(193061)]
        public DM2ContentIndexingMsg.CvEventStats eventStats {
            get {
                return this.eventStatsField;
            }
            set {
                this.eventStatsField = value;
                this.eventStatsFieldSpecified = true;
            }
        }
        
        public bool iseventStatsSet {
            get { return this.eventStatsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Int attribute under proto member 14653684 (case 4). Any int is accepted, with no check
        /// against a set of known values.
        /// </summary>
        private int eventTypeField;
        
        public bool eventTypeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269672L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14653684)]
        public int eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.eventTypeFieldSpecified = true;
            }
        }
        
        public bool iseventTypeSet {
            get { return this.eventTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// List of CvEventQuestion, written as repeated eventQuestions elements under proto member
        /// 12532691 (case 1). getElementInstance builds its elements.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventQuestion> eventQuestionsField;
        
        public bool eventQuestionsFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268820L)]
        [System.Xml.Serialization.XmlElementAttribute("eventQuestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventQuestion")]
        [XmlManagedMsg.ProtoMember(12532691)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventQuestion> eventQuestions {
            get {
                return this.eventQuestionsField;
            }
            set {
                this.eventQuestionsField = value;
                this.eventQuestionsFieldSpecified = true;
            }
        }
        
        public bool iseventQuestionsSet {
            get { return this.eventQuestionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute under proto member 9889211 (case 1). It is stored without comparison to
        /// the other time fields.
        /// </summary>
        private long eventExpiryDateField;
        
        public bool eventExpiryDateFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268814L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9889211)]
        public long eventExpiryDate {
            get {
                return this.eventExpiryDateField;
            }
            set {
                this.eventExpiryDateField = value;
                this.eventExpiryDateFieldSpecified = true;
            }
        }
        
        public bool iseventExpiryDateSet {
            get { return this.eventExpiryDateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// CvEventUser list under proto member 11660316 (case 6). It is separate from
        /// eventParticipants and has its own flag.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser> eventParticipantsDispField;
        
        public bool eventParticipantsDispFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268817L)]
        [System.Xml.Serialization.XmlElementAttribute("eventParticipantsDisp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
        [XmlManagedMsg.ProtoMember(11660316)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser> eventParticipantsDisp {
            get {
                return this.eventParticipantsDispField;
            }
            set {
                this.eventParticipantsDispField = value;
                this.eventParticipantsDispFieldSpecified = true;
            }
        }
        
        public bool iseventParticipantsDispSet {
            get { return this.eventParticipantsDispFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A single string attribute under proto member 3552281 (case 1). The class stores it whole
        /// and does not split or parse it.
        /// </summary>
        private string tagsField;
        
        public bool tagsFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269666L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3552281)]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute under proto member 7412744 (case 4). Only the name string is held;
        /// nothing here opens or checks a file.
        /// </summary>
        private string eventImageFilenameField;
        
        public bool eventImageFilenameFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268815L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7412744)]
        public string eventImageFilename {
            get {
                return this.eventImageFilenameField;
            }
            set {
                this.eventImageFilenameField = value;
                this.eventImageFilenameFieldSpecified = true;
            }
        }
        
        public bool iseventImageFilenameSet {
            get { return this.eventImageFilenameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// List of GuestCountPerParticipant entries, written as repeated guestCount elements under
        /// proto member 15538711 (case 1). It holds a list, not a single number.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.GuestCountPerParticipant> guestCountField;
        
        public bool guestCountFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269107L)]
        [System.Xml.Serialization.XmlElementAttribute("guestCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GuestCountPerParticipant")]
        [XmlManagedMsg.ProtoMember(15538711)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.GuestCountPerParticipant> guestCount {
            get {
                return this.guestCountField;
            }
            set {
                this.guestCountField = value;
                this.guestCountFieldSpecified = true;
            }
        }
        
        public bool isguestCountSet {
            get { return this.guestCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Int attribute under proto member 5661100, the last comparison in the case 0 chain.
        /// </summary>
        private int maxUserLimitField;
        
        public bool maxUserLimitFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269670L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5661100)]
        public int maxUserLimit {
            get {
                return this.maxUserLimitField;
            }
            set {
                this.maxUserLimitField = value;
                this.maxUserLimitFieldSpecified = true;
            }
        }
        
        public bool ismaxUserLimitSet {
            get { return this.maxUserLimitFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// CvEventUser list, written as repeated eventOrganizers elements under proto member
        /// 2230622 (case 2).
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser> eventOrganizersField;
        
        public bool eventOrganizersFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268818L)]
        [System.Xml.Serialization.XmlElementAttribute("eventOrganizers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
        [XmlManagedMsg.ProtoMember(2230622)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser> eventOrganizers {
            get {
                return this.eventOrganizersField;
            }
            set {
                this.eventOrganizersField = value;
                this.eventOrganizersFieldSpecified = true;
            }
        }
        
        public bool iseventOrganizersSet {
            get { return this.eventOrganizersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// CvEventAddress element under proto member 14067115 (case 5). A null value reads back as
        /// a new CvEventAddress with result false.
        /// </summary>
        private DM2ContentIndexingMsg.CvEventAddress eventAddrField;
        
        public bool eventAddrFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013268810L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14067115)]
        public DM2ContentIndexingMsg.CvEventAddress eventAddr {
            get {
                return this.eventAddrField;
            }
            set {
                this.eventAddrField = value;
                this.eventAddrFieldSpecified = true;
            }
        }
        
        public bool iseventAddrSet {
            get { return this.eventAddrFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute under proto member 4496122 (case 2). Nothing here ties it to guestCount,
        /// so entries can be present while this flag is false.
        /// </summary>
        private bool isGuestAllowedField;
        
        public bool isGuestAllowedFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269106L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4496122)]
        public bool isGuestAllowed {
            get {
                return this.isGuestAllowedField;
            }
            set {
                this.isGuestAllowedField = value;
                this.isGuestAllowedFieldSpecified = true;
            }
        }
        
        public bool isisGuestAllowedSet {
            get { return this.isGuestAllowedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Declared as int rather than bool, and described as int_ by getFieldDef and getAllFields,
        /// so any integer round-trips. Proto member 5861606 (case 6).
        /// </summary>
        private int isFavoriteField;
        
        public bool isFavoriteFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269673L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5861606)]
        public int isFavorite {
            get {
                return this.isFavoriteField;
            }
            set {
                this.isFavoriteField = value;
                this.isFavoriteFieldSpecified = true;
            }
        }
        
        public bool isisFavoriteSet {
            get { return this.isFavoriteFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the id 245423559, which is also given in
        /// ProtoClass and getClassAttribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEvent", "DM2ContentIndexingMsg", 245423559);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Value-type and
        /// string fields return the stored value and its flag. Class and list fields return a new
        /// empty instance with false when null; otherwise they return the stored reference and its
        /// flag. An id that matches nothing, including any id ending in 9, goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 14653684 % 10 is 4, so eventType is found in case 4 after three failed
            // comparisons. A negative id gives a negative remainder in C#, which matches no case,
            // so it goes straight to the base class.
            switch ((fieldId % 10)) {
                // Bucket 0 holds modifiedBy, eventOldAddr, eventOrganizersDisp and maxUserLimit. A
                // new field whose id ends in 0 must be added to this chain in every switch.
                case 0:
                    if ((fieldId == 5930240)) {
                        // The null check comes before the flag: a modifiedBy assigned null is
                        // reported as unset, and fieldValue receives a new CvEventUser that is not
                        // stored, so it never becomes part of this message.
                        if ((this.modifiedBy == null)) {
                            fieldValue = new DM2ContentIndexingMsg.CvEventUser();
                            return false;
                        }
                        else {
                            // The stored object itself is returned, so a caller that edits it
                            // edits this message.
                            fieldValue = this.modifiedBy;
                            return this.modifiedByFieldSpecified;
                        }
                    }
                    if ((fieldId == 14825150)) {
                        if ((this.eventOldAddr == null)) {
                            fieldValue = new DM2ContentIndexingMsg.CvEventAddress();
                            return false;
                        }
                        else {
                            fieldValue = this.eventOldAddr;
                            return this.eventOldAddrFieldSpecified;
                        }
                    }
                    if ((fieldId == 4369440)) {
                        if ((this.eventOrganizersDisp == null)) {
                            // A null list yields a new empty list rather than null, so callers can
                            // enumerate fieldValue without a null check; adding to that list has
                            // no effect here.
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser>();
                            return false;
                        }
                        else {
                            fieldValue = this.eventOrganizersDisp;
                            return this.eventOrganizersDispFieldSpecified;
                        }
                    }
                    if ((fieldId == 5661100)) {
                        // Value types are boxed into fieldValue, so the caller receives a copy.
                        // When maxUserLimit was never set, the caller gets 0 together with false.
                        fieldValue = this.maxUserLimit;
                        return this.maxUserLimitFieldSpecified;
                    }
                    // A case 0 id that matched none of the four comparisons leaves the switch here
                    // and reaches the base call.
                    break;
                // Bucket 1 is the largest, with six fields, so an id ending in 1 may take up to
                // six comparisons before it is found or passed on.
                case 1:
                    if ((fieldId == 14787821)) {
                        fieldValue = this.eventOldScheduledTime;
                        return this.eventOldScheduledTimeFieldSpecified;
                    }
                    if ((fieldId == 193061)) {
                        if ((this.eventStats == null)) {
                            fieldValue = new DM2ContentIndexingMsg.CvEventStats();
                            return false;
                        }
                        else {
                            fieldValue = this.eventStats;
                            return this.eventStatsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12532691)) {
                        if ((this.eventQuestions == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventQuestion>();
                            return false;
                        }
                        else {
                            fieldValue = this.eventQuestions;
                            return this.eventQuestionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 9889211)) {
                        fieldValue = this.eventExpiryDate;
                        return this.eventExpiryDateFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // Strings get no placeholder: a null tags value is returned as null, and
                        // the flag alone decides the result.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if ((fieldId == 15538711)) {
                        if ((this.guestCount == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.GuestCountPerParticipant>();
                            return false;
                        }
                        else {
                            fieldValue = this.guestCount;
                            return this.guestCountFieldSpecified;
                        }
                    }
                    break;
                // Bucket 2 holds eventScheduledTime, eventOrganizers and isGuestAllowed.
                case 2:
                    if ((fieldId == 438432)) {
                        fieldValue = this.eventScheduledTime;
                        return this.eventScheduledTimeFieldSpecified;
                    }
                    if ((fieldId == 2230622)) {
                        if ((this.eventOrganizers == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser>();
                            return false;
                        }
                        else {
                            fieldValue = this.eventOrganizers;
                            return this.eventOrganizersFieldSpecified;
                        }
                    }
                    if ((fieldId == 4496122)) {
                        // The bool is boxed, so fieldValue holds false both for an explicit false
                        // and for a value never set; only the returned flag tells them apart.
                        fieldValue = this.isGuestAllowed;
                        return this.isGuestAllowedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16006453)) {
                        fieldValue = this.eventID;
                        return this.eventIDFieldSpecified;
                    }
                    if ((fieldId == 10430103)) {
                        fieldValue = this.isDraft;
                        return this.isDraftFieldSpecified;
                    }
                    if ((fieldId == 9676573)) {
                        if ((this.eventXml == null)) {
                            fieldValue = new DM2ContentIndexingMsg.CvEventCommonXml();
                            return false;
                        }
                        else {
                            fieldValue = this.eventXml;
                            return this.eventXmlFieldSpecified;
                        }
                    }
                    if ((fieldId == 645013)) {
                        fieldValue = this.eventScheduledEndTime;
                        return this.eventScheduledEndTimeFieldSpecified;
                    }
                    break;
                // Bucket 4 holds eventMailContent, eventParticipants, eventCreationTime, eventType
                // and eventImageFilename.
                case 4:
                    if ((fieldId == 10070984)) {
                        if ((this.eventMailContent == null)) {
                            fieldValue = new DM2ContentIndexingMsg.CvEventMailContent();
                            return false;
                        }
                        else {
                            fieldValue = this.eventMailContent;
                            return this.eventMailContentFieldSpecified;
                        }
                    }
                    if ((fieldId == 4761434)) {
                        if ((this.eventParticipants == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser>();
                            return false;
                        }
                        else {
                            fieldValue = this.eventParticipants;
                            return this.eventParticipantsFieldSpecified;
                        }
                    }
                    if ((fieldId == 13721094)) {
                        fieldValue = this.eventCreationTime;
                        return this.eventCreationTimeFieldSpecified;
                    }
                    if ((fieldId == 14653684)) {
                        fieldValue = this.eventType;
                        return this.eventTypeFieldSpecified;
                    }
                    if ((fieldId == 7412744)) {
                        fieldValue = this.eventImageFilename;
                        return this.eventImageFilenameFieldSpecified;
                    }
                    break;
                // Bucket 5 holds only errorDetail and eventAddr, both class-typed, so both take
                // the null-placeholder path.
                case 5:
                    if ((fieldId == 6303865)) {
                        if ((this.errorDetail == null)) {
                            fieldValue = new DM2ContentIndexingMsg.GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorDetail;
                            return this.errorDetailFieldSpecified;
                        }
                    }
                    if ((fieldId == 14067115)) {
                        if ((this.eventAddr == null)) {
                            fieldValue = new DM2ContentIndexingMsg.CvEventAddress();
                            return false;
                        }
                        else {
                            fieldValue = this.eventAddr;
                            return this.eventAddrFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10155266)) {
                        fieldValue = this.eventDescription;
                        return this.eventDescriptionFieldSpecified;
                    }
                    if ((fieldId == 6540416)) {
                        if ((this.userDiscussions == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.EventDiscussion>();
                            return false;
                        }
                        else {
                            fieldValue = this.userDiscussions;
                            return this.userDiscussionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11660316)) {
                        if ((this.eventParticipantsDisp == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser>();
                            return false;
                        }
                        else {
                            fieldValue = this.eventParticipantsDisp;
                            return this.eventParticipantsDispFieldSpecified;
                        }
                    }
                    if ((fieldId == 5861606)) {
                        fieldValue = this.isFavorite;
                        return this.isFavoriteFieldSpecified;
                    }
                    break;
                // Only modifiedType lives in bucket 7.
                case 7:
                    if ((fieldId == 12024227)) {
                        fieldValue = this.modifiedType;
                        return this.modifiedTypeFieldSpecified;
                    }
                    break;
                // Bucket 8 holds five fields: modifiedTime, eventCreator, eventTitle,
                // eventOldScheduledEndTime and minUserLimit.
                case 8:
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 7431218)) {
                        if ((this.eventCreator == null)) {
                            fieldValue = new DM2ContentIndexingMsg.CvEventUser();
                            return false;
                        }
                        else {
                            fieldValue = this.eventCreator;
                            return this.eventCreatorFieldSpecified;
                        }
                    }
                    if ((fieldId == 806878)) {
                        fieldValue = this.eventTitle;
                        return this.eventTitleFieldSpecified;
                    }
                    if ((fieldId == 16606248)) {
                        fieldValue = this.eventOldScheduledEndTime;
                        return this.eventOldScheduledEndTimeFieldSpecified;
                    }
                    if ((fieldId == 10325118)) {
                        fieldValue = this.minUserLimit;
                        return this.minUserLimitFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket had no exact match, whether the id is one of
            // ProcessingInfoBase's or unknown to both classes.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also raises the
        /// matching flag. It uses the same modulo-then-exact dispatch as getFieldValue and forwards
        /// unmatched ids to base.setFieldValue. fieldValue must already have the field's exact
        /// type. A mismatched object throws InvalidCastException, and null passed for an int, long
        /// or bool field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5930240)) {
                        // Null is accepted for class-typed fields; the property stores it and
                        // still sets modifiedByFieldSpecified to true.
                        this.modifiedBy = ((DM2ContentIndexingMsg.CvEventUser)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14825150)) {
                        this.eventOldAddr = ((DM2ContentIndexingMsg.CvEventAddress)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4369440)) {
                        this.eventOrganizersDisp = ((System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5661100)) {
                        // Unboxing needs the exact type: a boxed int works, while a boxed long
                        // such as 5L for maxUserLimit throws InvalidCastException.
                        this.maxUserLimit = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14787821)) {
                        // A long field has the same rule: a boxed int such as 7 passed for
                        // eventOldScheduledTime fails to unbox and throws.
                        this.eventOldScheduledTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 193061)) {
                        this.eventStats = ((DM2ContentIndexingMsg.CvEventStats)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12532691)) {
                        this.eventQuestions = ((System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventQuestion>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9889211)) {
                        this.eventExpiryDate = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // A null string is stored as null and still marks tags as set.
                        this.tags = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15538711)) {
                        this.guestCount = ((System.Collections.Generic.List<DM2ContentIndexingMsg.GuestCountPerParticipant>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 438432)) {
                        this.eventScheduledTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2230622)) {
                        // The list reference is stored as given, not copied, so later changes made
                        // through the caller's reference show up in this message.
                        this.eventOrganizers = ((System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4496122)) {
                        // Only a boxed bool is accepted here. A boxed int such as 1 for
                        // isGuestAllowed throws InvalidCastException rather than being read as
                        // true.
                        this.isGuestAllowed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16006453)) {
                        this.eventID = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10430103)) {
                        this.isDraft = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9676573)) {
                        this.eventXml = ((DM2ContentIndexingMsg.CvEventCommonXml)(fieldValue));
                        return;
                    }
                    if ((fieldId == 645013)) {
                        this.eventScheduledEndTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10070984)) {
                        this.eventMailContent = ((DM2ContentIndexingMsg.CvEventMailContent)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4761434)) {
                        this.eventParticipants = ((System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13721094)) {
                        this.eventCreationTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14653684)) {
                        this.eventType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7412744)) {
                        this.eventImageFilename = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6303865)) {
                        this.errorDetail = ((DM2ContentIndexingMsg.GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14067115)) {
                        this.eventAddr = ((DM2ContentIndexingMsg.CvEventAddress)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10155266)) {
                        this.eventDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6540416)) {
                        this.userDiscussions = ((System.Collections.Generic.List<DM2ContentIndexingMsg.EventDiscussion>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11660316)) {
                        this.eventParticipantsDisp = ((System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventUser>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5861606)) {
                        // isFavorite takes a boxed int, unlike the bool-valued isDraft and
                        // isGuestAllowed.
                        this.isFavorite = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12024227)) {
                        this.modifiedType = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7431218)) {
                        this.eventCreator = ((DM2ContentIndexingMsg.CvEventUser)(fieldValue));
                        return;
                    }
                    if ((fieldId == 806878)) {
                        this.eventTitle = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16606248)) {
                        this.eventOldScheduledEndTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10325118)) {
                        this.minUserLimit = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including every id ending in 9, are passed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so map entries are handled entirely by the base class;
        /// this override only forwards the call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for the seven list fields, so a reader can fill it before
        /// adding it to the list. Four ids yield a CvEventUser, and one each yields a
        /// CvEventQuestion, a GuestCountPerParticipant or an EventDiscussion. Any other id,
        /// including this class's non-list fields and every id of the base class, yields null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // eventOrganizersDisp, eventOrganizers, eventParticipants and
                    // eventParticipantsDisp all use CvEventUser elements, each reached under its
                    // own id and bucket.
                    if ((fieldId == 4369440)) {
                        return new DM2ContentIndexingMsg.CvEventUser();
                    }
                    break;
                case 1:
                    if ((fieldId == 12532691)) {
                        return new DM2ContentIndexingMsg.CvEventQuestion();
                    }
                    if ((fieldId == 15538711)) {
                        return new DM2ContentIndexingMsg.GuestCountPerParticipant();
                    }
                    break;
                case 2:
                    if ((fieldId == 2230622)) {
                        return new DM2ContentIndexingMsg.CvEventUser();
                    }
                    break;
                case 4:
                    if ((fieldId == 4761434)) {
                        return new DM2ContentIndexingMsg.CvEventUser();
                    }
                    break;
                case 6:
                    if ((fieldId == 6540416)) {
                        return new DM2ContentIndexingMsg.EventDiscussion();
                    }
                    if ((fieldId == 11660316)) {
                        return new DM2ContentIndexingMsg.CvEventUser();
                    }
                    break;
            }
            // Reached for ids ending in 3, 5, 7, 8 or 9, for which the switch has no case at all,
            // and for any non-list id.
            return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance is ever produced, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, but for map values: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto member id, the reverse of the names given in
        /// getFieldDef. A C# string switch compares ordinally and case-sensitively, so eventid does
        /// not match eventID and falls through to the base class, as does a null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each name maps to the same number as its property's ProtoMember attribute.
                // Changing one without the other makes name lookup disagree with value lookup.
                case "eventID": {
                    return 16006453;
                }
                case "modifiedTime": {
                    return 12008758;
                }
                case "eventCreator": {
                    return 7431218;
                }
                case "isDraft": {
                    return 10430103;
                }
                case "eventOldScheduledTime": {
                    return 14787821;
                }
                case "eventXml": {
                    return 9676573;
                }
                case "eventMailContent": {
                    return 10070984;
                }
                case "eventTitle": {
                    return 806878;
                }
                case "eventParticipants": {
                    return 4761434;
                }
                case "modifiedType": {
                    return 12024227;
                }
                case "eventOldScheduledEndTime": {
                    return 16606248;
                }
                case "eventCreationTime": {
                    return 13721094;
                }
                case "eventDescription": {
                    return 10155266;
                }
                case "errorDetail": {
                    return 6303865;
                }
                case "modifiedBy": {
                    return 5930240;
                }
                case "eventOldAddr": {
                    return 14825150;
                }
                case "eventScheduledEndTime": {
                    return 645013;
                }
                case "eventOrganizersDisp": {
                    return 4369440;
                }
                case "minUserLimit": {
                    return 10325118;
                }
                case "userDiscussions": {
                    return 6540416;
                }
                case "eventScheduledTime": {
                    return 438432;
                }
                case "eventStats": {
                    return 193061;
                }
                case "eventType": {
                    return 14653684;
                }
                case "eventQuestions": {
                    return 12532691;
                }
                case "eventExpiryDate": {
                    return 9889211;
                }
                case "eventParticipantsDisp": {
                    return 11660316;
                }
                case "tags": {
                    return 3552281;
                }
                case "eventImageFilename": {
                    return 7412744;
                }
                case "guestCount": {
                    return 15538711;
                }
                case "maxUserLimit": {
                    return 5661100;
                }
                case "eventOrganizers": {
                    return 2230622;
                }
                case "eventAddr": {
                    return 14067115;
                }
                case "isGuestAllowed": {
                    return 4496122;
                }
                case "isFavorite": {
                    return 5861606;
                }
                // Names of ProcessingInfoBase fields, and any unknown name, are resolved by the
                // base class.
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field id, holding the name, a primitive type tag and the id
        /// again. int maps to int_, long to long_, bool to boolean_ and string to string_, while
        /// every class or list field maps to class_. The fourth constructor argument is true for
        /// exactly the seven List properties, and the fifth is false for all 34 fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5930240)) {
                        // modifiedBy is class_ and not a list, so both trailing arguments are
                        // false.
                        return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.class_, 5930240, false, false);
                    }
                    if ((fieldId == 14825150)) {
                        return new XmlManagedMsg.Fdef("eventOldAddr", XmlManagedMsg.PrimitiveType.class_, 14825150, false, false);
                    }
                    if ((fieldId == 4369440)) {
                        // A list field also reports class_, and the fourth argument is true.
                        return new XmlManagedMsg.Fdef("eventOrganizersDisp", XmlManagedMsg.PrimitiveType.class_, 4369440, true, false);
                    }
                    if ((fieldId == 5661100)) {
                        return new XmlManagedMsg.Fdef("maxUserLimit", XmlManagedMsg.PrimitiveType.int_, 5661100, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14787821)) {
                        return new XmlManagedMsg.Fdef("eventOldScheduledTime", XmlManagedMsg.PrimitiveType.long_, 14787821, false, false);
                    }
                    if ((fieldId == 193061)) {
                        return new XmlManagedMsg.Fdef("eventStats", XmlManagedMsg.PrimitiveType.class_, 193061, false, false);
                    }
                    if ((fieldId == 12532691)) {
                        return new XmlManagedMsg.Fdef("eventQuestions", XmlManagedMsg.PrimitiveType.class_, 12532691, true, false);
                    }
                    if ((fieldId == 9889211)) {
                        return new XmlManagedMsg.Fdef("eventExpiryDate", XmlManagedMsg.PrimitiveType.long_, 9889211, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281, false, false);
                    }
                    if ((fieldId == 15538711)) {
                        return new XmlManagedMsg.Fdef("guestCount", XmlManagedMsg.PrimitiveType.class_, 15538711, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 438432)) {
                        return new XmlManagedMsg.Fdef("eventScheduledTime", XmlManagedMsg.PrimitiveType.long_, 438432, false, false);
                    }
                    if ((fieldId == 2230622)) {
                        return new XmlManagedMsg.Fdef("eventOrganizers", XmlManagedMsg.PrimitiveType.class_, 2230622, true, false);
                    }
                    if ((fieldId == 4496122)) {
                        // isGuestAllowed is described as boolean_, while the int-typed isFavorite
                        // further down is described as int_.
                        return new XmlManagedMsg.Fdef("isGuestAllowed", XmlManagedMsg.PrimitiveType.boolean_, 4496122, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16006453)) {
                        return new XmlManagedMsg.Fdef("eventID", XmlManagedMsg.PrimitiveType.int_, 16006453, false, false);
                    }
                    if ((fieldId == 10430103)) {
                        return new XmlManagedMsg.Fdef("isDraft", XmlManagedMsg.PrimitiveType.boolean_, 10430103, false, false);
                    }
                    if ((fieldId == 9676573)) {
                        return new XmlManagedMsg.Fdef("eventXml", XmlManagedMsg.PrimitiveType.class_, 9676573, false, false);
                    }
                    if ((fieldId == 645013)) {
                        return new XmlManagedMsg.Fdef("eventScheduledEndTime", XmlManagedMsg.PrimitiveType.long_, 645013, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10070984)) {
                        return new XmlManagedMsg.Fdef("eventMailContent", XmlManagedMsg.PrimitiveType.class_, 10070984, false, false);
                    }
                    if ((fieldId == 4761434)) {
                        return new XmlManagedMsg.Fdef("eventParticipants", XmlManagedMsg.PrimitiveType.class_, 4761434, true, false);
                    }
                    if ((fieldId == 13721094)) {
                        return new XmlManagedMsg.Fdef("eventCreationTime", XmlManagedMsg.PrimitiveType.long_, 13721094, false, false);
                    }
                    if ((fieldId == 14653684)) {
                        return new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.int_, 14653684, false, false);
                    }
                    if ((fieldId == 7412744)) {
                        return new XmlManagedMsg.Fdef("eventImageFilename", XmlManagedMsg.PrimitiveType.string_, 7412744, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6303865)) {
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865, false, false);
                    }
                    if ((fieldId == 14067115)) {
                        return new XmlManagedMsg.Fdef("eventAddr", XmlManagedMsg.PrimitiveType.class_, 14067115, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10155266)) {
                        return new XmlManagedMsg.Fdef("eventDescription", XmlManagedMsg.PrimitiveType.string_, 10155266, false, false);
                    }
                    if ((fieldId == 6540416)) {
                        return new XmlManagedMsg.Fdef("userDiscussions", XmlManagedMsg.PrimitiveType.class_, 6540416, true, false);
                    }
                    if ((fieldId == 11660316)) {
                        return new XmlManagedMsg.Fdef("eventParticipantsDisp", XmlManagedMsg.PrimitiveType.class_, 11660316, true, false);
                    }
                    if ((fieldId == 5861606)) {
                        return new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType.int_, 5861606, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12024227)) {
                        return new XmlManagedMsg.Fdef("modifiedType", XmlManagedMsg.PrimitiveType.long_, 12024227, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758, false, false);
                    }
                    if ((fieldId == 7431218)) {
                        return new XmlManagedMsg.Fdef("eventCreator", XmlManagedMsg.PrimitiveType.class_, 7431218, false, false);
                    }
                    if ((fieldId == 806878)) {
                        return new XmlManagedMsg.Fdef("eventTitle", XmlManagedMsg.PrimitiveType.string_, 806878, false, false);
                    }
                    if ((fieldId == 16606248)) {
                        return new XmlManagedMsg.Fdef("eventOldScheduledEndTime", XmlManagedMsg.PrimitiveType.long_, 16606248, false, false);
                    }
                    if ((fieldId == 10325118)) {
                        return new XmlManagedMsg.Fdef("minUserLimit", XmlManagedMsg.PrimitiveType.int_, 10325118, false, false);
                    }
                    break;
            }
            // Ids not found in their bucket are described by the base class, whatever it does with
            // them.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each field of this class, 34
        /// in all, so inherited fields come first. The 19 int, long, bool and string fields are
        /// appended before the 15 class and list fields, an order that differs from declaration
        /// order. Each entry matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended in place, not copied; the additions
            // go into whatever object the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curList_0 = base.getAllFields();
            curList_0.Add(new XmlManagedMsg.Fdef("eventID", XmlManagedMsg.PrimitiveType.int_, 16006453, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("isDraft", XmlManagedMsg.PrimitiveType.boolean_, 10430103, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventOldScheduledTime", XmlManagedMsg.PrimitiveType.long_, 14787821, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventTitle", XmlManagedMsg.PrimitiveType.string_, 806878, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("modifiedType", XmlManagedMsg.PrimitiveType.long_, 12024227, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventOldScheduledEndTime", XmlManagedMsg.PrimitiveType.long_, 16606248, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventCreationTime", XmlManagedMsg.PrimitiveType.long_, 13721094, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventDescription", XmlManagedMsg.PrimitiveType.string_, 10155266, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventScheduledEndTime", XmlManagedMsg.PrimitiveType.long_, 645013, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("minUserLimit", XmlManagedMsg.PrimitiveType.int_, 10325118, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventScheduledTime", XmlManagedMsg.PrimitiveType.long_, 438432, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.int_, 14653684, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventExpiryDate", XmlManagedMsg.PrimitiveType.long_, 9889211, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventImageFilename", XmlManagedMsg.PrimitiveType.string_, 7412744, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("maxUserLimit", XmlManagedMsg.PrimitiveType.int_, 5661100, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("isGuestAllowed", XmlManagedMsg.PrimitiveType.boolean_, 4496122, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType.int_, 5861606, false, false));
            // The class-typed fields begin here; only the seven list fields among them pass true
            // as the fourth argument.
            curList_0.Add(new XmlManagedMsg.Fdef("eventCreator", XmlManagedMsg.PrimitiveType.class_, 7431218, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventXml", XmlManagedMsg.PrimitiveType.class_, 9676573, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventMailContent", XmlManagedMsg.PrimitiveType.class_, 10070984, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventParticipants", XmlManagedMsg.PrimitiveType.class_, 4761434, true, false));
            curList_0.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.class_, 5930240, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventOldAddr", XmlManagedMsg.PrimitiveType.class_, 14825150, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventOrganizersDisp", XmlManagedMsg.PrimitiveType.class_, 4369440, true, false));
            curList_0.Add(new XmlManagedMsg.Fdef("userDiscussions", XmlManagedMsg.PrimitiveType.class_, 6540416, true, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventStats", XmlManagedMsg.PrimitiveType.class_, 193061, false, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventQuestions", XmlManagedMsg.PrimitiveType.class_, 12532691, true, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventParticipantsDisp", XmlManagedMsg.PrimitiveType.class_, 11660316, true, false));
            curList_0.Add(new XmlManagedMsg.Fdef("guestCount", XmlManagedMsg.PrimitiveType.class_, 15538711, true, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventOrganizers", XmlManagedMsg.PrimitiveType.class_, 2230622, true, false));
            curList_0.Add(new XmlManagedMsg.Fdef("eventAddr", XmlManagedMsg.PrimitiveType.class_, 14067115, false, false));
            return curList_0;
        }

        /// <summary>
        /// Returns, for a field id and an attribute kind, a new instance equal to the attribute
        /// declared on that property. XML-attribute fields answer ProtoMember and
        /// XmlAttributeAttribute, single element fields answer ProtoMember and an unqualified
        /// XmlElementAttribute, and list fields answer ListAttribute, ProtoMember and a named
        /// XmlElementAttribute. For a known id, any other kind, LocaleMsg included, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5930240)) {
                        // Each call builds a new ProtoMember carrying the field's own id, so the
                        // result equals the declared attribute without being the same instance.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5930240);
                        }
                        else {
                            // For a single class-typed field the XmlElementAttribute has no name,
                            // so the property name serves as the element name, as in the
                            // declaration.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        // Reached for a known id asked about a kind it does not carry; the base
                        // class is not consulted in that case.
                        return null;
                    }
                    if ((fieldId == 14825150)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14825150);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4369440)) {
                        // List fields answer three kinds through a switch instead of nested ifs;
                        // any kind the switch does not list drops to the null below.
                        switch (attributeName) {
                            // The element type is given as a full type name string, the same text
                            // as in the declared ListAttribute.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4369440);
                            // The explicit element name repeats the one in the property's
                            // XmlElementAttribute and must be kept in step with it.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("eventOrganizersDisp") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5661100)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5661100);
                        }
                        else {
                            // For an XML-attribute field the XmlAttributeAttribute has no name, as
                            // declared, so the property name becomes the XML attribute name.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14787821)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14787821);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 193061)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(193061);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12532691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventQuestion");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12532691);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("eventQuestions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9889211)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9889211);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15538711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GuestCountPerParticipant");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15538711);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("guestCount") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 438432)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(438432);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2230622)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2230622);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("eventOrganizers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 4496122)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4496122);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16006453)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16006453);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10430103)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10430103);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9676573)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9676573);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 645013)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(645013);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10070984)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10070984);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4761434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4761434);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("eventParticipants") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13721094)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13721094);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14653684)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14653684);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7412744)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7412744);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6303865)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6303865);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14067115)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14067115);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10155266)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10155266);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6540416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EventDiscussion");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6540416);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userDiscussions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11660316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11660316);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("eventParticipantsDisp") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5861606)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5861606);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12024227)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12024227);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12008758);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7431218)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7431218);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 806878)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(806878);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16606248)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16606248);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10325118)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10325118);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matching none of the 34 fields reach the base class; a known id with an
            // unsupported kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class itself: ProtoContract, ProtoClass with
        /// 245423559, Serializable, and XmlRoot naming DM2ContentIndexing_CvEvent in the empty
        /// namespace with IsNullable false. Any other kind returns null, and the base class is
        /// never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(245423559L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // IsNullable=false matches the declared XmlRoot attribute.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEvent") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
