/*
 * Defines a request message whose fifteen values are reachable two ways: through .NET XML
 * serialization attributes on the properties, and through a numeric field-id interface overridden
 * from ProcessingInfoBase. Each value is a private backing field paired with a public Specified
 * flag. The property setter stores the value and raises the flag, and getFieldValue reports that
 * flag back, so only values that were assigned count as present. The overridden lookup methods all
 * map the same integer ids, which are also the ProtoMember numbers, onto those properties. Most of
 * them narrow an id with fieldId % 10 before an exact comparison and pass ids they do not own to
 * the base class, so an id used here would shadow a base-class id of the same value.
 */
namespace DM2ContentIndexingMsg {



/// <summary>
/// Message class tagged with ProtoClass 238139735, the same number that getClassDef and
/// getClassAttribute return by hand. Its XML root element is DM2ContentIndexing_CvEventReq with an
/// empty namespace. Nothing derives those two methods from these attributes, so renaming or
/// renumbering the class means editing all three places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)238139735)]
 public class CvEventReq : global::ProcessingInfoBase {
    
        /// <summary>
        /// Backing field for participantWithResp. Each private field here is followed by a public
        /// ...FieldSpecified flag, which starts false and becomes true on any assignment through
        /// the property or setFieldValue. Nothing in this class sets a flag back to false. Because
        /// the flag is a public field, callers can also change it directly without touching the
        /// value.
        /// </summary>
        private bool participantWithRespField;
    
        public bool participantWithRespFieldSpecified;
    
        /// <summary>
        /// Plain int with no range check: negative values and zero are stored and reported exactly
        /// as given.
        /// </summary>
        private int offsetField;
    
        public bool offsetFieldSpecified;

        /// <summary>
        /// Like offset, any int, including zero or a negative number, is accepted unchanged.
        /// </summary>
        private int fetchCountField;
    
        public bool fetchCountFieldSpecified;

        private bool getMailContentField;
    
        public bool getMailContentFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a new GProcessingInfo and
        /// reports false rather than returning null.
        /// </summary>
        private DM2ContentIndexingMsg.GProcessingInfo processingInfoField;
    
        public bool processingInfoFieldSpecified;

        private bool getInterestedParticipantsField;
    
        public bool getInterestedParticipantsFieldSpecified;
    
        /// <summary>
        /// Null until assigned. Adding items to the list obtained from the getter does not raise
        /// groupsFieldSpecified. Only replacing the list through the setter or setFieldValue does.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventGroup> groupsField;
    
        public bool groupsFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum's default value, which getFieldValue still
        /// returns, paired with false.
        /// </summary>
        private DM2ContentIndexingMsg.CvEventSearchType eventSearchTypeField;
    
        public bool eventSearchTypeFieldSpecified;
        
        /// <summary>
        /// 64-bit value. setFieldValue unboxes it with (long), so passing a boxed int instead of a
        /// boxed long throws InvalidCastException.
        /// </summary>
        private long filterField;
    
        public bool filterFieldSpecified;
    
        private bool isReminderField;
    
        public bool isReminderFieldSpecified;
    
        private bool searchOnlyQuestionField;
    
        public bool searchOnlyQuestionFieldSpecified;
    
        private UserInfo userInformationField;
    
        public bool userInformationFieldSpecified;
    
        private bool isOrganizerSearchField;
    
        public bool isOrganizerSearchFieldSpecified;

        /// <summary>
        /// Same rules as groups: null until assigned, and mutating the returned list leaves
        /// eventsFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.CvEvent> eventsField;
    
        public bool eventsFieldSpecified;
    
        /// <summary>
        /// Class-typed like processingInfo. When null, getFieldValue substitutes a new
        /// CVSearchGroup and reports false.
        /// </summary>
        private DM2ContentIndexingMsg.CVSearchGroup searchFilterField;
    
        public bool searchFilterFieldSpecified;

		/// <summary>
		/// Written as an XML attribute. Its ProtoMember number 13114889 is the id used for this
		/// property by every lookup method further down.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268927L)]
        [XmlManagedMsg.ProtoMember((long)13114889)]
        public bool participantWithResp {
            get {
                return this.participantWithRespField;
            }
            // Any assignment, even of false, raises the flag, so an explicitly assigned false can
            // be told apart from a value never set. The same store-then-flag pattern is repeated
            // in every setter below.
            set {
                this.participantWithRespField = value;
                this.participantWithRespFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Read-only view of the Specified flag. The setter body is empty, so assigning to this
		/// property leaves the flag unchanged. Every is...Set property below behaves the same way.
		/// </summary>
		public bool isparticipantWithRespSet {
            get {
                return this.participantWithRespFieldSpecified;
            }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269678L)]
        [XmlManagedMsg.ProtoMember((long)3630227)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
		public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269680L)]
        [XmlManagedMsg.ProtoMember((long)11566709)]
        public int fetchCount {
            get {
                return this.fetchCountField;
            }
            set {
                this.fetchCountField = value;
                this.fetchCountFieldSpecified = true;
            }
        }
        
