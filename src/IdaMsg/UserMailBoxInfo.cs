/*
 * A serializable data record of 45 values (counts, sizes, names, identifiers, enums, CVDate
 * timestamps, a UserEntity and a CloudAppCategoryQuery), each kept in a private field beside a
 * public bool that records whether it was ever assigned. Every property setter stores its value
 * and then raises that bool, so a field reads as set after any write, null or zero included. The
 * overrides at the end let generic code reach the fields by numeric id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. Those lookups branch first on fieldId % 10
 * and then on the exact id, and pass any id they don't match to ProcessingInfoBase. Names, ids,
 * types and attributes are written out by hand in the property attributes and again in several
 * methods, so a change to one field must be made in all of those places.
 */
namespace IdaMsg
{
    /// <summary>
    /// Marks the class as serializable and as a proto contract with class id 377108087, written as
    /// the XML root element Ida_UserMailBoxInfo with an empty namespace. getClassDef and
    /// getClassAttribute restate the same id, name and settings by hand, so they must change
    /// together with these attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)377108087)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UserMailBoxInfo", Namespace="", IsNullable=false)]
    public class UserMailBoxInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for mailboxCount. It starts at 0, and nothing in the value itself
        /// separates that default from an assigned 0; mailboxCountFieldSpecified makes the
        /// distinction, and the same value-plus-flag pairing repeats for every field below.
        /// </summary>
        private long mailboxCountField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly. The property setter only writes true
        /// here and nothing in this class writes false, so assigning false to this field is how a
        /// caller marks mailboxCount unset again. getFieldValue returns this flag as its result for
        /// id 16394427.
        /// </summary>
        public bool mailboxCountFieldSpecified;
        
        /// <summary>
        /// Long counter behind numberOfEmails; getFieldDef describes it as longlong_, the primitive
        /// type this class uses for each of its long fields.
        /// </summary>
        private long numberOfEmailsField;
        
        /// <summary>
        /// Becomes true on the first assignment through numberOfEmails or through setFieldValue
        /// with id 16124791, and stays true afterwards unless written directly.
        /// </summary>
        public bool numberOfEmailsFieldSpecified;
        
        /// <summary>
        /// String behind databaseName, null until assigned. A null assigned through the property is
        /// stored as is and still sets the flag, so a field can be specified while holding null.
        /// </summary>
        private string databaseNameField;
        
        /// <summary>
        /// Returned by getFieldValue for id 10668710 together with the string, which can be null
        /// even while this is true.
        /// </summary>
        public bool databaseNameFieldSpecified;
        
        /// <summary>
        /// String behind lastAttemptfailureReason, stored and handed out without trimming or any
        /// check on its length or content.
        /// </summary>
        private string lastAttemptfailureReasonField;
        
        public bool lastAttemptfailureReasonFieldSpecified;
        
        /// <summary>
        /// String behind displayName, one of the four fields that also carry a Text label and a
        /// LocaleMsg message id; getFieldAttribute repeats both values by hand.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Long behind mailboxSize. No unit or range is enforced here, so negative values are
        /// stored exactly as given.
        /// </summary>
        private long mailboxSizeField;
        
        public bool mailboxSizeFieldSpecified;
        
        /// <summary>
        /// CVDate reference, null until assigned. getFieldValue checks for null before the flag, so
        /// while this is null the field is reported unset even if lastCiJobRanTimeFieldSpecified is
        /// true.
        /// </summary>
        private CvEntitiesMsg.CVDate lastCiJobRanTimeField;
        
        /// <summary>
        /// Can be true while lastCiJobRanTimeField is null, when null was assigned through the
        /// property; readers going through getFieldValue will still see the field as unset in that
        /// case.
        /// </summary>
        public bool lastCiJobRanTimeFieldSpecified;
        
        /// <summary>
        /// The only CloudAppCategoryQuery field here. While it is null, getFieldValue hands out a
        /// new CloudAppCategoryQuery and reports the field unset.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        
        public bool categoryQueryFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; nothing in this class parses it or checks that it has GUID form.
        /// </summary>
        private string azureGuidField;
        
        public bool azureGuidFieldSpecified;
        
        /// <summary>
        /// Free-form string behind description, null until assigned.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// CVDate reference like the other time fields; it travels as an unqualified XML element,
        /// not as an attribute, because its value is an object.
        /// </summary>
        private CvEntitiesMsg.CVDate categoryUpdateTimeField;
        
        public bool categoryUpdateTimeFieldSpecified;
        
        /// <summary>
        /// CVDate reference behind lastArchiveJobRanTime, separate from lastCiJobRanTimeField; the
        /// two have their own flags and ids.
        /// </summary>
        private CvEntitiesMsg.CVDate lastArchiveJobRanTimeField;
        
        public bool lastArchiveJobRanTimeFieldSpecified;
        
        /// <summary>
        /// Long count. setFieldValue unboxes it with a long cast, so a boxed int passed for id
        /// 9853723 throws InvalidCastException instead of being widened.
        /// </summary>
        private long lastAttemptfailedCountField;
        
        public bool lastAttemptfailedCountFieldSpecified;
        
        /// <summary>
        /// CVDate reference behind lastCITime, treated as unset by getFieldValue while null.
        /// </summary>
        private CvEntitiesMsg.CVDate lastCITimeField;
        
        public bool lastCITimeFieldSpecified;
        
        /// <summary>
        /// String behind smtpAdrress, stored as given. The same spelling is used in the property,
        /// getNameToFieldId, getFieldDef and getAllFields, and the XML attribute takes its name
        /// from the property, so a rename has to touch all of them and changes the serialized name.
        /// </summary>
        private string smtpAdrressField;
        
        public bool smtpAdrressFieldSpecified;
        
        /// <summary>
        /// Enum value that holds the enum's zero value until assigned, which is why its flag is
        /// needed to tell a real zero value from no value.
        /// </summary>
        private MsExchRecipientTypeDetails msExchRecipientTypeDetailsField;
        
        public bool msExchRecipientTypeDetailsFieldSpecified;
        
        /// <summary>
        /// CVDate reference behind initialCreated, distinct from createdField with its own id and
        /// flag.
        /// </summary>
        private CvEntitiesMsg.CVDate initialCreatedField;
        
        public bool initialCreatedFieldSpecified;
        
        /// <summary>
        /// CVDate reference behind lastAttemptTime; getFieldValue reports it unset while null.
        /// </summary>
        private CvEntitiesMsg.CVDate lastAttemptTimeField;
        
        public bool lastAttemptTimeFieldSpecified;
        
        /// <summary>
        /// Enum behind exchangeVersion; getFieldDef marks it enum_ and passes true as the final
        /// Fdef argument, as it does for the other enum fields.
        /// </summary>
        private ExchangeVersion exchangeVersionField;
        
        public bool exchangeVersionFieldSpecified;
        
        /// <summary>
        /// An int, not a long: setFieldValue for id 3296743 needs a boxed int, and getFieldDef
        /// reports int_.
        /// </summary>
        private int categoryNumberField;
        
        public bool categoryNumberFieldSpecified;
        
        /// <summary>
        /// String behind associationName, null until assigned.
        /// </summary>
        private string associationNameField;
        
