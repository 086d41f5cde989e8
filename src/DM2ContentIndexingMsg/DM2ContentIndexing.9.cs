/*
 * Defines two message classes that extend ProcessingInfoBase: a set of mail server settings and a
 * reply carrying an upload path and an error. In each class, a property setter stores its private
 * field and raises a paired public Specified flag, and the is...Set properties read that flag
 * back. Generic code can reach every field by a numeric field id, or map a name to an id with
 * getNameToFieldId. The id-keyed methods first switch on the id's last decimal digit (fieldId %
 * 10) and then compare the full id. Any id neither class claims is passed to ProcessingInfoBase,
 * which also supplies the inherited fields.
 */
namespace DM2ContentIndexingMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Mail server settings message (SMTP host, port, credentials, sender and admin addresses, and
	/// several custom TFA e-mail texts) with an optional errorDetail response. The class attributes
	/// here must stay in step with getClassAttribute below, which rebuilds them by hand. The
	/// ProtoClass id also has to match the id passed to Cdef in getClassDef.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(243721448)]
	[XmlRootAttribute("DM2ContentIndexing_MailServerDetails", Namespace="", IsNullable=false)]
	public class MailServerDetails : ProcessingInfoBase {
		/// <summary>
		/// Backing store for smtpUsername. The Specified flag that follows is public, so callers
		/// can clear or force it directly; otherwise only the property setter changes it.
		/// </summary>
		private string smtpUsernameField;

		public bool smtpUsernameFieldSpecified;

		/// <summary>
		/// The int settings (credRequired, smtpPort, smtpssl) default to 0, so their Specified
		/// flags are the only way to tell an explicit 0 from a value that was never assigned.
		/// </summary>
		private int credRequiredField;
		public bool credRequiredFieldSpecified;
		private int smtpPortField;
		public bool smtpPortFieldSpecified;

		private string adminMailField;
		public bool adminMailFieldSpecified;

		private string customTFAEmailWithoutSecretField;
		public bool customTFAEmailWithoutSecretFieldSpecified;

		private int smtpsslField;
		public bool smtpsslFieldSpecified;

		private string smtpServerField;
		public bool smtpServerFieldSpecified;

		private string customTFAEmailWithSecretField;
		public bool customTFAEmailWithSecretFieldSpecified;

		private string smtpPasswordField;
		public bool smtpPasswordFieldSpecified;

		private string docURLField;
		public bool docURLFieldSpecified;

		private string customTFAEmailSubjectField;
		public bool customTFAEmailSubjectFieldSpecified;

		/// <summary>
		/// Holds the error reply as a GenericResp object, the one field of this class that is not a
		/// plain string or int.
		/// </summary>
		private GenericResp errorDetailField;
		public bool errorDetailFieldSpecified;

		private string mailFromField;
		public bool mailFromFieldSpecified;

		/// <summary>
		/// XmlAttribute writes this property as an XML attribute of the root element. The
		/// ProtoMember number is the same field id used by every switch in this class, so changing
		/// it means changing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269115)]
		[XmlManagedMsg.ProtoMember(6890828)]
		public string smtpUsername {
			get {
				return this.smtpUsernameField;
			}
			// Any assignment marks the field as set, including assigning null or the value it
			// already holds. Only writing false to smtpUsernameFieldSpecified un-marks it.
			set {
				this.smtpUsernameField = value;
				this.smtpUsernameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the Specified flag. The setter has an empty body, so assigning to this property
		/// has no effect. To change the flag, use smtpUsername or smtpUsernameFieldSpecified
		/// instead.
		/// </summary>
		public bool issmtpUsernameSet {
			get {
				return this.smtpUsernameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269114)]
		[XmlManagedMsg.ProtoMember(11213581)]
		public int credRequired {
			get {
				return this.credRequiredField;
			}
			set {
				this.credRequiredField = value;
				this.credRequiredFieldSpecified = true;
			}
		}
		public bool iscredRequiredSet {
			get {
				return this.credRequiredFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269112)]
		[XmlManagedMsg.ProtoMember(7397367)]
		public int smtpPort {
			get {
				return this.smtpPortField;
			}
			set {
				this.smtpPortField = value;
				this.smtpPortFieldSpecified = true;
			}
		}
		public bool issmtpPortSet {
			get {
				return this.smtpPortFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269138)]
		[XmlManagedMsg.ProtoMember(4865446)]
		public string adminMail {
			get {
				return this.adminMailField;
			}
			set {
				this.adminMailField = value;
				this.adminMailFieldSpecified = true;
			}
		}
		public bool isadminMailSet {
			get {
				return this.adminMailFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// SensitiveAttribute is applied to this field, customTFAEmailWithSecret and smtpPassword,
		/// and to no other field of this class. getFieldAttribute reports it for exactly those
		/// three ids.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269120)]
		[XmlManagedMsg.ProtoMember(14128890)]
		public string customTFAEmailWithoutSecret {
			get {
				return this.customTFAEmailWithoutSecretField;
			}
			set {
				this.customTFAEmailWithoutSecretField = value;
				this.customTFAEmailWithoutSecretFieldSpecified = true;
			}
		}
		public bool iscustomTFAEmailWithoutSecretSet {
			get {
				return this.customTFAEmailWithoutSecretFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269117)]
		[XmlManagedMsg.ProtoMember(272374)]
		public int smtpssl {
			get {
				return this.smtpsslField;
			}
			set {
				this.smtpsslField = value;
				this.smtpsslFieldSpecified = true;
			}
		}
		public bool issmtpsslSet {
			get {
				return this.smtpsslFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269111)]
		[XmlManagedMsg.ProtoMember(4878649)]
		public string smtpServer {
			get {
				return this.smtpServerField;
			}
			set {
				this.smtpServerField = value;
				this.smtpServerFieldSpecified = true;
			}
		}
		public bool issmtpServerSet {
			get {
				return this.smtpServerFieldSpecified;
			}
			set {
			}
		}
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269119)]
		[XmlManagedMsg.ProtoMember(4258036)]
		public string customTFAEmailWithSecret {
			get {
				return this.customTFAEmailWithSecretField;
			}
			set {
				this.customTFAEmailWithSecretField = value;
				this.customTFAEmailWithSecretFieldSpecified = true;
			}
		}
		public bool iscustomTFAEmailWithSecretSet {
			get {
				return this.customTFAEmailWithSecretFieldSpecified;
			}
			set {
			}
		}
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269116)]
		[XmlManagedMsg.ProtoMember(13195025)]
		public string smtpPassword {
			get {
				return this.smtpPasswordField;
			}
			set {
				this.smtpPasswordField = value;
				this.smtpPasswordFieldSpecified = true;
			}
		}
		public bool issmtpPasswordSet {
			get {
				return this.smtpPasswordFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269118)]
		[XmlManagedMsg.ProtoMember(15669527)]
		public string docURL {
			get {
				return this.docURLField;
			}
			set {
				this.docURLField = value;
				this.docURLFieldSpecified = true;
			}
		}
		public bool isdocURLSet {
			get {
				return this.docURLFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269121)]
		[XmlManagedMsg.ProtoMember(7772174)]
		public string customTFAEmailSubject {
			get {
				return this.customTFAEmailSubjectField;
			}
			set {
				this.customTFAEmailSubjectField = value;
				this.customTFAEmailSubjectFieldSpecified = true;
			}
		}
		public bool iscustomTFAEmailSubjectSet {
			get {
				return this.customTFAEmailSubjectFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unlike the other properties, errorDetail is serialized as an unqualified child element
		/// rather than as an attribute, because it is a structured object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013269122)]
		[XmlManagedMsg.ProtoMember(6303865)]
		public GenericResp errorDetail {
			get {
				return this.errorDetailField;
			}
			set {
				this.errorDetailField = value;
				this.errorDetailFieldSpecified = true;
			}
		}
		public bool iserrorDetailSet {
			get {
				return this.errorDetailFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269113)]
		[XmlManagedMsg.ProtoMember(6086145)]
		public string mailFrom {
			get {
				return this.mailFromField;
			}
			set {
				this.mailFromField = value;
				this.mailFromFieldSpecified = true;
			}
		}
		public bool ismailFromSet {
			get {
				return this.mailFromFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call, with the class name, the namespace and the same id
		/// as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MailServerDetails", "DM2ContentIndexingMsg", 243721448);
		}
		/// <summary>
		/// Reads a field by id into fieldValue and returns that field's Specified flag, so a true
		/// result means the value was explicitly set. For example, id 7397367 gives 7397367 % 10 =
		/// 7, which selects case 7; the first comparison matches, smtpPort is boxed into
		/// fieldValue, and smtpPortFieldSpecified is returned. No id of this class ends in 2 or 3,
		/// so such ids fall straight through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0:
					if ((fieldId == 14128890)) {
						fieldValue = this.customTFAEmailWithoutSecret;
						return this.customTFAEmailWithoutSecretFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 11213581)) {
						fieldValue = this.credRequired;
						return this.credRequiredFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 272374)) {
						fieldValue = this.smtpssl;
						return this.smtpsslFieldSpecified;
					}
					if ((fieldId == 7772174)) {
						fieldValue = this.customTFAEmailSubject;
						return this.customTFAEmailSubjectFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13195025)) {
						fieldValue = this.smtpPassword;
						return this.smtpPasswordFieldSpecified;
					}
					if ((fieldId == 6303865)) {
						// A null errorDetail yields a freshly built empty GenericResp and false,
						// so callers always receive a non-null object. That placeholder is not
						// stored back into this instance.
						if ((this.errorDetail == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.errorDetail;
							return this.errorDetailFieldSpecified;
						}
					}
					if ((fieldId == 6086145)) {
						fieldValue = this.mailFrom;
						return this.mailFromFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 4865446)) {
						fieldValue = this.adminMail;
						return this.adminMailFieldSpecified;
					}
					if ((fieldId == 4258036)) {
						fieldValue = this.customTFAEmailWithSecret;
						return this.customTFAEmailWithSecretFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 7397367)) {
						fieldValue = this.smtpPort;
						return this.smtpPortFieldSpecified;
					}
					if ((fieldId == 15669527)) {
						fieldValue = this.docURL;
						return this.docURLFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 6890828)) {
						fieldValue = this.smtpUsername;
						return this.smtpUsernameFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 4878649)) {
						fieldValue = this.smtpServer;
						return this.smtpServerFieldSpecified;
					}
					break;
			}
			// Reached when the last digit matched no case or the full id matched none of that
			// case's ids. The base class then resolves inherited fields or handles unknown ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through its property setter, which also marks the field as set. The
		/// digit switch mirrors getFieldValue: 4258036 % 10 = 6 selects case 6, the 4865446 check
		/// fails, and the 4258036 check assigns customTFAEmailWithSecret. Each branch returns at
		/// once, so the base class is only called for ids not handled here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0:
					if ((fieldId == 14128890)) {
						this.customTFAEmailWithoutSecret = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 11213581)) {
						// Unboxing requires fieldValue to be a boxed int. Null throws
						// NullReferenceException, and any other type, including long or a numeric
						// string, throws InvalidCastException. The string casts, by contrast,
						// accept null.
						this.credRequired = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 272374)) {
						this.smtpssl = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 7772174)) {
						this.customTFAEmailSubject = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 13195025)) {
						this.smtpPassword = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 6303865)) {
						// A value that is not a GenericResp throws InvalidCastException. A null
						// value is stored and marks errorDetail as set, but getFieldValue will
						// still report false for it.
						this.errorDetail = ((GenericResp)(fieldValue));
						return;
					}
					if ((fieldId == 6086145)) {
						this.mailFrom = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 4865446)) {
						this.adminMail = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 4258036)) {
						this.customTFAEmailWithSecret = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 7397367)) {
						this.smtpPort = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 15669527)) {
						this.docURL = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 6890828)) {
						this.smtpUsername = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 4878649)) {
						this.smtpServer = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not handled above go to the base class, so inherited fields can be written
			// through this same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because this class declares no map fields. Every call is
		/// therefore forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, without consulting the base class, since no field here is a
		/// list needing element instances. getMapKeyInstance and getMapValueInstance below follow
		/// the same pattern.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match, so "SmtpPort" is
		/// not found here and goes to the base class. The returned ids are the ones the id-keyed
		/// methods accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "smtpUsername":
					return 6890828;
				case "credRequired":
					return 11213581;
				case "smtpPort":
					return 7397367;
				case "adminMail":
					return 4865446;
				case "customTFAEmailWithoutSecret":
					return 14128890;
				case "smtpssl":
					return 272374;
				case "smtpServer":
					return 4878649;
				case "customTFAEmailWithSecret":
					return 4258036;
				case "smtpPassword":
					return 13195025;
				case "docURL":
					return 15669527;
				case "customTFAEmailSubject":
					return 7772174;
				case "errorDetail":
					return 6303865;
				case "mailFrom":
					return 6086145;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns a new Fdef with the name, primitive kind (string_, int_ or class_ for
		/// errorDetail) and id of the matching field. It uses the same last-digit dispatch as
		/// getFieldValue and passes any other id to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0:
					if ((fieldId == 14128890)) {
						return new Fdef("customTFAEmailWithoutSecret", PrimitiveType.string_, 14128890, false, false);
					}
					break;
				case 1:
					if ((fieldId == 11213581)) {
						return new Fdef("credRequired", PrimitiveType.int_, 11213581, false, false);
					}
					break;
				case 4:
					if ((fieldId == 272374)) {
						return new Fdef("smtpssl", PrimitiveType.int_, 272374, false, false);
					}
					if ((fieldId == 7772174)) {
						return new Fdef("customTFAEmailSubject", PrimitiveType.string_, 7772174, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13195025)) {
						return new Fdef("smtpPassword", PrimitiveType.string_, 13195025, false, false);
					}
					if ((fieldId == 6303865)) {
						return new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false);
					}
					if ((fieldId == 6086145)) {
						return new Fdef("mailFrom", PrimitiveType.string_, 6086145, false, false);
					}
					break;
				case 6:
					if ((fieldId == 4865446)) {
						return new Fdef("adminMail", PrimitiveType.string_, 4865446, false, false);
					}
					if ((fieldId == 4258036)) {
						return new Fdef("customTFAEmailWithSecret", PrimitiveType.string_, 4258036, false, false);
					}
					break;
				case 7:
					if ((fieldId == 7397367)) {
						return new Fdef("smtpPort", PrimitiveType.int_, 7397367, false, false);
					}
					if ((fieldId == 15669527)) {
						return new Fdef("docURL", PrimitiveType.string_, 15669527, false, false);
					}
					break;
				case 8:
					if ((fieldId == 6890828)) {
						return new Fdef("smtpUsername", PrimitiveType.string_, 6890828, false, false);
					}
					break;
				case 9:
					if ((fieldId == 4878649)) {
						return new Fdef("smtpServer", PrimitiveType.string_, 4878649, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's thirteen fields, so inherited
		/// fields come first. The appended order is errorDetail last and does not follow the field
		/// ids. Each entry must agree with the matching getFieldDef branch.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("smtpUsername", PrimitiveType.string_, 6890828, false, false));
			fieldList.Add(new Fdef("credRequired", PrimitiveType.int_, 11213581, false, false));
			fieldList.Add(new Fdef("smtpPort", PrimitiveType.int_, 7397367, false, false));
			fieldList.Add(new Fdef("adminMail", PrimitiveType.string_, 4865446, false, false));
			fieldList.Add(new Fdef("customTFAEmailWithoutSecret", PrimitiveType.string_, 14128890, false, false));
			fieldList.Add(new Fdef("smtpssl", PrimitiveType.int_, 272374, false, false));
			fieldList.Add(new Fdef("smtpServer", PrimitiveType.string_, 4878649, false, false));
			fieldList.Add(new Fdef("customTFAEmailWithSecret", PrimitiveType.string_, 4258036, false, false));
			fieldList.Add(new Fdef("smtpPassword", PrimitiveType.string_, 13195025, false, false));
			fieldList.Add(new Fdef("docURL", PrimitiveType.string_, 15669527, false, false));
			fieldList.Add(new Fdef("customTFAEmailSubject", PrimitiveType.string_, 7772174, false, false));
			fieldList.Add(new Fdef("mailFrom", PrimitiveType.string_, 6086145, false, false));
			fieldList.Add(new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false));
			return fieldList;
		}
		/// <summary>
		/// Rebuilds, on request, the attribute instances declared on a property. For a known id, it
		/// returns null if that attribute is not declared there and does not ask the base class;
		/// only unknown ids reach the base. For example, asking for XmlAttributeAttribute on
		/// 6303865 returns null, because errorDetail is an element. LocaleMsg is never returned
		/// here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0:
					if ((fieldId == 14128890)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14128890);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 11213581)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11213581);
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 272374)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(272374);
						}
						return null;
					}
					if ((fieldId == 7772174)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7772174);
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 13195025)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13195025);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
						}
						return null;
					}
					// errorDetail answers XmlElementAttribute with Form set to Unqualified,
					// matching its property declaration, instead of XmlAttributeAttribute.
					if ((fieldId == 6303865)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6303865);
						}
						return null;
					}
					if ((fieldId == 6086145)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6086145);
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 4865446)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4865446);
						}
						return null;
					}
					if ((fieldId == 4258036)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4258036);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 7397367)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7397367);
						}
						return null;
					}
					if ((fieldId == 15669527)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15669527);
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 6890828)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6890828);
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 4878649)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4878649);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh copies of the four class-level attributes and null for anything else,
		/// without consulting the base class. The XmlRoot copy must keep the same element name,
		/// empty namespace and IsNullable=false as the declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(243721448);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_MailServerDetails") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Reply carrying an upload path and an optional Error object. It uses the same Specified-flag
	/// and id-dispatch scheme as MailServerDetails. Both of its field ids end in 4, so every
	/// id-keyed switch here has a single case that compares the full id twice.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(247119747)]
	[XmlRootAttribute("DM2ContentIndexing_SEGetUploadInfoResp", Namespace="", IsNullable=false)]
	public class SEGetUploadInfoResp : ProcessingInfoBase {
		private string uploadPathField;
		public bool uploadPathFieldSpecified;
		/// <summary>
		/// Error object of the reply. It is written as a child element, and getFieldValue treats a
		/// null value as unset.
		/// </summary>
		private Error errorField;
		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013269139)]
		[XmlManagedMsg.ProtoMember(8453574)]
		public string uploadPath {
			get {
				return this.uploadPathField;
			}
			set {
				this.uploadPathField = value;
				this.uploadPathFieldSpecified = true;
			}
		}
		public bool isuploadPathSet {
			get {
				return this.uploadPathFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013269140)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public Error error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// New descriptor per call, with the same id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SEGetUploadInfoResp", "DM2ContentIndexingMsg", 247119747);
		}
		/// <summary>
		/// Returns the Specified flag of the requested field. For 8453574 % 10 = 4, the first
		/// comparison selects uploadPath; 12898824 also lands in case 4 and is caught by the second
		/// comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if ((fieldId == 8453574)) {
						fieldValue = this.uploadPath;
						return this.uploadPathFieldSpecified;
					}
					if ((fieldId == 12898824)) {
						// A null error gives callers a new empty Error and false, leaving the
						// stored field null.
						if ((this.error == null)) {
							fieldValue = new Error();
							return false;
						}
						else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, which raises the Specified flags. A value of the wrong
		/// type throws InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if ((fieldId == 8453574)) {
						this.uploadPath = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 12898824)) {
						this.error = ((Error)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields are declared here, so the call always goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for any id; this class declares no list fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name lookup; other names fall back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "uploadPath":
					return 8453574;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if ((fieldId == 8453574)) {
						return new Fdef("uploadPath", PrimitiveType.string_, 8453574, false, false);
					}
					if ((fieldId == 12898824)) {
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends uploadPath and then error after the fields the base class reports.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("uploadPath", PrimitiveType.string_, 8453574, false, false));
			fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return fieldList;
		}
		/// <summary>
		/// Known ids return only their declared attributes, or null, without base fallback. error
		/// reports an unqualified XmlElementAttribute, while uploadPath reports an
		/// XmlAttributeAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 4:
					if ((fieldId == 8453574)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8453574);
						}
						return null;
					}
					if ((fieldId == 12898824)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration's four attributes and returns null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(247119747);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_SEGetUploadInfoResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