		public bool isfetchCountSet {
            get {
                return this.fetchCountFieldSpecified;
            }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269201L)]
        [XmlManagedMsg.ProtoMember((long)688524)]
        public bool getMailContent {
            get {
                return this.getMailContentField;
            }
            set {
                this.getMailContentField = value;
                this.getMailContentFieldSpecified = true;
            }
        }
        
		public bool isgetMailContentSet {
            get {
                return this.getMailContentFieldSpecified;
            }
            set {
            }
		}
		
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, because its type is
		/// a class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268824L)]
        [XmlManagedMsg.ProtoMember((long)11093601)]
        public DM2ContentIndexingMsg.GProcessingInfo processingInfo {
            get {
                return this.processingInfoField;
            }
            set {
                this.processingInfoField = value;
                this.processingInfoFieldSpecified = true;
            }
        }
        
		public bool isprocessingInfoSet {
            get {
                return this.processingInfoFieldSpecified;
            }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269682L)]
        [XmlManagedMsg.ProtoMember((long)5746303)]
        public bool getInterestedParticipants {
            get {
                return this.getInterestedParticipantsField;
            }
            set {
                this.getInterestedParticipantsField = value;
                this.getInterestedParticipantsFieldSpecified = true;
            }
        }
        
		public bool isgetInterestedParticipantsSet {
            get {
                return this.getInterestedParticipantsFieldSpecified;
            }
            set {
            }
		}
		
        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write one groups element per item
        /// with no wrapping element. The List attribute names the item type, which
        /// getElementInstance also creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CvEventGroup")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269681L)]
        [XmlManagedMsg.ProtoMember((long)4053460)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                // Assigning null still raises groupsFieldSpecified. getFieldValue checks for null
                // first, so it reports false in that case anyway.
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
		public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
		}
		
		/// <summary>
		/// Enum-typed attribute. getFieldDef and getAllFields mark this as the only field whose
		/// last Fdef argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268827L)]
        [XmlManagedMsg.ProtoMember((long)15510332)]
        public DM2ContentIndexingMsg.CvEventSearchType eventSearchType {
            get {
                return this.eventSearchTypeField;
            }
            set {
                this.eventSearchTypeField = value;
                this.eventSearchTypeFieldSpecified = true;
            }
        }
        
		public bool iseventSearchTypeSet {
            get {
                return this.eventSearchTypeFieldSpecified;
            }
            set {
            }
		}
		
		
		/// <summary>
		/// Written as an attribute holding a long. getFieldDef describes it with
		/// PrimitiveType.long_ to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269679L)]
        [XmlManagedMsg.ProtoMember((long)576376)]
        public long filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
		public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269263L)]
        [XmlManagedMsg.ProtoMember((long)13526972)]
        public bool isReminder {
            get {
                return this.isReminderField;
            }
            set {
                this.isReminderField = value;
                this.isReminderFieldSpecified = true;
            }
        }
        
		public bool isisReminderSet {
            get {
                return this.isReminderFieldSpecified;
            }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268928L)]
        [XmlManagedMsg.ProtoMember((long)5165434)]
        public bool searchOnlyQuestion {
            get {
                return this.searchOnlyQuestionField;
            }
            set {
                this.searchOnlyQuestionField = value;
                this.searchOnlyQuestionFieldSpecified = true;
            }
        }
        
		public bool issearchOnlyQuestionSet {
            get {
                return this.searchOnlyQuestionFieldSpecified;
            }
            set {
            }
		}
		
		/// <summary>
		/// Child element of class type. getFieldValue creates a new DM2ContentIndexingMsg.UserInfo
		/// for this id when the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268826L)]
        [XmlManagedMsg.ProtoMember((long)7763041)]
        public UserInfo userInformation {
            get {
                return this.userInformationField;
            }
            set {
                this.userInformationField = value;
                this.userInformationFieldSpecified = true;
            }
        }
        
		public bool isuserInformationSet {
            get {
                return this.userInformationFieldSpecified;
            }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268828L)]
        [XmlManagedMsg.ProtoMember((long)7411501)]
        public bool isOrganizerSearch {
            get {
                return this.isOrganizerSearchField;
            }
            set {
                this.isOrganizerSearchField = value;
                this.isOrganizerSearchFieldSpecified = true;
            }
        }
        
		public bool isisOrganizerSearchSet {
            get {
                return this.isOrganizerSearchFieldSpecified;
            }
            set {
            }
		}
		
        /// <summary>
        /// Unwrapped repeated element like groups: each CvEvent becomes its own events element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("events", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CvEvent")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268823L)]
        [XmlManagedMsg.ProtoMember((long)516377)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CvEvent> events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.eventsFieldSpecified = true;
            }
        }
        
		public bool iseventsSet {
            get {
                return this.eventsFieldSpecified;
            }
            set {
            }
		}
		
		/// <summary>
		/// Unqualified child element. Like the other class-typed fields, a null here makes
		/// getFieldValue return a fresh instance and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268825L)]
        [XmlManagedMsg.ProtoMember((long)6242112)]
        public CVSearchGroup searchFilter {
            get {
                return this.searchFilterField;
            }
            set {
                this.searchFilterField = value;
                this.searchFilterFieldSpecified = true;
            }
        }
        
		public bool issearchFilterSet {
            get {
                return this.searchFilterFieldSpecified;
            }
            set {
            }
		}
		