        public bool associationNameFieldSpecified;
        
        /// <summary>
        /// CVDate reference behind lastCleanupTime, null until assigned.
        /// </summary>
        private CvEntitiesMsg.CVDate lastCleanupTimeField;
        
        public bool lastCleanupTimeFieldSpecified;
        
        /// <summary>
        /// CVDate reference behind modified; nothing here updates it automatically when other
        /// fields change, it only holds what callers assign.
        /// </summary>
        private CvEntitiesMsg.CVDate modifiedField;
        
        public bool modifiedFieldSpecified;
        
        /// <summary>
        /// CVDate reference behind IdxCollectionTime, whose name starts with a capital letter in
        /// every lookup.
        /// </summary>
        private CvEntitiesMsg.CVDate IdxCollectionTimeField;
        
        public bool IdxCollectionTimeFieldSpecified;
        
        /// <summary>
        /// String behind exchangeServer, stored as given.
        /// </summary>
        private string exchangeServerField;
        
        public bool exchangeServerFieldSpecified;
        
        /// <summary>
        /// Kept as a raw int, not an enum, so no set of allowed values is checked when it is
        /// assigned.
        /// </summary>
        private int lastAttemptStatusField;
        
        public bool lastAttemptStatusFieldSpecified;
        
        /// <summary>
        /// Long count behind ciItemCount.
        /// </summary>
        private long ciItemCountField;
        
        public bool ciItemCountFieldSpecified;
        
        /// <summary>
        /// Long count behind totalItemsCount, held independently of the other item counts.
        /// </summary>
        private long totalItemsCountField;
        
        public bool totalItemsCountFieldSpecified;
        
        /// <summary>
        /// String behind aliasName, null until assigned.
        /// </summary>
        private string aliasNameField;
        
        public bool aliasNameFieldSpecified;
        
        /// <summary>
        /// Enum of type MailboxType; its zero value stands in until assigned, so check
        /// mailBoxTypeFieldSpecified.
        /// </summary>
        private MailboxType mailBoxTypeField;
        
        public bool mailBoxTypeFieldSpecified;
        
        /// <summary>
        /// Int behind lastAttemptJobId; setFieldValue expects a boxed int for it.
        /// </summary>
        private int lastAttemptJobIdField;
        
        public bool lastAttemptJobIdFieldSpecified;
        
        /// <summary>
        /// Long behind totalBackupSize, with no unit or range enforced.
        /// </summary>
        private long totalBackupSizeField;
        
        public bool totalBackupSizeFieldSpecified;
        
        /// <summary>
        /// Raw int behind licensingStatus; any int value is accepted.
        /// </summary>
        private int licensingStatusField;
        
        public bool licensingStatusFieldSpecified;
        
        /// <summary>
        /// Bool whose default false is also a legal value; discoveryInProgressFieldSpecified is
        /// what separates never-set from set-to-false.
        /// </summary>
        private bool discoveryInProgressField;
        
        public bool discoveryInProgressFieldSpecified;
        
        /// <summary>
        /// CVDate reference behind created; getFieldValue reports it unset while null.
        /// </summary>
        private CvEntitiesMsg.CVDate createdField;
        
        public bool createdFieldSpecified;
        
        /// <summary>
        /// Enum of type EmailDiscoverByType behind associationType.
        /// </summary>
        private EmailDiscoverByType associationTypeField;
        
        public bool associationTypeFieldSpecified;
        
        /// <summary>
        /// Bool behind isAutoDiscoveredUser; like the other bools, false alone does not show
        /// whether it was assigned.
        /// </summary>
        private bool isAutoDiscoveredUserField;
        
        public bool isAutoDiscoveredUserFieldSpecified;
        
        /// <summary>
        /// String behind immutableId, stored without any format check.
        /// </summary>
        private string immutableIdField;
        
        public bool immutableIdFieldSpecified;
        
        /// <summary>
        /// Long count behind inactiveItemCount.
        /// </summary>
        private long inactiveItemCountField;
        
        public bool inactiveItemCountFieldSpecified;
        
        /// <summary>
        /// Bool behind associated; its default false is indistinguishable from an assigned false
        /// without the flag.
        /// </summary>
        private bool associatedField;
        
        public bool associatedFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; nothing here checks it for GUID form.
        /// </summary>
        private string objectGuidField;
        
        public bool objectGuidFieldSpecified;
        
        /// <summary>
        /// CVDate reference behind lastTrueUpTime, null until assigned.
        /// </summary>
        private CvEntitiesMsg.CVDate lastTrueUpTimeField;
        
        public bool lastTrueUpTimeFieldSpecified;
        
        /// <summary>
        /// The only UserEntity field. While it is null, getFieldValue hands out a new empty
        /// UserEntity and reports the field unset, whatever userFieldSpecified says.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// CVDate reference behind lastRFCUploadTime.
        /// </summary>
        private CvEntitiesMsg.CVDate lastRFCUploadTimeField;
        
        public bool lastRFCUploadTimeFieldSpecified;
        
        /// <summary>
        /// Long behind inactiveItemSize, the field with the smallest id in this class, 13119.
        /// </summary>
        private long inactiveItemSizeField;
        
        public bool inactiveItemSizeFieldSpecified;

