/*
 * Groups one session's records into a single message: two UserInfo objects and a
 * UserSessionDetail, each held by reference with a Specified flag that its property setter raises.
 * The id-based overrides follow the same pattern as UserSessionDetail: they dispatch on the id's
 * last digit, then on the full id, and defer unknown ids to ProcessingInfoBase. getFieldValue
 * differs in that an absent nested object is reported as a new empty instance with a false return,
 * so callers receive a non-null object for every owned id.
 */
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Nested objects are held by reference, so changing a UserSessionDetail after assigning it
	/// also changes what this message holds.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(240572281L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionInfo", Namespace="", IsNullable=false)]
	public class UserSessionInfo : ProcessingInfoBase {
		/// <summary>
		/// The two UserInfo fields share a type but have separate ids (7763041 and 9632729), and
		/// each has its own Specified flag.
		/// </summary>
		private UserInfo userInformationField;
		public bool userInformationFieldSpecified = false;
		private UserSessionDetail sessionDetailField;
		public bool sessionDetailFieldSpecified = false;
		private UserInfo dominoUserInformationField;
		public bool dominoUserInformationFieldSpecified = false;
		/// <summary>
		/// LocaleString: 
		/// sys mgr user information
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268036L)]
		[XmlManagedMsg.ProtoMember(7763041L)]
		public UserInfo userInformation {
			get {
				return this.userInformationField;
			}
			// Assigning null still raises the flag, so isuserInformationSet can be true while
			// userInformation is null.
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
				// ignore
			}
		}
		/// <summary>
		/// LocaleString: 
		/// session information
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268035L)]
		[XmlManagedMsg.ProtoMember(1883783L)]
		public UserSessionDetail sessionDetail {
			get {
				return this.sessionDetailField;
			}
			set {
				this.sessionDetailField = value;
				this.sessionDetailFieldSpecified = true;
			}
		}
		public bool issessionDetailSet {
			get {
				return this.sessionDetailFieldSpecified;
			}
			set {
				// ignore
			}
		}
		/// <summary>
		/// LocaleString: 
		/// Domino user information
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268037L)]
		[XmlManagedMsg.ProtoMember(9632729L)]
		public UserInfo dominoUserInformation {
			get {
				return this.dominoUserInformationField;
			}
			set {
				this.dominoUserInformationField = value;
				this.dominoUserInformationFieldSpecified = true;
			}
		}
		public bool isdominoUserInformationSet {
			get {
				return this.dominoUserInformationFieldSpecified;
			}
			set {
				// ignore
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UserSessionInfo", "DM2ContentIndexingMsg", 240572281);
		}
		/// <summary>
		/// When a nested object is null, a new empty instance is returned with false, whether or
		/// not its flag is set. That instance is not stored, so the field stays null. Example: for
		/// id 1883783, which ends in 3, with no sessionDetail assigned, fieldValue becomes a new
		/// UserSessionDetail and the call returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Derived fields first, chaining to base class
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 7763041: {
								if((this.userInformation == null)) {
									fieldValue = new UserInfo();
									return false;
								}
								else {
									fieldValue = this.userInformation;
									return this.userInformationFieldSpecified;
								}
							}
					}
					break;
				case 3:
					switch(fieldId) {
						case 1883783: {
								if((this.sessionDetail == null)) {
									fieldValue = new UserSessionDetail();
									return false;
								}
								else {
									fieldValue = this.sessionDetail;
									return this.sessionDetailFieldSpecified;
								}
							}
					}
					break;
				case 9:
					switch(fieldId) {
						case 9632729: {
								if((this.dominoUserInformation == null)) {
									fieldValue = new UserInfo();
									return false;
								}
								else {
									fieldValue = this.dominoUserInformation;
									return this.dominoUserInformationFieldSpecified;
								}
							}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The cast accepts null or an object of the declared type or a subclass, and any other
		/// type throws InvalidCastException. The value is assigned through the property, so the
		/// Specified flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Derived fields first, chaining to base class
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 7763041: {
								this.userInformation = (UserInfo)fieldValue;
								return;
							}
					}
					break;
				case 3:
					switch(fieldId) {
						case 1883783: {
								this.sessionDetail = (UserSessionDetail)fieldValue;
								return;
							}
					}
					break;
				case 9:
					switch(fieldId) {
						case 9632729: {
								this.dominoUserInformation = (UserInfo)fieldValue;
								return;
							}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// Derived fields first, chaining to base class
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// No field here is a list, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Names map to the same ids as the ProtoMember attributes, and unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "userInformation":
					return 7763041; //userInformation
				case "sessionDetail":
					return 1883783; //sessionDetail
				case "dominoUserInformation":
					return 9632729; //dominoUserInformation
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each nested field is described as class_ rather than a primitive kind. The last-digit
		/// dispatch matches getFieldValue, so ids 7763041, 1883783 and 9632729 fall in buckets 1, 3
		/// and 9.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Derived fields first, chaining to base class
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 7763041: {
								return new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041u, false, false);
							}
					}
					break;
				case 3:
					switch(fieldId) {
						case 1883783: {
								return new XmlManagedMsg.Fdef("sessionDetail", XmlManagedMsg.PrimitiveType.class_, 1883783u, false, false);
							}
					}
					break;
				case 9:
					switch(fieldId) {
						case 9632729: {
								return new XmlManagedMsg.Fdef("dominoUserInformation", XmlManagedMsg.PrimitiveType.class_, 9632729u, false, false);
							}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first, followed by the three fields here in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			retList.Add(new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("sessionDetail", XmlManagedMsg.PrimitiveType.class_, 1883783u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("dominoUserInformation", XmlManagedMsg.PrimitiveType.class_, 9632729u, false, false));
			return retList;
		}
		/// <summary>
		/// For owned ids, only ProtoMember and an XmlElementAttribute with Unqualified form are
		/// answered. Other attribute kinds return null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 7763041: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(7763041L);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute(){
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								}
								return null;
							}
					}
					break;
				case 3:
					switch(fieldId) {
						case 1883783: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(1883783L);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute(){
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								}
								return null;
							}
					}
					break;
				case 9:
					switch(fieldId) {
						case 9632729: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(9632729L);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute(){
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								}
								return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers the four class-level attribute kinds with values that match the declaration.
		/// Anything else returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(240572281L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionInfo"){
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
		/// <summary>
		/// All three references start null with their flags false, so getFieldValue returns a fresh
		/// empty object and false for each until it is assigned.
		/// </summary>
		public UserSessionInfo() {
		}
	}
}