/// <summary>
/// Returns a new descriptor each call, carrying the class name, namespace and the same id as the
/// ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CvEventReq", "DM2ContentIndexingMsg",
        238139735);
    }


/// <summary>
/// Reads a field by id: writes the value into fieldValue and returns whether it counts as set. For
/// non-null values it returns the Specified flag. For null class or list fields it writes a new
/// empty instance and returns false. That instance is not stored back into the field, so changes
/// made to it do not reach this message.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The remainder picks a bucket of candidate ids, for example 11093601 % 10 = 1, and each
    // candidate is then compared exactly. Remainders 5 and 8 have no fields here, and negative ids
    // can give negative remainders, so these reach default.
    switch(fieldId % 10) {
        case 0: // 4053460
            if (fieldId == 4053460) {
                // Null check comes before the flag. This is why a list explicitly set to null
                // through the property still yields false.
                if (this.groups == null) {
                    fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventGroup>();
                    return false;
                } else {
                    fieldValue = this.groups;
                    return this.groupsFieldSpecified;
                }
            }
            // Reached when the bucket matches but the id does not, for example 20 % 10 = 0. The id
            // then goes to the base class.
            break;
        // Three ids share remainder 1. The two class-typed ones get the null substitution, and the
        // bool one is returned boxed together with its flag.
        case 1: // 11093601, 7763041, 7411501
            if (fieldId == 11093601) {
                if (this.processingInfo == null) {
                    fieldValue = new DM2ContentIndexingMsg.GProcessingInfo();
                    return false;
                } else {
                    fieldValue = this.processingInfo;
                    return this.processingInfoFieldSpecified;
                }
            }
            if (fieldId == 7763041) {
                if (this.userInformation == null) {
                    fieldValue = new DM2ContentIndexingMsg.UserInfo();
                    return false;
                } else {
                    fieldValue = this.userInformation;
                    return this.userInformationFieldSpecified;
                }
            }
            if (fieldId == 7411501) {
                // A bool never set is returned as false together with a false flag, so callers
                // must look at the return value, not fieldValue, to tell unset from false.
                fieldValue = this.isOrganizerSearch;
                return this.isOrganizerSearchFieldSpecified;
            }
            break;
        // Remainder 2 holds an enum, a bool and a class-typed field. Only searchFilter needs the
        // null substitution.
        case 2: // 15510332, 13526972, 6242112
            if (fieldId == 15510332) {
                fieldValue = this.eventSearchType;
                return this.eventSearchTypeFieldSpecified;
            }
            if (fieldId == 13526972) {
                fieldValue = this.isReminder;
                return this.isReminderFieldSpecified;
            }
            if (fieldId == 6242112) {
                if (this.searchFilter == null) {
                    fieldValue = new DM2ContentIndexingMsg.CVSearchGroup();
                    return false;
                } else {
                    fieldValue = this.searchFilter;
                    return this.searchFilterFieldSpecified;
                }
            }
            break;
        case 3: // 5746303
            if (fieldId == 5746303) {
                fieldValue = this.getInterestedParticipants;
                return this.getInterestedParticipantsFieldSpecified;
            }
            break;
        case 4: // 688524, 5165434
            if (fieldId == 688524) {
                fieldValue = this.getMailContent;
                return this.getMailContentFieldSpecified;
            }
            if (fieldId == 5165434) {
                fieldValue = this.searchOnlyQuestion;
                return this.searchOnlyQuestionFieldSpecified;
            }
            break;
        case 6: // 576376
            if (fieldId == 576376) {
                fieldValue = this.filter;
                return this.filterFieldSpecified;
            }
            break;
        case 7: // 3630227, 516377
            if (fieldId == 3630227) {
                fieldValue = this.offset;
                return this.offsetFieldSpecified;
            }
            if (fieldId == 516377) {
                // Same null handling as groups: a new empty List<CvEvent> and false.
                if (this.events == null) {
                    fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CvEvent>();
                    return false;
                } else {
                    fieldValue = this.events;
                    return this.eventsFieldSpecified;
                }
            }
            break;
        case 9: // 13114889, 11566709
            if (fieldId == 13114889) {
                fieldValue = this.participantWithResp;
                return this.participantWithRespFieldSpecified;
            }
            if (fieldId == 11566709) {
                fieldValue = this.fetchCount;
                return this.fetchCountFieldSpecified;
            }
            break;
        default:
            break;
    }
    // Every id not owned here, or owned but missed by its bucket, ends up in the base class, which
    // decides both the value and the result.
    return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Assigns through the public properties rather than the fields, so each successful call also