        /// <summary>
        /// Stored as an XML attribute and as proto member 16394427. The setter writes the value and
        /// then the flag, so any assignment, 0 included, counts as specified, and no property call
        /// returns the field to unset. The id lookups find this entry in case 7 because 16394427 %
        /// 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16394427)]
        public long mailboxCount
        {
            get {
                // Returns the stored value even when nothing was assigned, so an unset field reads
                // as 0; check ismailboxCountSet first when the difference matters.
                return this.mailboxCountField;
            }
            set {
                this.mailboxCountField = value;
                // Raised after the value is stored; this two-step write is the pattern each setter
                // below follows.
                this.mailboxCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors mailboxCountFieldSpecified and the setter body
        /// is empty, so assigning to this property changes nothing. Clearing the flag means writing
        /// the public field.
        /// </summary>
        public bool ismailboxCountSet
        {
            get {
                return this.mailboxCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute and proto member 16124791. Since 16124791 % 10 is 1, the id lookups reach
        /// it in case 1, where it is the first of seven ids tested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16124791)]
        public long numberOfEmails
        {
            get {
                return this.numberOfEmailsField;
            }
            set {
                this.numberOfEmailsField = value;
                this.numberOfEmailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors numberOfEmailsFieldSpecified; a write to this property is discarded by the empty
        /// setter.
        /// </summary>
        public bool isnumberOfEmailsSet
        {
            get {
                return this.numberOfEmailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute under proto member 10668710; the id ends in 0, so it is the first check in
        /// case 0. A null assignment is accepted and still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10668710)]
        public string databaseName
        {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, null included, so it reports that databaseName was written,
        /// not that it holds text.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute under proto member 3367543, found in case 3 because 3367543 % 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3367543)]
        public string lastAttemptfailureReason
        {
            get {
                return this.lastAttemptfailureReasonField;
            }
            set {
                this.lastAttemptfailureReasonField = value;
                this.lastAttemptfailureReasonFieldSpecified = true;
            }
        }
        
        public bool islastAttemptfailureReasonSet
        {
            get {
                return this.lastAttemptfailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides the XML attribute and proto member 2872941, this property carries a Text label
        /// and LocaleMsg id 39977418. getFieldAttribute returns the same four attributes for this
        /// id, so a change here must be copied there. The id falls in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977418)]
        [XmlManagedMsg.ProtoMember((long)2872941)]
        public string displayName
        {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true once displayName has been assigned, even if the value assigned was null or
        /// empty.
        /// </summary>
        public bool isdisplayNameSet
        {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute under proto member 9659093, found in case 3. Assigning through
        /// setFieldValue requires a boxed long; a boxed int for this id throws InvalidCastException
        /// at the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9659093)]
        public long mailboxSize
        {
            get {
                return this.mailboxSizeField;
            }
            set {
                this.mailboxSizeField = value;
                this.mailboxSizeFieldSpecified = true;
            }
        }
        
        public bool ismailboxSizeSet
        {
            get {
                return this.mailboxSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified XML element rather than an attribute because its CVDate value
        /// is an object. Proto member 9300939 ends in 9, so it is the first of seven checks in case
        /// 9. Assigning null sets the flag, yet getFieldValue still reports the field unset while
        /// it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9300939)]
        public CvEntitiesMsg.CVDate lastCiJobRanTime
        {
            get {
                // Returns the stored reference, so callers share the CVDate with this object;
                // changes made to that object show here without touching the flag.
                return this.lastCiJobRanTimeField;
            }
            set {
                this.lastCiJobRanTimeField = value;
                this.lastCiJobRanTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while lastCiJobRanTime is null; getFieldValue answers false in that case, so
        /// the two can disagree.
        /// </summary>
        public bool islastCiJobRanTimeSet
        {
            get {
                return this.lastCiJobRanTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form field of type CloudAppCategoryQuery under proto member 7199338, the only id
        /// in case 8 of the lookups; getFieldDef lists it as class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)7199338)]
        public CloudAppCategoryQuery categoryQuery
        {
            get {
                return this.categoryQueryField;
            }
            set {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }
        
        public bool iscategoryQuerySet
        {
            get {
                return this.categoryQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute under proto member 11554232, the first id tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11554232)]
        public string azureGuid
        {
            get {
                return this.azureGuidField;
            }
            set {
                this.azureGuidField = value;
                this.azureGuidFieldSpecified = true;
            }
        }
        
        public bool isazureGuidSet
        {
            get {
                return this.azureGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute under proto member 3507196; the id ends in 6, so it is handled first in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3507196)]
        public string description
        {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 14640852 (case 2). getFieldValue reports null here as
        /// unset regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14640852)]
        public CvEntitiesMsg.CVDate categoryUpdateTime
        {
            get {
                return this.categoryUpdateTimeField;
            }
            set {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool iscategoryUpdateTimeSet
        {
            get {
                return this.categoryUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 16233339, the second check in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)16233339)]
        public CvEntitiesMsg.CVDate lastArchiveJobRanTime
        {
            get {
                return this.lastArchiveJobRanTimeField;
            }
            set {
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }
        
        public bool islastArchiveJobRanTimeSet
        {
            get {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute under proto member 9853723, handled in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9853723)]
        public long lastAttemptfailedCount
        {
            get {
                return this.lastAttemptfailedCountField;
            }
            set {
                this.lastAttemptfailedCountField = value;
                this.lastAttemptfailedCountFieldSpecified = true;
            }
        }
        
        public bool islastAttemptfailedCountSet
        {
            get {
                return this.lastAttemptfailedCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 15005289, the third id tested in case 9. It is a
        /// separate field from lastCiJobRanTime (9300939), with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)15005289)]
        public CvEntitiesMsg.CVDate lastCITime
        {
            get {
                return this.lastCITimeField;
            }
            set {
                this.lastCITimeField = value;
                this.lastCITimeFieldSpecified = true;
            }
        }
        
        public bool islastCITimeSet
        {
            get {
                return this.lastCITimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a Text label and LocaleMsg id 39977419 in addition to its XML attribute and
        /// proto member 1892812; getFieldAttribute answers all four kinds for id 1892812 in case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="SMTP Address")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977419)]
        [XmlManagedMsg.ProtoMember((long)1892812)]
        public string smtpAdrress
        {
            get {
                return this.smtpAdrressField;
            }
            set {
                this.smtpAdrressField = value;
                this.smtpAdrressFieldSpecified = true;
            }
        }
        
        public bool issmtpAdrressSet
        {
            get {
                return this.smtpAdrressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute under proto member 10277389 (case 9). setFieldValue unboxes to
        /// MsExchRecipientTypeDetails, so callers must pass a boxed value of that enum; a value of
        /// an unrelated type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10277389)]
        public MsExchRecipientTypeDetails msExchRecipientTypeDetails
        {
            get {
                return this.msExchRecipientTypeDetailsField;
            }
            set {
                this.msExchRecipientTypeDetailsField = value;
                this.msExchRecipientTypeDetailsFieldSpecified = true;
            }
        }
        
        public bool ismsExchRecipientTypeDetailsSet
        {
            get {
                return this.msExchRecipientTypeDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 5622532 (case 2), separate from created (5144296),
        /// which has its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5622532)]
        public CvEntitiesMsg.CVDate initialCreated
        {
            get {
                return this.initialCreatedField;
            }
            set {
                this.initialCreatedField = value;
                this.initialCreatedFieldSpecified = true;
            }
        }
        
        public bool isinitialCreatedSet
        {
            get {
                return this.initialCreatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 14100164, the first check in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14100164)]
        public CvEntitiesMsg.CVDate lastAttemptTime
        {
            get {
                return this.lastAttemptTimeField;
            }
            set {
                this.lastAttemptTimeField = value;
                this.lastAttemptTimeFieldSpecified = true;
            }
        }
        
        public bool islastAttemptTimeSet
        {
            get {
                return this.lastAttemptTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute under proto member 2197813 (case 3). getFieldDef and getAllFields
        /// describe it as enum_ with true as the last Fdef argument, as they do for the other
        /// enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2197813)]
        public ExchangeVersion exchangeVersion
        {
            get {
                return this.exchangeVersionField;
            }
            set {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }
        
        public bool isexchangeVersionSet
        {
            get {
                return this.exchangeVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute under proto member 3296743 (case 3). getFieldDef reports int_, and
        /// setFieldValue needs a boxed int, so a boxed long throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3296743)]
        public int categoryNumber
        {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }
        
        public bool iscategoryNumberSet
        {
            get {
                return this.categoryNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute under proto member 3777196, handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3777196)]
        public string associationName
        {
            get {
                return this.associationNameField;
            }
            set {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }
        
        public bool isassociationNameSet
        {
            get {
                return this.associationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 255771, whose remainder 1 places it in case 1 among
        /// the scalar and string fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)255771)]
        public CvEntitiesMsg.CVDate lastCleanupTime
        {
            get {
                return this.lastCleanupTimeField;
            }
            set {
                this.lastCleanupTimeField = value;
                this.lastCleanupTimeFieldSpecified = true;
            }
        }
        
        public bool islastCleanupTimeSet
        {
            get {
                return this.lastCleanupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 5243593 (case 3); while null it reads back through
        /// getFieldValue as an empty CVDate with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5243593)]
        public CvEntitiesMsg.CVDate modified
        {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet
        {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 1346184, case 4. The XML element, getNameToFieldId and
        /// getFieldDef all use this exact capitalized spelling, so a lookup by the name
        /// idxCollectionTime misses it and goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)1346184)]
        public CvEntitiesMsg.CVDate IdxCollectionTime
        {
            get {
                return this.IdxCollectionTimeField;
            }
            set {
                this.IdxCollectionTimeField = value;
                this.IdxCollectionTimeFieldSpecified = true;
            }
        }
        
        public bool isIdxCollectionTimeSet
        {
            get {
                return this.IdxCollectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute under proto member 9978694, handled in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9978694)]
        public string exchangeServer
        {
            get {
                return this.exchangeServerField;
            }
            set {
                this.exchangeServerField = value;
                this.exchangeServerFieldSpecified = true;
            }
        }
        
        public bool isexchangeServerSet
        {
            get {
                return this.exchangeServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute under proto member 9011753, the last check in case 3; the value is
        /// kept as a plain int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9011753)]
        public int lastAttemptStatus
        {
            get {
                return this.lastAttemptStatusField;
            }
            set {
                this.lastAttemptStatusField = value;
                this.lastAttemptStatusFieldSpecified = true;
            }
        }
        
        public bool islastAttemptStatusSet
        {
            get {
                return this.lastAttemptStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute under proto member 14057462 (case 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14057462)]
        public long ciItemCount
        {
            get {
                return this.ciItemCountField;
            }
            set {
                this.ciItemCountField = value;
                this.ciItemCountFieldSpecified = true;
            }
        }
        
        public bool isciItemCountSet
        {
            get {
                return this.ciItemCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute under proto member 11781011 (case 1). It is stored apart from
        /// ciItemCount, inactiveItemCount and numberOfEmails, and nothing here keeps those counts
        /// consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11781011)]
        public long totalItemsCount
        {
            get {
                return this.totalItemsCountField;
            }
            set {
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }
        
        public bool istotalItemsCountSet
        {
            get {
                return this.totalItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute under proto member 5954811 (case 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5954811)]
        public string aliasName
        {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        public bool isaliasNameSet
        {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute of type MailboxType under proto member 13412846 (case 6); described
        /// as enum_ with the final Fdef argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13412846)]
        public MailboxType mailBoxType
        {
            get {
                return this.mailBoxTypeField;
            }
            set {
                this.mailBoxTypeField = value;
                this.mailBoxTypeFieldSpecified = true;
            }
        }
        
        public bool ismailBoxTypeSet
        {
            get {
                return this.mailBoxTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute under proto member 8606881 (case 1); setFieldValue expects a boxed int
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8606881)]
        public int lastAttemptJobId
        {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        
        public bool islastAttemptJobIdSet
        {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute under proto member 15043399 (case 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15043399)]
        public long totalBackupSize
        {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet
        {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute under proto member 3426896 (case 6), kept as a raw int with no check
        /// on its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3426896)]
        public int licensingStatus
        {
            get {
                return this.licensingStatusField;
            }
            set {
                this.licensingStatusField = value;
                this.licensingStatusFieldSpecified = true;
            }
        }
        
        public bool islicensingStatusSet
        {
            get {
                return this.licensingStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute under proto member 15156290 (case 0). Assigning false still marks it
        /// specified, which is how a written false is told apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15156290)]
        public bool discoveryInProgress
        {
            get {
                return this.discoveryInProgressField;
            }
            set {
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an assigned false from the default false for discoveryInProgress.
        /// </summary>
        public bool isdiscoveryInProgressSet
        {
            get {
                return this.discoveryInProgressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 5144296, the fifth check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5144296)]
        public CvEntitiesMsg.CVDate created
        {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet
        {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute of type EmailDiscoverByType under proto member 3979099 (case 9),
        /// described as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3979099)]
        public EmailDiscoverByType associationType
        {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociationTypeSet
        {
            get {
                return this.associationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute with Text label and LocaleMsg id 39977420 under proto member 8145036,
        /// the last check in case 6; getFieldAttribute repeats all four attributes for this id.
        /// </summary>
        [XmlManagedMsg.Text(text="Auto discovered user")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977420)]
        [XmlManagedMsg.ProtoMember((long)8145036)]
        public bool isAutoDiscoveredUser
        {
            get {
                return this.isAutoDiscoveredUserField;
            }
            set {
                this.isAutoDiscoveredUserField = value;
                this.isAutoDiscoveredUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isAutoDiscoveredUserFieldSpecified; the name isisAutoDiscoveredUserSet is the
        /// one callers must use.
        /// </summary>
        public bool isisAutoDiscoveredUserSet
        {
            get {
                return this.isAutoDiscoveredUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute under proto member 9423421, the last check in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9423421)]
        public string immutableId
        {
            get {
                return this.immutableIdField;
            }
            set {
                this.immutableIdField = value;
                this.immutableIdFieldSpecified = true;
            }
        }
        
        public bool isimmutableIdSet
        {
            get {
                return this.immutableIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute under proto member 2581905 (case 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2581905)]
        public long inactiveItemCount
        {
            get {
                return this.inactiveItemCountField;
            }
            set {
                this.inactiveItemCountField = value;
                this.inactiveItemCountFieldSpecified = true;
            }
        }
        
        public bool isinactiveItemCountSet
        {
            get {
                return this.inactiveItemCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute under proto member 7460102 (case 2); false is both the default and an
        /// assignable value, so rely on isassociatedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7460102)]
        public bool associated
        {
            get {
                return this.associatedField;
            }
            set {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }
        
        public bool isassociatedSet
        {
            get {
                return this.associatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute under proto member 9500264 (case 4); nothing here checks it for
        /// GUID form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9500264)]
        public string objectGuid
        {
            get {
                return this.objectGuidField;
            }
            set {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }
        
        public bool isobjectGuidSet
        {
            get {
                return this.objectGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 5519980, the last check in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5519980)]
        public CvEntitiesMsg.CVDate lastTrueUpTime
        {
            get {
                return this.lastTrueUpTimeField;
            }
            set {
                this.lastTrueUpTimeField = value;
                this.lastTrueUpTimeFieldSpecified = true;
            }
        }
        
        public bool islastTrueUpTimeSet
        {
            get {
                return this.lastTrueUpTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The one UserEntity field: an unqualified XML element with Text label and LocaleMsg id
        /// 39977421 under proto member 3599307 (case 7). The reference is stored as given, so the
        /// caller's object and this message share it.
        /// </summary>
        [XmlManagedMsg.Text(text="User")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977421)]
        [XmlManagedMsg.ProtoMember((long)3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get {
                // Returns the shared UserEntity reference, or null if none was assigned; unlike
                // getFieldValue, this getter does not substitute an empty instance.
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while user is null if null was assigned; getFieldValue would still report
        /// false for that case.
        /// </summary>
        public bool isuserSet
        {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element under proto member 12169095 (case 5).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12169095)]
        public CvEntitiesMsg.CVDate lastRFCUploadTime
        {
            get {
                return this.lastRFCUploadTimeField;
            }
            set {
                this.lastRFCUploadTimeField = value;
                this.lastRFCUploadTimeFieldSpecified = true;
            }
        }
        
        public bool islastRFCUploadTimeSet
        {
            get {
                return this.lastRFCUploadTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with the smallest id here, 13119, whose remainder 9 puts it last in
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13119)]
        public long inactiveItemSize
        {
            get {
                return this.inactiveItemSizeField;
            }
            set {
                this.inactiveItemSizeField = value;
                this.inactiveItemSizeFieldSpecified = true;
            }
        }
        
        public bool isinactiveItemSizeSet
        {
            get {
                return this.inactiveItemSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and id 377108087, the same id as the ProtoClass
        /// attribute on the class and in getClassAttribute; changing one without the others leaves
        /// them disagreeing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserMailBoxInfo", "IdaMsg", 377108087);
        }
        
        /// <summary>
        /// Reads a field by id. The return value is the field's set flag, not a success code, and
        /// the value goes out through fieldValue, with value types boxed. For example, id 9659093
        /// gives 9659093 % 10 = 3, case 3 matches mailboxSize, and the call returns
        /// mailboxSizeFieldSpecified with the long boxed. For CVDate, UserEntity and
        /// CloudAppCategoryQuery fields a null reference yields a new empty instance and false. An
        /// id matching nothing here, including any negative id, whose remainder is negative, is
        /// passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit narrows each lookup to a few exact comparisons;
            // a new field must go under the case equal to its id % 10 or it falls through to the
            // base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        // Strings are handed out as stored, so fieldValue can be null while the
                        // return is true, if null was assigned.
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if ((fieldId == 15156290)) {
                        // Boxed bool; whether a false here is real or just the default depends on
                        // the returned flag.
                        fieldValue = ((object)(this.discoveryInProgress));
                        return this.discoveryInProgressFieldSpecified;
                    }
                    if ((fieldId == 5519980)) {
                        // A null reference is reported as unset even if the flag is true, and the
                        // caller receives a fresh CVDate rather than null, so callers never get a
                        // null from this branch.
                        if ((this.lastTrueUpTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastTrueUpTime;
                        return this.lastTrueUpTimeFieldSpecified;
                    }
                    break;
                // Seven ids share remainder 1; they are tested one after another, and since each
                // id is distinct the order of the tests does not change the result.
                case 1:
                    if ((fieldId == 16124791)) {
                        fieldValue = ((object)(this.numberOfEmails));
                        return this.numberOfEmailsFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 255771)) {
                        // Same null rule as lastTrueUpTime: lastCleanupTime set to null comes back
                        // as a new CVDate with false.
                        if ((this.lastCleanupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastCleanupTime;
                        return this.lastCleanupTimeFieldSpecified;
                    }
                    if ((fieldId == 11781011)) {
                        fieldValue = ((object)(this.totalItemsCount));
                        return this.totalItemsCountFieldSpecified;
                    }
                    if ((fieldId == 5954811)) {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    if ((fieldId == 8606881)) {
                        fieldValue = ((object)(this.lastAttemptJobId));
                        return this.lastAttemptJobIdFieldSpecified;
                    }
                    if ((fieldId == 9423421)) {
                        fieldValue = this.immutableId;
                        return this.immutableIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11554232)) {
                        fieldValue = this.azureGuid;
                        return this.azureGuidFieldSpecified;
                    }
                    if ((fieldId == 14640852)) {
                        // A null categoryUpdateTime yields a fresh CVDate and false, whatever
                        // categoryUpdateTimeFieldSpecified holds.
                        if ((this.categoryUpdateTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.categoryUpdateTime;
                        return this.categoryUpdateTimeFieldSpecified;
                    }
                    if ((fieldId == 1892812)) {
                        fieldValue = this.smtpAdrress;
                        return this.smtpAdrressFieldSpecified;
                    }
                    if ((fieldId == 5622532)) {
                        if ((this.initialCreated == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.initialCreated;
                        return this.initialCreatedFieldSpecified;
                    }
                    if ((fieldId == 14057462)) {
                        fieldValue = ((object)(this.ciItemCount));
                        return this.ciItemCountFieldSpecified;
                    }
                    if ((fieldId == 7460102)) {
                        fieldValue = ((object)(this.associated));
                        return this.associatedFieldSpecified;
                    }
                    break;
                // Seven ids end in 3, mixing strings, longs, an enum, ints and one CVDate; each
                // branch boxes or returns its value according to its own type.
                case 3:
                    if ((fieldId == 3367543)) {
                        fieldValue = this.lastAttemptfailureReason;
                        return this.lastAttemptfailureReasonFieldSpecified;
                    }
                    if ((fieldId == 9659093)) {
                        fieldValue = ((object)(this.mailboxSize));
                        return this.mailboxSizeFieldSpecified;
                    }
                    if ((fieldId == 9853723)) {
                        fieldValue = ((object)(this.lastAttemptfailedCount));
                        return this.lastAttemptfailedCountFieldSpecified;
                    }
                    if ((fieldId == 2197813)) {
                        // The enum is boxed as ExchangeVersion, the same type setFieldValue casts
                        // back to, so a read value can be written back unchanged.
                        fieldValue = ((object)(this.exchangeVersion));
                        return this.exchangeVersionFieldSpecified;
                    }
                    if ((fieldId == 3296743)) {
                        fieldValue = ((object)(this.categoryNumber));
                        return this.categoryNumberFieldSpecified;
                    }
                    if ((fieldId == 5243593)) {
                        if ((this.modified == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    if ((fieldId == 9011753)) {
                        fieldValue = ((object)(this.lastAttemptStatus));
                        return this.lastAttemptStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14100164)) {
                        // Two CVDate fields sit in case 4; each gets its own null check before its
                        // flag is consulted.
                        if ((this.lastAttemptTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastAttemptTime;
                        return this.lastAttemptTimeFieldSpecified;
                    }
                    if ((fieldId == 1346184)) {
                        if ((this.IdxCollectionTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.IdxCollectionTime;
                        return this.IdxCollectionTimeFieldSpecified;
                    }
                    if ((fieldId == 9978694)) {
                        fieldValue = this.exchangeServer;
                        return this.exchangeServerFieldSpecified;
                    }
                    if ((fieldId == 9500264)) {
                        fieldValue = this.objectGuid;
                        return this.objectGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2581905)) {
                        fieldValue = ((object)(this.inactiveItemCount));
                        return this.inactiveItemCountFieldSpecified;
                    }
                    if ((fieldId == 12169095)) {
                        if ((this.lastRFCUploadTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastRFCUploadTime;
                        return this.lastRFCUploadTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 3777196)) {
                        fieldValue = this.associationName;
                        return this.associationNameFieldSpecified;
                    }
                    if ((fieldId == 13412846)) {
                        fieldValue = ((object)(this.mailBoxType));
                        return this.mailBoxTypeFieldSpecified;
                    }
                    if ((fieldId == 3426896)) {
                        fieldValue = ((object)(this.licensingStatus));
                        return this.licensingStatusFieldSpecified;
                    }
                    if ((fieldId == 5144296)) {
                        if ((this.created == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if ((fieldId == 8145036)) {
                        fieldValue = ((object)(this.isAutoDiscoveredUser));
                        return this.isAutoDiscoveredUserFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427)) {
                        fieldValue = ((object)(this.mailboxCount));
                        return this.mailboxCountFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        // Same null rule for the UserEntity field: a new empty UserEntity comes
                        // back with false.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338)) {
                        // The only case-8 id; a null categoryQuery gives a new
                        // CloudAppCategoryQuery and false.
                        if ((this.categoryQuery == null)) {
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue = this.categoryQuery;
                        return this.categoryQueryFieldSpecified;
                    }
                    break;
                // Case 9 holds seven ids, three CVDate fields followed by an enum, a long, another
                // enum and a long; the object-typed ones are checked for null, the others are
                // boxed directly.
                case 9:
                    if ((fieldId == 9300939)) {
                        if ((this.lastCiJobRanTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastCiJobRanTime;
                        return this.lastCiJobRanTimeFieldSpecified;
                    }
                    if ((fieldId == 16233339)) {
                        if ((this.lastArchiveJobRanTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastArchiveJobRanTime;
                        return this.lastArchiveJobRanTimeFieldSpecified;
                    }
                    if ((fieldId == 15005289)) {
                        if ((this.lastCITime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastCITime;
                        return this.lastCITimeFieldSpecified;
                    }
                    if ((fieldId == 10277389)) {
                        fieldValue = ((object)(this.msExchRecipientTypeDetails));
                        return this.msExchRecipientTypeDetailsFieldSpecified;
                    }
                    if ((fieldId == 15043399)) {
                        fieldValue = ((object)(this.totalBackupSize));
                        return this.totalBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 3979099)) {
                        fieldValue = ((object)(this.associationType));
                        return this.associationTypeFieldSpecified;
                    }
                    if ((fieldId == 13119)) {
                        fieldValue = ((object)(this.inactiveItemSize));
                        return this.inactiveItemSizeFieldSpecified;
                    }
                    break;
            }
            // Reached when no branch returned, so ids of inherited fields are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag becomes true. The object
        /// is cast straight to the field's type: a boxed long for long fields, a boxed int for int
        /// fields, the exact enum for enum fields, and a wrong type throws InvalidCastException.
        /// Null for a value-type field throws NullReferenceException at the unboxing cast, while
        /// null for a string or object field is stored and marked specified. Unmatched ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; both switches must list each id under the
            // same case, or reads and writes by id for that field would go to different places.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        this.databaseName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15156290)) {
                        // Unboxes to bool; a string such as "true" is not converted and throws
                        // InvalidCastException.
                        this.discoveryInProgress = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5519980)) {
                        // A null CVDate is stored and marks lastTrueUpTime specified, yet
                        // getFieldValue for 5519980 will then report it unset because it checks
                        // for null first.
                        this.lastTrueUpTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16124791)) {
                        // Example: setFieldValue(16124791, 42L) reaches case 1 and stores 42 with
                        // the flag set; setFieldValue(16124791, 42) passes a boxed int and the
                        // unboxing cast throws.
                        this.numberOfEmails = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 255771)) {
                        this.lastCleanupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11781011)) {
                        this.totalItemsCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5954811)) {
                        this.aliasName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8606881)) {
                        // lastAttemptJobId is an int, so here the boxed value must be an int, not
                        // a long.
                        this.lastAttemptJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9423421)) {
                        this.immutableId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11554232)) {
                        this.azureGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14640852)) {
                        this.categoryUpdateTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1892812)) {
                        this.smtpAdrress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5622532)) {
                        this.initialCreated = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14057462)) {
                        this.ciItemCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7460102)) {
                        this.associated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3367543)) {
                        this.lastAttemptfailureReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9659093)) {
                        this.mailboxSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9853723)) {
                        this.lastAttemptfailedCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2197813)) {
                        // Enum fields are unboxed to their enum type, matching what getFieldValue
                        // boxes for the same id.
                        this.exchangeVersion = ((ExchangeVersion)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3296743)) {
                        this.categoryNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5243593)) {
                        this.modified = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9011753)) {
                        this.lastAttemptStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14100164)) {
                        this.lastAttemptTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1346184)) {
                        this.IdxCollectionTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9978694)) {
                        this.exchangeServer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9500264)) {
                        this.objectGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2581905)) {
                        this.inactiveItemCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12169095)) {
                        this.lastRFCUploadTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3777196)) {
                        this.associationName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13412846)) {
                        this.mailBoxType = ((MailboxType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3426896)) {
                        this.licensingStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5144296)) {
                        this.created = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8145036)) {
                        this.isAutoDiscoveredUser = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427)) {
                        this.mailboxCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        // The UserEntity reference is stored, not copied, so later changes to the
                        // caller's object show through this field.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338)) {
                        // Stores the CloudAppCategoryQuery reference as given; passing null sets
                        // the flag but getFieldValue will report the field unset.
                        this.categoryQuery = ((CloudAppCategoryQuery)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9300939)) {
                        this.lastCiJobRanTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16233339)) {
                        this.lastArchiveJobRanTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15005289)) {
                        this.lastCITime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10277389)) {
                        this.msExchRecipientTypeDetails = ((MsExchRecipientTypeDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15043399)) {
                        this.totalBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3979099)) {
                        this.associationType = ((EmailDiscoverByType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13119)) {
                        this.inactiveItemSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, negative ones included, are passed on so inherited fields can still
            // be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case is listed for this class's fields, so each call goes straight to
        /// ProcessingInfoBase with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId; the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every fieldId, since the switch lists no cases for this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for any fieldId.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by comparing against each name in turn. String ==
        /// is ordinal and case-sensitive, so "MailboxCount" does not match mailboxCount and is
        /// passed to the base class, as is a null name. Example: "mailboxSize" returns 9659093,
        /// which getFieldDef and getFieldValue then resolve in case 3. The names must match the
        /// property names exactly, spelling included.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "mailboxCount")) {
                return 16394427;
            }
            if ((fieldName == "numberOfEmails")) {
                return 16124791;
            }
            if ((fieldName == "databaseName")) {
                return 10668710;
            }
            if ((fieldName == "lastAttemptfailureReason")) {
                return 3367543;
            }
            if ((fieldName == "displayName")) {
                return 2872941;
            }
            if ((fieldName == "mailboxSize")) {
                return 9659093;
            }
            if ((fieldName == "lastCiJobRanTime")) {
                return 9300939;
            }
            if ((fieldName == "categoryQuery")) {
                return 7199338;
            }
            if ((fieldName == "azureGuid")) {
                return 11554232;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "categoryUpdateTime")) {
                return 14640852;
            }
            if ((fieldName == "lastArchiveJobRanTime")) {
                return 16233339;
            }
            if ((fieldName == "lastAttemptfailedCount")) {
                return 9853723;
            }
            if ((fieldName == "lastCITime")) {
                return 15005289;
            }
            if ((fieldName == "smtpAdrress")) {
                return 1892812;
            }
            if ((fieldName == "msExchRecipientTypeDetails")) {
                return 10277389;
            }
            if ((fieldName == "initialCreated")) {
                return 5622532;
            }
            if ((fieldName == "lastAttemptTime")) {
                return 14100164;
            }
            if ((fieldName == "exchangeVersion")) {
                return 2197813;
            }
            if ((fieldName == "categoryNumber")) {
                return 3296743;
            }
            if ((fieldName == "associationName")) {
                return 3777196;
            }
            if ((fieldName == "lastCleanupTime")) {
                return 255771;
            }
            if ((fieldName == "modified")) {
                return 5243593;
            }
            // Matches only the capitalized spelling IdxCollectionTime; a lowercase first letter
            // misses and falls through.
            if ((fieldName == "IdxCollectionTime")) {
                return 1346184;
            }
            if ((fieldName == "exchangeServer")) {
                return 9978694;
            }
            if ((fieldName == "lastAttemptStatus")) {
                return 9011753;
            }
            if ((fieldName == "ciItemCount")) {
                return 14057462;
            }
            if ((fieldName == "totalItemsCount")) {
                return 11781011;
            }
            if ((fieldName == "aliasName")) {
                return 5954811;
            }
            if ((fieldName == "mailBoxType")) {
                return 13412846;
            }
            if ((fieldName == "lastAttemptJobId")) {
                return 8606881;
            }
            if ((fieldName == "totalBackupSize")) {
                return 15043399;
            }
            if ((fieldName == "licensingStatus")) {
                return 3426896;
            }
            if ((fieldName == "discoveryInProgress")) {
                return 15156290;
            }
            if ((fieldName == "created")) {
                return 5144296;
            }
            if ((fieldName == "associationType")) {
                return 3979099;
            }
            if ((fieldName == "isAutoDiscoveredUser")) {
                return 8145036;
            }
            if ((fieldName == "immutableId")) {
                return 9423421;
            }
            if ((fieldName == "inactiveItemCount")) {
                return 2581905;
            }
            if ((fieldName == "associated")) {
                return 7460102;
            }
            if ((fieldName == "objectGuid")) {
                return 9500264;
            }
            if ((fieldName == "lastTrueUpTime")) {
                return 5519980;
            }
            if ((fieldName == "user")) {
                return 3599307;
            }
            if ((fieldName == "lastRFCUploadTime")) {
                return 12169095;
            }
            if ((fieldName == "inactiveItemSize")) {
                return 13119;
            }
            // Names not listed above, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field on each call: its name, primitive type (string_,
        /// longlong_ for long, int_, boolean_, enum_, or class_ for the CVDate, UserEntity and
        /// CloudAppCategoryQuery fields) and its id. The four enum fields pass true as the final
        /// argument where all others pass false. Each entry must agree with getAllFields and
        /// getNameToFieldId for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false);
                    }
                    if ((fieldId == 15156290)) {
                        return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.boolean_, 15156290, false, false);
                    }
                    if ((fieldId == 5519980)) {
                        // CVDate fields are described as class_, since their values are objects
                        // rather than primitives.
                        return new XmlManagedMsg.Fdef("lastTrueUpTime", XmlManagedMsg.PrimitiveType.class_, 5519980, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16124791)) {
                        return new XmlManagedMsg.Fdef("numberOfEmails", XmlManagedMsg.PrimitiveType.longlong_, 16124791, false, false);
                    }
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    if ((fieldId == 255771)) {
                        return new XmlManagedMsg.Fdef("lastCleanupTime", XmlManagedMsg.PrimitiveType.class_, 255771, false, false);
                    }
                    if ((fieldId == 11781011)) {
                        return new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.longlong_, 11781011, false, false);
                    }
                    if ((fieldId == 5954811)) {
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false);
                    }
                    if ((fieldId == 8606881)) {
                        return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.int_, 8606881, false, false);
                    }
                    if ((fieldId == 9423421)) {
                        return new XmlManagedMsg.Fdef("immutableId", XmlManagedMsg.PrimitiveType.string_, 9423421, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11554232)) {
                        return new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.string_, 11554232, false, false);
                    }
                    if ((fieldId == 14640852)) {
                        return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852, false, false);
                    }
                    if ((fieldId == 1892812)) {
                        return new XmlManagedMsg.Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.string_, 1892812, false, false);
                    }
                    if ((fieldId == 5622532)) {
                        return new XmlManagedMsg.Fdef("initialCreated", XmlManagedMsg.PrimitiveType.class_, 5622532, false, false);
                    }
                    if ((fieldId == 14057462)) {
                        return new XmlManagedMsg.Fdef("ciItemCount", XmlManagedMsg.PrimitiveType.longlong_, 14057462, false, false);
                    }
                    if ((fieldId == 7460102)) {
                        return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3367543)) {
                        return new XmlManagedMsg.Fdef("lastAttemptfailureReason", XmlManagedMsg.PrimitiveType.string_, 3367543, false, false);
                    }
                    if ((fieldId == 9659093)) {
                        return new XmlManagedMsg.Fdef("mailboxSize", XmlManagedMsg.PrimitiveType.longlong_, 9659093, false, false);
                    }
                    if ((fieldId == 9853723)) {
                        return new XmlManagedMsg.Fdef("lastAttemptfailedCount", XmlManagedMsg.PrimitiveType.longlong_, 9853723, false, false);
                    }
                    if ((fieldId == 2197813)) {
                        // First enum field in this dispatch; the true final argument here is
                        // shared by mailBoxType, msExchRecipientTypeDetails and associationType.
                        return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.enum_, 2197813, false, true);
                    }
                    if ((fieldId == 3296743)) {
                        return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743, false, false);
                    }
                    if ((fieldId == 5243593)) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.class_, 5243593, false, false);
                    }
                    if ((fieldId == 9011753)) {
                        return new XmlManagedMsg.Fdef("lastAttemptStatus", XmlManagedMsg.PrimitiveType.int_, 9011753, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14100164)) {
                        return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.class_, 14100164, false, false);
                    }
                    if ((fieldId == 1346184)) {
                        return new XmlManagedMsg.Fdef("IdxCollectionTime", XmlManagedMsg.PrimitiveType.class_, 1346184, false, false);
                    }
                    if ((fieldId == 9978694)) {
                        return new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.string_, 9978694, false, false);
                    }
                    if ((fieldId == 9500264)) {
                        return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2581905)) {
                        return new XmlManagedMsg.Fdef("inactiveItemCount", XmlManagedMsg.PrimitiveType.longlong_, 2581905, false, false);
                    }
                    if ((fieldId == 12169095)) {
                        return new XmlManagedMsg.Fdef("lastRFCUploadTime", XmlManagedMsg.PrimitiveType.class_, 12169095, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    if ((fieldId == 3777196)) {
                        return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.string_, 3777196, false, false);
                    }
                    if ((fieldId == 13412846)) {
                        return new XmlManagedMsg.Fdef("mailBoxType", XmlManagedMsg.PrimitiveType.enum_, 13412846, false, true);
                    }
                    if ((fieldId == 3426896)) {
                        return new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.int_, 3426896, false, false);
                    }
                    if ((fieldId == 5144296)) {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.class_, 5144296, false, false);
                    }
                    if ((fieldId == 8145036)) {
                        return new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.boolean_, 8145036, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427)) {
                        return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.longlong_, 16394427, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338)) {
                        return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9300939)) {
                        return new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.class_, 9300939, false, false);
                    }
                    if ((fieldId == 16233339)) {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.class_, 16233339, false, false);
                    }
                    if ((fieldId == 15005289)) {
                        return new XmlManagedMsg.Fdef("lastCITime", XmlManagedMsg.PrimitiveType.class_, 15005289, false, false);
                    }
                    if ((fieldId == 10277389)) {
                        return new XmlManagedMsg.Fdef("msExchRecipientTypeDetails", XmlManagedMsg.PrimitiveType.enum_, 10277389, false, true);
                    }
                    if ((fieldId == 15043399)) {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false);
                    }
                    if ((fieldId == 3979099)) {
                        return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.enum_, 3979099, false, true);
                    }
                    if ((fieldId == 13119)) {
                        return new XmlManagedMsg.Fdef("inactiveItemSize", XmlManagedMsg.PrimitiveType.longlong_, 13119, false, false);
                    }
                    break;
            }
            // Ids unknown here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from base.getAllFields and appends this class's 45 fields to it, so
        /// inherited entries come first. Among the appended ones, the string, number, bool and enum
        /// fields come first and the 14 object-typed fields last, an order that differs from
        /// declaration order. Each appended Fdef must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.longlong_, 16394427, false, false));
            result.Add(new XmlManagedMsg.Fdef("numberOfEmails", XmlManagedMsg.PrimitiveType.longlong_, 16124791, false, false));
            result.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastAttemptfailureReason", XmlManagedMsg.PrimitiveType.string_, 3367543, false, false));
            result.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            result.Add(new XmlManagedMsg.Fdef("mailboxSize", XmlManagedMsg.PrimitiveType.longlong_, 9659093, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.string_, 11554232, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastAttemptfailedCount", XmlManagedMsg.PrimitiveType.longlong_, 9853723, false, false));
            result.Add(new XmlManagedMsg.Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.string_, 1892812, false, false));
            result.Add(new XmlManagedMsg.Fdef("msExchRecipientTypeDetails", XmlManagedMsg.PrimitiveType.enum_, 10277389, false, true));
            result.Add(new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.enum_, 2197813, false, true));
            result.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743, false, false));
            result.Add(new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.string_, 3777196, false, false));
            result.Add(new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.string_, 9978694, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastAttemptStatus", XmlManagedMsg.PrimitiveType.int_, 9011753, false, false));
            result.Add(new XmlManagedMsg.Fdef("ciItemCount", XmlManagedMsg.PrimitiveType.longlong_, 14057462, false, false));
            result.Add(new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.longlong_, 11781011, false, false));
            result.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false));
            result.Add(new XmlManagedMsg.Fdef("mailBoxType", XmlManagedMsg.PrimitiveType.enum_, 13412846, false, true));
            result.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.int_, 8606881, false, false));
            result.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false));
            result.Add(new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.int_, 3426896, false, false));
            result.Add(new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.boolean_, 15156290, false, false));
            result.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.enum_, 3979099, false, true));
            result.Add(new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.boolean_, 8145036, false, false));
            result.Add(new XmlManagedMsg.Fdef("immutableId", XmlManagedMsg.PrimitiveType.string_, 9423421, false, false));
            result.Add(new XmlManagedMsg.Fdef("inactiveItemCount", XmlManagedMsg.PrimitiveType.longlong_, 2581905, false, false));
            result.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102, false, false));
            result.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false));
            result.Add(new XmlManagedMsg.Fdef("inactiveItemSize", XmlManagedMsg.PrimitiveType.longlong_, 13119, false, false));
            // From here on come the object-typed fields, all described as class_.
            result.Add(new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.class_, 9300939, false, false));
            result.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338, false, false));
            result.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.class_, 16233339, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastCITime", XmlManagedMsg.PrimitiveType.class_, 15005289, false, false));
            result.Add(new XmlManagedMsg.Fdef("initialCreated", XmlManagedMsg.PrimitiveType.class_, 5622532, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.class_, 14100164, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastCleanupTime", XmlManagedMsg.PrimitiveType.class_, 255771, false, false));
            result.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.class_, 5243593, false, false));
            result.Add(new XmlManagedMsg.Fdef("IdxCollectionTime", XmlManagedMsg.PrimitiveType.class_, 1346184, false, false));
            result.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.class_, 5144296, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastTrueUpTime", XmlManagedMsg.PrimitiveType.class_, 5519980, false, false));
            result.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastRFCUploadTime", XmlManagedMsg.PrimitiveType.class_, 12169095, false, false));
            return result;
        }
        
        /// <summary>
        /// Answers, for one field and one attribute kind, a fresh attribute object matching what is
        /// declared on the property: ProtoMember with the field's id, XmlAttributeAttribute for
        /// attribute-form fields or an Unqualified XmlElementAttribute for element-form ones, and
        /// for displayName, smtpAdrress, isAutoDiscoveredUser and user also TextAttribute and
        /// LocaleMsgAttribute. Asking a known field for a kind it lacks returns null at once; only
        /// unknown ids reach the base class. Example: id 3599307 with XmlAttributeAttribute returns
        /// null, because user is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id lookups.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10668710);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field with no attribute of the requested kind gets null here,
                        // without the base class being asked.
                        return null;
                    }
                    if ((fieldId == 15156290)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15156290);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5519980)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5519980);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Element-form fields return a new XmlElementAttribute with Form set
                            // to Unqualified, as declared on the property.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 16124791)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16124791);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2872941)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            // The Text label and LocaleMsg id returned here must match the
                            // property's own attributes; the two are written separately and
                            // nothing keeps them in step.
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Display name"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977418};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2872941);
                        }
                        return null;
                    }
                    if ((fieldId == 255771)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(255771);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11781011)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11781011);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5954811)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5954811);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8606881)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8606881);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9423421)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9423421);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11554232)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11554232);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14640852)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14640852);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1892812)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "SMTP Address"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977419};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1892812);
                        }
                        return null;
                    }
                    if ((fieldId == 5622532)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5622532);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 14057462)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14057462);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7460102)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7460102);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3367543)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3367543);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9659093)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9659093);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9853723)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9853723);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2197813)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2197813);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3296743)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3296743);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5243593)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5243593);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9011753)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9011753);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14100164)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14100164);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1346184)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1346184);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9978694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9978694);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9500264)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9500264);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2581905)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2581905);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12169095)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12169095);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3777196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3777196);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13412846)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13412846);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3426896)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3426896);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5144296)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5144296);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 8145036)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Auto discovered user"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977420};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8145036);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16394427);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3599307)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "User"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977421};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3599307);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7199338);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9300939)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9300939);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 16233339)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16233339);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 15005289)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15005289);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 10277389)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10277389);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15043399)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15043399);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3979099)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3979099);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13119)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13119);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, or null for
        /// any other kind, without asking the base class. The ProtoClass id 377108087 and the
        /// XmlRoot name Ida_UserMailBoxInfo, with empty namespace and IsNullable false, must stay
        /// the same as on the class declaration and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(377108087);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_UserMailBoxInfo") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
