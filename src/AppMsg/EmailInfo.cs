/*
 * Holds an email message record in which each member has a private companion flag that records
 * whether it was ever assigned, and exposes that record to a generic message framework through
 * numeric field ids as well as XML and attribute-tagged serialization. Each public property writes
 * its backing field and sets its flag to true, and the matching isXxxSet property reads that flag
 * back. The overridden framework methods all key on the same ids: getNameToFieldId turns a member
 * name into an id, getFieldValue and setFieldValue read and write through the properties,
 * getFieldDef and getAllFields describe member types, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes as objects. Most of these methods hand names or ids they do not
 * recognise to the ProcessingInfoBase implementation.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
	[ProtoContract]
	[ProtoClass(516953674)]
	[XmlRootAttribute("App_EmailInfo", Namespace="", IsNullable=false)]
    public class EmailInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference exactly as assigned. The class neither copies it nor allocates
        /// one, so it stays null until relatedFiles or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.EmailAttachment> relatedFilesField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through relatedFiles, even when
        /// the assigned value is null. Nothing in this class sets it back to false, and each other
        /// ...Specified field follows the same rule for its own property.
        /// </summary>
        private bool relatedFilesFieldSpecified;

        private System.Collections.Generic.List<AppMsg.EmailAttachment> attachmentsField;

        private bool attachmentsFieldSpecified;

        private System.Collections.Generic.List<AppMsg.Email> ccEmailField;

        private bool ccEmailFieldSpecified;

        /// <summary>
        /// Like the other bool backing fields, it starts false, which matches the false default the
        /// attributes declare for useEmbedded.
        /// </summary>
        private bool useEmbeddedField;

        private bool useEmbeddedFieldSpecified;

        private string subjectField;

        private bool subjectFieldSpecified;

        private bool copySenderField;

        private bool copySenderFieldSpecified;

        private bool isReportField;

        private bool isReportFieldSpecified;

        /// <summary>
        /// The field has no initialiser, so it holds the enum's zero value until assigned. The TEXT
        /// default named in the attributes is metadata only and is not applied here.
        /// </summary>
        private AppMsg.ReportFormat reportFormatField;

        private bool reportFormatFieldSpecified;

        private string bodyField;

        private bool bodyFieldSpecified;

        private bool isEmbeddedHTMLField;

        private bool isEmbeddedHTMLFieldSpecified;

        /// <summary>
        /// Holds a single Email, not a list. getFieldDef reports it as class_ without the list
        /// flag, and getElementInstance returns null for its id.
        /// </summary>
        private AppMsg.Email fromEmailField;

        private bool fromEmailFieldSpecified;

        private AppMsg.EmailAttachment mimeFileField;

        private bool mimeFileFieldSpecified;

        private System.Collections.Generic.List<AppMsg.Email> bccEmailField;

        private bool bccEmailFieldSpecified;

        /// <summary>
        /// Date kept as a raw long and marked with XDateAttribute. This class stores and returns
        /// the number unchanged and does no date conversion.
        /// </summary>
        private long emailDateField;

        private bool emailDateFieldSpecified;

        private bool isHTMLField;

        private bool isHTMLFieldSpecified;

        private AppMsg.MailPriority mailPriorityField;

        private bool mailPriorityFieldSpecified;

        private AppMsg.SMTPEmailEncodingType encodingTypeField;

        private bool encodingTypeFieldSpecified;

        private AppMsg.Email replyToField;

        private bool replyToFieldSpecified;

        private bool isInlineField;

        private bool isInlineFieldSpecified;

        private bool keepAttachmentField;

        private bool keepAttachmentFieldSpecified;

        /// <summary>
        /// Second date value, also a raw long with XDateAttribute. It is independent of emailDate,
        /// and nothing here keeps the two in step.
        /// </summary>
        private long localDateField;

        private bool localDateFieldSpecified;

        private bool checkForImageEmbeddedField;

        private bool checkForImageEmbeddedFieldSpecified;

        /// <summary>
        /// getElementInstance answers this list's id with a new Email, the same element type its
        /// ListAttribute names.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.Email> toEmailField;

        private bool toEmailFieldSpecified;

        /// <summary>
        /// Because XmlElement is applied to a List rather than XmlArray, XmlSerializer writes each
        /// item as its own relatedFiles element with no wrapper. The ProtoMember number is the id
        /// that every id-keyed method below uses for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElement("relatedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.EmailAttachment")]
        [LocaleMsg(messageId=36316449)]
        [ProtoMember(13504780)]
        public System.Collections.Generic.List<AppMsg.EmailAttachment> relatedFiles
        {
            get { return this.relatedFilesField; }
            // Stores the value and marks the field as set in one step. Assigning null still marks
            // it set, so isrelatedFilesSet reports true while relatedFiles is null.
            set { this.relatedFilesField = value; this.relatedFilesFieldSpecified = true; }
        }

		/// <summary>
		/// Public view of the private flag. getFieldValue returns the same flag as its result for
		/// this id, except when the list is null.
		/// </summary>
		public bool isrelatedFilesSet
        {
            get { return this.relatedFilesFieldSpecified; }
            // Assignments are accepted and discarded, so writing true or false here changes
            // nothing. A serializer that writes and reads back every public read-write property
            // therefore cannot alter the flag through this member.
            set {  }
        }

        [System.Xml.Serialization.XmlElement("attachments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.EmailAttachment")]
        [LocaleMsg(messageId=36316431)]
        [ProtoMember(15977392)]
        public System.Collections.Generic.List<AppMsg.EmailAttachment> attachments
        {
            get { return this.attachmentsField; }
            set { this.attachmentsField = value; this.attachmentsFieldSpecified = true; }
        }

		public bool isattachmentsSet
        {
            get { return this.attachmentsFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElement("ccEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Email")]
        [LocaleMsg(messageId=36316433)]
        [ProtoMember(16255772)]
        public System.Collections.Generic.List<AppMsg.Email> ccEmail
        {
            get { return this.ccEmailField; }
            // Replacing the list only swaps the reference. Items added later to an already
            // assigned list do not pass through this setter, but the flag is already true from the
            // earlier assignment.
            set { this.ccEmailField = value; this.ccEmailFieldSpecified = true; }
        }

		public bool isccEmailSet
        {
            get { return this.ccEmailFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// An XmlAttribute with no name makes XmlSerializer use the property name useEmbedded as
        /// the attribute name. The bool members below follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36316439)]
        [ProtoMember(3460401)]
        public bool useEmbedded
        {
            get { return this.useEmbeddedField; }
            set { this.useEmbeddedField = value; this.useEmbeddedFieldSpecified = true; }
        }

		public bool isuseEmbeddedSet
        {
            get { return this.useEmbeddedFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36316429)]
        [ProtoMember(11162924)]
        public string subject
        {
            get { return this.subjectField; }
            // A null subject still sets the flag. XmlSerializer writes no attribute for a null
            // string, so in XML a subject that was set to null looks the same as one that was
            // never set.
            set { this.subjectField = value; this.subjectFieldSpecified = true; }
        }

		public bool issubjectSet
        {
            get { return this.subjectFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36316440)]
        [ProtoMember(13470218)]
        public bool copySender
        {
            get { return this.copySenderField; }
            set { this.copySenderField = value; this.copySenderFieldSpecified = true; }
        }

		public bool iscopySenderSet
        {
            get { return this.copySenderFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36316443)]
        [ProtoMember(7948030)]
        public bool isReport
        {
            get { return this.isReportField; }
            set { this.isReportField = value; this.isReportFieldSpecified = true; }
        }

		public bool isisReportSet
        {
            get { return this.isReportFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=AppMsg.ReportFormat.TEXT)]
        [LocaleMsg(messageId=36316448)]
        [ProtoMember(8487499)]
        public AppMsg.ReportFormat reportFormat
        {
            get { return this.reportFormatField; }
            set { this.reportFormatField = value; this.reportFormatFieldSpecified = true; }
        }

		public bool isreportFormatSet
        {
            get { return this.reportFormatFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36316430)]
        [ProtoMember(3029410)]
        public string body
        {
            get { return this.bodyField; }
            set { this.bodyField = value; this.bodyFieldSpecified = true; }
        }

		public bool isbodySet
        {
            get { return this.bodyFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36316438)]
        [ProtoMember(1292159)]
        public bool isEmbeddedHTML
        {
            get { return this.isEmbeddedHTMLField; }
            set { this.isEmbeddedHTMLField = value; this.isEmbeddedHTMLFieldSpecified = true; }
        }

		public bool isisEmbeddedHTMLSet
        {
            get { return this.isEmbeddedHTMLFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316428)]
        [ProtoMember(6127122)]
        public AppMsg.Email fromEmail
        {
            get { return this.fromEmailField; }
            // The unnamed XmlElement makes the element name fromEmail, after the property. A null
            // value writes no element, because XmlElement is not nullable by default.
            set { this.fromEmailField = value; this.fromEmailFieldSpecified = true; }
        }

		public bool isfromEmailSet
        {
            get { return this.fromEmailFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316450)]
        [ProtoMember(16733136)]
        public AppMsg.EmailAttachment mimeFile
        {
            get { return this.mimeFileField; }
            // Holds one EmailAttachment directly, unlike attachments and relatedFiles, which hold
            // lists of the same type.
            set { this.mimeFileField = value; this.mimeFileFieldSpecified = true; }
        }

		public bool ismimeFileSet
        {
            get { return this.mimeFileFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElement("bccEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Email")]
        [LocaleMsg(messageId=36316434)]
        [ProtoMember(2832506)]
        public System.Collections.Generic.List<AppMsg.Email> bccEmail
        {
            get { return this.bccEmailField; }
            set { this.bccEmailField = value; this.bccEmailFieldSpecified = true; }
        }

		public bool isbccEmailSet
        {
            get { return this.bccEmailFieldSpecified; }
            set {  }
        }

        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36316444)]
        [ProtoMember(5996906)]
        public long emailDate
        {
            get { return this.emailDateField; }
            set { this.emailDateField = value; this.emailDateFieldSpecified = true; }
        }

		public bool isemailDateSet
        {
            get { return this.emailDateFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Like keepAttachment, isHTML carries no DefaultValue attribute, and getFieldAttribute
        /// likewise returns null when asked for that attribute kind on its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36316437)]
        [ProtoMember(10708949)]
        public bool isHTML
        {
            get { return this.isHTMLField; }
            set { this.isHTMLField = value; this.isHTMLFieldSpecified = true; }
        }

		public bool isisHTMLSet
        {
            get { return this.isHTMLFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=AppMsg.MailPriority.Normal)]
        [LocaleMsg(messageId=36316446)]
        [ProtoMember(11287675)]
        public AppMsg.MailPriority mailPriority
        {
            get { return this.mailPriorityField; }
            set { this.mailPriorityField = value; this.mailPriorityFieldSpecified = true; }
        }

		public bool ismailPrioritySet
        {
            get { return this.mailPriorityFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=AppMsg.SMTPEmailEncodingType.NONE)]
        [LocaleMsg(messageId=36316447)]
        [ProtoMember(5918509)]
        public AppMsg.SMTPEmailEncodingType encodingType
        {
            get { return this.encodingTypeField; }
            set { this.encodingTypeField = value; this.encodingTypeFieldSpecified = true; }
        }

		public bool isencodingTypeSet
        {
            get { return this.encodingTypeFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316435)]
        [ProtoMember(4000517)]
        public AppMsg.Email replyTo
        {
            get { return this.replyToField; }
            set { this.replyToField = value; this.replyToFieldSpecified = true; }
        }

		public bool isreplyToSet
        {
            get { return this.replyToFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36316436)]
        [ProtoMember(10130531)]
        public bool isInline
        {
            get { return this.isInlineField; }
            set { this.isInlineField = value; this.isInlineFieldSpecified = true; }
        }

		public bool isisInlineSet
        {
            get { return this.isInlineFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36316441)]
        [ProtoMember(5406344)]
        public bool keepAttachment
        {
            get { return this.keepAttachmentField; }
            set { this.keepAttachmentField = value; this.keepAttachmentFieldSpecified = true; }
        }

		public bool iskeepAttachmentSet
        {
            get { return this.keepAttachmentFieldSpecified; }
            set {  }
        }

        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36316445)]
        [ProtoMember(2266553)]
        public long localDate
        {
            get { return this.localDateField; }
            set { this.localDateField = value; this.localDateFieldSpecified = true; }
        }

		public bool islocalDateSet
        {
            get { return this.localDateFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36316442)]
        [ProtoMember(3680228)]
        public bool checkForImageEmbedded
        {
            get { return this.checkForImageEmbeddedField; }
            set { this.checkForImageEmbeddedField = value; this.checkForImageEmbeddedFieldSpecified = true; }
        }

		public bool ischeckForImageEmbeddedSet
        {
            get { return this.checkForImageEmbeddedFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElement("toEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Email")]
        [LocaleMsg(messageId=36316432)]
        [ProtoMember(12329441)]
        public System.Collections.Generic.List<AppMsg.Email> toEmail
        {
            get { return this.toEmailField; }
            // Assigning an empty list marks toEmail as set, so istoEmailSet can tell an explicitly
            // empty recipient list from one that was never given.
            set { this.toEmailField = value; this.toEmailFieldSpecified = true; }
        }

		public bool istoEmailSet
        {
            get { return this.toEmailFieldSpecified; }
            set {  }
        }

		/// <summary>
		/// Identifies the class to the framework by name, by namespace string, and by the same
		/// number used in ProtoClass and getClassAttribute. A new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EmailInfo", @"AppMsg", 516953674);
		}

		/// <summary>
		/// Looks up a member by id, writes its current value into fieldValue, and returns whether
		/// that member has been assigned. The id's last decimal digit picks a case, and exact
		/// comparisons inside it pick the member. For example, 5996906 % 10 is 6, so case 6 is
		/// searched and the emailDate test matches. For object and list members that are null,
		/// fieldValue receives a fresh empty instance that is not stored, and the result is false
		/// even if the flag is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative id gives a negative remainder in C#, matches no case, and goes straight
			// to the base call.
			switch (fieldId%10)
			{
				// Each case holds between one and four ids. A new member must be placed under the
				// case for its id's last digit, or its lookup falls through to the base.
				case 0:
				{
					// A null list yields a new empty List and false. The empty list is not kept,
					// so relatedFiles itself stays null afterwards.
					if (fieldId == 13504780) { if (this.relatedFiles == null) { fieldValue = new List<AppMsg.EmailAttachment>(); return false; } fieldValue = this.relatedFiles; return this.relatedFilesFieldSpecified; }
					// Value members return their current value even when unset. A false isReport
					// paired with a false result therefore means the member was never assigned,
					// not that it was explicitly set to false.
					if (fieldId == 7948030) { fieldValue = this.isReport; return this.isReportFieldSpecified; }
					if (fieldId == 3029410) { fieldValue = this.body; return this.bodyFieldSpecified; }
					break;
				}
				case 1:
				{
					if (fieldId == 3460401) { fieldValue = this.useEmbedded; return this.useEmbeddedFieldSpecified; }
					if (fieldId == 10130531) { fieldValue = this.isInline; return this.isInlineFieldSpecified; }
					if (fieldId == 12329441) { if (this.toEmail == null) { fieldValue = new List<AppMsg.Email>(); return false; } fieldValue = this.toEmail; return this.toEmailFieldSpecified; }
					break;
				}
				case 2:
				{
					if (fieldId == 15977392) { if (this.attachments == null) { fieldValue = new List<AppMsg.EmailAttachment>(); return false; } fieldValue = this.attachments; return this.attachmentsFieldSpecified; }
					if (fieldId == 16255772) { if (this.ccEmail == null) { fieldValue = new List<AppMsg.Email>(); return false; } fieldValue = this.ccEmail; return this.ccEmailFieldSpecified; }
					// fromEmail is a single object, so its placeholder is a new Email rather than
					// a list. mimeFile and replyTo follow the same pattern with their own types.
					if (fieldId == 6127122) { if (this.fromEmail == null) { fieldValue = new AppMsg.Email(); return false; } fieldValue = this.fromEmail; return this.fromEmailFieldSpecified; }
					break;
				}
				case 3:
				{
					if (fieldId == 2266553) { fieldValue = this.localDate; return this.localDateFieldSpecified; }
					break;
				}
				case 4:
				{
					if (fieldId == 11162924) { fieldValue = this.subject; return this.subjectFieldSpecified; }
					if (fieldId == 5406344) { fieldValue = this.keepAttachment; return this.keepAttachmentFieldSpecified; }
					break;
				}
				case 5:
				{
					if (fieldId == 11287675) { fieldValue = this.mailPriority; return this.mailPriorityFieldSpecified; }
					break;
				}
				case 6:
				{
					if (fieldId == 16733136) { if (this.mimeFile == null) { fieldValue = new AppMsg.EmailAttachment(); return false; } fieldValue = this.mimeFile; return this.mimeFileFieldSpecified; }
					if (fieldId == 2832506) { if (this.bccEmail == null) { fieldValue = new List<AppMsg.Email>(); return false; } fieldValue = this.bccEmail; return this.bccEmailFieldSpecified; }
					if (fieldId == 5996906) { fieldValue = this.emailDate; return this.emailDateFieldSpecified; }
					break;
				}
				case 7:
				{
					if (fieldId == 4000517) { if (this.replyTo == null) { fieldValue = new AppMsg.Email(); return false; } fieldValue = this.replyTo; return this.replyToFieldSpecified; }
					break;
				}
				case 8:
				{
					if (fieldId == 13470218) { fieldValue = this.copySender; return this.copySenderFieldSpecified; }
					if (fieldId == 3680228) { fieldValue = this.checkForImageEmbedded; return this.checkForImageEmbeddedFieldSpecified; }
					break;
				}
				case 9:
				{
					if (fieldId == 8487499) { fieldValue = this.reportFormat; return this.reportFormatFieldSpecified; }
					if (fieldId == 1292159) { fieldValue = this.isEmbeddedHTML; return this.isEmbeddedHTMLFieldSpecified; }
					if (fieldId == 10708949) { fieldValue = this.isHTML; return this.isHTMLFieldSpecified; }
					if (fieldId == 5918509) { fieldValue = this.encodingType; return this.encodingTypeFieldSpecified; }
					break;
				}
			}
			// Ids not matched above are left to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a member by id through its public property, so each successful call also marks
		/// that member as set. The value is cast straight to the member's type. A boxed value of
		/// another type throws InvalidCastException; for example, an int passed for emailDate fails
		/// because a boxed int cannot be unboxed as long. Null passed for a bool, long or enum
		/// member throws NullReferenceException on unboxing, while null for a string, object or
		/// list member is stored and marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue, so both switches must list each
			// id under the same case.
			switch (fieldId%10)
			{
				case 0:
				{
					// The list reference is stored as given, not copied, so later changes the
					// caller makes to that list show up in this object.
					if (fieldId == 13504780) { this.relatedFiles = (List<AppMsg.EmailAttachment>)fieldValue; return; }
					// The value is unboxed, not parsed. Passing the string "true" for a bool
					// member throws InvalidCastException.
					if (fieldId == 7948030) { this.isReport = (bool)fieldValue; return; }
					if (fieldId == 3029410) { this.body = (string)fieldValue; return; }
					break;
				}
				case 1:
				{
					if (fieldId == 3460401) { this.useEmbedded = (bool)fieldValue; return; }
					if (fieldId == 10130531) { this.isInline = (bool)fieldValue; return; }
					if (fieldId == 12329441) { this.toEmail = (List<AppMsg.Email>)fieldValue; return; }
					break;
				}
				case 2:
				{
					if (fieldId == 15977392) { this.attachments = (List<AppMsg.EmailAttachment>)fieldValue; return; }
					if (fieldId == 16255772) { this.ccEmail = (List<AppMsg.Email>)fieldValue; return; }
					if (fieldId == 6127122) { this.fromEmail = (AppMsg.Email)fieldValue; return; }
					break;
				}
				case 3:
				{
					if (fieldId == 2266553) { this.localDate = (long)fieldValue; return; }
					break;
				}
				case 4:
				{
					if (fieldId == 11162924) { this.subject = (string)fieldValue; return; }
					if (fieldId == 5406344) { this.keepAttachment = (bool)fieldValue; return; }
					break;
				}
				case 5:
				{
					if (fieldId == 11287675) { this.mailPriority = (AppMsg.MailPriority)fieldValue; return; }
					break;
				}
				case 6:
				{
					if (fieldId == 16733136) { this.mimeFile = (AppMsg.EmailAttachment)fieldValue; return; }
					if (fieldId == 2832506) { this.bccEmail = (List<AppMsg.Email>)fieldValue; return; }
					if (fieldId == 5996906) { this.emailDate = (long)fieldValue; return; }
					break;
				}
				case 7:
				{
					if (fieldId == 4000517) { this.replyTo = (AppMsg.Email)fieldValue; return; }
					break;
				}
				case 8:
				{
					if (fieldId == 13470218) { this.copySender = (bool)fieldValue; return; }
					if (fieldId == 3680228) { this.checkForImageEmbedded = (bool)fieldValue; return; }
					break;
				}
				case 9:
				{
					if (fieldId == 8487499) { this.reportFormat = (AppMsg.ReportFormat)fieldValue; return; }
					if (fieldId == 1292159) { this.isEmbeddedHTML = (bool)fieldValue; return; }
					if (fieldId == 10708949) { this.isHTML = (bool)fieldValue; return; }
					if (fieldId == 5918509) { this.encodingType = (AppMsg.SMTPEmailEncodingType)fieldValue; return; }
					break;
				}
			}
			// Unmatched ids are passed to the base setter unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No member of this class is a map, so the empty switch matches nothing and every call
		/// goes to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty instance of a list member's element type: EmailAttachment for
		/// relatedFiles and attachments, and Email for toEmail, ccEmail and bccEmail. Single-object
		/// members such as fromEmail, mimeFile and replyTo, value members and unknown ids all get
		/// null. Unlike most overrides here, this one does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId == 13504780) { return new AppMsg.EmailAttachment(); }
					break;
				}
				case 1:
				{
					if (fieldId == 12329441) { return new AppMsg.Email(); }
					break;
				}
				case 2:
				{
					if (fieldId == 15977392) { return new AppMsg.EmailAttachment(); }
					if (fieldId == 16255772) { return new AppMsg.Email(); }
					break;
				}
				// bccEmail is the only list id ending in 6. mimeFile and emailDate also end in 6
				// but are not lists, so they are not matched here.
				case 6:
				{
					if (fieldId == 2832506) { return new AppMsg.Email(); }
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// No member is a map, so this method returns null for every id without calling the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: no map members, so null for every id and no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its id using an exact, case-sensitive string match, so ToEmail is
		/// not found here and goes to the base. Each listed name equals a property name, and each
		/// returned id equals that property's ProtoMember number.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "relatedFiles": return 13504780;
				case "attachments": return 15977392;
				case "ccEmail": return 16255772;
				case "useEmbedded": return 3460401;
				case "subject": return 11162924;
				case "copySender": return 13470218;
				case "isReport": return 7948030;
				case "reportFormat": return 8487499;
				case "body": return 3029410;
				case "isEmbeddedHTML": return 1292159;
				case "fromEmail": return 6127122;
				case "mimeFile": return 16733136;
				case "bccEmail": return 2832506;
				case "emailDate": return 5996906;
				case "isHTML": return 10708949;
				case "mailPriority": return 11287675;
				case "encodingType": return 5918509;
				case "replyTo": return 4000517;
				case "isInline": return 10130531;
				case "keepAttachment": return 5406344;
				case "localDate": return 2266553;
				case "checkForImageEmbedded": return 3680228;
				case "toEmail": return 12329441;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one member as a new Fdef holding its name, primitive type and id, followed by
		/// two flags. The first flag is true for exactly the five List members, and the second for
		/// exactly the three enum members. Strings are reported as wstring_ and the two dates as
		/// longlong_. Lists and single objects are both reported as class_, so the first flag is
		/// what separates them.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					// Example: 13504780 % 10 is 0, so relatedFiles is found in case 0 and
					// described as a class_ list.
					if (fieldId == 13504780) { return new XmlManagedMsg.Fdef("relatedFiles", XmlManagedMsg.PrimitiveType.class_, 13504780, true, false); }
					if (fieldId == 7948030) { return new XmlManagedMsg.Fdef("isReport", XmlManagedMsg.PrimitiveType.boolean_, 7948030, false, false); }
					if (fieldId == 3029410) { return new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.wstring_, 3029410, false, false); }
					break;
				}
				case 1:
				{
					if (fieldId == 3460401) { return new XmlManagedMsg.Fdef("useEmbedded", XmlManagedMsg.PrimitiveType.boolean_, 3460401, false, false); }
					if (fieldId == 10130531) { return new XmlManagedMsg.Fdef("isInline", XmlManagedMsg.PrimitiveType.boolean_, 10130531, false, false); }
					if (fieldId == 12329441) { return new XmlManagedMsg.Fdef("toEmail", XmlManagedMsg.PrimitiveType.class_, 12329441, true, false); }
					break;
				}
				case 2:
				{
					if (fieldId == 15977392) { return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.class_, 15977392, true, false); }
					if (fieldId == 16255772) { return new XmlManagedMsg.Fdef("ccEmail", XmlManagedMsg.PrimitiveType.class_, 16255772, true, false); }
					if (fieldId == 6127122) { return new XmlManagedMsg.Fdef("fromEmail", XmlManagedMsg.PrimitiveType.class_, 6127122, false, false); }
					break;
				}
				case 3:
				{
					if (fieldId == 2266553) { return new XmlManagedMsg.Fdef("localDate", XmlManagedMsg.PrimitiveType.longlong_, 2266553, false, false); }
					break;
				}
				case 4:
				{
					if (fieldId == 11162924) { return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.wstring_, 11162924, false, false); }
					if (fieldId == 5406344) { return new XmlManagedMsg.Fdef("keepAttachment", XmlManagedMsg.PrimitiveType.boolean_, 5406344, false, false); }
					break;
				}
				case 5:
				{
					// mailPriority, reportFormat and encodingType are the only enum_ entries and
					// the only ones with the last flag set.
					if (fieldId == 11287675) { return new XmlManagedMsg.Fdef("mailPriority", XmlManagedMsg.PrimitiveType.enum_, 11287675, false, true); }
					break;
				}
				case 6:
				{
					if (fieldId == 16733136) { return new XmlManagedMsg.Fdef("mimeFile", XmlManagedMsg.PrimitiveType.class_, 16733136, false, false); }
					if (fieldId == 2832506) { return new XmlManagedMsg.Fdef("bccEmail", XmlManagedMsg.PrimitiveType.class_, 2832506, true, false); }
					if (fieldId == 5996906) { return new XmlManagedMsg.Fdef("emailDate", XmlManagedMsg.PrimitiveType.longlong_, 5996906, false, false); }
					break;
				}
				case 7:
				{
					if (fieldId == 4000517) { return new XmlManagedMsg.Fdef("replyTo", XmlManagedMsg.PrimitiveType.class_, 4000517, false, false); }
					break;
				}
				case 8:
				{
					if (fieldId == 13470218) { return new XmlManagedMsg.Fdef("copySender", XmlManagedMsg.PrimitiveType.boolean_, 13470218, false, false); }
					if (fieldId == 3680228) { return new XmlManagedMsg.Fdef("checkForImageEmbedded", XmlManagedMsg.PrimitiveType.boolean_, 3680228, false, false); }
					break;
				}
				case 9:
				{
					if (fieldId == 8487499) { return new XmlManagedMsg.Fdef("reportFormat", XmlManagedMsg.PrimitiveType.enum_, 8487499, false, true); }
					if (fieldId == 1292159) { return new XmlManagedMsg.Fdef("isEmbeddedHTML", XmlManagedMsg.PrimitiveType.boolean_, 1292159, false, false); }
					if (fieldId == 10708949) { return new XmlManagedMsg.Fdef("isHTML", XmlManagedMsg.PrimitiveType.boolean_, 10708949, false, false); }
					if (fieldId == 5918509) { return new XmlManagedMsg.Fdef("encodingType", XmlManagedMsg.PrimitiveType.enum_, 5918509, false, true); }
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's field list with 23 descriptors appended, one per member, built
		/// with the same arguments getFieldDef uses for each id. Value members come first and
		/// object and list members after, which differs from the declaration order and from the
		/// switch grouping, so callers should not depend on any particular order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list returned by the base is added to directly rather than copied.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
			x.Add(new XmlManagedMsg.Fdef("useEmbedded", XmlManagedMsg.PrimitiveType.boolean_, 3460401, false, false));
			x.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.wstring_, 11162924, false, false));
			x.Add(new XmlManagedMsg.Fdef("copySender", XmlManagedMsg.PrimitiveType.boolean_, 13470218, false, false));
			x.Add(new XmlManagedMsg.Fdef("isReport", XmlManagedMsg.PrimitiveType.boolean_, 7948030, false, false));
			x.Add(new XmlManagedMsg.Fdef("reportFormat", XmlManagedMsg.PrimitiveType.enum_, 8487499, false, true));
			x.Add(new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.wstring_, 3029410, false, false));
			x.Add(new XmlManagedMsg.Fdef("isEmbeddedHTML", XmlManagedMsg.PrimitiveType.boolean_, 1292159, false, false));
			x.Add(new XmlManagedMsg.Fdef("emailDate", XmlManagedMsg.PrimitiveType.longlong_, 5996906, false, false));
			x.Add(new XmlManagedMsg.Fdef("isHTML", XmlManagedMsg.PrimitiveType.boolean_, 10708949, false, false));
			x.Add(new XmlManagedMsg.Fdef("mailPriority", XmlManagedMsg.PrimitiveType.enum_, 11287675, false, true));
			x.Add(new XmlManagedMsg.Fdef("encodingType", XmlManagedMsg.PrimitiveType.enum_, 5918509, false, true));
			x.Add(new XmlManagedMsg.Fdef("isInline", XmlManagedMsg.PrimitiveType.boolean_, 10130531, false, false));
			x.Add(new XmlManagedMsg.Fdef("keepAttachment", XmlManagedMsg.PrimitiveType.boolean_, 5406344, false, false));
			x.Add(new XmlManagedMsg.Fdef("localDate", XmlManagedMsg.PrimitiveType.longlong_, 2266553, false, false));
			x.Add(new XmlManagedMsg.Fdef("checkForImageEmbedded", XmlManagedMsg.PrimitiveType.boolean_, 3680228, false, false));
			x.Add(new XmlManagedMsg.Fdef("relatedFiles", XmlManagedMsg.PrimitiveType.class_, 13504780, true, false));
			x.Add(new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.class_, 15977392, true, false));
			x.Add(new XmlManagedMsg.Fdef("ccEmail", XmlManagedMsg.PrimitiveType.class_, 16255772, true, false));
			x.Add(new XmlManagedMsg.Fdef("fromEmail", XmlManagedMsg.PrimitiveType.class_, 6127122, false, false));
			x.Add(new XmlManagedMsg.Fdef("mimeFile", XmlManagedMsg.PrimitiveType.class_, 16733136, false, false));
			x.Add(new XmlManagedMsg.Fdef("bccEmail", XmlManagedMsg.PrimitiveType.class_, 2832506, true, false));
			x.Add(new XmlManagedMsg.Fdef("replyTo", XmlManagedMsg.PrimitiveType.class_, 4000517, false, false));
			x.Add(new XmlManagedMsg.Fdef("toEmail", XmlManagedMsg.PrimitiveType.class_, 12329441, true, false));
			return x;
		}

		/// <summary>
		/// Rebuilds one attribute declared on a member as a new object on every call, chosen by id
		/// and attribute kind. For a known id, asking for a kind that property does not declare
		/// returns null without consulting the base. For example, DefaultValueAttribute on body
		/// (3029410) returns null because body declares none. Only ids this class does not know
		/// reach the base method.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId == 13504780)
					{
						switch (attributeName)
						{
							// XmlElementAttribute carries the element name and Unqualified form,
							// matching the declaration on the relatedFiles property.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("relatedFiles"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment"); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316449}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13504780); }
						}
						// Known id with an undeclared attribute kind: return here instead of
						// falling through to the base.
						return null;
					}
					if (fieldId == 7948030)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=false}; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316443}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(7948030); }
						}
						return null;
					}
					if (fieldId == 3029410)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316430}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3029410); }
						}
						// Members without a DefaultValue check their XML attribute kind after the
						// switch instead of inside it. The result is the same new
						// XmlAttributeAttribute either way.
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						return null;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 3460401)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=false}; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316439}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3460401); }
						}
						return null;
					}
					if (fieldId == 10130531)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=false}; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316436}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10130531); }
						}
						return null;
					}
					if (fieldId == 12329441)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("toEmail"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.Email"); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316432}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12329441); }
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15977392)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("attachments"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment"); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316431}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15977392); }
						}
						return null;
					}
					if (fieldId == 16255772)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("ccEmail"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.Email"); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316433}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16255772); }
						}
						return null;
					}
					if (fieldId == 6127122)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316428}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6127122); }
						}
						// The unnamed XmlElementAttribute mirrors fromEmail's declaration, so the
						// element name falls back to the property name. mimeFile and replyTo are
						// built the same way.
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2266553)
					{
						switch (attributeName)
						{
							// Only the two date members, localDate and emailDate, answer
							// XDateAttribute with an instance. Every other id returns null for
							// that kind.
							case XmlManagedMsg.AttributeEnum.XDateAttribute: { return new XmlManagedMsg.XDateAttribute(); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316445}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2266553); }
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11162924)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316429}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11162924); }
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						return null;
					}
					if (fieldId == 5406344)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316441}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5406344); }
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 11287675)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							// This is the only place in the class that produces
							// MailPriority.Normal. The mailPriority field itself is never set to
							// it.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=AppMsg.MailPriority.Normal}; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316446}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11287675); }
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16733136)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316450}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16733136); }
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						return null;
					}
					if (fieldId == 2832506)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("bccEmail"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.Email"); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316434}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2832506); }
						}
						return null;
					}
					if (fieldId == 5996906)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XDateAttribute: { return new XmlManagedMsg.XDateAttribute(); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316444}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5996906); }
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 4000517)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316435}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4000517); }
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 13470218)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=false}; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316440}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13470218); }
						}
						return null;
					}
					if (fieldId == 3680228)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=false}; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316442}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3680228); }
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 8487499)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=AppMsg.ReportFormat.TEXT}; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316448}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8487499); }
						}
						return null;
					}
					if (fieldId == 1292159)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=false}; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316438}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1292159); }
						}
						return null;
					}
					if (fieldId == 10708949)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316437}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10708949); }
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						return null;
					}
					if (fieldId == 5918509)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=AppMsg.SMTPEmailEncodingType.NONE}; }
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316447}; }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5918509); }
						}
						return null;
					}
					break;
				}
			}
			// Reached only when fieldId matches no member of this class.
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes as new objects. ProtoClass carries the same number
		/// as getClassDef, and the root element name and empty namespace match the XmlRoot
		/// declaration. Kinds not declared on the class return null, and the base class is not
		/// asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(516953674); }
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_EmailInfo"){Namespace="", IsNullable=false}; }
			}
			return null;
		}
    }
}
