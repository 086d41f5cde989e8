/*
 * Holds one mailbox-related message record whose values are serialized both as XML and through the
 * XmlManagedMsg proto attributes. Each value has a private backing field and a public bool flag.
 * The property setter stores the value and raises the flag, and a matching is...Set property only
 * reads that flag. The overrides at the end give id-based access to the same fields: an id is
 * bucketed by id % 10, matched exactly, and then routed to the property, its type description or
 * its attributes. Ids that match nothing go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IdaMsg
{
    /// <summary>
    /// The class id 372190810 is repeated in this ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, so a change to one must be copied to the other two. XmlRoot names the
    /// root element Ida_ContentStoreMailboxInfo with an empty namespace and IsNullable false.
    /// getClassAttribute rebuilds that attribute with the same three settings.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(372190810L)]
    [XmlRootAttribute("Ida_ContentStoreMailboxInfo", Namespace="", IsNullable = false)]
    public class ContentStoreMailboxInfo: global::ProcessingInfoBase
    {
        #pragma warning disable 1591

        /// <summary>
        /// Backing store for numberOfEmails. Like every backing field here it is private and is
        /// written only through its property setter, which setFieldValue also goes through. Until
        /// something is assigned it holds 0, the long default.
        /// </summary>
        private long numberOfEmailsField;
        
        /// <summary>
        /// Public flag paired with numberOfEmailsField. It starts false and the property setter
        /// turns it true. Nothing in this class turns it back to false, but because it is a public
        /// field, outside code can change it directly without touching the value.
        /// </summary>
        public bool numberOfEmailsFieldSpecified;

        private string databaseNameField;
        
        /// <summary>
        /// A null string assigned through databaseName still raises this flag, so a true flag does
        /// not mean the string is non-null.
        /// </summary>
        public bool databaseNameFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it stays null until assigned. getFieldValue never returns this null:
        /// it substitutes a new CloudAppCategoryQuery and reports false instead.
        /// </summary>
        private IdaMsg.CloudAppCategoryQuery categoryQueryField;
        
        public bool categoryQueryFieldSpecified;
        
        private string azureGuidField;
        
        public bool azureGuidFieldSpecified;

        private string certificateNameField;
        
        public bool certificateNameFieldSpecified;
        
        /// <summary>
        /// First of the CVDate-typed fields. Each of them starts null and is serialized as an
        /// unqualified XML child element rather than an attribute.
        /// </summary>
        private CvEntitiesMsg.CVDate categoryUpdateTimeField;
        
        public bool categoryUpdateTimeFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastArchiveJobRanTimeField;
        
        public bool lastArchiveJobRanTimeFieldSpecified;

        private long lastAttemptfailedCountField;
        
        public bool lastAttemptfailedCountFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastCITimeField;
        
        public bool lastCITimeFieldSpecified;
        
        /// <summary>
        /// Enum-typed, so before any assignment it holds the enum's zero value. getFieldValue still
        /// hands that value out, paired with a false result.
        /// </summary>
        private IdaMsg.MsExchRecipientTypeDetails msExchRecipientTypeDetailsField;
        
        public bool msExchRecipientTypeDetailsFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastAttemptTimeField;
        
        public bool lastAttemptTimeFieldSpecified;

        private IdaMsg.ExchangeVersion exchangeVersionField;
        
        public bool exchangeVersionFieldSpecified;
        
        private string associationNameField;
        
        public bool associationNameFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastCleanupTimeField;
        
        public bool lastCleanupTimeFieldSpecified;

        private CvEntitiesMsg.CVDate modifiedField;
        
        public bool modifiedFieldSpecified;
        
        private CvEntitiesMsg.CVDate IdxCollectionTimeField;
        
        public bool IdxCollectionTimeFieldSpecified;

        /// <summary>
        /// Plain int with no range check. Any int passed to the property or to setFieldValue,
        /// negative ones included, is stored as is.
        /// </summary>
        private int lastAttemptStatusField;
        
        public bool lastAttemptStatusFieldSpecified;
        
        private long ciItemCountField;
        
        public bool ciItemCountFieldSpecified;

        private long totalItemsCountField;
        
        public bool totalItemsCountFieldSpecified;
        
        private string aliasNameField;
        
        public bool aliasNameFieldSpecified;
        
        private IdaMsg.MailboxType mailBoxTypeField;
        
        public bool mailBoxTypeFieldSpecified;

        private int lastAttemptJobIdField;
        
        public bool lastAttemptJobIdFieldSpecified;
        
        private long totalBackupSizeField;
        
        public bool totalBackupSizeFieldSpecified;

        /// <summary>
        /// For bool fields, the value false and 'never set' look the same through the property.
        /// Only this field's companion flag tells the two apart.
        /// </summary>
        private bool discoveryInProgressField;
        
        public bool discoveryInProgressFieldSpecified;
        
        private CvEntitiesMsg.CVDate createdField;
        
        public bool createdFieldSpecified;
        
        private string passwordSMTPPropField;
        
        public bool passwordSMTPPropFieldSpecified;
        
        private string immutableIdField;
        
        public bool immutableIdFieldSpecified;

        private long inactiveItemCountField;
        
        public bool inactiveItemCountFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastTrueUpTimeField;
        
        public bool lastTrueUpTimeFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastRFCUploadTimeField;
        
        public bool lastRFCUploadTimeFieldSpecified;
        
        private long inactiveItemSizeField;
        
        public bool inactiveItemSizeFieldSpecified;
        
        private long mailboxCountField;
        
        public bool mailboxCountFieldSpecified;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new
        /// CommonMsg.UserPassword together with a false result.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        public bool userPasswordFieldSpecified;

        private string lastAttemptfailureReasonField;
        
        public bool lastAttemptfailureReasonFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private long mailboxSizeField;
        
        public bool mailboxSizeFieldSpecified;

        private CvEntitiesMsg.CVDate lastCiJobRanTimeField;
        
        public bool lastCiJobRanTimeFieldSpecified;

        private string descriptionField;
        
        public bool descriptionFieldSpecified;

        private string smtpAdrressField;
        
        public bool smtpAdrressFieldSpecified;

        private CvEntitiesMsg.CVDate initialCreatedField;
        
        public bool initialCreatedFieldSpecified;

        private int categoryNumberField;
        
        public bool categoryNumberFieldSpecified;

        private bool isMailboxPropertiessetField;
        
        public bool isMailboxPropertiessetFieldSpecified;

        /// <summary>
        /// The only list-valued field; it starts null. The getter returns this same list instance,
        /// so items added or removed through it change this object without raising
        /// contentStoreClientsFieldSpecified.
        /// </summary>
        private List<IdaMsg.ContentStoreClient> contentStoreClientsField;
        
        /// <summary>
        /// True only once a list, or null, has been assigned through the contentStoreClients
        /// setter. Growing the list in place leaves this flag where it was.
        /// </summary>
        public bool contentStoreClientsFieldSpecified;

        private string exchangeServerField;
        
        public bool exchangeServerFieldSpecified;

        private string whiteListIPsField;
        
        public bool whiteListIPsFieldSpecified;

        private int licensingStatusField;
        
        public bool licensingStatusFieldSpecified;

        private IdaMsg.EmailDiscoverByType associationTypeField;
        
        public bool associationTypeFieldSpecified;

        private bool isAutoDiscoveredUserField;
        
        public bool isAutoDiscoveredUserFieldSpecified;

        private bool enableAutoIPDetectionField;
        
        public bool enableAutoIPDetectionFieldSpecified;

        private bool associatedField;
        
        public bool associatedFieldSpecified;
        
        private string objectGuidField;
        
        public bool objectGuidFieldSpecified;
        
        private string certificateFileField;
        
        public bool certificateFileFieldSpecified;
        
        /// <summary>
        /// Backs the last property declared. That property is the only class-typed one that also
        /// carries a Text attribute.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        public bool userFieldSpecified;
        #pragma warning restore 1591


        /// <summary>
        /// 64-bit count written as an XML attribute. Its proto id 16124791 ends in 1, so every id
        /// switch below handles it in bucket 1. The getter returns 0 until something is assigned,
        /// and assigning any value, 0 included, raises numberOfEmailsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16124791L)]
        public long numberOfEmails
        {
            get
            {
                return this.numberOfEmailsField;
            }
            set
            {
                // The value is stored before the flag is raised. No validation happens, so a
                // negative count is kept as given.
                this.numberOfEmailsField = value;
                // Raised on every assignment, including 0. A count explicitly set to zero
                // therefore still reads as set in getFieldValue and isnumberOfEmailsSet.
                this.numberOfEmailsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of numberOfEmailsFieldSpecified. The setter body is empty, so assigning
        /// to this property is silently ignored and can neither clear nor raise the flag.
        /// </summary>
        public bool isnumberOfEmailsSet
        {
            get
            {
                return this.numberOfEmailsFieldSpecified;
            }
            // Empty on purpose of the code's effect: a write here changes nothing, so the flag
            // moves only through the numberOfEmails setter or a direct write to the public field.
            set
            {
            }
        }

        /// <summary>
        /// String written as an XML attribute; id 10668710 ends in 0, so it is handled in bucket 0.
        /// Null is accepted: assigning null stores null and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// True after any assignment, even databaseName = null. To know whether the field actually
        /// holds text, test the string itself as well.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single CloudAppCategoryQuery object written as an unqualified child element, because it
        /// is a class rather than a scalar. Its id 7199338 is the only id in bucket 8. The getter
        /// can return null, whereas getFieldValue returns a fresh object with false in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7199338L)]
        public IdaMsg.CloudAppCategoryQuery categoryQuery
        {
            get
            {
                return this.categoryQueryField;
            }
            set
            {
                this.categoryQueryField = value;
                // Goes true even when the value is null. getFieldValue still reports that state as
                // false, because it checks for null before it reads the flag.
                this.categoryQueryFieldSpecified = true;
            }
        }


        /// <summary>
        /// Can differ from getFieldValue. After categoryQuery = null, this returns true while
        /// getFieldValue(7199338) returns false with a new CloudAppCategoryQuery.
        /// </summary>
        public bool iscategoryQuerySet
        {
            get
            {
                return this.categoryQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a plain string rather than a Guid, so no format check happens on assignment. The
        /// id 11554232 lands in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11554232L)]
        public string azureGuid
        {
            get
            {
                return this.azureGuidField;
            }
            set
            {
                this.azureGuidField = value;
                this.azureGuidFieldSpecified = true;
            }
        }


        public bool isazureGuidSet
        {
            get
            {
                return this.azureGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 4951234, in bucket 4. It is independent of certificateFile: setting
        /// one leaves the other's value and flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4951234L)]
        public string certificateName
        {
            get
            {
                return this.certificateNameField;
            }
            set
            {
                this.certificateNameField = value;
                this.certificateNameFieldSpecified = true;
            }
        }


        public bool iscertificateNameSet
        {
            get
            {
                return this.certificateNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate timestamp written as an unqualified child element; id 14640852 falls in bucket 2.
        /// Like every CVDate property here it starts null, and getFieldValue reports a null value
        /// as unset by returning a default CVDate.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14640852L)]
        public CvEntitiesMsg.CVDate categoryUpdateTime
        {
            get
            {
                return this.categoryUpdateTimeField;
            }
            set
            {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }


        public bool iscategoryUpdateTimeSet
        {
            get
            {
                return this.categoryUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element, id 16233339, bucket 9. Bucket 9 is shared with six other ids. If this id
        /// changes, its new last digit decides which case it must move to in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16233339L)]
        public CvEntitiesMsg.CVDate lastArchiveJobRanTime
        {
            get
            {
                return this.lastArchiveJobRanTimeField;
            }
            set
            {
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }


        public bool islastArchiveJobRanTimeSet
        {
            get
            {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long attribute, id 9853723, in bucket 3. The lower-case 'f' in 'failed' is part of the
        /// name, and getNameToFieldId needs that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9853723L)]
        public long lastAttemptfailedCount
        {
            get
            {
                return this.lastAttemptfailedCountField;
            }
            set
            {
                this.lastAttemptfailedCountField = value;
                this.lastAttemptfailedCountFieldSpecified = true;
            }
        }


        public bool islastAttemptfailedCountSet
        {
            get
            {
                return this.lastAttemptfailedCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element, id 15005289, bucket 9. It is a separate property from lastCiJobRanTime,
        /// which differs in wording and case and has its own id 9300939.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15005289L)]
        public CvEntitiesMsg.CVDate lastCITime
        {
            get
            {
                return this.lastCITimeField;
            }
            set
            {
                this.lastCITimeField = value;
                this.lastCITimeFieldSpecified = true;
            }
        }


        public bool islastCITimeSet
        {
            get
            {
                return this.lastCITimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed XML attribute, id 10277389, bucket 9. getFieldDef gives it a true fifth
        /// argument, as it does for the other enum fields. setFieldValue expects the value boxed as
        /// IdaMsg.MsExchRecipientTypeDetails.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10277389L)]
        public IdaMsg.MsExchRecipientTypeDetails msExchRecipientTypeDetails
        {
            get
            {
                return this.msExchRecipientTypeDetailsField;
            }
            set
            {
                this.msExchRecipientTypeDetailsField = value;
                this.msExchRecipientTypeDetailsFieldSpecified = true;
            }
        }


        public bool ismsExchRecipientTypeDetailsSet
        {
            get
            {
                return this.msExchRecipientTypeDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element, id 14100164, bucket 4. The other lastAttempt... properties are linked to
        /// it only by name: each has its own flag, and setting one never updates another.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14100164L)]
        public CvEntitiesMsg.CVDate lastAttemptTime
        {
            get
            {
                return this.lastAttemptTimeField;
            }
            set
            {
                this.lastAttemptTimeField = value;
                this.lastAttemptTimeFieldSpecified = true;
            }
        }


        public bool islastAttemptTimeSet
        {
            get
            {
                return this.lastAttemptTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute, id 2197813, bucket 3. Before assignment it holds the enum's zero
        /// value, which getFieldValue returns alongside false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2197813L)]
        public IdaMsg.ExchangeVersion exchangeVersion
        {
            get
            {
                return this.exchangeVersionField;
            }
            set
            {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }


        public bool isexchangeVersionSet
        {
            get
            {
                return this.exchangeVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3777196, bucket 6. No consistency with associationType or
        /// associated is enforced; each is assigned and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3777196L)]
        public string associationName
        {
            get
            {
                return this.associationNameField;
            }
            set
            {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }


        public bool isassociationNameSet
        {
            get
            {
                return this.associationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element with one of the two shortest ids, 255771. Since 255771 % 10 = 1, it sits
        /// in bucket 1 next to much longer ids.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(255771L)]
        public CvEntitiesMsg.CVDate lastCleanupTime
        {
            get
            {
                return this.lastCleanupTimeField;
            }
            set
            {
                this.lastCleanupTimeField = value;
                this.lastCleanupTimeFieldSpecified = true;
            }
        }


        public bool islastCleanupTimeSet
        {
            get
            {
                return this.lastCleanupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element, id 5243593, bucket 3. Changes to other properties do not touch it; it
        /// changes only when assigned directly or through setFieldValue(5243593, ...).
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5243593L)]
        public CvEntitiesMsg.CVDate modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }


        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element whose property name starts with a capital I, unlike the rest. Id 1346184
        /// falls in bucket 4, and getNameToFieldId recognises only this exact casing.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1346184L)]
        public CvEntitiesMsg.CVDate IdxCollectionTime
        {
            get
            {
                return this.IdxCollectionTimeField;
            }
            set
            {
                this.IdxCollectionTimeField = value;
                this.IdxCollectionTimeFieldSpecified = true;
            }
        }


        public bool isIdxCollectionTimeSet
        {
            get
            {
                return this.IdxCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int attribute, id 9011753, bucket 3. Any int, negative included, is stored without a
        /// check, and 0 is returned until the field is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9011753L)]
        public int lastAttemptStatus
        {
            get
            {
                return this.lastAttemptStatusField;
            }
            set
            {
                this.lastAttemptStatusField = value;
                this.lastAttemptStatusFieldSpecified = true;
            }
        }


        public bool islastAttemptStatusSet
        {
            get
            {
                return this.lastAttemptStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long attribute, id 14057462, bucket 2. No relation to totalItemsCount is kept, so
        /// ciItemCount may exceed it without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14057462L)]
        public long ciItemCount
        {
            get
            {
                return this.ciItemCountField;
            }
            set
            {
                this.ciItemCountField = value;
                this.ciItemCountFieldSpecified = true;
            }
        }


        public bool isciItemCountSet
        {
            get
            {
                return this.ciItemCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long attribute, id 11781011, bucket 1. It is independent of inactiveItemCount and
        /// numberOfEmails; nothing here sums or compares them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11781011L)]
        public long totalItemsCount
        {
            get
            {
                return this.totalItemsCountField;
            }
            set
            {
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }


        public bool istotalItemsCountSet
        {
            get
            {
                return this.totalItemsCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 5954811, bucket 1. An empty string and null are both stored as
        /// given and both count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5954811L)]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }


        public bool isaliasNameSet
        {
            get
            {
                return this.aliasNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IdaMsg.MailboxType enum attribute, id 13412846, bucket 6. Note the capital B in
        /// mailBoxType, which getNameToFieldId requires.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13412846L)]
        public IdaMsg.MailboxType mailBoxType
        {
            get
            {
                return this.mailBoxTypeField;
            }
            set
            {
                this.mailBoxTypeField = value;
                this.mailBoxTypeFieldSpecified = true;
            }
        }


        public bool ismailBoxTypeSet
        {
            get
            {
                return this.mailBoxTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int attribute, id 8606881, bucket 1. It is 32-bit, unlike the long counters, so
        /// setFieldValue needs a boxed int here; a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8606881L)]
        public int lastAttemptJobId
        {
            get
            {
                return this.lastAttemptJobIdField;
            }
            set
            {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }


        public bool islastAttemptJobIdSet
        {
            get
            {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long attribute, id 15043399, bucket 9. The value is stored as given, with no unit
        /// conversion or range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15043399L)]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            set
            {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }


        public bool istotalBackupSizeSet
        {
            get
            {
                return this.totalBackupSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bool attribute, id 15156290, bucket 0. Reading false cannot tell 'set to false' from
        /// 'never set'; isdiscoveryInProgressSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15156290L)]
        public bool discoveryInProgress
        {
            get
            {
                return this.discoveryInProgressField;
            }
            set
            {
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }


        public bool isdiscoveryInProgressSet
        {
            get
            {
                return this.discoveryInProgressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element, id 5144296, bucket 6. It is separate from initialCreated, and neither is
        /// filled in automatically when the object is built.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5144296L)]
        public CvEntitiesMsg.CVDate created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }


        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12898932, bucket 2. The value is held and serialized exactly as
        /// given; this class applies no transformation to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12898932L)]
        public string passwordSMTPProp
        {
            get
            {
                return this.passwordSMTPPropField;
            }
            set
            {
                this.passwordSMTPPropField = value;
                this.passwordSMTPPropFieldSpecified = true;
            }
        }


        public bool ispasswordSMTPPropSet
        {
            get
            {
                return this.passwordSMTPPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 9423421, bucket 1. Nothing here prevents reassignment; each
        /// assignment overwrites the previous value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9423421L)]
        public string immutableId
        {
            get
            {
                return this.immutableIdField;
            }
            set
            {
                this.immutableIdField = value;
                this.immutableIdFieldSpecified = true;
            }
        }


        public bool isimmutableIdSet
        {
            get
            {
                return this.immutableIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long attribute, id 2581905, one of three ids in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2581905L)]
        public long inactiveItemCount
        {
            get
            {
                return this.inactiveItemCountField;
            }
            set
            {
                this.inactiveItemCountField = value;
                this.inactiveItemCountFieldSpecified = true;
            }
        }


        public bool isinactiveItemCountSet
        {
            get
            {
                return this.inactiveItemCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element, id 5519980, bucket 0. If it is null, getFieldValue returns a new CVDate
        /// and false, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5519980L)]
        public CvEntitiesMsg.CVDate lastTrueUpTime
        {
            get
            {
                return this.lastTrueUpTimeField;
            }
            set
            {
                this.lastTrueUpTimeField = value;
                this.lastTrueUpTimeFieldSpecified = true;
            }
        }


        public bool islastTrueUpTimeSet
        {
            get
            {
                return this.lastTrueUpTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element, id 12169095, bucket 5, handled there alongside inactiveItemCount and
        /// whiteListIPs.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12169095L)]
        public CvEntitiesMsg.CVDate lastRFCUploadTime
        {
            get
            {
                return this.lastRFCUploadTimeField;
            }
            set
            {
                this.lastRFCUploadTimeField = value;
                this.lastRFCUploadTimeFieldSpecified = true;
            }
        }


        public bool islastRFCUploadTimeSet
        {
            get
            {
                return this.lastRFCUploadTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long attribute with the shortest id in the class, 13119. By its last digit it still
        /// lands in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13119L)]
        public long inactiveItemSize
        {
            get
            {
                return this.inactiveItemSizeField;
            }
            set
            {
                this.inactiveItemSizeField = value;
                this.inactiveItemSizeFieldSpecified = true;
            }
        }


        public bool isinactiveItemSizeSet
        {
            get
            {
                return this.inactiveItemSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long attribute, id 16394427. It is one of only two ids in bucket 7; the other belongs to
        /// user.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16394427L)]
        public long mailboxCount
        {
            get
            {
                return this.mailboxCountField;
            }
            set
            {
                this.mailboxCountField = value;
                this.mailboxCountFieldSpecified = true;
            }
        }


        public bool ismailboxCountSet
        {
            get
            {
                return this.mailboxCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CommonMsg.UserPassword written as an unqualified element, id 12849030, bucket 0. When it
        /// is null, getFieldValue returns a new UserPassword and false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }


        /// <summary>
        /// True after any assignment to userPassword, null included. The getFieldValue result is
        /// false whenever the field is null.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3367543, bucket 3. It is not cleared when other lastAttempt...
        /// values change.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3367543L)]
        public string lastAttemptfailureReason
        {
            get
            {
                return this.lastAttemptfailureReasonField;
            }
            set
            {
                this.lastAttemptfailureReasonField = value;
                this.lastAttemptfailureReasonFieldSpecified = true;
            }
        }


        public bool islastAttemptfailureReasonSet
        {
            get
            {
                return this.lastAttemptfailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 2872941, bucket 1. Its Text attribute 'Display name' is what
        /// getFieldAttribute returns as a TextAttribute for this id.
        /// </summary>
        [XmlManagedMsg.Text(text="Display name")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }


        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long attribute, id 9659093, bucket 3. In getFieldValue it is boxed as a long, so callers
        /// must unbox it as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9659093L)]
        public long mailboxSize
        {
            get
            {
                return this.mailboxSizeField;
            }
            set
            {
                this.mailboxSizeField = value;
                this.mailboxSizeFieldSpecified = true;
            }
        }


        public bool ismailboxSizeSet
        {
            get
            {
                return this.mailboxSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element, id 9300939, bucket 9. Its name differs from lastCITime only in wording
        /// and case, and each has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9300939L)]
        public CvEntitiesMsg.CVDate lastCiJobRanTime
        {
            get
            {
                return this.lastCiJobRanTimeField;
            }
            set
            {
                this.lastCiJobRanTimeField = value;
                this.lastCiJobRanTimeFieldSpecified = true;
            }
        }


        public bool islastCiJobRanTimeSet
        {
            get
            {
                return this.lastCiJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3507196, bucket 6. It is stored and serialized as given, with no
        /// length limit applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }


        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute spelled smtpAdrress everywhere: in the XML attribute name,
        /// getNameToFieldId and getFieldDef alike. Id 1892812 is in bucket 2, and its Text
        /// attribute reads 'SMTP Address'.
        /// </summary>
        [XmlManagedMsg.Text(text="SMTP Address")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1892812L)]
        public string smtpAdrress
        {
            get
            {
                return this.smtpAdrressField;
            }
            set
            {
                this.smtpAdrressField = value;
                this.smtpAdrressFieldSpecified = true;
            }
        }


        public bool issmtpAdrressSet
        {
            get
            {
                return this.smtpAdrressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate element, id 5622532, bucket 2. Assigning created does not affect it, and the
        /// reverse is also true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5622532L)]
        public CvEntitiesMsg.CVDate initialCreated
        {
            get
            {
                return this.initialCreatedField;
            }
            set
            {
                this.initialCreatedField = value;
                this.initialCreatedFieldSpecified = true;
            }
        }


        public bool isinitialCreatedSet
        {
            get
            {
                return this.initialCreatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int attribute, id 3296743, bucket 3. It is independent of categoryQuery and
        /// categoryUpdateTime; no link between them is kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3296743L)]
        public int categoryNumber
        {
            get
            {
                return this.categoryNumberField;
            }
            set
            {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }


        public bool iscategoryNumberSet
        {
            get
            {
                return this.categoryNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bool attribute, id 2077253, bucket 3. Because its own name begins with 'is', its flag
        /// reader is named isisMailboxPropertiessetSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2077253L)]
        public bool isMailboxPropertiesset
        {
            get
            {
                return this.isMailboxPropertiessetField;
            }
            set
            {
                this.isMailboxPropertiessetField = value;
                this.isMailboxPropertiessetFieldSpecified = true;
            }
        }


        public bool isisMailboxPropertiessetSet
        {
            get
            {
                return this.isMailboxPropertiessetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only list. Because XmlElement is applied to a List, each ContentStoreClient is
        /// written as a repeated unqualified element named contentStoreClients with no wrapper
        /// element. Id 6107392 sits in bucket 2, and getElementInstance creates new items for it.
        /// </summary>
        [XmlElement("contentStoreClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ContentStoreClient")]
        [XmlManagedMsg.ProtoMember(6107392L)]
        public List<IdaMsg.ContentStoreClient> contentStoreClients
        {
            get
            {
                // Returns the stored list itself, so callers share it with this object; it is null
                // until a list is assigned.
                return this.contentStoreClientsField;
            }
            set
            {
                this.contentStoreClientsField = value;
                // Raised only when the list itself is assigned. Calling Add or Remove on the list
                // the getter returns leaves the flag as it was.
                this.contentStoreClientsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Stays true after a list is assigned, however its contents change later. If no list was
        /// ever assigned, it stays false and the getter returns null.
        /// </summary>
        public bool iscontentStoreClientsSet
        {
            get
            {
                return this.contentStoreClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 9978694, bucket 4. It is stored as given, with no parsing into host
        /// or port.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9978694L)]
        public string exchangeServer
        {
            get
            {
                return this.exchangeServerField;
            }
            set
            {
                this.exchangeServerField = value;
                this.exchangeServerFieldSpecified = true;
            }
        }


        public bool isexchangeServerSet
        {
            get
            {
                return this.exchangeServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One string attribute, id 8764005, bucket 5. This class neither splits nor validates its
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8764005L)]
        public string whiteListIPs
        {
            get
            {
                return this.whiteListIPsField;
            }
            set
            {
                this.whiteListIPsField = value;
                this.whiteListIPsFieldSpecified = true;
            }
        }


        public bool iswhiteListIPsSet
        {
            get
            {
                return this.whiteListIPsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int attribute, id 3426896, bucket 6. Any int is accepted, and 0 is returned until it is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3426896L)]
        public int licensingStatus
        {
            get
            {
                return this.licensingStatusField;
            }
            set
            {
                this.licensingStatusField = value;
                this.licensingStatusFieldSpecified = true;
            }
        }


        public bool islicensingStatusSet
        {
            get
            {
                return this.licensingStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IdaMsg.EmailDiscoverByType enum attribute, id 3979099, bucket 9. It is one of the four
        /// enum fields whose Fdef has a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3979099L)]
        public IdaMsg.EmailDiscoverByType associationType
        {
            get
            {
                return this.associationTypeField;
            }
            set
            {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }


        public bool isassociationTypeSet
        {
            get
            {
                return this.associationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bool attribute with Text 'Auto discovered user', id 8145036, bucket 6. Its flag reader
        /// is named isisAutoDiscoveredUserSet because the property name already starts with 'is'.
        /// </summary>
        [XmlManagedMsg.Text(text="Auto discovered user")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8145036L)]
        public bool isAutoDiscoveredUser
        {
            get
            {
                return this.isAutoDiscoveredUserField;
            }
            set
            {
                this.isAutoDiscoveredUserField = value;
                this.isAutoDiscoveredUserFieldSpecified = true;
            }
        }


        public bool isisAutoDiscoveredUserSet
        {
            get
            {
                return this.isAutoDiscoveredUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bool attribute, id 8243212, bucket 2. Nothing in this class reads it to change
        /// behaviour; it is carried as data only.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8243212L)]
        public bool enableAutoIPDetection
        {
            get
            {
                return this.enableAutoIPDetectionField;
            }
            set
            {
                this.enableAutoIPDetectionField = value;
                this.enableAutoIPDetectionFieldSpecified = true;
            }
        }


        public bool isenableAutoIPDetectionSet
        {
            get
            {
                return this.enableAutoIPDetectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bool attribute, id 7460102, bucket 2. It is set independently of associationName and
        /// associationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7460102L)]
        public bool associated
        {
            get
            {
                return this.associatedField;
            }
            set
            {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }


        public bool isassociatedSet
        {
            get
            {
                return this.associatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 9500264, bucket 4. It is kept as text, with no Guid format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9500264L)]
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }


        public bool isobjectGuidSet
        {
            get
            {
                return this.objectGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 4720563, bucket 3. Setting it does not change certificateName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4720563L)]
        public string certificateFile
        {
            get
            {
                return this.certificateFileField;
            }
            set
            {
                this.certificateFileField = value;
                this.certificateFileFieldSpecified = true;
            }
        }


        public bool iscertificateFileSet
        {
            get
            {
                return this.certificateFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CvEntitiesMsg.UserEntity written as an unqualified element, with Text 'User'. Id 3599307
        /// is in bucket 7. When it is null, getFieldValue returns a new UserEntity and false.
        /// </summary>
        [XmlManagedMsg.Text(text="User")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }


        /// <summary>
        /// True after any assignment to user, including null. getFieldValue reports a null user as
        /// unset regardless of this flag.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        #pragma warning disable 1591

        /// <summary>
        /// Describes the type by class name, namespace and id. 372190810 equals the ProtoClass
        /// attribute value and fits in an int, so this int literal and the attribute's long literal
        /// hold the same number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentStoreMailboxInfo", "IdaMsg", 372190810);
        }


        /// <summary>
        /// Reads one field by id. fieldId % 10 picks the bucket, an exact compare picks the field,
        /// the value is written into fieldValue, and the field's set flag is returned. For example,
        /// 9659093 % 10 = 3, so case 3 runs, matches 9659093, stores mailboxSize boxed as a long
        /// and returns mailboxSizeFieldSpecified. Value-typed fields are returned even when unset,
        /// as their default with false. Ids with no exact match in their bucket reach
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative or zero remainder, for example -7 % 10 = -7.
            // Such ids match no case or no exact id, and fall through to the base call.
            switch (fieldId%10)
            {
                // Bucket 0 holds databaseName, discoveryInProgress, lastTrueUpTime and
                // userPassword. Any other id ending in 0 breaks out to the base call.
                case 0:
                {
                    if (fieldId==10668710)
                    {
                        fieldValue=this.databaseName;
                        return this.databaseNameFieldSpecified; // typeId=string_
                    }
                    if (fieldId==15156290)
                    {
                        fieldValue=this.discoveryInProgress;
                        return this.discoveryInProgressFieldSpecified; // typeId=boolean_
                    }
                    if (fieldId==5519980)
                    {
                        // A null lastTrueUpTime yields a fresh default CVDate and false, even when
                        // lastTrueUpTimeFieldSpecified is true, as it is after assigning null
                        // through the property.
                        if (this.lastTrueUpTime == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.lastTrueUpTime;
                        return this.lastTrueUpTimeFieldSpecified; // typeId=class_
                    }
                    if (fieldId==12849030)
                    {
                        // Same null substitution for userPassword. The new UserPassword is handed
                        // out but not stored in the field.
                        if (this.userPassword == null)
                        {
                            fieldValue=new CommonMsg.UserPassword();
                            return false; // typeId=class_
                        }
                        fieldValue=this.userPassword;
                        return this.userPasswordFieldSpecified; // typeId=class_
                    }
                    break;
                }
                // Bucket 1 holds seven ids. The order of the checks does not matter, because each
                // compares the full id.
                case 1:
                {
                    if (fieldId==16124791)
                    {
                        // Boxed as a long. A caller unboxing with (int) gets InvalidCastException
                        // and must use (long).
                        fieldValue=this.numberOfEmails;
                        return this.numberOfEmailsFieldSpecified; // typeId=longlong_
                    }
                    if (fieldId==255771)
                    {
                        // A null lastCleanupTime becomes a new CVDate with a false result; the
                        // field itself stays null.
                        if (this.lastCleanupTime == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.lastCleanupTime;
                        return this.lastCleanupTimeFieldSpecified; // typeId=class_
                    }
                    if (fieldId==11781011)
                    {
                        fieldValue=this.totalItemsCount;
                        return this.totalItemsCountFieldSpecified; // typeId=longlong_
                    }
                    if (fieldId==5954811)
                    {
                        fieldValue=this.aliasName;
                        return this.aliasNameFieldSpecified; // typeId=string_
                    }
                    if (fieldId==8606881)
                    {
                        fieldValue=this.lastAttemptJobId;
                        return this.lastAttemptJobIdFieldSpecified; // typeId=int_
                    }
                    if (fieldId==9423421)
                    {
                        fieldValue=this.immutableId;
                        return this.immutableIdFieldSpecified; // typeId=string_
                    }
                    if (fieldId==2872941)
                    {
                        fieldValue=this.displayName;
                        return this.displayNameFieldSpecified; // typeId=string_
                    }
                    break;
                }
                // Bucket 2 is the busiest, with nine ids, including the only list field.
                case 2:
                {
                    if (fieldId==11554232)
                    {
                        fieldValue=this.azureGuid;
                        return this.azureGuidFieldSpecified; // typeId=string_
                    }
                    if (fieldId==14640852)
                    {
                        // Returns a default CVDate and false when categoryUpdateTime is null, so
                        // callers can read fieldValue without a null check.
                        if (this.categoryUpdateTime == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.categoryUpdateTime;
                        return this.categoryUpdateTimeFieldSpecified; // typeId=class_
                    }
                    if (fieldId==14057462)
                    {
                        fieldValue=this.ciItemCount;
                        return this.ciItemCountFieldSpecified; // typeId=longlong_
                    }
                    if (fieldId==12898932)
                    {
                        fieldValue=this.passwordSMTPProp;
                        return this.passwordSMTPPropFieldSpecified; // typeId=string_
                    }
                    if (fieldId==1892812)
                    {
                        fieldValue=this.smtpAdrress;
                        return this.smtpAdrressFieldSpecified; // typeId=string_
                    }
                    if (fieldId==5622532)
                    {
                        // Same substitution for initialCreated: a new CVDate that is not kept,
                        // plus false.
                        if (this.initialCreated == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.initialCreated;
                        return this.initialCreatedFieldSpecified; // typeId=class_
                    }
                    if (fieldId==6107392)
                    {
                        // An unset list comes back as a new empty List<ContentStoreClient> with
                        // false. That list is not stored, so adding to it leaves this object
                        // unchanged.
                        if (this.contentStoreClients == null)
                        {
                            fieldValue=new List<ContentStoreClient>();
                            return false; // typeId=class_
                        }
                        fieldValue=this.contentStoreClients;
                        return this.contentStoreClientsFieldSpecified; // typeId=class_
                    }
                    if (fieldId==8243212)
                    {
                        fieldValue=this.enableAutoIPDetection;
                        return this.enableAutoIPDetectionFieldSpecified; // typeId=boolean_
                    }
                    if (fieldId==7460102)
                    {
                        fieldValue=this.associated;
                        return this.associatedFieldSpecified; // typeId=boolean_
                    }
                    break;
                }
                // Bucket 3 holds nine ids, mixing long, int, bool, string, enum and CVDate fields.
                case 3:
                {
                    if (fieldId==9853723)
                    {
                        fieldValue=this.lastAttemptfailedCount;
                        return this.lastAttemptfailedCountFieldSpecified; // typeId=longlong_
                    }
                    if (fieldId==2197813)
                    {
                        // Boxed as the IdaMsg.ExchangeVersion enum type rather than as a plain
                        // int.
                        fieldValue=this.exchangeVersion;
                        return this.exchangeVersionFieldSpecified; // typeId=enum_
                    }
                    if (fieldId==5243593)
                    {
                        // A null modified gives a new CVDate and false.
                        if (this.modified == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.modified;
                        return this.modifiedFieldSpecified; // typeId=class_
                    }
                    if (fieldId==9011753)
                    {
                        fieldValue=this.lastAttemptStatus;
                        return this.lastAttemptStatusFieldSpecified; // typeId=int_
                    }
                    if (fieldId==3367543)
                    {
                        fieldValue=this.lastAttemptfailureReason;
                        return this.lastAttemptfailureReasonFieldSpecified; // typeId=string_
                    }
                    if (fieldId==9659093)
                    {
                        fieldValue=this.mailboxSize;
                        return this.mailboxSizeFieldSpecified; // typeId=longlong_
                    }
                    if (fieldId==3296743)
                    {
                        fieldValue=this.categoryNumber;
                        return this.categoryNumberFieldSpecified; // typeId=int_
                    }
                    if (fieldId==2077253)
                    {
                        fieldValue=this.isMailboxPropertiesset;
                        return this.isMailboxPropertiessetFieldSpecified; // typeId=boolean_
                    }
                    if (fieldId==4720563)
                    {
                        fieldValue=this.certificateFile;
                        return this.certificateFileFieldSpecified; // typeId=string_
                    }
                    break;
                }
                // Bucket 4 holds five ids, two of them CVDate-typed.
                case 4:
                {
                    if (fieldId==4951234)
                    {
                        fieldValue=this.certificateName;
                        return this.certificateNameFieldSpecified; // typeId=string_
                    }
                    if (fieldId==14100164)
                    {
                        // A null lastAttemptTime gives a fresh CVDate and false.
                        if (this.lastAttemptTime == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.lastAttemptTime;
                        return this.lastAttemptTimeFieldSpecified; // typeId=class_
                    }
                    if (fieldId==1346184)
                    {
                        // Same null handling for IdxCollectionTime.
                        if (this.IdxCollectionTime == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.IdxCollectionTime;
                        return this.IdxCollectionTimeFieldSpecified; // typeId=class_
                    }
                    if (fieldId==9978694)
                    {
                        fieldValue=this.exchangeServer;
                        return this.exchangeServerFieldSpecified; // typeId=string_
                    }
                    if (fieldId==9500264)
                    {
                        fieldValue=this.objectGuid;
                        return this.objectGuidFieldSpecified; // typeId=string_
                    }
                    break;
                }
                // Bucket 5 holds three ids.
                case 5:
                {
                    if (fieldId==2581905)
                    {
                        fieldValue=this.inactiveItemCount;
                        return this.inactiveItemCountFieldSpecified; // typeId=longlong_
                    }
                    if (fieldId==12169095)
                    {
                        // A null lastRFCUploadTime becomes a new CVDate with false.
                        if (this.lastRFCUploadTime == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.lastRFCUploadTime;
                        return this.lastRFCUploadTimeFieldSpecified; // typeId=class_
                    }
                    if (fieldId==8764005)
                    {
                        fieldValue=this.whiteListIPs;
                        return this.whiteListIPsFieldSpecified; // typeId=string_
                    }
                    break;
                }
                // Bucket 6 holds six ids, including the mailBoxType enum and the created CVDate.
                case 6:
                {
                    if (fieldId==3777196)
                    {
                        fieldValue=this.associationName;
                        return this.associationNameFieldSpecified; // typeId=string_
                    }
                    if (fieldId==13412846)
                    {
                        fieldValue=this.mailBoxType;
                        return this.mailBoxTypeFieldSpecified; // typeId=enum_
                    }
                    if (fieldId==5144296)
                    {
                        // A null created gives a new CVDate and false.
                        if (this.created == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.created;
                        return this.createdFieldSpecified; // typeId=class_
                    }
                    if (fieldId==3507196)
                    {
                        fieldValue=this.description;
                        return this.descriptionFieldSpecified; // typeId=string_
                    }
                    if (fieldId==3426896)
                    {
                        fieldValue=this.licensingStatus;
                        return this.licensingStatusFieldSpecified; // typeId=int_
                    }
                    if (fieldId==8145036)
                    {
                        fieldValue=this.isAutoDiscoveredUser;
                        return this.isAutoDiscoveredUserFieldSpecified; // typeId=boolean_
                    }
                    break;
                }
                // Bucket 7 holds just mailboxCount and user.
                case 7:
                {
                    if (fieldId==16394427)
                    {
                        fieldValue=this.mailboxCount;
                        return this.mailboxCountFieldSpecified; // typeId=longlong_
                    }
                    if (fieldId==3599307)
                    {
                        // A null user gives a new UserEntity that is not stored, and false.
                        if (this.user == null)
                        {
                            fieldValue=new CvEntitiesMsg.UserEntity();
                            return false; // typeId=class_
                        }
                        fieldValue=this.user;
                        return this.userFieldSpecified; // typeId=class_
                    }
                    break;
                }
                // Bucket 8 has a single id, so every other id ending in 8 reaches the base class.
                case 8:
                {
                    if (fieldId==7199338)
                    {
                        // A null categoryQuery gives a new CloudAppCategoryQuery and false.
                        if (this.categoryQuery == null)
                        {
                            fieldValue=new IdaMsg.CloudAppCategoryQuery();
                            return false; // typeId=class_
                        }
                        fieldValue=this.categoryQuery;
                        return this.categoryQueryFieldSpecified; // typeId=class_
                    }
                    break;
                }
                // Bucket 9 holds seven ids: four long or enum fields and three CVDate fields.
                case 9:
                {
                    if (fieldId==16233339)
                    {
                        // A null lastArchiveJobRanTime gives a default CVDate and false.
                        if (this.lastArchiveJobRanTime == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.lastArchiveJobRanTime;
                        return this.lastArchiveJobRanTimeFieldSpecified; // typeId=class_
                    }
                    if (fieldId==15005289)
                    {
                        // A null lastCITime gives a default CVDate and false.
                        if (this.lastCITime == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.lastCITime;
                        return this.lastCITimeFieldSpecified; // typeId=class_
                    }
                    if (fieldId==10277389)
                    {
                        // Boxed as IdaMsg.MsExchRecipientTypeDetails, not as its underlying
                        // integer.
                        fieldValue=this.msExchRecipientTypeDetails;
                        return this.msExchRecipientTypeDetailsFieldSpecified; // typeId=enum_
                    }
                    if (fieldId==15043399)
                    {
                        fieldValue=this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified; // typeId=longlong_
                    }
                    // 13119 % 10 = 9, so this short id is checked in the same bucket as the
                    // seven-digit and eight-digit ids around it.
                    if (fieldId==13119)
                    {
                        fieldValue=this.inactiveItemSize;
                        return this.inactiveItemSizeFieldSpecified; // typeId=longlong_
                    }
                    if (fieldId==9300939)
                    {
                        // A null lastCiJobRanTime gives a default CVDate and false.
                        if (this.lastCiJobRanTime == null)
                        {
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false; // typeId=class_
                        }
                        fieldValue=this.lastCiJobRanTime;
                        return this.lastCiJobRanTimeFieldSpecified; // typeId=class_
                    }
                    if (fieldId==3979099)
                    {
                        fieldValue=this.associationType;
                        return this.associationTypeFieldSpecified; // typeId=enum_
                    }
                    break;
                }
            }
            // Reached when the remainder matched no case, or when the case had no exact match.
            // What such ids return is up to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// Writes one field by id, using the same bucket-then-exact-id dispatch as getFieldValue.
        /// The value goes through the public property setter, so each successful write also raises
        /// that field's flag. The object is cast to the field's exact type. A boxed int sent for a
        /// long field such as numberOfEmails throws InvalidCastException, and null sent for a
        /// value-typed field throws NullReferenceException. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The bucket is computed exactly as in getFieldValue, so a value written here under an
            // id is read back there under the same id.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId==10668710)
                    {
                        // A null string is accepted here and still marks databaseName as set.
                        this.databaseName = (string) fieldValue;
                        return;
                    }
                    if (fieldId==15156290)
                    {
                        // This is an unboxing cast. Passing the string "true" throws
                        // InvalidCastException rather than being parsed.
                        this.discoveryInProgress = (bool) fieldValue;
                        return;
                    }
                    if (fieldId==5519980)
                    {
                        // Assigning null here makes lastTrueUpTimeFieldSpecified true while the
                        // field stays null; getFieldValue then reports the field as unset.
                        this.lastTrueUpTime = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==12849030)
                    {
                        // null is accepted and raises userPasswordFieldSpecified; a
                        // non-UserPassword object throws InvalidCastException.
                        this.userPassword = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId==16124791)
                    {
                        // The caller must box a real long, such as 5L. (long)(object)5 throws
                        // InvalidCastException because the boxed type is int.
                        this.numberOfEmails = (long) fieldValue;
                        return;
                    }
                    if (fieldId==255771)
                    {
                        this.lastCleanupTime = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==11781011)
                    {
                        this.totalItemsCount = (long) fieldValue;
                        return;
                    }
                    if (fieldId==5954811)
                    {
                        this.aliasName = (string) fieldValue;
                        return;
                    }
                    if (fieldId==8606881)
                    {
                        // Needs a boxed int; a boxed long, such as one read from a long field,
                        // fails the cast.
                        this.lastAttemptJobId = (int) fieldValue;
                        return;
                    }
                    if (fieldId==9423421)
                    {
                        this.immutableId = (string) fieldValue;
                        return;
                    }
                    if (fieldId==2872941)
                    {
                        this.displayName = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==11554232)
                    {
                        this.azureGuid = (string) fieldValue;
                        return;
                    }
                    if (fieldId==14640852)
                    {
                        // A CVDate or null is accepted; any other type throws before the property
                        // is touched, so neither the value nor the flag changes.
                        this.categoryUpdateTime = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==14057462)
                    {
                        this.ciItemCount = (long) fieldValue;
                        return;
                    }
                    if (fieldId==12898932)
                    {
                        this.passwordSMTPProp = (string) fieldValue;
                        return;
                    }
                    if (fieldId==1892812)
                    {
                        this.smtpAdrress = (string) fieldValue;
                        return;
                    }
                    if (fieldId==5622532)
                    {
                        this.initialCreated = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==6107392)
                    {
                        // The caller's list is stored by reference, not copied. Any
                        // List<IdaMsg.ContentStoreClient>, or a type derived from it, passes the
                        // cast; other collection types throw InvalidCastException.
                        this.contentStoreClients = (List<IdaMsg.ContentStoreClient>) fieldValue;
                        return;
                    }
                    if (fieldId==8243212)
                    {
                        // Requires a boxed bool; 0 or 1 as an int will not convert.
                        this.enableAutoIPDetection = (bool) fieldValue;
                        return;
                    }
                    if (fieldId==7460102)
                    {
                        this.associated = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==9853723)
                    {
                        this.lastAttemptfailedCount = (long) fieldValue;
                        return;
                    }
                    if (fieldId==2197813)
                    {
                        // Requires a value boxed as IdaMsg.ExchangeVersion, which is the form
                        // getFieldValue hands out for this id.
                        this.exchangeVersion = (IdaMsg.ExchangeVersion) fieldValue;
                        return;
                    }
                    if (fieldId==5243593)
                    {
                        this.modified = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==9011753)
                    {
                        this.lastAttemptStatus = (int) fieldValue;
                        return;
                    }
                    if (fieldId==3367543)
                    {
                        this.lastAttemptfailureReason = (string) fieldValue;
                        return;
                    }
                    if (fieldId==9659093)
                    {
                        this.mailboxSize = (long) fieldValue;
                        return;
                    }
                    if (fieldId==3296743)
                    {
                        // Unboxed as int, so the caller must not supply a long here.
                        this.categoryNumber = (int) fieldValue;
                        return;
                    }
                    if (fieldId==2077253)
                    {
                        // Assigning false still raises the flag, which records an explicit false.
                        this.isMailboxPropertiesset = (bool) fieldValue;
                        return;
                    }
                    if (fieldId==4720563)
                    {
                        this.certificateFile = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==4951234)
                    {
                        this.certificateName = (string) fieldValue;
                        return;
                    }
                    if (fieldId==14100164)
                    {
                        this.lastAttemptTime = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==1346184)
                    {
                        // null is accepted and raises IdxCollectionTimeFieldSpecified.
                        this.IdxCollectionTime = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==9978694)
                    {
                        this.exchangeServer = (string) fieldValue;
                        return;
                    }
                    if (fieldId==9500264)
                    {
                        this.objectGuid = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId==2581905)
                    {
                        // Unboxed as long, matching the longlong_ type that getFieldDef reports
                        // for this id.
                        this.inactiveItemCount = (long) fieldValue;
                        return;
                    }
                    if (fieldId==12169095)
                    {
                        this.lastRFCUploadTime = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==8764005)
                    {
                        this.whiteListIPs = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==3777196)
                    {
                        this.associationName = (string) fieldValue;
                        return;
                    }
                    if (fieldId==13412846)
                    {
                        // Requires a boxed IdaMsg.MailboxType.
                        this.mailBoxType = (IdaMsg.MailboxType) fieldValue;
                        return;
                    }
                    if (fieldId==5144296)
                    {
                        this.created = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==3507196)
                    {
                        this.description = (string) fieldValue;
                        return;
                    }
                    if (fieldId==3426896)
                    {
                        // Unboxed as int, in line with the int_ type that getFieldDef reports.
                        this.licensingStatus = (int) fieldValue;
                        return;
                    }
                    if (fieldId==8145036)
                    {
                        this.isAutoDiscoveredUser = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==16394427)
                    {
                        this.mailboxCount = (long) fieldValue;
                        return;
                    }
                    if (fieldId==3599307)
                    {
                        // Requires a CvEntitiesMsg.UserEntity or null; the flag is raised either
                        // way.
                        this.user = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==7199338)
                    {
                        // The only id in bucket 8; the cast needs an IdaMsg.CloudAppCategoryQuery
                        // or null.
                        this.categoryQuery = (IdaMsg.CloudAppCategoryQuery) fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId==16233339)
                    {
                        this.lastArchiveJobRanTime = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==15005289)
                    {
                        this.lastCITime = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==10277389)
                    {
                        // Requires a boxed IdaMsg.MsExchRecipientTypeDetails.
                        this.msExchRecipientTypeDetails = (IdaMsg.MsExchRecipientTypeDetails) fieldValue;
                        return;
                    }
                    if (fieldId==15043399)
                    {
                        this.totalBackupSize = (long) fieldValue;
                        return;
                    }
                    if (fieldId==13119)
                    {
                        // 13119 is matched here in bucket 9. The value must be a boxed long.
                        this.inactiveItemSize = (long) fieldValue;
                        return;
                    }
                    if (fieldId==9300939)
                    {
                        this.lastCiJobRanTime = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId==3979099)
                    {
                        // Requires a boxed IdaMsg.EmailDiscoverByType.
                        this.associationType = (IdaMsg.EmailDiscoverByType) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids that matched no exact case in their bucket are handed to the base class. Nothing
            // in this class is changed on that path.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so the switch has only a default arm. Every call,
        /// whatever the id, is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }


        /// <summary>
        /// Supplies a fresh element object for a list field filled one item at a time. Only
        /// contentStoreClients qualifies: 6107392 % 10 = 2 passes the bucket test, and the exact
        /// compare returns a new ContentStoreClient. Every other id, in bucket 2 or not, gets null
        /// here, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId%10==2)
            {
                if (fieldId==6107392)
                {
                    // A new instance is created on each call, so the caller owns it and must add
                    // it to the list itself.
                    return new IdaMsg.ContentStoreClient();
                }
                // The other eight ids in bucket 2 are single-valued fields, and they get null.
                return null;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, because no field here is a map. Unlike addMapEntryInField, it
        /// does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Turns a property name into its field id through a case-sensitive string switch. The name
        /// must match the property's spelling exactly: "smtpAdrress" returns 1892812, but any other
        /// spelling falls through to base.getNameToFieldId. The ids returned here are the ones the
        /// dispatch switches test, so renaming a property means renaming its case here too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The cases follow the declaration order of the properties, not the bucket order
                // used by the id switches.
                case "numberOfEmails":
                    return 16124791;
                case "databaseName":
                    return 10668710;
                case "categoryQuery":
                    return 7199338;
                case "azureGuid":
                    return 11554232;
                case "certificateName":
                    return 4951234;
                case "categoryUpdateTime":
                    return 14640852;
                case "lastArchiveJobRanTime":
                    return 16233339;
                case "lastAttemptfailedCount":
                    return 9853723;
                case "lastCITime":
                    return 15005289;
                // The full mixed-case name is required; a lower-case variant is not matched.
                case "msExchRecipientTypeDetails":
                    return 10277389;
                case "lastAttemptTime":
                    return 14100164;
                case "exchangeVersion":
                    return 2197813;
                case "associationName":
                    return 3777196;
                case "lastCleanupTime":
                    return 255771;
                case "modified":
                    return 5243593;
                case "IdxCollectionTime":
                    return 1346184;
                case "lastAttemptStatus":
                    return 9011753;
                case "ciItemCount":
                    return 14057462;
                case "totalItemsCount":
                    return 11781011;
                case "aliasName":
                    return 5954811;
                // The capital B must match; "mailboxType" would reach the base class.
                case "mailBoxType":
                    return 13412846;
                case "lastAttemptJobId":
                    return 8606881;
                case "totalBackupSize":
                    return 15043399;
                case "discoveryInProgress":
                    return 15156290;
                case "created":
                    return 5144296;
                case "passwordSMTPProp":
                    return 12898932;
                case "immutableId":
                    return 9423421;
                case "inactiveItemCount":
                    return 2581905;
                case "lastTrueUpTime":
                    return 5519980;
                case "lastRFCUploadTime":
                    return 12169095;
                case "inactiveItemSize":
                    return 13119;
                case "mailboxCount":
                    return 16394427;
                case "userPassword":
                    return 12849030;
                case "lastAttemptfailureReason":
                    return 3367543;
                case "displayName":
                    return 2872941;
                case "mailboxSize":
                    return 9659093;
                case "lastCiJobRanTime":
                    return 9300939;
                case "description":
                    return 3507196;
                // Only this spelling maps to 1892812.
                case "smtpAdrress":
                    return 1892812;
                case "initialCreated":
                    return 5622532;
                case "categoryNumber":
                    return 3296743;
                // The final 'set' is lower case, exactly as in the property name.
                case "isMailboxPropertiesset":
                    return 2077253;
                case "contentStoreClients":
                    return 6107392;
                case "exchangeServer":
                    return 9978694;
                case "whiteListIPs":
                    return 8764005;
                case "licensingStatus":
                    return 3426896;
                case "associationType":
                    return 3979099;
                case "isAutoDiscoveredUser":
                    return 8145036;
                case "enableAutoIPDetection":
                    return 8243212;
                case "associated":
                    return 7460102;
                case "objectGuid":
                    return 9500264;
                case "certificateFile":
                    return 4720563;
                // The last case. Its id 3599307 is shared with the ProtoMember attribute on user
                // and with the bucket-7 checks.
                case "user":
                    return 3599307;
            }
            // A null fieldName also lands here, since a switch on a null string matches no case.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef describing one field: its name, its PrimitiveType, its id and two
        /// flags. In this class the fourth argument is true only for contentStoreClients, the only
        /// list. The fifth is true only for the four enum-typed fields. Dispatch uses the same id %
        /// 10 buckets as getFieldValue, and ids without a match go to base.getFieldDef. A new Fdef
        /// is allocated on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                // Bucket 0 has the same four ids as in getFieldValue. Each returned name equals
                // its property name, so it round-trips through getNameToFieldId.
                case 0:
                {
                    if (fieldId==10668710)
                    {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false);
                    }
                    if (fieldId==15156290)
                    {
                        return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.boolean_, 15156290, false, false);
                    }
                    if (fieldId==5519980)
                    {
                        // Class-typed fields are reported as class_, whatever class they hold.
                        return new XmlManagedMsg.Fdef("lastTrueUpTime", XmlManagedMsg.PrimitiveType.class_, 5519980, false, false);
                    }
                    if (fieldId==12849030)
                    {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false, false);
                    }
                    break;
                }
                // Bucket 1: two longlong_ fields, one int_, one class_ and three string_ fields.
                case 1:
                {
                    if (fieldId==16124791)
                    {
                        return new XmlManagedMsg.Fdef("numberOfEmails", XmlManagedMsg.PrimitiveType.longlong_, 16124791, false, false);
                    }
                    if (fieldId==255771)
                    {
                        return new XmlManagedMsg.Fdef("lastCleanupTime", XmlManagedMsg.PrimitiveType.class_, 255771, false, false);
                    }
                    if (fieldId==11781011)
                    {
                        return new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.longlong_, 11781011, false, false);
                    }
                    if (fieldId==5954811)
                    {
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false);
                    }
                    if (fieldId==8606881)
                    {
                        // Reported as int_, which matches the int unboxing that setFieldValue
                        // performs for this id.
                        return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.int_, 8606881, false, false);
                    }
                    if (fieldId==9423421)
                    {
                        return new XmlManagedMsg.Fdef("immutableId", XmlManagedMsg.PrimitiveType.string_, 9423421, false, false);
                    }
                    if (fieldId==2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                }
                // Bucket 2, including the list field.
                case 2:
                {
                    if (fieldId==11554232)
                    {
                        return new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.string_, 11554232, false, false);
                    }
                    if (fieldId==14640852)
                    {
                        return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852, false, false);
                    }
                    if (fieldId==14057462)
                    {
                        return new XmlManagedMsg.Fdef("ciItemCount", XmlManagedMsg.PrimitiveType.longlong_, 14057462, false, false);
                    }
                    if (fieldId==12898932)
                    {
                        return new XmlManagedMsg.Fdef("passwordSMTPProp", XmlManagedMsg.PrimitiveType.string_, 12898932, false, false);
                    }
                    if (fieldId==1892812)
                    {
                        return new XmlManagedMsg.Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.string_, 1892812, false, false);
                    }
                    if (fieldId==5622532)
                    {
                        return new XmlManagedMsg.Fdef("initialCreated", XmlManagedMsg.PrimitiveType.class_, 5622532, false, false);
                    }
                    if (fieldId==6107392)
                    {
                        // The fourth argument is true here, and nowhere else in this class. Its
                        // PrimitiveType is class_, the same as the single-object fields.
                        return new XmlManagedMsg.Fdef("contentStoreClients", XmlManagedMsg.PrimitiveType.class_, 6107392, true, false);
                    }
                    if (fieldId==8243212)
                    {
                        return new XmlManagedMsg.Fdef("enableAutoIPDetection", XmlManagedMsg.PrimitiveType.boolean_, 8243212, false, false);
                    }
                    if (fieldId==7460102)
                    {
                        return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102, false, false);
                    }
                    break;
                }
                // Bucket 3 holds one of the four enum fields.
                case 3:
                {
                    if (fieldId==9853723)
                    {
                        return new XmlManagedMsg.Fdef("lastAttemptfailedCount", XmlManagedMsg.PrimitiveType.longlong_, 9853723, false, false);
                    }
                    if (fieldId==2197813)
                    {
                        // Enum fields report enum_ and are the only ones with a true fifth
                        // argument.
                        return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.enum_, 2197813, false, true);
                    }
                    if (fieldId==5243593)
                    {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.class_, 5243593, false, false);
                    }
                    if (fieldId==9011753)
                    {
                        return new XmlManagedMsg.Fdef("lastAttemptStatus", XmlManagedMsg.PrimitiveType.int_, 9011753, false, false);
                    }
                    if (fieldId==3367543)
                    {
                        return new XmlManagedMsg.Fdef("lastAttemptfailureReason", XmlManagedMsg.PrimitiveType.string_, 3367543, false, false);
                    }
                    if (fieldId==9659093)
                    {
                        return new XmlManagedMsg.Fdef("mailboxSize", XmlManagedMsg.PrimitiveType.longlong_, 9659093, false, false);
                    }
                    if (fieldId==3296743)
                    {
                        return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743, false, false);
                    }
                    if (fieldId==2077253)
                    {
                        return new XmlManagedMsg.Fdef("isMailboxPropertiesset", XmlManagedMsg.PrimitiveType.boolean_, 2077253, false, false);
                    }
                    if (fieldId==4720563)
                    {
                        return new XmlManagedMsg.Fdef("certificateFile", XmlManagedMsg.PrimitiveType.string_, 4720563, false, false);
                    }
                    break;
                }
                // Bucket 4: three string_ fields and two class_ fields.
                case 4:
                {
                    if (fieldId==4951234)
                    {
                        return new XmlManagedMsg.Fdef("certificateName", XmlManagedMsg.PrimitiveType.string_, 4951234, false, false);
                    }
                    if (fieldId==14100164)
                    {
                        return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.class_, 14100164, false, false);
                    }
                    if (fieldId==1346184)
                    {
                        return new XmlManagedMsg.Fdef("IdxCollectionTime", XmlManagedMsg.PrimitiveType.class_, 1346184, false, false);
                    }
                    if (fieldId==9978694)
                    {
                        return new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.string_, 9978694, false, false);
                    }
                    if (fieldId==9500264)
                    {
                        return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false);
                    }
                    break;
                }
                // Bucket 5: longlong_, class_ and string_, one field each.
                case 5:
                {
                    if (fieldId==2581905)
                    {
                        return new XmlManagedMsg.Fdef("inactiveItemCount", XmlManagedMsg.PrimitiveType.longlong_, 2581905, false, false);
                    }
                    if (fieldId==12169095)
                    {
                        return new XmlManagedMsg.Fdef("lastRFCUploadTime", XmlManagedMsg.PrimitiveType.class_, 12169095, false, false);
                    }
                    if (fieldId==8764005)
                    {
                        return new XmlManagedMsg.Fdef("whiteListIPs", XmlManagedMsg.PrimitiveType.string_, 8764005, false, false);
                    }
                    break;
                }
                // Bucket 6 contains the mailBoxType enum, which has a true fifth argument.
                case 6:
                {
                    if (fieldId==3777196)
                    {
                        return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.string_, 3777196, false, false);
                    }
                    if (fieldId==13412846)
                    {
                        // Enum entry with a true fifth argument, like exchangeVersion.
                        return new XmlManagedMsg.Fdef("mailBoxType", XmlManagedMsg.PrimitiveType.enum_, 13412846, false, true);
                    }
                    if (fieldId==5144296)
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.class_, 5144296, false, false);
                    }
                    if (fieldId==3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    if (fieldId==3426896)
                    {
                        return new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.int_, 3426896, false, false);
                    }
                    if (fieldId==8145036)
                    {
                        return new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.boolean_, 8145036, false, false);
                    }
                    break;
                }
                // Bucket 7 describes mailboxCount and user.
                case 7:
                {
                    if (fieldId==16394427)
                    {
                        return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.longlong_, 16394427, false, false);
                    }
                    if (fieldId==3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                }
                // Bucket 8 describes only categoryQuery.
                case 8:
                {
                    if (fieldId==7199338)
                    {
                        return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338, false, false);
                    }
                    break;
                }
                // Bucket 9 holds two enum fields, msExchRecipientTypeDetails and associationType.
                case 9:
                {
                    if (fieldId==16233339)
                    {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.class_, 16233339, false, false);
                    }
                    if (fieldId==15005289)
                    {
                        return new XmlManagedMsg.Fdef("lastCITime", XmlManagedMsg.PrimitiveType.class_, 15005289, false, false);
                    }
                    if (fieldId==10277389)
                    {
                        // Enum entry, with a true fifth argument.
                        return new XmlManagedMsg.Fdef("msExchRecipientTypeDetails", XmlManagedMsg.PrimitiveType.enum_, 10277389, false, true);
                    }
                    if (fieldId==15043399)
                    {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false);
                    }
                    if (fieldId==13119)
                    {
                        // The short id 13119 resolves here, by its last digit.
                        return new XmlManagedMsg.Fdef("inactiveItemSize", XmlManagedMsg.PrimitiveType.longlong_, 13119, false, false);
                    }
                    if (fieldId==9300939)
                    {
                        return new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.class_, 9300939, false, false);
                    }
                    if (fieldId==3979099)
                    {
                        // Enum entry, with a true fifth argument.
                        return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.enum_, 3979099, false, true);
                    }
                    break;
                }
            }
            // Unknown ids are described by the base class, if at all.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends an Fdef for each field declared here,
        /// using the same arguments getFieldDef gives for that id. The order follows neither the
        /// declarations nor the buckets: non-class fields come first, then the class-typed ones,
        /// with contentStoreClients and user last. Code that needs a field by id should call
        /// getFieldDef rather than index into this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and then returned, so base-class fields come
            // before this class's fields.
            List<XmlManagedMsg.Fdef> t = base.getAllFields();
            t.Add(new XmlManagedMsg.Fdef("numberOfEmails", XmlManagedMsg.PrimitiveType.longlong_, 16124791, false, false));
            t.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false));
            t.Add(new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.string_, 11554232, false, false));
            t.Add(new XmlManagedMsg.Fdef("certificateName", XmlManagedMsg.PrimitiveType.string_, 4951234, false, false));
            t.Add(new XmlManagedMsg.Fdef("lastAttemptfailedCount", XmlManagedMsg.PrimitiveType.longlong_, 9853723, false, false));
            // The four enum entries, this one included, are the only ones with a true fifth
            // argument.
            t.Add(new XmlManagedMsg.Fdef("msExchRecipientTypeDetails", XmlManagedMsg.PrimitiveType.enum_, 10277389, false, true));
            t.Add(new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.enum_, 2197813, false, true));
            t.Add(new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.string_, 3777196, false, false));
            t.Add(new XmlManagedMsg.Fdef("lastAttemptStatus", XmlManagedMsg.PrimitiveType.int_, 9011753, false, false));
            t.Add(new XmlManagedMsg.Fdef("ciItemCount", XmlManagedMsg.PrimitiveType.longlong_, 14057462, false, false));
            t.Add(new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.longlong_, 11781011, false, false));
            t.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false));
            t.Add(new XmlManagedMsg.Fdef("mailBoxType", XmlManagedMsg.PrimitiveType.enum_, 13412846, false, true));
            t.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.int_, 8606881, false, false));
            t.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false));
            t.Add(new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.boolean_, 15156290, false, false));
            t.Add(new XmlManagedMsg.Fdef("passwordSMTPProp", XmlManagedMsg.PrimitiveType.string_, 12898932, false, false));
            t.Add(new XmlManagedMsg.Fdef("immutableId", XmlManagedMsg.PrimitiveType.string_, 9423421, false, false));
            t.Add(new XmlManagedMsg.Fdef("inactiveItemCount", XmlManagedMsg.PrimitiveType.longlong_, 2581905, false, false));
            t.Add(new XmlManagedMsg.Fdef("inactiveItemSize", XmlManagedMsg.PrimitiveType.longlong_, 13119, false, false));
            t.Add(new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.longlong_, 16394427, false, false));
            t.Add(new XmlManagedMsg.Fdef("lastAttemptfailureReason", XmlManagedMsg.PrimitiveType.string_, 3367543, false, false));
            t.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            t.Add(new XmlManagedMsg.Fdef("mailboxSize", XmlManagedMsg.PrimitiveType.longlong_, 9659093, false, false));
            t.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            t.Add(new XmlManagedMsg.Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.string_, 1892812, false, false));
            t.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743, false, false));
            t.Add(new XmlManagedMsg.Fdef("isMailboxPropertiesset", XmlManagedMsg.PrimitiveType.boolean_, 2077253, false, false));
            t.Add(new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.string_, 9978694, false, false));
            t.Add(new XmlManagedMsg.Fdef("whiteListIPs", XmlManagedMsg.PrimitiveType.string_, 8764005, false, false));
            t.Add(new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.int_, 3426896, false, false));
            t.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.enum_, 3979099, false, true));
            t.Add(new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.boolean_, 8145036, false, false));
            t.Add(new XmlManagedMsg.Fdef("enableAutoIPDetection", XmlManagedMsg.PrimitiveType.boolean_, 8243212, false, false));
            t.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102, false, false));
            t.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false));
            t.Add(new XmlManagedMsg.Fdef("certificateFile", XmlManagedMsg.PrimitiveType.string_, 4720563, false, false));
            // From here on every entry is class_-typed.
            t.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338, false, false));
            t.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852, false, false));
            t.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.class_, 16233339, false, false));
            t.Add(new XmlManagedMsg.Fdef("lastCITime", XmlManagedMsg.PrimitiveType.class_, 15005289, false, false));
            t.Add(new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.class_, 14100164, false, false));
            t.Add(new XmlManagedMsg.Fdef("lastCleanupTime", XmlManagedMsg.PrimitiveType.class_, 255771, false, false));
            t.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.class_, 5243593, false, false));
            t.Add(new XmlManagedMsg.Fdef("IdxCollectionTime", XmlManagedMsg.PrimitiveType.class_, 1346184, false, false));
            t.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.class_, 5144296, false, false));
            t.Add(new XmlManagedMsg.Fdef("lastTrueUpTime", XmlManagedMsg.PrimitiveType.class_, 5519980, false, false));
            t.Add(new XmlManagedMsg.Fdef("lastRFCUploadTime", XmlManagedMsg.PrimitiveType.class_, 12169095, false, false));
            t.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false, false));
            t.Add(new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.class_, 9300939, false, false));
            t.Add(new XmlManagedMsg.Fdef("initialCreated", XmlManagedMsg.PrimitiveType.class_, 5622532, false, false));
            // contentStoreClients keeps its true fourth argument here too, matching getFieldDef.
            t.Add(new XmlManagedMsg.Fdef("contentStoreClients", XmlManagedMsg.PrimitiveType.class_, 6107392, true, false));
            t.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            // The returned list is a new Fdef set on each call for this class's part; repeated
            // calls do not share those Fdef objects.
            return t;
        }


        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, so callers can
        /// read them by field id and attribute kind. Every known field answers ProtoMember with its
        /// own id. Scalar, string and enum fields answer XmlAttributeAttribute, class-typed fields
        /// answer XmlElementAttribute with Unqualified form, and a few also answer TextAttribute or
        /// ListAttribute. A known field asked for a kind it lacks returns null; only unmatched ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same id % 10 bucketing as the other lookups. A field's id must appear in the
            // same bucket here as in getFieldValue.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId==10668710)
                    {
                        switch (attributeName)
                        {
                            // Rebuilt with the long form of the same id that appears on the
                            // property's ProtoMember attribute.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10668710L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // A known field that lacks the requested kind returns null at once and
                            // does not fall back to the base class.
                            default:
                                return null;
                        }
                    }
                    if (fieldId==15156290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15156290L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Class-typed, so it answers XmlElementAttribute instead of
                    // XmlAttributeAttribute.
                    if (fieldId==5519980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5519980L);
                            // Form Unqualified is copied from the property's own XmlElement
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12849030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12849030L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Bucket 1 contains one of the four fields that also answer TextAttribute.
                case 1:
                {
                    if (fieldId==16124791)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16124791L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==255771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(255771L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11781011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11781011L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==5954811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5954811L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==8606881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8606881L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9423421)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9423421L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // displayName answers three kinds. Its TextAttribute text equals the Text
                    // attribute on the property.
                    if (fieldId==2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Display name"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Bucket 2 contains both the list field and the smtpAdrress Text attribute.
                case 2:
                {
                    if (fieldId==11554232)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11554232L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==14640852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14640852L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==14057462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14057462L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12898932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898932L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // The Text value 'SMTP Address' matches the attribute on the smtpAdrress
                    // property.
                    if (fieldId==1892812)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="SMTP Address"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1892812L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==5622532)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5622532L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // The only field that answers ListAttribute, naming IdaMsg.ContentStoreClient.
                    // Its XmlElementAttribute is also the only one built with an explicit element
                    // name, contentStoreClients.
                    if (fieldId==6107392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6107392L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("contentStoreClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ContentStoreClient");
                            default:
                                return null;
                        }
                    }
                    if (fieldId==8243212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8243212L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==7460102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7460102L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Bucket 3: every field here answers ProtoMember plus exactly one XML attribute
                // kind.
                case 3:
                {
                    if (fieldId==9853723)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9853723L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // The enum field still answers XmlAttributeAttribute, like the scalar fields.
                    if (fieldId==2197813)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2197813L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==5243593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5243593L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9011753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9011753L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3367543)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3367543L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9659093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9659093L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3296743)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3296743L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==2077253)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2077253L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==4720563)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4720563L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Bucket 4 mixes XmlAttributeAttribute and XmlElementAttribute fields.
                case 4:
                {
                    if (fieldId==4951234)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4951234L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==14100164)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14100164L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==1346184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1346184L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9978694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9978694L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9500264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9500264L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Bucket 5: one class-typed field among two attribute-serialized ones.
                case 5:
                {
                    if (fieldId==2581905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2581905L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12169095)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12169095L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==8764005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8764005L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Bucket 6 contains isAutoDiscoveredUser, which answers TextAttribute.
                case 6:
                {
                    if (fieldId==3777196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3777196L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13412846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13412846L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==5144296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5144296L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3426896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3426896L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // The Text value 'Auto discovered user' matches the property's attribute.
                    if (fieldId==8145036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Auto discovered user"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8145036L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Bucket 7 contains user, the only class-typed field with a Text attribute.
                case 7:
                {
                    if (fieldId==16394427)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16394427L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Answers TextAttribute, ProtoMember and XmlElementAttribute; a request for
                    // XmlAttributeAttribute returns null.
                    if (fieldId==3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="User"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Bucket 8: categoryQuery alone.
                case 8:
                {
                    if (fieldId==7199338)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7199338L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Bucket 9 mixes three XmlElementAttribute fields with four XmlAttributeAttribute
                // fields.
                case 9:
                {
                    if (fieldId==16233339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16233339L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==15005289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15005289L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==10277389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10277389L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==15043399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15043399L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13119L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9300939)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9300939L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3979099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3979099L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Reached only for ids that no bucket recognised.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request: ProtoClass with 372190810,
        /// Serializable, XmlRoot and ProtoContract. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(372190810L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same element name, empty namespace and IsNullable false as the XmlRoot on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreMailboxInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
        #pragma warning restore 1591
    }
}
