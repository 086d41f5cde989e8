/*
 * Holds one user session's eight scalar values (two long times, two ints and four strings) for the
 * XmlManagedMsg message layer, which reads and writes them either through typed properties or by
 * numeric field id. Every property setter stores its value and raises a matching public Specified
 * flag, and the id-based methods return that flag so a caller can tell an unset field from one set
 * to its default. The id-based overrides find a field by switching first on the id's last decimal
 * digit and then on the full id, and they pass any id they do not own to ProcessingInfoBase. The
 * same eight ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so they have to be changed together.
 */
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Session detail information
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(251528284L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionDetail", Namespace="", IsNullable=false)]
	public class UserSessionDetail : ProcessingInfoBase {
		/// <summary>
		/// Each private value is paired with a public bool that starts false and becomes true on
		/// the first assignment through its property; nothing in this class sets it back to false,
		/// though outside code can write the public flag directly.
		/// </summary>
		private long lastLoginTimeField;
		public bool lastLoginTimeFieldSpecified = false;
		private int siteModeField;
		public bool siteModeFieldSpecified = false;
		private string userGUIDField;
		public bool userGUIDFieldSpecified = false;
		private long lastAccessTimeField;
		public bool lastAccessTimeFieldSpecified = false;
		private string ipAddressField;
		public bool ipAddressFieldSpecified = false;
		private string sessionIDField;
		public bool sessionIDFieldSpecified = false;
		private string userNameField;
		public bool userNameFieldSpecified = false;
		private int timeoutField;
		public bool timeoutFieldSpecified = false;
		/// <summary>
		/// LocaleString: 
		/// The last login time.
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267368L)]
		[XmlManagedMsg.ProtoMember(9564128L)]
		public long lastLoginTime {
			get {
				return this.lastLoginTimeField;
			}
			// Assigning through the property counts as specifying the field even when the value is
			// 0, so setting lastLoginTime to 0 makes getFieldValue report it as set.
			set {
				this.lastLoginTimeField = value;
				this.lastLoginTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a read-only view of the Specified flag; the setter discards its value, so the
		/// flag changes only through the property setter or the public field.
		/// </summary>
		public bool islastLoginTimeSet {
			get {
				return this.lastLoginTimeFieldSpecified;
			}
			set {
				// ignore
			}
		}
		/// <summary>
		/// LocaleString: 
		/// The site mode.
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268621L)]
		[XmlManagedMsg.ProtoMember(3903882L)]
		public int siteMode {
			get {
				return this.siteModeField;
			}
			set {
				this.siteModeField = value;
				this.siteModeFieldSpecified = true;
			}
		}
		public bool issiteModeSet {
			get {
				return this.siteModeFieldSpecified;
			}
			set {
				// ignore
			}
		}
		/// <summary>
		/// LocaleString: 
		/// The DM user guid.
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267367L)]
		[XmlManagedMsg.ProtoMember(1547476L)]
		public string userGUID {
			get {
				return this.userGUIDField;
			}
			// A null string assigned here still marks the field as specified, so isuserGUIDSet is
			// true while userGUID is null.
			set {
				this.userGUIDField = value;
				this.userGUIDFieldSpecified = true;
			}
		}
		public bool isuserGUIDSet {
			get {
				return this.userGUIDFieldSpecified;
			}
			set {
				// ignore
			}
		}
		/// <summary>
		/// LocaleString: 
		/// The last access time.
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268024L)]
		[XmlManagedMsg.ProtoMember(6608263L)]
		public long lastAccessTime {
			get {
				return this.lastAccessTimeField;
			}
			set {
				this.lastAccessTimeField = value;
				this.lastAccessTimeFieldSpecified = true;
			}
		}
		public bool islastAccessTimeSet {
			get {
				return this.lastAccessTimeFieldSpecified;
			}
			set {
				// ignore
			}
		}
		/// <summary>
		/// LocaleString: 
		/// The ip address.
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267365L)]
		[XmlManagedMsg.ProtoMember(6642893L)]
		public string ipAddress {
			get {
				return this.ipAddressField;
			}
			set {
				this.ipAddressField = value;
				this.ipAddressFieldSpecified = true;
			}
		}
		public bool isipAddressSet {
			get {
				return this.ipAddressFieldSpecified;
			}
			set {
				// ignore
			}
		}
		/// <summary>
		/// LocaleString: 
		/// The session ID.
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268023L)]
		[XmlManagedMsg.ProtoMember(3817009L)]
		public string sessionID {
			get {
				return this.sessionIDField;
			}
			set {
				this.sessionIDField = value;
				this.sessionIDFieldSpecified = true;
			}
		}
		public bool issessionIDSet {
			get {
				return this.sessionIDFieldSpecified;
			}
			set {
				// ignore
			}
		}
		/// <summary>
		/// LocaleString: 
		/// The DM user name.
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267366L)]
		[XmlManagedMsg.ProtoMember(1768694L)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
				// ignore
			}
		}
		/// <summary>
		/// LocaleString: 
		/// The session timeout value.
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268620L)]
		[XmlManagedMsg.ProtoMember(11488609L)]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}
		public bool istimeoutSet {
			get {
				return this.timeoutFieldSpecified;
			}
			set {
				// ignore
			}
		}
		/// <summary>
		/// The numeric class id matches the ProtoClass attribute and the value returned by
		/// getClassAttribute for ProtoClass, and the three must stay equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UserSessionDetail", "DM2ContentIndexingMsg", 251528284);
		}
		/// <summary>
		/// Copies the field's value into fieldValue as a boxed object and returns its Specified
		/// flag, so a true return means the field was assigned, not merely that the id was found.
		/// Example: id 3903882 ends in 2, so it lands in the case 2 bucket, which sets fieldValue
		/// to the boxed siteMode and returns siteModeFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Derived fields first, chaining to base class
			switch(fieldId % 10) {
				// The outer switch groups ids by fieldId % 10; a new field must go in the bucket
				// of its own last digit, or its inner case is never reached.
				case 2:
					switch(fieldId) {
						case 3903882: {
								fieldValue = this.siteMode;
								return this.siteModeFieldSpecified;
							}
					}
					break;
				case 3:
					switch(fieldId) {
						case 6608263: {
								fieldValue = this.lastAccessTime;
								return this.lastAccessTimeFieldSpecified;
							}
						case 6642893: {
								fieldValue = this.ipAddress;
								return this.ipAddressFieldSpecified;
							}
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694: {
								fieldValue = this.userName;
								return this.userNameFieldSpecified;
							}
					}
					break;
				case 6:
					switch(fieldId) {
						case 1547476: {
								fieldValue = this.userGUID;
								return this.userGUIDFieldSpecified;
							}
					}
					break;
				case 8:
					switch(fieldId) {
						case 9564128: {
								fieldValue = this.lastLoginTime;
								return this.lastLoginTimeFieldSpecified;
							}
					}
					break;
				// Both 3817009 and 11488609 end in 9, so sessionID and timeout share this bucket
				// and are told apart by the inner switch.
				case 9:
					switch(fieldId) {
						case 3817009: {
								fieldValue = this.sessionID;
								return this.sessionIDFieldSpecified;
							}
						case 11488609: {
								fieldValue = this.timeout;
								return this.timeoutFieldSpecified;
							}
					}
					break;
			}
			// Ids not owned here fall through to the base class, which fills fieldValue for
			// inherited fields. This includes ids whose last digit matched a bucket but no inner
			// case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores a boxed value through the typed property, so the Specified flag is raised just as
		/// for a direct assignment. The casts unbox exactly: siteMode and timeout need a boxed int
		/// and the two times need a boxed long, and a boxed value of another numeric type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Derived fields first, chaining to base class
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 3903882: {
								this.siteMode = (int)fieldValue;
								return;
							}
					}
					break;
				case 3:
					switch(fieldId) {
						case 6608263: {
								this.lastAccessTime = (long)fieldValue;
								return;
							}
						case 6642893: {
								// A null fieldValue casts to a null string without error and still
								// marks ipAddress as specified.
								this.ipAddress = (string)fieldValue;
								return;
							}
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694: {
								this.userName = (string)fieldValue;
								return;
							}
					}
					break;
				case 6:
					switch(fieldId) {
						case 1547476: {
								this.userGUID = (string)fieldValue;
								return;
							}
					}
					break;
				case 8:
					switch(fieldId) {
						case 9564128: {
								this.lastLoginTime = (long)fieldValue;
								return;
							}
					}
					break;
				case 9:
					switch(fieldId) {
						case 3817009: {
								this.sessionID = (string)fieldValue;
								return;
							}
						case 11488609: {
								this.timeout = (int)fieldValue;
								return;
							}
					}
					break;
			}
			// Unknown ids are handed to the base class, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call goes straight to the base class, whatever the id.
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
		/// No field here is a list, so this returns null for every id and does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, since no field here is a
		/// map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, like getMapKeyInstance, without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps a field name to the id used by the other id-based methods. Names are matched
		/// case-sensitively by the string switch, and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "lastLoginTime":
					return 9564128; //lastLoginTime
				case "siteMode":
					return 3903882; //siteMode
				case "userGUID":
					return 1547476; //userGUID
				case "lastAccessTime":
					return 6608263; //lastAccessTime
				case "ipAddress":
					return 6642893; //ipAddress
				case "sessionID":
					return 3817009; //sessionID
				case "userName":
					return 1768694; //userName
				case "timeout":
					return 11488609; //timeout
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new field definition on each call from the field's name, primitive type and id.
		/// It uses the same last-digit dispatch as getFieldValue, and unknown ids go to the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Derived fields first, chaining to base class
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 3903882: {
								return new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.int_, 3903882u, false, false);
							}
					}
					break;
				case 3:
					switch(fieldId) {
						case 6608263: {
								return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.long_, 6608263u, false, false);
							}
						case 6642893: {
								return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893u, false, false);
							}
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694: {
								return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
							}
					}
					break;
				case 6:
					switch(fieldId) {
						case 1547476: {
								return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false);
							}
					}
					break;
				case 8:
					switch(fieldId) {
						case 9564128: {
								return new XmlManagedMsg.Fdef("lastLoginTime", XmlManagedMsg.PrimitiveType.long_, 9564128u, false, false);
							}
					}
					break;
				case 9:
					switch(fieldId) {
						case 3817009: {
								return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.string_, 3817009u, false, false);
							}
						case 11488609: {
								return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int_, 11488609u, false, false);
							}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends the eight fields here in declaration
		/// order, so inherited fields come first. Each Fdef added here must match what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			retList.Add(new XmlManagedMsg.Fdef("lastLoginTime", XmlManagedMsg.PrimitiveType.long_, 9564128u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.int_, 3903882u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.long_, 6608263u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.string_, 3817009u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int_, 11488609u, false, false));
			return retList;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property. For an owned id, only ProtoMember and
		/// XmlAttributeAttribute are answered, and any other attribute kind returns null without
		/// asking the base class; ids not owned here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 3903882: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(3903882L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								// Reached when the field exists but does not carry the requested
								// attribute kind.
								return null;
							}
					}
					break;
				case 3:
					switch(fieldId) {
						case 6608263: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(6608263L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
						case 6642893: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(6642893L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(1768694L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
					}
					break;
				case 6:
					switch(fieldId) {
						case 1547476: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(1547476L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
					}
					break;
				case 8:
					switch(fieldId) {
						case 9564128: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(9564128L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
					}
					break;
				case 9:
					switch(fieldId) {
						case 3817009: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(3817009L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
						case 11488609: {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(11488609L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four attributes on the class declaration. Any other kind returns null, and
		/// unlike the field-level methods, the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(251528284L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Namespace is empty and IsNullable is false, matching the XmlRoot attribute
					// on the class, so both sources describe the same root element.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionDetail"){
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
		/// <summary>
		/// Every Specified flag starts false, so a new instance reports all eight fields as unset.
		/// </summary>
		public UserSessionDetail() {
		}
	}
}
