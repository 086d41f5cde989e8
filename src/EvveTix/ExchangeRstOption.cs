/*
 * Holds the options of a restore request as a message with thirty settings. Each setting pairs a
 * backing field with a presence flag, and the property setter raises that flag, so callers can
 * tell an assigned value from an untouched one. The overrides give a generic message layer access
 * to the settings by numeric id. getNameToFieldId turns a property name into an id, getFieldDef
 * and getAllFields describe each id's type, getFieldValue and setFieldValue read and write by id,
 * and getFieldAttribute and getClassAttribute rebuild the attributes declared on the members and
 * the class. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the
 * id's last decimal digit, then on the exact id, and pass any id they do not match to the base
 * class.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212463013L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeRstOption", Namespace = "",
         IsNullable = false)]
    public partial class ExchangeRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// Every setting in this class follows the same two-field pattern: a private backing field
        /// plus a private bool flag that starts false and becomes true the first time the public
        /// setter runs. No member here resets a flag to false, so once a value has been assigned
        /// the setting stays marked as present, even if the value assigned is the type's default.
        /// </summary>
        private bool isJournalReportField;
        private bool isJournalReportFieldSpecified;

        /// <summary>
        /// Writing false still raises the presence flag, so an explicit false and an untouched
        /// field both read false from this property. Only isisJournalReportSet tells them apart,
        /// and getFieldValue for id 5030465 returns that same flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Remove journal report if it exists on restore")]
        [DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833994L)]
        [XmlManagedMsg.ProtoMember(5030465L)]
        public bool isJournalReport
        {
            get { return this.isJournalReportField; }
            set
            {
                this.isJournalReportField = value;
                this.isJournalReportFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isJournalReport has ever been assigned. The setter body is empty, so
        /// assigning to this property is accepted by the compiler but has no effect; the flag
        /// changes only through the isJournalReport setter, which setFieldValue also goes through.
        /// </summary>
        public bool isisJournalReportSet
        {
            get { return this.isJournalReportFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Enum-typed setting with no initializer, so before any assignment it holds the enum's
		/// zero value and its flag is false. getFieldDef describes it as enum_ under id 12262324.
		/// </summary>
		private ExternalRestoreTarget externalRestoreTargetField;
		private bool externalRestoreTargetFieldSpecified;

		/// <summary>
		/// The XmlAttribute marking puts this value in an attribute of the root element rather than
		/// in a child element. The ProtoMember id here must stay equal to the 12262324 used in the
		/// id switches further down.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12262324L)]
		public ExternalRestoreTarget externalRestoreTarget
		{
			get { return this.externalRestoreTargetField; }
			set
			{
				this.externalRestoreTargetField = value;
				this.externalRestoreTargetFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards whatever is assigned, and the getter just
		/// returns the flag raised by the externalRestoreTarget setter.
		/// </summary>
		public bool isexternalRestoreTargetSet
		{
			get { return this.externalRestoreTargetFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Plain bool setting; like the others, an explicit false and a never-assigned false differ
		/// only in restoreAllMatchingFieldSpecified.
		/// </summary>
		private bool restoreAllMatchingField;
		private bool restoreAllMatchingFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834686L)]
		[XmlManagedMsg.ProtoMember(43344L)]
		public bool restoreAllMatching
		{
			get { return this.restoreAllMatchingField; }
			set
			{
				this.restoreAllMatchingField = value;
				this.restoreAllMatchingFieldSpecified = true;
			}
		}

		public bool isrestoreAllMatchingSet
		{
			get { return this.restoreAllMatchingFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Reference-typed setting that starts as null with its flag false. Because the field is a
		/// class reference, getFieldValue hands out this same object rather than a copy when it is
		/// set.
		/// </summary>
		private CvEntitiesMsg.ClientEntity dagClientField;
		private bool dagClientFieldSpecified;

		/// <summary>
		/// Serialized as an unqualified child element because it is an object. Assigning null here
		/// still raises the flag, but getFieldValue checks for null first, so a caller that stored
		/// null sees false together with a freshly built empty ClientEntity.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(
			 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834687L)]
		[XmlManagedMsg.ProtoMember(2561013L)]
		public CvEntitiesMsg.ClientEntity dagClient
		{
			get { return this.dagClientField; }
			set
			{
				this.dagClientField = value;
				this.dagClientFieldSpecified = true;
			}
		}

		/// <summary>
		/// This flag can be true while dagClient is null, since the setter raises it for any value,
		/// including null; use getFieldValue's result when both conditions matter.
		/// </summary>
		public bool isdagClientSet
		{
			get { return this.dagClientFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Object-typed setting that starts null; getFieldValue substitutes a new empty
		/// ExchangeVersion when it is null. externalRestoreServerVersion uses the same type under
		/// its own id, and the two are stored independently.
		/// </summary>
		private ExchangeVersion exchangeVersionField;
		private bool exchangeVersionFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(
			 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833504L)]
		[XmlManagedMsg.ProtoMember(2197813L)]
		public ExchangeVersion exchangeVersion
		{
			get { return this.exchangeVersionField; }
			set
			{
				this.exchangeVersionField = value;
				this.exchangeVersionFieldSpecified = true;
			}
		}

		public bool isexchangeVersionSet
		{
			get { return this.exchangeVersionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String setting that starts null. It is the only member in this class that also carries
		/// SuppressAttribute, and getFieldAttribute returns a new SuppressAttribute for id 14320067
		/// to match. getFieldDef describes it as wstring_.
		/// </summary>
		private string targetMailBoxField;
		private bool targetMailBoxFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.SuppressAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830967L)]
		[XmlManagedMsg.ProtoMember(14320067L)]
		public string targetMailBox
		{
			get { return this.targetMailBoxField; }
			set
			{
				this.targetMailBoxField = value;
				this.targetMailBoxFieldSpecified = true;
			}
		}

		public bool istargetMailBoxSet
		{
			get { return this.targetMailBoxFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unsigned 32-bit setting. When it is written through setFieldValue the object must be a
		/// boxed uint; a boxed int such as 5 fails the unboxing cast with an InvalidCastException,
		/// and null fails with a NullReferenceException.
		/// </summary>
		private uint briviLorIdField;
		private bool briviLorIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834684L)]
		[XmlManagedMsg.ProtoMember(1107017L)]
		public uint briviLorId
		{
			get { return this.briviLorIdField; }
			set
			{
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}

		public bool isbriviLorIdSet
		{
			get { return this.briviLorIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Object-typed setting, serialized as a child element, that starts null and is described
		/// as class_ under id 9877388.
		/// </summary>
		private AppMsg.MemberServers proxiesField;
		private bool proxiesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(
			 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9877388L)]
		public AppMsg.MemberServers proxies
		{
			get { return this.proxiesField; }
			set
			{
				this.proxiesField = value;
				this.proxiesFieldSpecified = true;
			}
		}

		public bool isproxiesSet
		{
			get { return this.proxiesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Bool setting written as an XML attribute. Its Text attribute gives the label "Restore
		/// stub instead of data", which getFieldAttribute reproduces for TextAttribute requests.
		/// </summary>
		private bool restoreStubInsteadOfDataField;
		private bool restoreStubInsteadOfDataFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Restore stub instead of data")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833505L)]
		[XmlManagedMsg.ProtoMember(1843463L)]
		public bool restoreStubInsteadOfData
		{
			get { return this.restoreStubInsteadOfDataField; }
			set
			{
				this.restoreStubInsteadOfDataField = value;
				this.restoreStubInsteadOfDataFieldSpecified = true;
			}
		}

		public bool isrestoreStubInsteadOfDataSet
		{
			get { return this.restoreStubInsteadOfDataFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Object-typed setting holding a UserPassword instance. getFieldValue returns this same
		/// reference, so changes a caller makes to the returned object show up here; when the field
		/// is null the caller gets a new empty UserPassword and false instead.
		/// </summary>
		private CommonMsg.UserPassword blobCredentialsField;
		private bool blobCredentialsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(
			 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(239391L)]
		public CommonMsg.UserPassword blobCredentials
		{
			get { return this.blobCredentialsField; }
			set
			{
				this.blobCredentialsField = value;
				this.blobCredentialsFieldSpecified = true;
			}
		}

		public bool isblobCredentialsSet
		{
			get { return this.blobCredentialsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int setting kept apart from the blobCredentials object; the two have different ids
		/// (7419887 and 239391) and separate presence flags, so either can be present without the
		/// other.
		/// </summary>
		private int blobCredentialIDField;
		private bool blobCredentialIDFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7419887L)]
		public int blobCredentialID
		{
			get { return this.blobCredentialIDField; }
			set
			{
				this.blobCredentialIDField = value;
				this.blobCredentialIDFieldSpecified = true;
			}
		}

		public bool isblobCredentialIDSet
		{
			get { return this.blobCredentialIDFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Second ExchangeVersion-typed setting with its own id, 15768722. It starts null and
		/// follows the same null-substitution rule in getFieldValue as exchangeVersion.
		/// </summary>
		private ExchangeVersion externalRestoreServerVersionField;
		private bool externalRestoreServerVersionFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(
			 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15768722L)]
		public ExchangeVersion externalRestoreServerVersion
		{
			get { return this.externalRestoreServerVersionField; }
			set
			{
				this.externalRestoreServerVersionField = value;
				this.externalRestoreServerVersionFieldSpecified = true;
			}
		}

		public bool isexternalRestoreServerVersionSet
		{
			get { return this.externalRestoreServerVersionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// ClientEntity-typed setting, like dagClient, but under id 12064219 with its own flag;
		/// getFieldValue builds a new empty ClientEntity when it is null.
		/// </summary>
		private CvEntitiesMsg.ClientEntity alternateIndexServerField;
		private bool alternateIndexServerFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(
			 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12064219L)]
		public CvEntitiesMsg.ClientEntity alternateIndexServer
		{
			get { return this.alternateIndexServerField; }
			set
			{
				this.alternateIndexServerField = value;
				this.alternateIndexServerFieldSpecified = true;
			}
		}

		public bool isalternateIndexServerSet
		{
			get { return this.alternateIndexServerFieldSpecified; }
			set { }
		}

		/// <summary>
		/// This field has no initializer, so a new instance holds the enum's zero value with its
		/// flag false. The DefaultValue attribute below is metadata returned by getFieldAttribute
		/// and assigns nothing to the field.
		/// </summary>
		private BlobRestoreOption blobRestoreOptionField;
		private bool blobRestoreOptionFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = BlobRestoreOption.TO_PST)]
		[XmlManagedMsg.ProtoMember(10726406L)]
		public BlobRestoreOption blobRestoreOption
		{
			get { return this.blobRestoreOptionField; }
			set
			{
				this.blobRestoreOptionField = value;
				this.blobRestoreOptionFieldSpecified = true;
			}
		}

		public bool isblobRestoreOptionSet
		{
			get { return this.blobRestoreOptionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The initializer writes TO_MAILBOX straight into the field without going through the
		/// setter, so a new instance reads TO_MAILBOX while isexchangeRestoreChoiceSet stays false.
		/// getFieldValue for id 4942956 then yields TO_MAILBOX with a false result, until something
		/// assigns the property.
		/// </summary>
		private ExchangeRestoreChoice exchangeRestoreChoiceField =
			ExchangeRestoreChoice.TO_MAILBOX;
		private bool exchangeRestoreChoiceFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = ExchangeRestoreChoice.TO_MAILBOX)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830964L)]
		[XmlManagedMsg.ProtoMember(4942956L)]
		public ExchangeRestoreChoice exchangeRestoreChoice
		{
			get { return this.exchangeRestoreChoiceField; }
			set
			{
				this.exchangeRestoreChoiceField = value;
				this.exchangeRestoreChoiceFieldSpecified = true;
			}
		}

		public bool isexchangeRestoreChoiceSet
		{
			get { return this.exchangeRestoreChoiceFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Initialized to LOCAL_DRIVE in the same way, bypassing the setter, so the value is
		/// present but not marked as set. The initializer matches the DefaultValue attribute
		/// declared on the property.
		/// </summary>
		private ExchangeRestoreDrive exchangeRestoreDriveField =
			ExchangeRestoreDrive.LOCAL_DRIVE;
		private bool exchangeRestoreDriveFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = ExchangeRestoreDrive.LOCAL_DRIVE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830965L)]
		[XmlManagedMsg.ProtoMember(3540319L)]
		public ExchangeRestoreDrive exchangeRestoreDrive
		{
			get { return this.exchangeRestoreDriveField; }
			set
			{
				this.exchangeRestoreDriveField = value;
				this.exchangeRestoreDriveFieldSpecified = true;
			}
		}

		public bool isexchangeRestoreDriveSet
		{
			get { return this.exchangeRestoreDriveFieldSpecified; }
			set { }
		}

		/// <summary>
		/// No initializer, so before any assignment the field holds the enum's zero value; the
		/// DefaultValue attribute on the property is only returned as metadata by
		/// getFieldAttribute.
		/// </summary>
		private ExchangeRestoreLogOption exchangeRestoreLogOptionField;
		private bool exchangeRestoreLogOptionFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = ExchangeRestoreLogOption.RESTORE_LOGS_TO_A_SEPERATE_LOCATION)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830969L)]
		[XmlManagedMsg.ProtoMember(14552622L)]
		public ExchangeRestoreLogOption exchangeRestoreLogOption
		{
			get { return this.exchangeRestoreLogOptionField; }
			set
			{
				this.exchangeRestoreLogOptionField = value;
				this.exchangeRestoreLogOptionFieldSpecified = true;
			}
		}

		public bool isexchangeRestoreLogOptionSet
		{
			get { return this.exchangeRestoreLogOptionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// 64-bit setting, described as longlong_ by getFieldDef. setFieldValue unboxes with a long
		/// cast, so the value must be boxed as long; passing (object)5 boxes an int and throws,
		/// while (object)5L works.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834683L)]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId
		{
			get { return this.jobIdField; }
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The initializer sets 500 directly, matching the DefaultValue of 500 and the "(MB)" unit
		/// in the Text label. A new instance reads 500 with ispstSizeSet false; assigning 500 again
		/// leaves the value the same but turns the flag true, which flips getFieldValue's result
		/// for id 8468082 from false to true.
		/// </summary>
		private int pstSizeField = 500;
		private bool pstSizeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "PST file size (MB)")]
		[DefaultValue(defaultValue = 500)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834358L)]
		[XmlManagedMsg.ProtoMember(8468082L)]
		public int pstSize
		{
			get { return this.pstSizeField; }
			set
			{
				this.pstSizeField = value;
				this.pstSizeFieldSpecified = true;
			}
		}

		public bool ispstSizeSet
		{
			get { return this.pstSizeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Bool setting whose Text label says it applies only to non-VSS restores; nothing in this
		/// class enforces that, so it is stored and reported like any other bool.
		/// </summary>
		private bool restoreDestinationfornonVSSRestoresField;
		private bool restoreDestinationfornonVSSRestoresFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Restore Destination (Only valid for non-VSS restores)")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830970L)]
		[XmlManagedMsg.ProtoMember(12736119L)]
		public bool restoreDestinationfornonVSSRestores
		{
			get { return this.restoreDestinationfornonVSSRestoresField; }
			set
			{
				this.restoreDestinationfornonVSSRestoresField = value;
				this.restoreDestinationfornonVSSRestoresFieldSpecified = true;
			}
		}

		public bool isrestoreDestinationfornonVSSRestoresSet
		{
			get { return this.restoreDestinationfornonVSSRestoresFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String setting described as wstring_; a null value is stored as null and getFieldValue
		/// passes that null on with the flag as its result.
		/// </summary>
		private string diskFilePathField;
		private bool diskFilePathFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834685L)]
		[XmlManagedMsg.ProtoMember(13317246L)]
		public string diskFilePath
		{
			get { return this.diskFilePathField; }
			set
			{
				this.diskFilePathField = value;
				this.diskFilePathFieldSpecified = true;
			}
		}

		public bool isdiskFilePathSet
		{
			get { return this.diskFilePathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String setting described as string_ rather than wstring_. Both map to a C# string here;
		/// only the descriptor from getFieldDef and getAllFields records the difference.
		/// </summary>
		private string emailDomainOverrideField;
		private bool emailDomainOverrideFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1369964L)]
		public string emailDomainOverride
		{
			get { return this.emailDomainOverrideField; }
			set
			{
				this.emailDomainOverrideField = value;
				this.emailDomainOverrideFieldSpecified = true;
			}
		}

		public bool isemailDomainOverrideSet
		{
			get { return this.emailDomainOverrideFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String setting with only XmlAttribute and ProtoMember metadata, so getFieldAttribute for
		/// id 8506104 answers only those two kinds and returns null for the rest.
		/// </summary>
		private string externalRestoreEndpointField;
		private bool externalRestoreEndpointFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8506104L)]
		public string externalRestoreEndpoint
		{
			get { return this.externalRestoreEndpointField; }
			set
			{
				this.externalRestoreEndpointField = value;
				this.externalRestoreEndpointFieldSpecified = true;
			}
		}

		public bool isexternalRestoreEndpointSet
		{
			get { return this.externalRestoreEndpointFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Object-typed setting that starts null; getFieldValue substitutes a new empty
		/// ExchangeStubRehydration and returns false while it is null.
		/// </summary>
		private ExchangeStubRehydration stubRehydrationField;
		private bool stubRehydrationFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(
			 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7235221L)]
		public ExchangeStubRehydration stubRehydration
		{
			get { return this.stubRehydrationField; }
			set
			{
				this.stubRehydrationField = value;
				this.stubRehydrationFieldSpecified = true;
			}
		}

		public bool isstubRehydrationSet
		{
			get { return this.stubRehydrationFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Enum setting without an initializer; before assignment it reads as the enum's zero
		/// value, and its DefaultValue of TO_SINGLE_PST is only reported through getFieldAttribute.
		/// </summary>
		private PSTRestoreOption pstRestoreOptionField;
		private bool pstRestoreOptionFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = PSTRestoreOption.TO_SINGLE_PST)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834357L)]
		[XmlManagedMsg.ProtoMember(15334738L)]
		public PSTRestoreOption pstRestoreOption
		{
			get { return this.pstRestoreOptionField; }
			set
			{
				this.pstRestoreOptionField = value;
				this.pstRestoreOptionFieldSpecified = true;
			}
		}

		public bool ispstRestoreOptionSet
		{
			get { return this.pstRestoreOptionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String setting described as string_, with XmlAttribute and ProtoMember as its only
		/// metadata.
		/// </summary>
		private string blobDestLocationField;
		private bool blobDestLocationFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5193908L)]
		public string blobDestLocation
		{
			get { return this.blobDestLocationField; }
			set
			{
				this.blobDestLocationField = value;
				this.blobDestLocationFieldSpecified = true;
			}
		}

		public bool isblobDestLocationSet
		{
			get { return this.blobDestLocationFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String setting described as wstring_ and labelled "PST File Path" through its Text
		/// attribute.
		/// </summary>
		private string pstFilePathField;
		private bool pstFilePathFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "PST File Path")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830966L)]
		[XmlManagedMsg.ProtoMember(1009074L)]
		public string pstFilePath
		{
			get { return this.pstFilePathField; }
			set
			{
				this.pstFilePathField = value;
				this.pstFilePathFieldSpecified = true;
			}
		}

		public bool ispstFilePathSet
		{
			get { return this.pstFilePathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// 64-bit setting like jobId and option, but getFieldDef and getAllFields describe it as
		/// long_ while those two are described as longlong_; the C# property type is long in all
		/// three cases.
		/// </summary>
		private long recoveryPointIdField;
		private bool recoveryPointIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9146742L)]
		public long recoveryPointId
		{
			get { return this.recoveryPointIdField; }
			set
			{
				this.recoveryPointIdField = value;
				this.recoveryPointIdFieldSpecified = true;
			}
		}

		public bool isrecoveryPointIdSet
		{
			get { return this.recoveryPointIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Time-range object serialized as a child element; it starts null, and getFieldValue
		/// builds a new empty CVTimeRange when it is null.
		/// </summary>
		private CvEntitiesMsg.CVTimeRange restoreTimeRangeField;
		private bool restoreTimeRangeFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(
			 Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "Restore Time Filter Range")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835405L)]
		[XmlManagedMsg.ProtoMember(4193154L)]
		public CvEntitiesMsg.CVTimeRange restoreTimeRange
		{
			get { return this.restoreTimeRangeField; }
			set
			{
				this.restoreTimeRangeField = value;
				this.restoreTimeRangeFieldSpecified = true;
			}
		}

		public bool isrestoreTimeRangeSet
		{
			get { return this.restoreTimeRangeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// 64-bit setting under id 13273205, described as longlong_; setFieldValue requires the
		/// object to be a boxed long.
		/// </summary>
		private long optionField;
		private bool optionFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830968L)]
		[XmlManagedMsg.ProtoMember(13273205L)]
		public long option
		{
			get { return this.optionField; }
			set
			{
				this.optionField = value;
				this.optionFieldSpecified = true;
			}
		}

		public bool isoptionSet
		{
			get { return this.optionFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Identifies this message type by name, namespace and the same class id, 212463013, that
        /// the ProtoClass attribute and getClassAttribute use; the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(nameof(ExchangeRstOption), "EvveTix", 212463013);
        }

        /// <summary>
        /// Looks up a setting by numeric id, writes its current value into fieldValue and returns
        /// whether that setting counts as present. For a matched id the result is the presence
        /// flag, except that an object-typed setting holding null always yields false along with a
        /// new empty instance, so fieldValue is never null for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Starts false so that a scalar whose flag is false falls through each if-block and
            // returns false while fieldValue still receives the stored value.
            bool ret = false;
            // Uses the id's last decimal digit as a first-level bucket to narrow the search; for
            // example 239391 % 10 is 1, so it is looked for only under case 1. A negative id gives
            // a negative remainder that matches no case and goes straight to the base class.
            int tag = fieldId % 10;
            switch (tag)
            {
                // The outer case number must equal the last digit of every id listed under it; an
                // id filed under the wrong digit would never be reached and would be handed to the
                // base class instead.
                case 1:
                    switch (fieldId)
                    {
                        case 239391:
                            // For object-typed settings the null check comes before the flag: a
                            // stored null yields a new empty UserPassword and false even when the
                            // setter had been called with null.
                            if (this.blobCredentials == null)
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = this.blobCredentials;
                                ret = this.blobCredentialsFieldSpecified;
                            }

                            return ret;
                        case 7235221:
                            if (this.stubRehydration == null)
                            {
                                fieldValue = new ExchangeStubRehydration();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = this.stubRehydration;
                                ret = this.stubRehydrationFieldSpecified;
                            }

                            return ret;
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15768722:
                            if (this.externalRestoreServerVersion == null)
                            {
                                fieldValue = new ExchangeVersion();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = this.externalRestoreServerVersion;
                                ret = this.externalRestoreServerVersionFieldSpecified;
                            }

                            return ret;
                        case 14552622:
                            // Scalar pattern: the value is boxed into fieldValue whether or not it
                            // was ever assigned, and only the result says whether it counts, so an
                            // unset enum still produces its zero value here.
                            fieldValue = this.exchangeRestoreLogOption;
                            if (this.exchangeRestoreLogOptionFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 633272:
                            fieldValue = this.jobId;
                            if (this.jobIdFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 8468082:
                            // Worked case: on a new instance this puts 500 (from the field
                            // initializer) into fieldValue and returns false; after pstSize = 500
                            // the output is the same value but the result is true.
                            fieldValue = this.pstSize;
                            if (this.pstSizeFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 9146742:
                            fieldValue = this.recoveryPointId;
                            if (this.recoveryPointIdFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2561013:
                            if (this.dagClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = this.dagClient;
                                ret = this.dagClientFieldSpecified;
                            }

                            return ret;
                        case 2197813:
                            if (this.exchangeVersion == null)
                            {
                                fieldValue = new ExchangeVersion();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = this.exchangeVersion;
                                ret = this.exchangeVersionFieldSpecified;
                            }

                            return ret;
                        case 1843463:
                            fieldValue = this.restoreStubInsteadOfData;
                            if (this.restoreStubInsteadOfDataFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12262324:
                            fieldValue = this.externalRestoreTarget;
                            if (this.externalRestoreTargetFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 43344:
                            fieldValue = this.restoreAllMatching;
                            if (this.restoreAllMatchingFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 1369964:
                            // String settings are passed on as they are stored, so fieldValue can
                            // be null here while the result is true if null was assigned through
                            // the setter.
                            fieldValue = this.emailDomainOverride;
                            if (this.emailDomainOverrideFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 8506104:
                            fieldValue = this.externalRestoreEndpoint;
                            if (this.externalRestoreEndpointFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 1009074:
                            fieldValue = this.pstFilePath;
                            if (this.pstFilePathFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 4193154:
                            if (this.restoreTimeRange == null)
                            {
                                fieldValue = new CvEntitiesMsg.CVTimeRange();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = this.restoreTimeRange;
                                ret = this.restoreTimeRangeFieldSpecified;
                            }

                            return ret;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5030465:
                            fieldValue = this.isJournalReport;
                            if (this.isJournalReportFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 13273205:
                            fieldValue = this.option;
                            if (this.optionFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10726406:
                            fieldValue = this.blobRestoreOption;
                            if (this.blobRestoreOptionFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 4942956:
                            fieldValue = this.exchangeRestoreChoice;
                            if (this.exchangeRestoreChoiceFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 13317246:
                            fieldValue = this.diskFilePath;
                            if (this.diskFilePathFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14320067:
                            fieldValue = this.targetMailBox;
                            if (this.targetMailBoxFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 1107017:
                            fieldValue = this.briviLorId;
                            if (this.briviLorIdFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 7419887:
                            fieldValue = this.blobCredentialID;
                            if (this.blobCredentialIDFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9877388:
                            if (this.proxies == null)
                            {
                                fieldValue = new AppMsg.MemberServers();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = this.proxies;
                                ret = this.proxiesFieldSpecified;
                            }

                            return ret;
                        case 15334738:
                            fieldValue = this.pstRestoreOption;
                            if (this.pstRestoreOptionFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 5193908:
                            fieldValue = this.blobDestLocation;
                            if (this.blobDestLocationFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12064219:
                            if (this.alternateIndexServer == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = this.alternateIndexServer;
                                ret = this.alternateIndexServerFieldSpecified;
                            }

                            return ret;
                        case 3540319:
                            fieldValue = this.exchangeRestoreDrive;
                            if (this.exchangeRestoreDriveFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        case 12736119:
                            fieldValue = this.restoreDestinationfornonVSSRestores;
                            if (this.restoreDestinationfornonVSSRestoresFieldSpecified)
                            {
                                ret = true;
                            }

                            return ret;
                        default:
                            break;
                    }

                    break;
            }

            // Reached when the digit matched no case, or when it matched but no exact id in that
            // case did, for example id 11 (digit 1 but neither 239391 nor 7235221); the base class
            // then handles ids this class does not define.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a setting by numeric id through its public property, so every successful write
        /// also raises that setting's presence flag. The object must already be of the exact target
        /// type; nothing here converts between types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same two-level dispatch as getFieldValue, so a new setting must be added under the
            // case matching its last digit in both methods.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 239391:
                            // Object-typed casts let null through, so passing null stores null and
                            // marks the setting present; getFieldValue then reports false with a
                            // new empty instance for it.
                            blobCredentials = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        case 7235221:
                            stubRehydration = ((ExchangeStubRehydration)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15768722:
                            externalRestoreServerVersion = ((ExchangeVersion)(fieldValue));
                            return;
                        case 14552622:
                            exchangeRestoreLogOption =
                                ((ExchangeRestoreLogOption)(fieldValue));
                            return;
                        case 633272:
                            // Unboxing casts need an object boxed as exactly long; null throws a
                            // NullReferenceException, and a boxed int throws an
                            // InvalidCastException before anything is stored, so the flag stays
                            // unchanged on failure.
                            jobId = ((long)(fieldValue));
                            return;
                        case 8468082:
                            pstSize = ((int)(fieldValue));
                            return;
                        case 9146742:
                            recoveryPointId = ((long)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2561013:
                            dagClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        case 2197813:
                            exchangeVersion = ((ExchangeVersion)(fieldValue));
                            return;
                        case 1843463:
                            // A null or non-bool object throws here, leaving
                            // restoreStubInsteadOfData and its flag as they were.
                            restoreStubInsteadOfData = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12262324:
                            externalRestoreTarget = ((ExternalRestoreTarget)(fieldValue));
                            return;
                        case 43344:
                            restoreAllMatching = ((bool)(fieldValue));
                            return;
                        case 1369964:
                            // String casts accept null, which is stored and marks
                            // emailDomainOverride present.
                            emailDomainOverride = ((string)(fieldValue));
                            return;
                        case 8506104:
                            externalRestoreEndpoint = ((string)(fieldValue));
                            return;
                        case 1009074:
                            pstFilePath = ((string)(fieldValue));
                            return;
                        case 4193154:
                            restoreTimeRange = ((CvEntitiesMsg.CVTimeRange)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5030465:
                            isJournalReport = ((bool)(fieldValue));
                            return;
                        case 13273205:
                            option = ((long)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10726406:
                            blobRestoreOption = ((BlobRestoreOption)(fieldValue));
                            return;
                        case 4942956:
                            exchangeRestoreChoice = ((ExchangeRestoreChoice)(fieldValue));
                            return;
                        case 13317246:
                            diskFilePath = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14320067:
                            targetMailBox = ((string)(fieldValue));
                            return;
                        case 1107017:
                            // Requires a boxed uint; values boxed as int or long, even small ones
                            // such as 7, fail this cast.
                            briviLorId = ((uint)(fieldValue));
                            return;
                        case 7419887:
                            blobCredentialID = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9877388:
                            proxies = ((AppMsg.MemberServers)(fieldValue));
                            return;
                        case 15334738:
                            pstRestoreOption = ((PSTRestoreOption)(fieldValue));
                            return;
                        case 5193908:
                            blobDestLocation = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12064219:
                            alternateIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        case 3540319:
                            exchangeRestoreDrive = ((ExchangeRestoreDrive)(fieldValue));
                            return;
                        case 12736119:
                            restoreDestinationfornonVSSRestores = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
            }

            // Ids this class does not define go to the base class, which may own further settings
            // of this message.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the settings here are maps, so every call is handed to the base class; the
        /// remainder computed first is not used by the single default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
            object fieldValueContent)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the settings
        /// declared here is a list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, as no setting in this class is a map with keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, since this class declares no map
        /// settings.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the name stored in each Fdef;
        /// matching is exact and case-sensitive, as with any C# string switch, and unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // nameof makes each key the property's own identifier, so renaming a property
                // changes the name this method accepts and the names written into the Fdef entries
                // in the same way.
                case nameof(isJournalReport):
                    return 5030465;
                case nameof(externalRestoreTarget):
                    return 12262324;
                case nameof(restoreAllMatching):
                    return 43344;
                case nameof(dagClient):
                    return 2561013;
                case nameof(exchangeVersion):
                    return 2197813;
                case nameof(targetMailBox):
                    return 14320067;
                case nameof(briviLorId):
                    return 1107017;
                case nameof(proxies):
                    return 9877388;
                case nameof(restoreStubInsteadOfData):
                    return 1843463;
                case nameof(blobCredentials):
                    return 239391;
                case nameof(blobCredentialID):
                    return 7419887;
                case nameof(externalRestoreServerVersion):
                    return 15768722;
                case nameof(alternateIndexServer):
                    return 12064219;
                case nameof(blobRestoreOption):
                    return 10726406;
                case nameof(exchangeRestoreChoice):
                    return 4942956;
                case nameof(exchangeRestoreDrive):
                    return 3540319;
                case nameof(exchangeRestoreLogOption):
                    return 14552622;
                case nameof(jobId):
                    return 633272;
                case nameof(pstSize):
                    return 8468082;
                case nameof(restoreDestinationfornonVSSRestores):
                    return 12736119;
                case nameof(diskFilePath):
                    return 13317246;
                case nameof(emailDomainOverride):
                    return 1369964;
                case nameof(externalRestoreEndpoint):
                    return 8506104;
                case nameof(stubRehydration):
                    return 7235221;
                case nameof(pstRestoreOption):
                    return 15334738;
                case nameof(blobDestLocation):
                    return 5193908;
                case nameof(pstFilePath):
                    return 1009074;
                case nameof(recoveryPointId):
                    return 9146742;
                case nameof(restoreTimeRange):
                    return 4193154;
                case nameof(option):
                    return 13273205;
                default:
                    // Names not declared here, such as settings of the base class, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor with the setting's name, primitive type and id for a given id, using
        /// the same digit-then-id dispatch. A new Fdef is created on each call, so callers do not
        /// share instances.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 239391:
                            // Object-typed settings are described as class_ with both trailing
                            // flags false.
                            return new XmlManagedMsg.Fdef(nameof(blobCredentials),
                                XmlManagedMsg.PrimitiveType.class_, 239391, false, false);
                        case 7235221:
                            return new XmlManagedMsg.Fdef(nameof(stubRehydration),
                                XmlManagedMsg.PrimitiveType.class_, 7235221, false, false);
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15768722:
                            return new XmlManagedMsg.Fdef(nameof(externalRestoreServerVersion),
                                XmlManagedMsg.PrimitiveType.class_, 15768722, false, false);
                        case 14552622:
                            // In every descriptor in this class the final argument is true exactly
                            // for the enum_ entries and false for all others, and the fourth
                            // argument is always false; getAllFields repeats the same values.
                            return new XmlManagedMsg.Fdef(nameof(exchangeRestoreLogOption),
                                XmlManagedMsg.PrimitiveType.enum_, 14552622, false, true);
                        case 633272:
                            return new XmlManagedMsg.Fdef(nameof(jobId),
                                XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                        case 8468082:
                            return new XmlManagedMsg.Fdef(nameof(pstSize),
                                XmlManagedMsg.PrimitiveType.int_, 8468082, false, false);
                        case 9146742:
                            return new XmlManagedMsg.Fdef(nameof(recoveryPointId),
                                XmlManagedMsg.PrimitiveType.long_, 9146742, false, false);
                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2561013:
                            return new XmlManagedMsg.Fdef(nameof(dagClient),
                                XmlManagedMsg.PrimitiveType.class_, 2561013, false, false);
                        case 2197813:
                            return new XmlManagedMsg.Fdef(nameof(exchangeVersion),
                                XmlManagedMsg.PrimitiveType.class_, 2197813, false, false);
                        case 1843463:
                            return new XmlManagedMsg.Fdef(nameof(restoreStubInsteadOfData),
                                XmlManagedMsg.PrimitiveType.boolean_, 1843463, false, false);
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12262324:
                            return new XmlManagedMsg.Fdef(nameof(externalRestoreTarget),
                                XmlManagedMsg.PrimitiveType.enum_, 12262324, false, true);
                        case 43344:
                            return new XmlManagedMsg.Fdef(nameof(restoreAllMatching),
                                XmlManagedMsg.PrimitiveType.boolean_, 43344, false, false);
                        case 1369964:
                            // emailDomainOverride is described as string_ while pstFilePath just
                            // below is described as wstring_, although both properties are C#
                            // strings.
                            return new XmlManagedMsg.Fdef(nameof(emailDomainOverride),
                                XmlManagedMsg.PrimitiveType.string_, 1369964, false, false);
                        case 8506104:
                            return new XmlManagedMsg.Fdef(nameof(externalRestoreEndpoint),
                                XmlManagedMsg.PrimitiveType.string_, 8506104, false, false);
                        case 1009074:
                            return new XmlManagedMsg.Fdef(nameof(pstFilePath),
                                XmlManagedMsg.PrimitiveType.wstring_, 1009074, false, false);
                        case 4193154:
                            return new XmlManagedMsg.Fdef(nameof(restoreTimeRange),
                                XmlManagedMsg.PrimitiveType.class_, 4193154, false, false);
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5030465:
                            return new XmlManagedMsg.Fdef(nameof(isJournalReport),
                                XmlManagedMsg.PrimitiveType.boolean_, 5030465, false, false);
                        case 13273205:
                            return new XmlManagedMsg.Fdef(nameof(option),
                                XmlManagedMsg.PrimitiveType.longlong_, 13273205, false, false);
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10726406:
                            return new XmlManagedMsg.Fdef(nameof(blobRestoreOption),
                                XmlManagedMsg.PrimitiveType.enum_, 10726406, false, true);
                        case 4942956:
                            return new XmlManagedMsg.Fdef(nameof(exchangeRestoreChoice),
                                XmlManagedMsg.PrimitiveType.enum_, 4942956, false, true);
                        case 13317246:
                            return new XmlManagedMsg.Fdef(nameof(diskFilePath),
                                XmlManagedMsg.PrimitiveType.wstring_, 13317246, false, false);
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14320067:
                            return new XmlManagedMsg.Fdef(nameof(targetMailBox),
                                XmlManagedMsg.PrimitiveType.wstring_, 14320067, false, false);
                        case 1107017:
                            return new XmlManagedMsg.Fdef(nameof(briviLorId),
                                XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false);
                        case 7419887:
                            return new XmlManagedMsg.Fdef(nameof(blobCredentialID),
                                XmlManagedMsg.PrimitiveType.int_, 7419887, false, false);
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9877388:
                            return new XmlManagedMsg.Fdef(nameof(proxies),
                                XmlManagedMsg.PrimitiveType.class_, 9877388, false, false);
                        case 15334738:
                            return new XmlManagedMsg.Fdef(nameof(pstRestoreOption),
                                XmlManagedMsg.PrimitiveType.enum_, 15334738, false, true);
                        case 5193908:
                            return new XmlManagedMsg.Fdef(nameof(blobDestLocation),
                                XmlManagedMsg.PrimitiveType.string_, 5193908, false, false);
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12064219:
                            return new XmlManagedMsg.Fdef(nameof(alternateIndexServer),
                                XmlManagedMsg.PrimitiveType.class_, 12064219, false, false);
                        case 3540319:
                            return new XmlManagedMsg.Fdef(nameof(exchangeRestoreDrive),
                                XmlManagedMsg.PrimitiveType.enum_, 3540319, false, true);
                        case 12736119:
                            return new XmlManagedMsg.Fdef(
                                nameof(restoreDestinationfornonVSSRestores),
                                XmlManagedMsg.PrimitiveType.boolean_, 12736119, false, false);
                        default:
                            break;
                    }
                    break;
            }

            // Unmatched ids, including any the base class defines, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by one for each of the thirty settings
        /// declared here, with the same name, type, id and flags as getFieldDef gives for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so the settings declared here follow whatever
            // ProcessingInfoBase contributes and their order is stable from call to call.
            List<Fdef> list = base.getAllFields();
            // Scalar, string and enum settings are appended first in roughly declaration order;
            // the eight object-typed settings are grouped at the end starting with dagClient.
            list.Add(new XmlManagedMsg.Fdef(nameof(isJournalReport),
                XmlManagedMsg.PrimitiveType.boolean_, 5030465, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(externalRestoreTarget),
                XmlManagedMsg.PrimitiveType.enum_, 12262324, false, true));
            list.Add(new XmlManagedMsg.Fdef(nameof(restoreAllMatching),
                XmlManagedMsg.PrimitiveType.boolean_, 43344, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(targetMailBox),
                XmlManagedMsg.PrimitiveType.wstring_, 14320067, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(briviLorId),
                XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(restoreStubInsteadOfData),
                XmlManagedMsg.PrimitiveType.boolean_, 1843463, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(blobCredentialID),
                XmlManagedMsg.PrimitiveType.int_, 7419887, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(blobRestoreOption),
                XmlManagedMsg.PrimitiveType.enum_, 10726406, false, true));
            list.Add(new XmlManagedMsg.Fdef(nameof(exchangeRestoreChoice),
                XmlManagedMsg.PrimitiveType.enum_, 4942956, false, true));
            list.Add(new XmlManagedMsg.Fdef(nameof(exchangeRestoreDrive),
                XmlManagedMsg.PrimitiveType.enum_, 3540319, false, true));
            list.Add(new XmlManagedMsg.Fdef(nameof(exchangeRestoreLogOption),
                XmlManagedMsg.PrimitiveType.enum_, 14552622, false, true));
            list.Add(new XmlManagedMsg.Fdef(nameof(jobId),
                XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(pstSize),
                XmlManagedMsg.PrimitiveType.int_, 8468082, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(restoreDestinationfornonVSSRestores),
                XmlManagedMsg.PrimitiveType.boolean_, 12736119, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(diskFilePath),
                XmlManagedMsg.PrimitiveType.wstring_, 13317246, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(emailDomainOverride),
                XmlManagedMsg.PrimitiveType.string_, 1369964, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(externalRestoreEndpoint),
                XmlManagedMsg.PrimitiveType.string_, 8506104, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(pstRestoreOption),
                XmlManagedMsg.PrimitiveType.enum_, 15334738, false, true));
            list.Add(new XmlManagedMsg.Fdef(nameof(blobDestLocation),
                XmlManagedMsg.PrimitiveType.string_, 5193908, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(pstFilePath),
                XmlManagedMsg.PrimitiveType.wstring_, 1009074, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(recoveryPointId),
                XmlManagedMsg.PrimitiveType.long_, 9146742, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(option),
                XmlManagedMsg.PrimitiveType.longlong_, 13273205, false, false));
            // From here on every entry is class_, covering the eight reference-typed settings that
            // getFieldValue replaces with new empty instances when they are null.
            list.Add(new XmlManagedMsg.Fdef(nameof(dagClient),
                XmlManagedMsg.PrimitiveType.class_, 2561013, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(exchangeVersion),
                XmlManagedMsg.PrimitiveType.class_, 2197813, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(proxies),
                XmlManagedMsg.PrimitiveType.class_, 9877388, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(blobCredentials),
                XmlManagedMsg.PrimitiveType.class_, 239391, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(externalRestoreServerVersion),
                XmlManagedMsg.PrimitiveType.class_, 15768722, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(alternateIndexServer),
                XmlManagedMsg.PrimitiveType.class_, 12064219, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(stubRehydration),
                XmlManagedMsg.PrimitiveType.class_, 7235221, false, false));
            list.Add(new XmlManagedMsg.Fdef(nameof(restoreTimeRange),
                XmlManagedMsg.PrimitiveType.class_, 4193154, false, false));
            // Callers receive a new list on each call as far as this method goes, since entries
            // are only added to what the base class returned.
            return list;
        }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on that property: it returns a new attribute
        /// object of the requested kind, or null when the property does not carry that kind. Once
        /// an id is matched the base class is not consulted, so null means that this class declares
        /// no such attribute for the setting.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 239391:
                            // Fields with exactly two attributes use an if/else pair; every other
                            // requested kind ends at the return null below.
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(239391);
                            }
                            else if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                // Object-typed settings return an XmlElementAttribute with Form
                                // set to Unqualified, matching the declaration on the property.
                                return new System.Xml.Serialization.
                                       XmlElementAttribute() {
                                                                 Form =
                                                                     System.Xml.Schema.
                                                                           XmlSchemaForm.
                                                                           Unqualified
                                                             };
                            }

                            return null;
                        case 7235221:
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(7235221);
                            }
                            else if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.
                                       XmlElementAttribute() {
                                                                 Form =
                                                                     System.Xml.Schema.
                                                                           XmlSchemaForm.
                                                                           Unqualified
                                                             };
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15768722:
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(15768722);
                            }
                            else if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.
                                       XmlElementAttribute() {
                                                                 Form =
                                                                     System.Xml.Schema.
                                                                           XmlSchemaForm.
                                                                           Unqualified
                                                             };
                            }

                            return null;
                        case 14552622:
                            // Fields with three or more attributes use a switch on the requested
                            // kind; the cases must be kept in step with the attributes on the
                            // property, since nothing checks them against each other.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // Returns the same default as declared on
                                    // exchangeRestoreLogOption; this is metadata only and does not
                                    // assign anything to the field.
                                    return new DefaultValueAttribute() {
                                                                           defaultValue =
                                                                               ExchangeRestoreLogOption.
                                                                               RESTORE_LOGS_TO_A_SEPERATE_LOCATION
                                                                       };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744830969 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14552622);
                                default:
                                    break;
                            }

                            return null;
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744834683 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                default:
                                    break;
                            }

                            return null;
                        case 8468082:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // Reports 500, which agrees with pstSizeField's initializer,
                                    // so the default a caller sees here is also the value a new
                                    // instance holds.
                                    return new DefaultValueAttribute() { defaultValue = 500 };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744834358 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8468082);
                                case AttributeEnum.TextAttribute:
                                    // The label text must match the Text attribute on pstSize,
                                    // since callers asking here get this copy rather than the
                                    // declared attribute.
                                    return new TextAttribute() {
                                                                   text = "PST file size (MB)"
                                                               };
                                default:
                                    break;
                            }

                            return null;
                        case 9146742:
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(9146742);
                            }
                            else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.
                                       XmlAttributeAttribute();
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2561013:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744834687 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2561013);
                                case AttributeEnum.XmlElementAttribute:
                                    // dagClient answers three kinds: LocaleMsg, ProtoMember and
                                    // XmlElement; XmlAttribute requests return null because it is
                                    // serialized as an element.
                                    return new System.Xml.Serialization
                                                      .XmlElementAttribute() {
                                                                                 Form =
                                                                                     System.Xml
                                                                                           .Schema
                                                                                           .
                                                                                           XmlSchemaForm
                                                                                           .
                                                                                           Unqualified
                                                                             };
                                default:
                                    break;
                            }

                            return null;
                        case 2197813:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744833504 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2197813);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlElementAttribute() {
                                                                                 Form =
                                                                                     System.Xml
                                                                                           .Schema
                                                                                           .
                                                                                           XmlSchemaForm
                                                                                           .
                                                                                           Unqualified
                                                                             };
                                default:
                                    break;
                            }

                            return null;
                        case 1843463:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744833505 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1843463);
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                                                   text =
                                                                       "Restore stub instead of data"
                                                               };
                                default:
                                    break;
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12262324:
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(12262324);
                            }
                            else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.
                                       XmlAttributeAttribute();
                            }

                            return null;
                        case 43344:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744834686 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(43344);
                                default:
                                    break;
                            }

                            return null;
                        case 1369964:
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(1369964);
                            }
                            else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 8506104:
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(8506104);
                            }
                            else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.
                                       XmlAttributeAttribute();
                            }

                            return null;
                        case 1009074:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744830966 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1009074);
                                case AttributeEnum.TextAttribute:
                                    // The Text attribute for pstFilePath is rebuilt with the same
                                    // label as its property declaration.
                                    return new TextAttribute() { text = "PST File Path" };
                                default:
                                    break;
                            }

                            return null;
                        case 4193154:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlElementAttribute() {
                                                                                 Form =
                                                                                     System.Xml
                                                                                           .Schema
                                                                                           .
                                                                                           XmlSchemaForm
                                                                                           .
                                                                                           Unqualified
                                                                             };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744835405 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4193154);
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                                                   text =
                                                                       "Restore Time Filter Range"
                                                               };
                                default:
                                    break;
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5030465:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // Reports false as the default, which is also the value of an
                                    // unassigned bool, so for isJournalReport the declared default
                                    // and the initial field value agree.
                                    return new DefaultValueAttribute() { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744833994 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5030465);
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                                                   text =
                                                                       "Remove journal report if it exists on restore"
                                                               };
                                default:
                                    break;
                            }

                            return null;
                        case 13273205:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744830968 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13273205);
                                default:
                                    break;
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10726406:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {
                                                                           defaultValue =
                                                                               BlobRestoreOption.
                                                                               TO_PST
                                                                       };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10726406);
                                default:
                                    break;
                            }

                            return null;
                        case 4942956:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {
                                                                           defaultValue =
                                                                               ExchangeRestoreChoice.
                                                                               TO_MAILBOX
                                                                       };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744830964 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4942956);
                                default:
                                    break;
                            }

                            return null;
                        case 13317246:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744834685 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13317246);
                                default:
                                    break;
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14320067:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744830967 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14320067);
                                case AttributeEnum.SuppressAttribute:
                                    // targetMailBox is the only setting that answers a
                                    // SuppressAttribute request; for every other id a Suppress
                                    // request returns null.
                                    return new XmlManagedMsg.SuppressAttribute();
                                default:
                                    break;
                            }

                            return null;
                        case 1107017:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744834684 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1107017);
                                default:
                                    break;
                            }

                            return null;
                        case 7419887:
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(7419887);
                            }
                            else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.
                                       XmlAttributeAttribute();
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9877388:
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(9877388);
                            }
                            else if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.
                                       XmlElementAttribute() {
                                                                 Form =
                                                                     System.Xml.Schema.
                                                                           XmlSchemaForm.
                                                                           Unqualified
                                                             };
                            }

                            return null;
                        case 15334738:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {
                                                                           defaultValue =
                                                                               PSTRestoreOption.
                                                                               TO_SINGLE_PST
                                                                       };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744834357 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15334738);
                                default:
                                    break;
                            }

                            return null;
                        case 5193908:
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(5193908);
                            }
                            else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.
                                       XmlAttributeAttribute();
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12064219:
                            if (attributeName == AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(12064219);
                            }
                            else if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.
                                       XmlElementAttribute() {
                                                                 Form =
                                                                     System.Xml.Schema.
                                                                           XmlSchemaForm.
                                                                           Unqualified
                                                             };
                            }

                            return null;
                        case 3540319:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // The default reported here, LOCAL_DRIVE, is the same value
                                    // that exchangeRestoreDriveField's initializer stores.
                                    return new DefaultValueAttribute() {
                                                                           defaultValue =
                                                                               ExchangeRestoreDrive.
                                                                               LOCAL_DRIVE
                                                                       };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744830965 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3540319);
                                default:
                                    break;
                            }

                            return null;
                        case 12736119:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization
                                                      .XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744830970 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12736119);
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                                                   text =
                                                                       "Restore Destination (Only valid for non-VSS restores)"
                                                               };
                                default:
                                    break;
                            }

                            return null;
                        default:
                            break;
                    }
                    break;
            }

            // Ids not defined here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class, chosen by kind;
        /// ProtoClass carries the same id, 212463013, as getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(212463013);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name set here must match the XmlRoot declaration on the
                    // class; Namespace is empty and IsNullable is false as declared.
                    return new System.Xml.Serialization.XmlRootAttribute() {
                                                                              ElementName =
                                                                                  "TMMsg_ExchangeRstOption",
                                                                              Namespace = "",
                                                                              IsNullable =
                                                                                  false
                                                                          };
            }

            // Any other attribute kind returns null without asking the base class, unlike the
            // per-field lookup.
            return null;
        }
    }
}