/// raises the matching Specified flag. Casts are direct. A wrong runtime type throws
/// InvalidCastException. Null for a bool, int or long field throws NullReferenceException on
/// unboxing. Null for a class or list field is stored as is.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
        case 0: // 4053460
            if (fieldId == 4053460) {
                // The list object passed in is stored by reference, so later changes the caller
                // makes to it show up in this message.
                this.groups = (System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventGroup>)fieldValue;
                return;
            }
            break;
        case 1: // 11093601, 7763041, 7411501
            if (fieldId == 11093601) {
                this.processingInfo = (DM2ContentIndexingMsg.GProcessingInfo)fieldValue;
                return;
            }
            if (fieldId == 7763041) {
                this.userInformation = (DM2ContentIndexingMsg.UserInfo)fieldValue;
                return;
            }
            if (fieldId == 7411501) {
                this.isOrganizerSearch = (bool)fieldValue;
                return;
            }
            break;
        case 2: // 15510332, 13526972, 6242112
            if (fieldId == 15510332) {
                this.eventSearchType = (DM2ContentIndexingMsg.CvEventSearchType)fieldValue;
                return;
            }
            if (fieldId == 13526972) {
                this.isReminder = (bool)fieldValue;
                return;
            }
            if (fieldId == 6242112) {
                this.searchFilter = (DM2ContentIndexingMsg.CVSearchGroup)fieldValue;
                return;
            }
            break;
        case 3: // 5746303
            if (fieldId == 5746303) {
                this.getInterestedParticipants = (bool)fieldValue;
                return;
            }
            break;
        case 4: // 688524, 5165434
            if (fieldId == 688524) {
                this.getMailContent = (bool)fieldValue;
                return;
            }
            if (fieldId == 5165434) {
                this.searchOnlyQuestion = (bool)fieldValue;
                return;
            }
            break;
        case 6: // 576376
            if (fieldId == 576376) {
                this.filter = (long)fieldValue;
                return;
            }
            break;
        case 7: // 3630227, 516377
            // Example: setFieldValue(3630227, 25) computes 3630227 % 10 = 7 and lands here. It
            // stores 25 and sets offsetFieldSpecified, after which getFieldValue(3630227, ref v)
            // yields 25 and true.
            if (fieldId == 3630227) {
                this.offset = (int)fieldValue;
                return;
            }
            if (fieldId == 516377) {
                // Shares remainder 7 with offset. The exact comparison keeps the int and list
                // cases apart.
                this.events = (System.Collections.Generic.List<DM2ContentIndexingMsg.CvEvent>)fieldValue;
                return;
            }
            break;
        case 9: // 13114889, 11566709
            if (fieldId == 13114889) {
                this.participantWithResp = (bool)fieldValue;
                return;
            }
            if (fieldId == 11566709) {
                this.fetchCount = (int)fieldValue;
                return;
            }
            break;
        default:
            break;
    }
    // Ids not matched above are handed to the base class with the value untouched.
    base.setFieldValue(fieldId, fieldValue);
}


