/*
 * Four message types carry their data as properties, and every property setter also raises a
 * private specified flag so a caller can tell an assigned value from a default. The first pair
 * holds message ids and IdName rows; the second pair holds user lookup attributes and UserInfo
 * results. Each type also answers generic queries by numeric field id through overrides of
 * ProcessingInfoBase. getNameToFieldId turns a field name into its id, and that id then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these branches first on
 * the id's last decimal digit, then on the exact id, and passes ids it does not know to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// A request with two integer XML attributes. The ProtoClass number 510636420 appears again in
	/// getClassDef and getClassAttribute, so all three must stay equal. The XML root name adds an
	/// App_ prefix that the class name does not have.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(510636420)]
	[XmlRootAttribute("App_MessageIdToSpReq", Namespace="", IsNullable=false)]
	public class MessageIdToSpReq : ProcessingInfoBase {
		/// <summary>
		/// Starts at 0, which matches the DefaultValue below, so an untouched instance and one set
		/// to 0 hold the same value and differ only in messageIdFieldSpecified.
		/// </summary>
		private int messageIdField;
		
		[DefaultValue(defaultValue = 0)]
		[XmlAttributeAttribute()]
		[ProtoMember(2827138)]
		public int messageId {
			get {
				return this.messageIdField;
			}
			// Any assignment marks the field specified, including one of the default 0. Nothing in
			// the class ever sets the flag back to false.
			set {
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}
		private bool messageIdFieldSpecified;
		/// <summary>
		/// The setter throws the value away. Only assigning messageId, directly or through
		/// setFieldValue, can raise the flag.
		/// </summary>
		public bool ismessageIdSet { 
			get{ return this.messageIdFieldSpecified; } 
			set{} 
		}
		
		/// <summary>
		/// Starts at 1 to match DefaultValue(1), but its flag starts false. An untouched instance
		/// therefore reports messageIdsOnly = 1 while getFieldValue returns false for it.
		/// </summary>
		private int messageIdsOnlyField = 1;
		
		[DefaultValue(defaultValue = 1)]
		[XmlAttributeAttribute()]
		[ProtoMember(10674301)]
		public int messageIdsOnly {
			get {
				return this.messageIdsOnlyField;
			}
			set {
				this.messageIdsOnlyField = value;
				this.messageIdsOnlyFieldSpecified = true;
			}
		}
		private bool messageIdsOnlyFieldSpecified;
		public bool ismessageIdsOnlySet { 
			get{ return this.messageIdsOnlyFieldSpecified; } 
			set{} 
		}
		
		public override Cdef getClassDef() { 
			return new Cdef("MessageIdToSpReq", "AppMsg", 510636420);
		}
	
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly assigned.
		/// The outer switch on fieldId % 10 narrows the candidates: 10674301 % 10 is 1 and 2827138
		/// % 10 is 8. An id that matches a digit but not an exact id breaks out and reaches
		/// base.getFieldValue, just as an unmatched digit does.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 10674301:
							fieldValue = messageIdsOnly;
							return messageIdsOnlyFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 2827138:
							fieldValue = messageId;
							return messageIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes with a direct cast. A boxed value of another type throws InvalidCastException,
		/// and null throws NullReferenceException. A successful call goes through the property
		/// setter, so it also marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 10674301:
							messageIdsOnly = (int)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 2827138:
							messageId = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields. The empty switch falls through, and every call is handed
		/// to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The class has no list fields, so each id yields null and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
	
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The reverse of the ids used by the other lookups. Names match case-sensitively, and an
		/// unknown name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			
			switch (fieldName) {
				case "messageId":
					return 2827138;
				case "messageIdsOnly":
					return 10674301;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The Fdef built here for an id must equal the one getAllFields adds for the same field,
		/// because both describe the same property.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 10674301:
							return new Fdef("messageIdsOnly", PrimitiveType.int_, 10674301, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 2827138:
							return new Fdef("messageId", PrimitiveType.int_, 2827138, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base's list and appends this class's fields in declaration order, so
		/// inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			var vals = base.getAllFields();
			vals.Add(new Fdef("messageId", PrimitiveType.int_, 2827138, false, false));
			vals.Add(new Fdef("messageIdsOnly", PrimitiveType.int_, 10674301, false, false));
			return vals;
		}

		/// <summary>
		/// For a known id, returns a new instance of the requested attribute as declared on the
		/// property, with DefaultValue values mirroring the field initializers (1 and 0). An
		/// attribute the property does not carry yields null without asking the base. Only unknown
		/// ids reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 10674301:
							switch (attributeName) {
								case AttributeEnum.DefaultValueAttribute:
									return new DefaultValueAttribute{ defaultValue = (int)1 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10674301);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId) {
						case 2827138:
							switch (attributeName) {
								case AttributeEnum.DefaultValueAttribute:
									return new DefaultValueAttribute{ defaultValue = (int)0 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2827138);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
			
		/// <summary>
		/// Builds fresh copies of the four class-level attributes. Any other name gives null and,
		/// unlike the field lookups, is never passed to the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510636420);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute(){ ElementName="App_MessageIdToSpReq", Namespace="", IsNullable=false };
			}
			return null;
		}
	}
	
	/// <summary>
	/// A response holding IdName rows. They are serialized as repeated unqualified rows elements,
	/// with no wrapping element.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(512130986)]
	[XmlRootAttribute("App_MessageIdToSpResp", Namespace="", IsNullable=false)]
	public class MessageIdToSpResp : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned. Nothing in the class creates the list, so readers of rows must
		/// allow for null.
		/// </summary>
		private List<IdName> rowsField;
		
		[XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.IdName")]
		[ProtoMember(3506649)]
		public List<IdName> rows {
			get {
				return this.rowsField;
			}
			set {
				this.rowsField = value;
				this.rowsFieldSpecified = true;
			}
		}
		private bool rowsFieldSpecified;
		public bool isrowsSet { 
			get{ return this.rowsFieldSpecified; } 
			set{} 
		}
		
		public override Cdef getClassDef() { 
			return new Cdef("MessageIdToSpResp", "AppMsg", 512130986);
		}
	
		/// <summary>
		/// 3506649 % 10 is 9. A null rows list is reported as a new empty list together with false,
		/// even when rows was explicitly set to null. Callers therefore always receive a non-null
		/// list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3506649:
							if ((rows == null)) {
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = rows;
							return rowsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casting null to a list type succeeds, so passing null clears rows yet marks it
		/// specified. While it stays null, getFieldValue still reports the field as unset.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3506649:
							rows = (List<IdName>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank IdName for a generic reader to fill before adding it to rows. Any other
		/// id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3506649:
							return new IdName();
					}
					break;
			}
			return null;
		}
	
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			
			switch (fieldName) {
				case "rows":
					return 3506649;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The first boolean in Fdef is true only for the two list fields in this namespace, rows
		/// and users.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3506649:
							return new Fdef("rows", PrimitiveType.class_, 3506649, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() { 
			var vals = base.getAllFields();
			vals.Add(new Fdef("rows", PrimitiveType.class_, 3506649, true, false));
			return vals;
		}

		/// <summary>
		/// The ListAttribute names the element type as the string "AppMsg.IdName". It must follow
		/// the type of rows and the List attribute on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3506649:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3506649);
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.IdName");
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute(){ ElementName="rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
			
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512130986);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute(){ ElementName="App_MessageIdToSpResp", Namespace="", IsNullable=false };
			}
			return null;
		}
	}


	/// <summary>
	/// A request with five independent XML attributes. Each has its own specified flag, so any
	/// subset of them can be reported as supplied.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(509372810)]
	[XmlRootAttribute("App_UserLookupRequest", Namespace="", IsNullable=false)]
	public class UserLookupRequest : ProcessingInfoBase {
		private string userGUIDField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(1547476)]
		public string userGUID {
			get {
				return this.userGUIDField;
			}
			set {
				this.userGUIDField = value;
				this.userGUIDFieldSpecified = true;
			}
		}
		private bool userGUIDFieldSpecified;
		public bool isuserGUIDSet { 
			get{ return this.userGUIDFieldSpecified; } 
			set{} 
		}
		
		/// <summary>
		/// Until assigned, it holds the zero value of ListPropertyLevels.
		/// </summary>
		private ListPropertyLevels levelField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(2202500)]
		public ListPropertyLevels level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}
		private bool levelFieldSpecified;
		public bool islevelSet { 
			get{ return this.levelFieldSpecified; } 
			set{} 
		}
		
		private string userNameField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		private bool userNameFieldSpecified;
		public bool isuserNameSet { 
			get{ return this.userNameFieldSpecified; } 
			set{} 
		}
		
		/// <summary>
		/// Defaults to 0 like messageId above, but this property carries no DefaultValue attribute.
		/// </summary>
		private int userIdField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(2829894)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		private bool userIdFieldSpecified;
		public bool isuserIdSet { 
			get{ return this.userIdFieldSpecified; } 
			set{} 
		}
		
		private string emailField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(12733340)]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		private bool emailFieldSpecified;
		public bool isemailSet { 
			get{ return this.emailFieldSpecified; } 
			set{} 
		}
		
		public override Cdef getClassDef() { 
			return new Cdef("UserLookupRequest", "AppMsg", 509372810);
		}
	
		/// <summary>
		/// Two ids share each of the digits 0 and 4 here: 2202500 and 12733340 both end in 0, and
		/// 1768694 and 2829894 both end in 4. 1547476 ends in 6. The inner switch tells the pairs
		/// apart, so a new field must go under the case for its own last digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 2202500:
							fieldValue = level;
							return levelFieldSpecified;
						case 12733340:
							fieldValue = email;
							return emailFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694:
							fieldValue = userName;
							return userNameFieldSpecified;
						case 2829894:
							fieldValue = userId;
							return userIdFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 1547476:
							fieldValue = userGUID;
							return userGUIDFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The string fields accept null, which the cast passes through, and still become
		/// specified. For the int and enum fields, null or a value of another type makes the cast
		/// throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 2202500:
							level = (ListPropertyLevels)fieldValue;
							return;
						case 12733340:
							email = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694:
							userName = (string)fieldValue;
							return;
						case 2829894:
							userId = (int)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 1547476:
							userGUID = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
	
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Each name returned here must give back the same id that getFieldDef, getFieldValue and
		/// getFieldAttribute use for that field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			
			switch (fieldName) {
				case "userGUID":
					return 1547476;
				case "level":
					return 2202500;
				case "userName":
					return 1768694;
				case "userId":
					return 2829894;
				case "email":
					return 12733340;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// userName is typed wstring_, while userGUID and email are string_, though all three are
		/// C# strings. The last Fdef flag is true only for the enum field level.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 2202500:
							return new Fdef("level", PrimitiveType.enum_, 2202500, false, true);
						case 12733340:
							return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694:
							return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
						case 2829894:
							return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 1547476:
							return new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the five fields in declaration order after the base's fields.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			var vals = base.getAllFields();
			vals.Add(new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false));
			vals.Add(new Fdef("level", PrimitiveType.enum_, 2202500, false, true));
			vals.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
			vals.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
			vals.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
			return vals;
		}

		/// <summary>
		/// No property in this class carries DefaultValue. A DefaultValue request for a known id
		/// therefore returns null here and never reaches the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 2202500:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2202500);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 12733340:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12733340);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1768694);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 2829894:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2829894);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 1547476:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1547476);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
			
		/// <summary>
		/// Mirrors the attributes on the class declaration, with the same ProtoClass number and
		/// root element name. Unknown names give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(509372810);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute(){ ElementName="App_UserLookupRequest", Namespace="", IsNullable=false };
			}
			return null;
		}
	}
	
	/// <summary>
	/// A response carrying UserInfo results as repeated unqualified users elements.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(509115558)]
	[XmlRootAttribute("App_UserLookupResponse", Namespace="", IsNullable=false)]
	public class UserLookupResponse : ProcessingInfoBase {
		private List<UserInfo> usersField;
		
		[XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.UserInfo")]
		[ProtoMember(10915336)]
		public List<UserInfo> users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		private bool usersFieldSpecified;
		public bool isusersSet { 
			get{ return this.usersFieldSpecified; } 
			set{} 
		}
		
		public override Cdef getClassDef() { 
			return new Cdef("UserLookupResponse", "AppMsg", 509115558);
		}
	
		/// <summary>
		/// 10915336 % 10 is 6. As with rows, a null users list is returned as a new empty list with
		/// false, whatever its specified flag says.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10915336:
							if ((users == null)) {
								fieldValue = new List<UserInfo>();
								return false;
							}
							fieldValue = users;
							return usersFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Accepts null, which leaves users null but marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10915336:
							users = (List<UserInfo>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one empty UserInfo per element for a generic reader to fill. The id must match
		/// the one getNameToFieldId returns for users.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10915336:
							return new UserInfo();
					}
					break;
			}
			return null;
		}
	
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			
			switch (fieldName) {
				case "users":
					return 10915336;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The type is class_ and the first flag is true, which marks users as a list of class
		/// instances like rows.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10915336:
							return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() { 
			var vals = base.getAllFields();
			vals.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false));
			return vals;
		}

		/// <summary>
		/// The ListAttribute string "AppMsg.UserInfo" must track the element type of users.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10915336:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10915336);
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.UserInfo");
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute(){ ElementName="users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
			
		/// <summary>
		/// Returns new instances on every call. The ProtoClass number must equal the one in
		/// getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(509115558);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute(){ ElementName="App_UserLookupResponse", Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
