/*
 * Holds the reply to an SSO exchange: a blob string and its size, a user id, a username, a
 * credential string marked Sensitive, and a nested GenericResp error. Each field has a flag that
 * its property setter raises. The framework methods reach the same data by numeric field id rather
 * than by property. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members and the
 * class. Ids not handled here fall through to ProcessingInfoBase.
 */
namespace ApiMsg {
	/// <summary>
	/// The ProtoClass id must stay equal to the id passed to Cdef in getClassDef and to the
	/// ProtoClass built in getClassAttribute. The XmlRoot name and settings must likewise match the
	/// attribute rebuilt there.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1981411149L)]
	[System.Xml.Serialization.XmlRoot("Api_ADSSOResponse", Namespace="", IsNullable=false)]
	public class ADSSOResponse : ProcessingInfoBase {
		/// <summary>
		/// Each backing field has a Specified flag that starts false. The flag turns true whenever
		/// the property setter runs, even for null or 0, so it records assignment rather than a
		/// non-default value.
		/// </summary>
		private string ssoBlobField;
		private bool ssoBlobFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;
		private string phCredMemField;
		private bool phCredMemFieldSpecified;
		private int ssoblobSizeField;
		private bool ssoblobSizeFieldSpecified;
		private int userIdField;
		private bool userIdFieldSpecified;
		private string ssoUsernameField;
		private bool ssoUsernameFieldSpecified;
		/// <summary>
		/// This ProtoMember id is the number the switch methods below compare against. Changing it
		/// means changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute too.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15057484L)]
		public string ssoBlob {
			get {
				return this.ssoBlobField;
			}
			set {
				this.ssoBlobField = value;
				this.ssoBlobFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning here leaves the flag as it was. Only assigning ssoBlob
		/// raises the flag, and nothing in this class lowers it again.
		/// </summary>
		public bool isssoBlobSet {
			get {
				return this.ssoBlobFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error {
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
		/// This is the only field with the Sensitive marker. getFieldAttribute also returns a
		/// SensitiveAttribute for id 15903887, and the two must be changed together.
		/// </summary>
		[XmlManagedMsg.Sensitive()]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15903887L)]
		public string phCredMem {
			get {
				return this.phCredMemField;
			}
			set {
				this.phCredMemField = value;
				this.phCredMemFieldSpecified = true;
			}
		}
		public bool isphCredMemSet {
			get {
				return this.phCredMemFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11578445L)]
		public int ssoblobSize {
			get {
				return this.ssoblobSizeField;
			}
			set {
				this.ssoblobSizeField = value;
				this.ssoblobSizeFieldSpecified = true;
			}
		}
		public bool isssoblobSizeSet {
			get {
				return this.ssoblobSizeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2829894L)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6958085L)]
		public string ssoUsername {
			get {
				return this.ssoUsernameField;
			}
			set {
				this.ssoUsernameField = value;
				this.ssoUsernameFieldSpecified = true;
			}
		}
		public bool isssoUsernameSet {
			get {
				return this.ssoUsernameFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ADSSOResponse", "ApiMsg", 1981411149);
		}
		/// <summary>
		/// Dispatches on fieldId % 10 first and then on the exact id, so each id must sit under the
		/// case for its last digit. For example, 11578445 % 10 is 5, so it is matched in case 5.
		/// The value goes out through fieldValue, the return is the assignment flag, and unmatched
		/// ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 4: {
					if ((fieldId == 15057484)) {
						fieldValue = this.ssoBlob;
						return this.ssoBlobFieldSpecified;
					}
					if ((fieldId == 12898824)) {
						// A null error yields a fresh GenericResp and false, even if null was
						// assigned explicitly, so this branch never hands back null.
						if ((this.error == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					if ((fieldId == 2829894)) {
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				}
				case 5: {
					if ((fieldId == 11578445)) {
						// Int fields come back boxed; an unassigned one reads as 0 with false.
						fieldValue = this.ssoblobSize;
						return this.ssoblobSizeFieldSpecified;
					}
					if ((fieldId == 6958085)) {
						fieldValue = this.ssoUsername;
						return this.ssoUsernameFieldSpecified;
					}
					break;
				}
				case 7: {
					if ((fieldId == 15903887)) {
						fieldValue = this.phCredMem;
						return this.phCredMemFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The casts are direct. An int field given a boxed long throws InvalidCastException, and
		/// one given null throws NullReferenceException. Every write goes through the property, so
		/// it raises the matching flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 4: {
					if ((fieldId == 15057484)) {
						this.ssoBlob = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 12898824)) {
						this.error = ((GenericResp)(fieldValue));
						return;
					}
					if ((fieldId == 2829894)) {
						this.userId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 5: {
					if ((fieldId == 11578445)) {
						this.ssoblobSize = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 6958085)) {
						this.ssoUsername = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 7: {
					if ((fieldId == 15903887)) {
						this.phCredMem = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of these fields is a list or map, so every id gets null without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		/// <summary>
		/// Matching is by exact, case-sensitive name, so ssoBlob and ssoblobSize map to different
		/// ids. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ssoBlob": {
					return 15057484;
				}
				case "error": {
					return 12898824;
				}
				case "phCredMem": {
					return 15903887;
				}
				case "ssoblobSize": {
					return 11578445;
				}
				case "userId": {
					return 2829894;
				}
				case "ssoUsername": {
					return 6958085;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// Each Fdef here must agree in name, type, id and flags with the one appended in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 4: {
					if ((fieldId == 15057484)) {
						return new XmlManagedMsg.Fdef("ssoBlob", XmlManagedMsg.PrimitiveType.string_, 15057484U, false, false);
					}
					if ((fieldId == 12898824)) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
					}
					if ((fieldId == 2829894)) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false);
					}
					break;
				}
				case 5: {
					if ((fieldId == 11578445)) {
						return new XmlManagedMsg.Fdef("ssoblobSize", XmlManagedMsg.PrimitiveType.int_, 11578445U, false, false);
					}
					if ((fieldId == 6958085)) {
						return new XmlManagedMsg.Fdef("ssoUsername", XmlManagedMsg.PrimitiveType.string_, 6958085U, false, false);
					}
					break;
				}
				case 7: {
					if ((fieldId == 15903887)) {
						return new XmlManagedMsg.Fdef("phCredMem", XmlManagedMsg.PrimitiveType.string_, 15903887U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's six fields, so inherited
		/// fields come first. The order here differs from declaration order, with error last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVar = base.getAllFields();
			retVar.Add(new XmlManagedMsg.Fdef("ssoBlob", XmlManagedMsg.PrimitiveType.string_, 15057484U, false, false));
			retVar.Add(new XmlManagedMsg.Fdef("phCredMem", XmlManagedMsg.PrimitiveType.string_, 15903887U, false, false));
			retVar.Add(new XmlManagedMsg.Fdef("ssoblobSize", XmlManagedMsg.PrimitiveType.int_, 11578445U, false, false));
			retVar.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false));
			retVar.Add(new XmlManagedMsg.Fdef("ssoUsername", XmlManagedMsg.PrimitiveType.string_, 6958085U, false, false));
			retVar.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
			return retVar;
		}
		/// <summary>
		/// Builds a new attribute per call to mirror the declarations on the property. Only error
		/// gets an XmlElementAttribute, with Unqualified form; the other five get
		/// XmlAttributeAttribute. A matched id asked for any other kind returns null without
		/// reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 4: {
					if ((fieldId == 15057484)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(15057484L);
							}
						}
						return null;
					}
					if ((fieldId == 12898824)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12898824L);
							}
						}
						return null;
					}
					if ((fieldId == 2829894)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(2829894L);
							}
						}
						return null;
					}
					break;
				}
				case 5: {
					if ((fieldId == 11578445)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11578445L);
							}
						}
						return null;
					}
					if ((fieldId == 6958085)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6958085L);
							}
						}
						return null;
					}
					break;
				}
				case 7: {
					if ((fieldId == 15903887)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(15903887L);
							}
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
								return new XmlManagedMsg.SensitiveAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Attribute kinds not listed return null here instead of deferring to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(1981411149L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Api_ADSSOResponse");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
				}
				default: {
					return null;
				}
			}
		}
	}
}