/// <summary>
/// No field of this class is a map, so the switch has only a default and every call is forwarded to
/// the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
    object fieldValueContent) {
    switch(fieldId % 10) {
        default:
            break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// Returns a new, empty item of the element type for the two list fields: CvEventGroup for groups
/// and CvEvent for events.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 0: // 4053460
            if (fieldId == 4053460) {
                return new DM2ContentIndexingMsg.CvEventGroup();
            }
            break;
        case 7: // 516377
            if (fieldId == 516377) {
                return new DM2ContentIndexingMsg.CvEvent();
            }
            break;
        default:
            break;
    }
    // Any other id, including ids the base class may own, gets null here without consulting the
    // base class.
    return null;
}


/// <summary>
/// No map fields exist here. The empty switch always falls through and the method returns null for
/// every id without calling the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
        default:
            break;
    }    
    return null;
}


/// <summary>
/// Same as getMapKeyInstance: always null, with no delegation to the base class.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
        default:
            break;
    }
    return null;
}


/// <summary>
/// Translates a property name to its id by exact, case-sensitive string match. The ids returned
/// equal the ProtoMember numbers on the properties.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        // The default label written first only breaks out of the switch. Unknown names, including
        // a null string (which a string switch sends to default), continue to the base class.
        default: break;
        case "participantWithResp": return 13114889;
        case "offset": return 3630227;
        case "fetchCount": return 11566709;
        case "getMailContent": return 688524;
        case "processingInfo": return 11093601;
        case "getInterestedParticipants": return 5746303;
        case "groups": return 4053460;
        case "eventSearchType": return 15510332;
        case "filter": return 576376;
        case "isReminder": return 13526972;
        case "searchOnlyQuestion": return 5165434;
        case "userInformation": return 7763041;
        case "isOrganizerSearch": return 7411501;
        case "events": return 516377;
        case "searchFilter": return 6242112;
    }
    return base.getNameToFieldId(fieldName);
}


