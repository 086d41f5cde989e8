/*
 * Holds twenty optional values (seven strings, eleven integers and two string lists), each paired
 * with a public flag that its property setter raises, so callers can tell an assigned value from a
 * default. The same values can be reached by numeric field id. getNameToFieldId maps a name to its
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and their attributes at run time.
 * The id lookups first switch on the id's last decimal digit, then compare exact ids within that
 * bucket, and pass any id they do not own to the ProcessingInfoBase override. The numeric ids
 * repeat the ProtoMember numbers on the properties, and getClassDef repeats the ProtoClass number,
 * so the declarations and these lookup tables have to be changed together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
	/// <summary>
	/// The XmlRoot attribute names the root element DM2ContentIndexing_GEMailQuery with an empty
	/// namespace. getClassAttribute hands out fresh copies of these four class attributes by kind.
	/// ProtoClass carries the same number that getClassDef returns.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(234881129L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailQuery", Namespace="", IsNullable=false)]
	public class GEMailQuery: ProcessingInfoBase {
		/// <summary>
		/// Backing store for cc; it starts null, and the class never validates or trims what is
		/// stored. Its id 3168 ends in 8, so the id-based methods look for it in their case 8
		/// branch.
		/// </summary>
		private System.String ccField;
		/// <summary>
		/// Serialized as an XML attribute named cc. The LocaleMsg and ProtoMember values are
		/// rebuilt by getFieldAttribute, and the ProtoMember number is the field id used by every
		/// lookup below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265957L)]
		[XmlManagedMsg.ProtoMember(3168L)]
		public System.String cc  {
			get {
				return this.ccField;
			}
			// Assigning anything, null and the empty string included, raises ccFieldSpecified. No
			// code in this class lowers it again, so to mark cc unset a caller has to write false
			// to the flag field directly.
			set {
				this.ccField = value;
				this.ccFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public presence flag that getFieldValue returns as its result for id 3168. Writing it
		/// directly changes whether cc counts as set without touching the stored string.
		/// </summary>
		public  bool ccFieldSpecified;
		/// <summary>
		/// Read-only view of ccFieldSpecified. Its setter discards the assigned value, so isccSet =
		/// false leaves the flag raised.
		/// </summary>
		public bool isccSet {
			get {
				return ccFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Integer fields default to 0, so an unassigned subjectIntraOper reads 0 just as an
		/// assigned 0 does; only subjectIntraOperFieldSpecified tells the two apart. Id 6389248
		/// ends in 8.
		/// </summary>
		private int subjectIntraOperField;
		/// <summary>
		/// Besides the XML and proto attributes, the IntraOper fields carry a Text label and a
		/// LocaleMsg id. getFieldAttribute rebuilds the same values for id 6389248 when asked by
		/// attribute kind.
		/// </summary>
		[XmlManagedMsg.Text(text="Subject Intra Operation")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265952L)]
		[XmlManagedMsg.ProtoMember(6389248L)]
		public int subjectIntraOper  {
			get {
				return this.subjectIntraOperField;
			}
			// Like every setter here, it stores the value and then raises the matching flag. There
			// is no range check, so any int is accepted, negative ones included.
			set {
				this.subjectIntraOperField = value;
				this.subjectIntraOperFieldSpecified = true;
			}
		}
		/// <summary>
		/// Raised by the subjectIntraOper setter and returned by getFieldValue for id 6389248.
		/// </summary>
		public  bool subjectIntraOperFieldSpecified;
		public bool issubjectIntraOperSet {
			get {
				return subjectIntraOperFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// String backing store for bcc, null until set. Its id 97346 ends in 6, a bucket that
		/// holds five fields and is searched by successive exact comparisons.
		/// </summary>
		private System.String bccField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265959L)]
		[XmlManagedMsg.ProtoMember(97346L)]
		public System.String bcc  {
			get {
				return this.bccField;
			}
			set {
				this.bccField = value;
				this.bccFieldSpecified = true;
			}
		}
		public  bool bccFieldSpecified;
		public bool isbccSet {
			get {
				return bccFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 1428881 ends in 1, so getFieldValue and setFieldValue reach this field through case
		/// 1, where it is tested before receiveFromDate.
		/// </summary>
		private int toIntraOperField;
		[XmlManagedMsg.Text(text="To Intra Operation")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265954L)]
		[XmlManagedMsg.ProtoMember(1428881L)]
		public int toIntraOper  {
			get {
				return this.toIntraOperField;
			}
			set {
				this.toIntraOperField = value;
				this.toIntraOperFieldSpecified = true;
			}
		}
		public  bool toIntraOperFieldSpecified;
		public bool istoIntraOperSet {
			get {
				return toIntraOperFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 11162924 ends in 4 and shares that bucket with smtpAddressesIntraOper, which is
		/// tested after it.
		/// </summary>
		private System.String subjectField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265951L)]
		[XmlManagedMsg.ProtoMember(11162924L)]
		public System.String subject  {
			get {
				return this.subjectField;
			}
			set {
				this.subjectField = value;
				this.subjectFieldSpecified = true;
			}
		}
		public  bool subjectFieldSpecified;
		public bool issubjectSet {
			get {
				return subjectFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 9670965 ends in 5 and shares case 5 with folderPath.
		/// </summary>
		private int recipientListIntraOperField;
		[XmlManagedMsg.Text(text="Recipient List Intra Operation")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265965L)]
		[XmlManagedMsg.ProtoMember(9670965L)]
		public int recipientListIntraOper  {
			get {
				return this.recipientListIntraOperField;
			}
			set {
				this.recipientListIntraOperField = value;
				this.recipientListIntraOperFieldSpecified = true;
			}
		}
		public  bool recipientListIntraOperFieldSpecified;
		public bool isrecipientListIntraOperSet {
			get {
				return recipientListIntraOperFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 2571584 ends in 4; in case 4 it is checked only after subject's id 11162924 fails to
		/// match.
		/// </summary>
		private int smtpAddressesIntraOperField;
		[XmlManagedMsg.Text(text="SMTP Address Intra Operation")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265963L)]
		[XmlManagedMsg.ProtoMember(2571584L)]
		public int smtpAddressesIntraOper  {
			get {
				return this.smtpAddressesIntraOperField;
			}
			set {
				this.smtpAddressesIntraOperField = value;
				this.smtpAddressesIntraOperFieldSpecified = true;
			}
		}
		public  bool smtpAddressesIntraOperFieldSpecified;
		public bool issmtpAddressesIntraOperSet {
			get {
				return smtpAddressesIntraOperFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// One of the two list-valued fields. The setter keeps the very List instance it is given,
		/// so later changes the caller makes to that list show through here. Id 7915888 ends in 8.
		/// </summary>
		private System.Collections.Generic.List<System.String> smptpAddressesField;
		/// <summary>
		/// Serialized as repeated unqualified elements named smptpAddresses rather than as an XML
		/// attribute. ListAttribute records the element type name String.
		/// </summary>
		[XmlManagedMsg.List("String")]
		[System.Xml.Serialization.XmlElementAttribute("smptpAddresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265962L)]
		[XmlManagedMsg.ProtoMember(7915888L)]
		public System.Collections.Generic.List<System.String> smptpAddresses  {
			get {
				// Returns the stored reference, which may be null. Only getFieldValue substitutes
				// an empty list; this getter does not.
				return this.smptpAddressesField;
			}
			set {
				this.smptpAddressesField = value;
				this.smptpAddressesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Raised even when null is assigned, but getFieldValue still reports false for this id
		/// while the list is null.
		/// </summary>
		public  bool smptpAddressesFieldSpecified;
		public bool issmptpAddressesSet {
			get {
				return smptpAddressesFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 7499097 ends in 7 and is tested before to's id 3707 in that bucket.
		/// </summary>
		private int folderPathIntraOperField;
		[XmlManagedMsg.Text(text="Folder Path Intra Operation")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265966L)]
		[XmlManagedMsg.ProtoMember(7499097L)]
		public int folderPathIntraOper  {
			get {
				return this.folderPathIntraOperField;
			}
			set {
				this.folderPathIntraOperField = value;
				this.folderPathIntraOperFieldSpecified = true;
			}
		}
		public  bool folderPathIntraOperFieldSpecified;
		public bool isfolderPathIntraOperSet {
			get {
				return folderPathIntraOperFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 10685875 ends in 5; in case 5 it is the second candidate after
		/// recipientListIntraOper.
		/// </summary>
		private System.String folderPathField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265961L)]
		[XmlManagedMsg.ProtoMember(10685875L)]
		public System.String folderPath  {
			get {
				return this.folderPathField;
			}
			set {
				this.folderPathField = value;
				this.folderPathFieldSpecified = true;
			}
		}
		public  bool folderPathFieldSpecified;
		public bool isfolderPathSet {
			get {
				return folderPathFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Kept as a plain int despite the XDate marker. This class performs no date conversion,
		/// and getFieldDef reports the field as int_. Id 2041228 ends in 8.
		/// </summary>
		private int receiveToDateField;
		[XmlManagedMsg.XDateAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265968L)]
		[XmlManagedMsg.ProtoMember(2041228L)]
		public int receiveToDate  {
			get {
				return this.receiveToDateField;
			}
			set {
				// Stored independently of receiveFromDate; nothing in this class relates the two
				// values to each other.
				this.receiveToDateField = value;
				this.receiveToDateFieldSpecified = true;
			}
		}
		public  bool receiveToDateFieldSpecified;
		public bool isreceiveToDateSet {
			get {
				return receiveToDateFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 7643468 ends in 8 and is the last of the five candidates tested in that bucket. An id
		/// that reaches this test and fails goes to the base class.
		/// </summary>
		private int ccIntraOperField;
		[XmlManagedMsg.Text(text="CC Intra Operation")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265958L)]
		[XmlManagedMsg.ProtoMember(7643468L)]
		public int ccIntraOper  {
			get {
				return this.ccIntraOperField;
			}
			set {
				this.ccIntraOperField = value;
				this.ccIntraOperFieldSpecified = true;
			}
		}
		public  bool ccIntraOperFieldSpecified;
		public bool isccIntraOperSet {
			get {
				return ccIntraOperFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Second list-valued field, stored by reference like smptpAddresses. Id 14774809 ends in 9
		/// and is the only field in case 9.
		/// </summary>
		private System.Collections.Generic.List<System.String> recipientField;
		[XmlManagedMsg.List("String")]
		[System.Xml.Serialization.XmlElementAttribute("recipient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265964L)]
		[XmlManagedMsg.ProtoMember(14774809L)]
		public System.Collections.Generic.List<System.String> recipient  {
			get {
				return this.recipientField;
			}
			set {
				this.recipientField = value;
				this.recipientFieldSpecified = true;
			}
		}
		public  bool recipientFieldSpecified;
		public bool isrecipientSet {
			get {
				return recipientFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 6007106 ends in 6, the second candidate in that bucket after bcc.
		/// </summary>
		private int fromIntraOperField;
		[XmlManagedMsg.Text(text="From Intra Operation")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265956L)]
		[XmlManagedMsg.ProtoMember(6007106L)]
		public int fromIntraOper  {
			get {
				return this.fromIntraOperField;
			}
			set {
				this.fromIntraOperField = value;
				this.fromIntraOperFieldSpecified = true;
			}
		}
		public  bool fromIntraOperFieldSpecified;
		public bool isfromIntraOperSet {
			get {
				return fromIntraOperFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 3151786 ends in 6 and is tested third in that bucket.
		/// </summary>
		private System.String fromField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265955L)]
		[XmlManagedMsg.ProtoMember(3151786L)]
		public System.String from  {
			get {
				return this.fromField;
			}
			set {
				this.fromField = value;
				this.fromFieldSpecified = true;
			}
		}
		public  bool fromFieldSpecified;
		public bool isfromSet {
			get {
				return fromFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Paired with receiveToDate; it is also a plain int with an XDate marker and no conversion
		/// here. Id 4315771 ends in 1.
		/// </summary>
		private int receiveFromDateField;
		[XmlManagedMsg.XDateAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265967L)]
		[XmlManagedMsg.ProtoMember(4315771L)]
		public int receiveFromDate  {
			get {
				return this.receiveFromDateField;
			}
			set {
				this.receiveFromDateField = value;
				this.receiveFromDateFieldSpecified = true;
			}
		}
		public  bool receiveFromDateFieldSpecified;
		public bool isreceiveFromDateSet {
			get {
				return receiveFromDateFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 11861582 ends in 2 and is the only field in case 2.
		/// </summary>
		private System.String attachmentNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265969L)]
		[XmlManagedMsg.ProtoMember(11861582L)]
		public System.String attachmentName  {
			get {
				return this.attachmentNameField;
			}
			set {
				this.attachmentNameField = value;
				this.attachmentNameFieldSpecified = true;
			}
		}
		public  bool attachmentNameFieldSpecified;
		public bool isattachmentNameSet {
			get {
				return attachmentNameFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 3707 ends in 7, so a lookup for it first fails against 7499097 and then matches.
		/// </summary>
		private System.String toField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265953L)]
		[XmlManagedMsg.ProtoMember(3707L)]
		public System.String to  {
			get {
				return this.toField;
			}
			set {
				this.toField = value;
				this.toFieldSpecified = true;
			}
		}
		public  bool toFieldSpecified;
		public bool istoSet {
			get {
				return toFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 391966 ends in 6 and is the fourth candidate in that bucket.
		/// </summary>
		private int attachmentNameIntraOperField;
		[XmlManagedMsg.Text(text="Attachment Name Intra Operation")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265970L)]
		[XmlManagedMsg.ProtoMember(391966L)]
		public int attachmentNameIntraOper  {
			get {
				return this.attachmentNameIntraOperField;
			}
			set {
				this.attachmentNameIntraOperField = value;
				this.attachmentNameIntraOperFieldSpecified = true;
			}
		}
		public  bool attachmentNameIntraOperFieldSpecified;
		public bool isattachmentNameIntraOperSet {
			get {
				return attachmentNameIntraOperFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Id 7729066 ends in 6 and is the last candidate in that bucket, after which unmatched ids
		/// go to the base class.
		/// </summary>
		private int bccIntraOperField;
		[XmlManagedMsg.Text(text="BCC Intra Operation")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013265960L)]
		[XmlManagedMsg.ProtoMember(7729066L)]
		public int bccIntraOper  {
			get {
				return this.bccIntraOperField;
			}
			set {
				this.bccIntraOperField = value;
				this.bccIntraOperFieldSpecified = true;
			}
		}
		public  bool bccIntraOperFieldSpecified;
		public bool isbccIntraOperSet {
			get {
				return bccIntraOperFieldSpecified;
			}
			set {
				// do nothing getter only property
			}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and 234881129, the
		/// same number as the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GEMailQuery", "DM2ContentIndexingMsg", 234881129L);
		}
		/// <summary>
		/// Reads a field by id. It puts the current value into fieldValue and returns that field's
		/// presence flag, so a true result means the value was assigned. For example, with to never
		/// set, getFieldValue(3707, ref v) takes case 7, skips 7499097, matches 3707, leaves v null
		/// and returns false. An int field that was never set yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a small bucket before exact comparison. A C# remainder
			// keeps the sign of the dividend, so a negative id gives a negative digit, matches no
			// case and goes to the base class through default.
			switch  (fieldId % 10) {
				case 1:
					if ((fieldId == 1428881)) {
						fieldValue = toIntraOper;
						return toIntraOperFieldSpecified;
					}
					else {
						if ((fieldId == 4315771)) {
							fieldValue = receiveFromDate;
							return receiveFromDateFieldSpecified;
						}
					}
					// An id with the right last digit but no exact match, such as 11, breaks out
					// here and ends up in the base call after the switch.
					break;
				case 2:
					if ((fieldId == 11861582)) {
						fieldValue = attachmentName;
						return attachmentNameFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 11162924)) {
						fieldValue = subject;
						return subjectFieldSpecified;
					}
					else {
						if ((fieldId == 2571584)) {
							fieldValue = smtpAddressesIntraOper;
							return smtpAddressesIntraOperFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 9670965)) {
						fieldValue = recipientListIntraOper;
						return recipientListIntraOperFieldSpecified;
					}
					else {
						if ((fieldId == 10685875)) {
							fieldValue = folderPath;
							return folderPathFieldSpecified;
						}
					}
					break;
				case 6:
					// Bucket 6 holds five fields. An id such as 6 itself runs through all five
					// comparisons before reaching the base class.
					if ((fieldId == 97346)) {
						fieldValue = bcc;
						return bccFieldSpecified;
					}
					else {
						if ((fieldId == 6007106)) {
							fieldValue = fromIntraOper;
							return fromIntraOperFieldSpecified;
						}
						else {
							if ((fieldId == 3151786)) {
								fieldValue = from;
								return fromFieldSpecified;
							}
							else {
								if ((fieldId == 391966)) {
									fieldValue = attachmentNameIntraOper;
									return attachmentNameIntraOperFieldSpecified;
								}
								else {
									if ((fieldId == 7729066)) {
										fieldValue = bccIntraOper;
										return bccIntraOperFieldSpecified;
									}
								}
							}
						}
					}
					break;
				case 7:
					if ((fieldId == 7499097)) {
						fieldValue = folderPathIntraOper;
						return folderPathIntraOperFieldSpecified;
					}
					else {
						if ((fieldId == 3707)) {
							fieldValue = to;
							return toFieldSpecified;
						}
					}
					break;
				case 8:
					// Bucket 8 also holds five fields, tested in the order cc, subjectIntraOper,
					// smptpAddresses, receiveToDate, ccIntraOper.
					if ((fieldId == 3168)) {
						fieldValue = cc;
						return ccFieldSpecified;
					}
					else {
						if ((fieldId == 6389248)) {
							fieldValue = subjectIntraOper;
							return subjectIntraOperFieldSpecified;
						}
						else {
							if ((fieldId == 7915888)) {
								// A null list is reported as a fresh empty list with false, even
								// when the flag was raised by assigning null, so callers of this
								// method never receive null for this id. The empty list is not
								// stored back into the field.
								if ((smptpAddresses == null)) {
									fieldValue = new System.Collections.Generic.List<System.String>();
									return false;
								}
								fieldValue = smptpAddresses;
								return smptpAddressesFieldSpecified;
							}
							else {
								if ((fieldId == 2041228)) {
									fieldValue = receiveToDate;
									return receiveToDateFieldSpecified;
								}
								else {
									if ((fieldId == 7643468)) {
										fieldValue = ccIntraOper;
										return ccIntraOperFieldSpecified;
									}
								}
							}
						}
					}
					break;
				case 9:
					if ((fieldId == 14774809)) {
						// Same null handling as smptpAddresses: a new empty list and false,
						// without storing it.
						if ((recipient == null)) {
							fieldValue = new System.Collections.Generic.List<System.String>();
							return false;
						}
						fieldValue = recipient;
						return recipientFieldSpecified;
					}
					break;
				// Digits 0 and 3 own no fields in this class, so those ids go straight to the base
				// class.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when a bucket had no exact match; inherited fields whose ids share a last
			// digit with this class's fields are found this way.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through its property, so the matching presence flag is raised as a
		/// side effect. The casts demand the exact stored type. For an int field a boxed long
		/// throws InvalidCastException and null throws NullReferenceException, while null is
		/// accepted for string and list fields and still marks them set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch  (fieldId % 10) {
				case 1:
					if ((fieldId == 1428881)) {
						toIntraOper = ((int)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 4315771)) {
							receiveFromDate = ((int)(fieldValue));
							return;
						}
					}
					break;
				case 2:
					if ((fieldId == 11861582)) {
						attachmentName = ((System.String)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 11162924)) {
						subject = ((System.String)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 2571584)) {
							smtpAddressesIntraOper = ((int)(fieldValue));
							return;
						}
					}
					break;
				case 5:
					if ((fieldId == 9670965)) {
						recipientListIntraOper = ((int)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 10685875)) {
							folderPath = ((System.String)(fieldValue));
							return;
						}
					}
					break;
				case 6:
					if ((fieldId == 97346)) {
						bcc = ((System.String)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 6007106)) {
							fromIntraOper = ((int)(fieldValue));
							return;
						}
						else {
							if ((fieldId == 3151786)) {
								from = ((System.String)(fieldValue));
								return;
							}
							else {
								if ((fieldId == 391966)) {
									attachmentNameIntraOper = ((int)(fieldValue));
									return;
								}
								else {
									if ((fieldId == 7729066)) {
										bccIntraOper = ((int)(fieldValue));
										return;
									}
								}
							}
						}
					}
					break;
				case 7:
					if ((fieldId == 7499097)) {
						folderPathIntraOper = ((int)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 3707)) {
							to = ((System.String)(fieldValue));
							return;
						}
					}
					break;
				case 8:
					if ((fieldId == 3168)) {
						cc = ((System.String)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 6389248)) {
							subjectIntraOper = ((int)(fieldValue));
							return;
						}
						else {
							if ((fieldId == 7915888)) {
								// The cast keeps the caller's list object. Anything other than a
								// List<string>, such as a string array, throws
								// InvalidCastException.
								smptpAddresses = ((System.Collections.Generic.List<System.String>)(fieldValue));
								return;
							}
							else {
								if ((fieldId == 2041228)) {
									receiveToDate = ((int)(fieldValue));
									return;
								}
								else {
									if ((fieldId == 7643468)) {
										ccIntraOper = ((int)(fieldValue));
										return;
									}
								}
							}
						}
					}
					break;
				case 9:
					if ((fieldId == 14774809)) {
						recipient = ((System.Collections.Generic.List<System.String>)(fieldValue));
						return;
					}
					break;
				// Ids ending in 0 or 3, and negative ids, are passed to the base class untouched.
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			// Same handoff for an id whose bucket had no exact match.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map-valued fields are declared here, so every id, this class's own included, is
		/// handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch  (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		/// <summary>
		/// Returns null for every id, the two list fields included, and does not consult the base
		/// class, so inherited fields get null here as well.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch  (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Like getElementInstance, it answers null for every id with no call to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch  (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Also null for every id; with no map fields declared here, no map value type is reported.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch  (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps a property name to its numeric id. A C# string switch compares exactly and
		/// case-sensitively, so cc gives 3168 while CC or a name with surrounding spaces falls to
		/// the base class. The spelling smptpAddresses is the one that yields 7915888.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch  (fieldName) {
				case "cc":
					return 3168;
				case "subjectIntraOper":
					return 6389248;
				case "bcc":
					return 97346;
				case "toIntraOper":
					return 1428881;
				case "subject":
					return 11162924;
				case "recipientListIntraOper":
					return 9670965;
				case "smtpAddressesIntraOper":
					return 2571584;
				case "smptpAddresses":
					return 7915888;
				case "folderPathIntraOper":
					return 7499097;
				case "folderPath":
					return 10685875;
				case "receiveToDate":
					return 2041228;
				case "ccIntraOper":
					return 7643468;
				case "recipient":
					return 14774809;
				case "fromIntraOper":
					return 6007106;
				case "from":
					return 3151786;
				case "receiveFromDate":
					return 4315771;
				case "attachmentName":
					return 11861582;
				case "to":
					return 3707;
				case "attachmentNameIntraOper":
					return 391966;
				case "bccIntraOper":
					return 7729066;
				// Names not declared here, inherited ones included, are resolved by the base
				// class.
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Describes one field as a new Fdef with its name, primitive type and id. Strings and the
		/// two list fields report wstring_, and every int field reports int_, the two XDate-marked
		/// ones included. The fourth argument is true only for the two list fields, and the fifth
		/// is false throughout.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch  (fieldId % 10) {
				case 1:
					if ((fieldId == 1428881)) {
						return new XmlManagedMsg.Fdef("toIntraOper", XmlManagedMsg.PrimitiveType.int_, 1428881, false, false);
					}
					else {
						if ((fieldId == 4315771)) {
							return new XmlManagedMsg.Fdef("receiveFromDate", XmlManagedMsg.PrimitiveType.int_, 4315771, false, false);
						}
					}
					break;
				case 2:
					if ((fieldId == 11861582)) {
						return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.wstring_, 11861582, false, false);
					}
					break;
				case 4:
					if ((fieldId == 11162924)) {
						return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.wstring_, 11162924, false, false);
					}
					else {
						if ((fieldId == 2571584)) {
							return new XmlManagedMsg.Fdef("smtpAddressesIntraOper", XmlManagedMsg.PrimitiveType.int_, 2571584, false, false);
						}
					}
					break;
				case 5:
					if ((fieldId == 9670965)) {
						return new XmlManagedMsg.Fdef("recipientListIntraOper", XmlManagedMsg.PrimitiveType.int_, 9670965, false, false);
					}
					else {
						if ((fieldId == 10685875)) {
							return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.wstring_, 10685875, false, false);
						}
					}
					break;
				case 6:
					if ((fieldId == 97346)) {
						return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.wstring_, 97346, false, false);
					}
					else {
						if ((fieldId == 6007106)) {
							return new XmlManagedMsg.Fdef("fromIntraOper", XmlManagedMsg.PrimitiveType.int_, 6007106, false, false);
						}
						else {
							if ((fieldId == 3151786)) {
								return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.wstring_, 3151786, false, false);
							}
							else {
								if ((fieldId == 391966)) {
									return new XmlManagedMsg.Fdef("attachmentNameIntraOper", XmlManagedMsg.PrimitiveType.int_, 391966, false, false);
								}
								else {
									if ((fieldId == 7729066)) {
										return new XmlManagedMsg.Fdef("bccIntraOper", XmlManagedMsg.PrimitiveType.int_, 7729066, false, false);
									}
								}
							}
						}
					}
					break;
				case 7:
					if ((fieldId == 7499097)) {
						return new XmlManagedMsg.Fdef("folderPathIntraOper", XmlManagedMsg.PrimitiveType.int_, 7499097, false, false);
					}
					else {
						if ((fieldId == 3707)) {
							return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.wstring_, 3707, false, false);
						}
					}
					break;
				case 8:
					if ((fieldId == 3168)) {
						return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.wstring_, 3168, false, false);
					}
					else {
						if ((fieldId == 6389248)) {
							return new XmlManagedMsg.Fdef("subjectIntraOper", XmlManagedMsg.PrimitiveType.int_, 6389248, false, false);
						}
						else {
							if ((fieldId == 7915888)) {
								// For list fields the type given is that of the elements, and the
								// true fourth argument is what sets this entry apart from a single
								// string field.
								return new XmlManagedMsg.Fdef("smptpAddresses", XmlManagedMsg.PrimitiveType.wstring_, 7915888, true, false);
							}
							else {
								if ((fieldId == 2041228)) {
									return new XmlManagedMsg.Fdef("receiveToDate", XmlManagedMsg.PrimitiveType.int_, 2041228, false, false);
								}
								else {
									if ((fieldId == 7643468)) {
										return new XmlManagedMsg.Fdef("ccIntraOper", XmlManagedMsg.PrimitiveType.int_, 7643468, false, false);
									}
								}
							}
						}
					}
					break;
				case 9:
					if ((fieldId == 14774809)) {
						return new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.wstring_, 14774809, true, false);
					}
					break;
			}
			// Unlike the other lookups, this switch has no default branch. Unmatched ids, and ids
			// ending in 0 or 3, all reach the base class here.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Lists every field by taking the base class's list, adding this class's twenty Fdef
		/// entries and returning it, so inherited fields come first. The entries follow a different
		/// order from the property declarations, with the two list fields last. Each entry carries
		/// the same values getFieldDef builds for that id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The entries are added to the very list object that the base class returns.
			System.Collections.Generic.List<Fdef> v = base.getAllFields();
			v.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.wstring_, 3168, false, false));
			v.Add(new XmlManagedMsg.Fdef("subjectIntraOper", XmlManagedMsg.PrimitiveType.int_, 6389248, false, false));
			v.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.wstring_, 97346, false, false));
			v.Add(new XmlManagedMsg.Fdef("toIntraOper", XmlManagedMsg.PrimitiveType.int_, 1428881, false, false));
			v.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.wstring_, 11162924, false, false));
			v.Add(new XmlManagedMsg.Fdef("recipientListIntraOper", XmlManagedMsg.PrimitiveType.int_, 9670965, false, false));
			v.Add(new XmlManagedMsg.Fdef("smtpAddressesIntraOper", XmlManagedMsg.PrimitiveType.int_, 2571584, false, false));
			v.Add(new XmlManagedMsg.Fdef("folderPathIntraOper", XmlManagedMsg.PrimitiveType.int_, 7499097, false, false));
			v.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.wstring_, 10685875, false, false));
			v.Add(new XmlManagedMsg.Fdef("receiveToDate", XmlManagedMsg.PrimitiveType.int_, 2041228, false, false));
			v.Add(new XmlManagedMsg.Fdef("ccIntraOper", XmlManagedMsg.PrimitiveType.int_, 7643468, false, false));
			v.Add(new XmlManagedMsg.Fdef("fromIntraOper", XmlManagedMsg.PrimitiveType.int_, 6007106, false, false));
			v.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.wstring_, 3151786, false, false));
			v.Add(new XmlManagedMsg.Fdef("receiveFromDate", XmlManagedMsg.PrimitiveType.int_, 4315771, false, false));
			v.Add(new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.wstring_, 11861582, false, false));
			v.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.wstring_, 3707, false, false));
			v.Add(new XmlManagedMsg.Fdef("attachmentNameIntraOper", XmlManagedMsg.PrimitiveType.int_, 391966, false, false));
			v.Add(new XmlManagedMsg.Fdef("bccIntraOper", XmlManagedMsg.PrimitiveType.int_, 7729066, false, false));
			v.Add(new XmlManagedMsg.Fdef("smptpAddresses", XmlManagedMsg.PrimitiveType.wstring_, 7915888, true, false));
			v.Add(new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.wstring_, 14774809, true, false));
			return v;
		}
		/// <summary>
		/// Returns one attribute of one field, rebuilt on each call from the same values as the
		/// property declarations. The outer switch finds the field as getFieldValue does, and the
		/// inner switch picks the attribute kind. A kind not listed for a matched field gives null
		/// without asking the base class. For example, id 2041228 with XmlElementAttribute returns
		/// null, while id 3 goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch  (fieldId % 10) {
				case 1:
					if ((fieldId == 1428881)) {
						switch  (attributeName) {
							// The IntraOper fields answer four kinds: Text, XmlAttribute,
							// LocaleMsg and ProtoMember.
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {text = "To Intra Operation"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013265954L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new
								XmlManagedMsg.ProtoMember(1428881L);
						}
						return null;
					}
					else {
						if ((fieldId == 4315771)) {
							switch  (attributeName) {
								// For this date field the inner switch answers only XDate,
								// XmlAttribute and ProtoMember; any other kind, LocaleMsgAttribute
								// included, returns null.
								case XmlManagedMsg.AttributeEnum.XDateAttribute:
									return new XmlManagedMsg.XDateAttribute();
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new
									XmlManagedMsg.ProtoMember(4315771L);
							}
							return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 11861582)) {
						switch  (attributeName) {
							// Plain string fields answer only XmlAttribute and ProtoMember here;
							// Text, LocaleMsg and other kinds return null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new
								XmlManagedMsg.ProtoMember(11861582L);
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 11162924)) {
						switch  (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new
								XmlManagedMsg.ProtoMember(11162924L);
						}
						return null;
					}
					else {
						if ((fieldId == 2571584)) {
							switch  (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return new XmlManagedMsg.TextAttribute {text = "SMTP Address Intra Operation"};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013265963L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new
									XmlManagedMsg.ProtoMember(2571584L);
							}
							return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 9670965)) {
						switch  (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {text = "Recipient List Intra Operation"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013265965L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new
								XmlManagedMsg.ProtoMember(9670965L);
						}
						return null;
					}
					else {
						if ((fieldId == 10685875)) {
							switch  (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new
									XmlManagedMsg.ProtoMember(10685875L);
							}
							return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 97346)) {
						switch  (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new
								XmlManagedMsg.ProtoMember(97346L);
						}
						return null;
					}
					else {
						if ((fieldId == 6007106)) {
							switch  (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return new XmlManagedMsg.TextAttribute {text = "From Intra Operation"};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013265956L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new
									XmlManagedMsg.ProtoMember(6007106L);
							}
							return null;
						}
						else {
							if ((fieldId == 3151786)) {
								switch  (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new
										XmlManagedMsg.ProtoMember(3151786L);
								}
								return null;
							}
							else {
								if ((fieldId == 391966)) {
									switch  (attributeName) {
										case XmlManagedMsg.AttributeEnum.TextAttribute:
											return new XmlManagedMsg.TextAttribute {text = "Attachment Name Intra Operation"};
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
											return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013265970L};
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new
											XmlManagedMsg.ProtoMember(391966L);
									}
									return null;
								}
								else {
									if ((fieldId == 7729066)) {
										switch  (attributeName) {
											case XmlManagedMsg.AttributeEnum.TextAttribute:
												return new XmlManagedMsg.TextAttribute {text = "BCC Intra Operation"};
											case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013265960L};
											case XmlManagedMsg.AttributeEnum.ProtoMember:
												return new
												XmlManagedMsg.ProtoMember(7729066L);
										}
										return null;
									}
								}
							}
						}
					}
					break;
				case 7:
					if ((fieldId == 7499097)) {
						switch  (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {text = "Folder Path Intra Operation"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013265966L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new
								XmlManagedMsg.ProtoMember(7499097L);
						}
						return null;
					}
					else {
						if ((fieldId == 3707)) {
							switch  (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new
									XmlManagedMsg.ProtoMember(3707L);
							}
							return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 3168)) {
						switch  (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new
								XmlManagedMsg.ProtoMember(3168L);
						}
						return null;
					}
					else {
						if ((fieldId == 6389248)) {
							switch  (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return new XmlManagedMsg.TextAttribute {text = "Subject Intra Operation"};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013265952L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new
									XmlManagedMsg.ProtoMember(6389248L);
							}
							return null;
						}
						else {
							if ((fieldId == 7915888)) {
								switch  (attributeName) {
									// List fields answer ListAttribute, ProtoMember and an
									// XmlElement with the element name and unqualified form.
									// Asking for XmlAttributeAttribute gives null, in line with
									// their serialization as elements.
									case XmlManagedMsg.AttributeEnum.ListAttribute:
										return new XmlManagedMsg.ListAttribute("String");
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new
										XmlManagedMsg.ProtoMember(7915888L);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new
										System.Xml.Serialization.XmlElementAttribute("smptpAddresses") {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								return null;
							}
							else {
								if ((fieldId == 2041228)) {
									switch  (attributeName) {
										case XmlManagedMsg.AttributeEnum.XDateAttribute:
											return new XmlManagedMsg.XDateAttribute();
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new
											XmlManagedMsg.ProtoMember(2041228L);
									}
									return null;
								}
								else {
									if ((fieldId == 7643468)) {
										switch  (attributeName) {
											case XmlManagedMsg.AttributeEnum.TextAttribute:
												return new XmlManagedMsg.TextAttribute {text = "CC Intra Operation"};
											case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013265958L};
											case XmlManagedMsg.AttributeEnum.ProtoMember:
												return new
												XmlManagedMsg.ProtoMember(7643468L);
										}
										return null;
									}
								}
							}
						}
					}
					break;
				case 9:
					if ((fieldId == 14774809)) {
						switch  (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new
								XmlManagedMsg.ProtoMember(14774809L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("recipient") {
									Form = System.Xml.Schema.XmlSchemaForm.
									Unqualified};
						}
						return null;
					}
					break;
				default:
					// Digits 0 and 3 own no fields here and go to the base class.
					return base.getFieldAttribute(fieldId, attributeName);
			}
			// Reached only when a bucket had no exact id match.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes by kind, and null for
		/// any other kind, without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch  (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new
					XmlManagedMsg.ProtoClass(234881129L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Mirrors the XmlRoot declaration on the class: the same element name, an
					// empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailQuery") {Namespace
					= "", IsNullable = false};
			}
			return null;
		}
	}
}