/// <summary>
/// Builds a new Fdef on every call from name, primitive kind, id as an unsigned value and two
/// flags. The first flag is true only for the two List fields, groups and events. The second is
/// true only for the enum field eventSearchType.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        case 0: // 4053460
            if (fieldId == 4053460) {
                // getAllFields repeats these exact arguments, so a change to any definition here
                // needs the same edit there.
                return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.class_, 4053460U, true, false);
            }
            break;
        case 1: // 11093601, 7763041, 7411501
            if (fieldId == 11093601) {
                return new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.class_, 11093601U, false, false);
            }
            if (fieldId == 7763041) {
                return new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041U, false, false);
            }
            if (fieldId == 7411501) {
                return new XmlManagedMsg.Fdef("isOrganizerSearch", XmlManagedMsg.PrimitiveType.boolean_, 7411501U, false, false);
            }
            break;
        case 2: // 15510332, 13526972, 6242112
            if (fieldId == 15510332) {
                return new XmlManagedMsg.Fdef("eventSearchType", XmlManagedMsg.PrimitiveType.enum_, 15510332U, false, true);
            }
            if (fieldId == 13526972) {
                return new XmlManagedMsg.Fdef("isReminder", XmlManagedMsg.PrimitiveType.boolean_, 13526972U, false, false);
            }
            if (fieldId == 6242112) {
                return new XmlManagedMsg.Fdef("searchFilter", XmlManagedMsg.PrimitiveType.class_, 6242112U, false, false);
            }
            break;
        case 3: // 5746303
            if (fieldId == 5746303) {
                return new XmlManagedMsg.Fdef("getInterestedParticipants", XmlManagedMsg.PrimitiveType.boolean_, 5746303U, false, false);
            }
            break;
        case 4: // 688524, 5165434
            if (fieldId == 688524) {
                return new XmlManagedMsg.Fdef("getMailContent", XmlManagedMsg.PrimitiveType.boolean_, 688524U, false, false);
            }
            if (fieldId == 5165434) {
                return new XmlManagedMsg.Fdef("searchOnlyQuestion", XmlManagedMsg.PrimitiveType.boolean_, 5165434U, false, false);
            }
            break;
        case 6: // 576376
            if (fieldId == 576376) {
                return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.long_, 576376U, false, false);
            }
            break;
        case 7: // 3630227, 516377
            if (fieldId == 3630227) {
                return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, 3630227U, false, false);
            }
            if (fieldId == 516377) {
                return new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.class_, 516377U, true, false);
            }
            break;
        case 9: // 13114889, 11566709
            if (fieldId == 13114889) {
                return new XmlManagedMsg.Fdef("participantWithResp", XmlManagedMsg.PrimitiveType.boolean_, 13114889U, false, false);
            }
            if (fieldId == 11566709) {
                return new XmlManagedMsg.Fdef("fetchCount", XmlManagedMsg.PrimitiveType.int_, 11566709U, false, false);
            }
            break;
    }
    // Ids in an empty bucket or not matched exactly are described by the base class.
    return base.getFieldDef(fieldId);
}


 /// <summary>
 /// Starts from the base class list and appends this class's 15 definitions. The scalar fields come
 /// first and the class and list fields after, an order that differs from the property order. The
 /// list returned by the base call is extended in place and then returned.
 /// </summary>
 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The base entries stay at the front, so an index into the result counts base-class fields
        // before these.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

    fields.Add(new XmlManagedMsg.Fdef("participantWithResp", XmlManagedMsg.PrimitiveType.boolean_, 13114889U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, 3630227U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("fetchCount", XmlManagedMsg.PrimitiveType.int_, 11566709U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("getMailContent", XmlManagedMsg.PrimitiveType.boolean_, 688524U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("getInterestedParticipants", XmlManagedMsg.PrimitiveType.boolean_, 5746303U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("eventSearchType", XmlManagedMsg.PrimitiveType.enum_, 15510332U, false, true));
    fields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.long_, 576376U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("isReminder", XmlManagedMsg.PrimitiveType.boolean_, 13526972U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("searchOnlyQuestion", XmlManagedMsg.PrimitiveType.boolean_, 5165434U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("isOrganizerSearch", XmlManagedMsg.PrimitiveType.boolean_, 7411501U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.class_, 11093601U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.class_, 4053460U, true, false));
    fields.Add(new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041U, false, false));
    fields.Add(new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.class_, 516377U, true, false));
    fields.Add(new XmlManagedMsg.Fdef("searchFilter", XmlManagedMsg.PrimitiveType.class_, 6242112U, false, false));
       return fields;
  }


/// <summary>
/// Returns new attribute objects mirroring those written on each property, chosen by id and
/// attribute kind. For an id owned here, a kind not listed for it yields null instead of a
/// base-class lookup. For example, asking for XmlElementAttribute on offset returns null. Only ids
/// not owned here reach the base class. No branch returns a LocaleMsg attribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 0: // 4053460
            if (fieldId == 4053460) {
                // The consecutive single-case switches act as one lookup: ListAttribute first,
                // then ProtoMember, then XmlElementAttribute with the explicit element name
                // groups.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventGroup");
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4053460L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                // Any other attribute kind for groups ends here with null.
                return null;
            }
            break;
        case 1: // 11093601, 7763041, 7411501
            if (fieldId == 11093601) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11093601L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Built with no element name, as on the property itself, so only the
                        // unqualified form is carried over.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if (fieldId == 7763041) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7763041L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if (fieldId == 7411501) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7411501L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // Scalar fields report XmlAttributeAttribute instead of
                        // XmlElementAttribute, matching how they are declared above.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 2: // 15510332, 13526972, 6242112
            if (fieldId == 15510332) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15510332L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 13526972) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13526972L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 6242112) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6242112L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 3: // 5746303
            if (fieldId == 5746303) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5746303L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4: // 688524, 5165434
            if (fieldId == 688524) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(688524L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 5165434) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5165434L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6: // 576376
            if (fieldId == 576376) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(576376L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7: // 3630227, 516377
            if (fieldId == 3630227) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3630227L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 516377) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // Mirrors the List attribute on events, naming CvEvent as the item type
                        // just as getElementInstance creates it.
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEvent");
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(516377L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("events") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 9: // 13114889, 11566709
            if (fieldId == 13114889) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13114889L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 11566709) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11566709L);
                }
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
    }
    // Reached only for ids outside this class's set. Owned ids have already returned a value or
    // null.
    return base.getFieldAttribute(fieldId, attributeName);
}


/// <summary>
/// Returns new instances mirroring the four attributes on the class. Any other kind gets null, and
/// no base-class lookup is made.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(238139735L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on the
            // class, so the two must be edited together.
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventReq") { Namespace = "", IsNullable = false };
    }
    return null;
}
	}
}
