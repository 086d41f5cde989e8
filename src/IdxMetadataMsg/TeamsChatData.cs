/*
 * Holds seven optional values for one message: three string lists, two strings, an int and a
 * TeamsUserChatBackupMode enum. Each value can be read and written both as a property and by
 * numeric field id through the ProcessingInfoBase overrides. Property setters store the value and
 * raise a Specified flag, and getFieldValue returns that flag with the value so callers can tell
 * assigned data from defaults. Id-based methods branch on the id's last decimal digit, then on the
 * exact id, and pass anything unmatched to the base class. For list fields, getFieldValue never
 * hands back null; it substitutes a new empty list and reports the field as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdxMetadataMsg {
	/// <summary>
	/// IdxMetadata_TeamsChatData
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1698632408)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChatData", Namespace="", IsNullable=false)]
	public class TeamsChatData : ProcessingInfoBase {
	
		/// <summary>
		/// Each field is paired with a Specified flag. The flag starts false, the property setter
		/// raises it even when null is assigned, and nothing in this class clears it.
		/// </summary>
		private System.Collections.Generic.List<string> parentGUIDsField;
		private bool parentGUIDsFieldSpecified;
		private string topicField;
		private bool topicFieldSpecified;
		private int lastUpdatedTimeField;
		private bool lastUpdatedTimeFieldSpecified;
		private TeamsUserChatBackupMode userChatBackupModeField;
		private bool userChatBackupModeFieldSpecified;
		private System.Collections.Generic.List<string> chatMemberIdsField;
		private bool chatMemberIdsFieldSpecified;
		private System.Collections.Generic.List<string> chatMemberNamesField;
		private bool chatMemberNamesFieldSpecified;
		private string chatTypeField;
		private bool chatTypeFieldSpecified;
		
		/// <summary>
		/// XmlElement on the list writes it as repeated parentGUIDs child elements, while the
		/// scalar properties use XmlAttribute. The ProtoMember number is the id that the id-based
		/// methods switch on.
		/// </summary>
		[System.Xml.Serialization.XmlElement("parentGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[ProtoMember(2233504)]
		public System.Collections.Generic.List<string> parentGUIDs {
			get {
				return this.parentGUIDsField;
			}
			// Assigning replaces the list reference. Adding items to the list returned by the
			// getter bypasses this setter, so the flag is raised only when a whole list is
			// assigned.
			set {
				this.parentGUIDsField = value;
				this.parentGUIDsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments, so only the parentGUIDs setter can make this flag
		/// true.
		/// </summary>
		public bool isparentGUIDsSet {
			get {
				return parentGUIDsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9882927)]
		public string topic {
			get {
				return this.topicField;
			}
			set {
				this.topicField = value;
				this.topicFieldSpecified = true;
			}
		}
		
		public bool istopicSet {
			get {
				return topicFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Uses the same name and id (6852018) as lastUpdatedTime on OktaCommonData, so id-based
		/// callers find this field by the same number on either class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6852018)]
		public int lastUpdatedTime {
			get {
				return this.lastUpdatedTimeField;
			}
			set {
				this.lastUpdatedTimeField = value;
				this.lastUpdatedTimeFieldSpecified = true;
			}
		}
		
		public bool islastUpdatedTimeSet {
			get {
				return lastUpdatedTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An unset enum reads as default(TeamsUserChatBackupMode), so isuserChatBackupModeSet is
		/// what tells that apart from an explicit assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9850024)]
		public TeamsUserChatBackupMode userChatBackupMode {
			get {
				return this.userChatBackupModeField;
			}
			set {
				this.userChatBackupModeField = value;
				this.userChatBackupModeFieldSpecified = true;
			}
		}
		
		public bool isuserChatBackupModeSet {
			get {
				return userChatBackupModeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement("chatMemberIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[ProtoMember(3679558)]
		public System.Collections.Generic.List<string> chatMemberIds {
			get {
				return this.chatMemberIdsField;
			}
			set {
				this.chatMemberIdsField = value;
				this.chatMemberIdsFieldSpecified = true;
			}
		}
		
		public bool ischatMemberIdsSet {
			get {
				return chatMemberIdsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement("chatMemberNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[ProtoMember(588374)]
		public System.Collections.Generic.List<string> chatMemberNames {
			get {
				return this.chatMemberNamesField;
			}
			set {
				this.chatMemberNamesField = value;
				this.chatMemberNamesFieldSpecified = true;
			}
		}
		
		public bool ischatMemberNamesSet {
			get {
				return chatMemberNamesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11348658)]
		public string chatType {
			get {
				return this.chatTypeField;
			}
			set {
				this.chatTypeField = value;
				this.chatTypeFieldSpecified = true;
			}
		}
		
		public bool ischatTypeSet {
			get {
				return chatTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, the namespace and the
		/// ProtoClass number used on the class.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef("TeamsChatData", "IdxMetadataMsg", 1698632408);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				// 2233504, 9850024 and 588374 all give fieldId % 10 = 4, so they share this case
				// and are told apart by the inner switch.
				case 4:
					switch (fieldId) {
						case 2233504:
							// Example: setting parentGUIDs = null raises
							// parentGUIDsFieldSpecified, yet getFieldValue(2233504, ref v) sets v
							// to a new empty list and returns false.
							if (this.parentGUIDs == null){
								fieldValue =  new System.Collections.Generic.List<string>();
								return false;
							}
							else
							fieldValue = parentGUIDs;
							// Despite the indentation, this return sits outside the else. It runs
							// only for a non-null list, after fieldValue has received the stored
							// list itself.
							return parentGUIDsFieldSpecified;
						case 9850024:
							fieldValue = userChatBackupMode;
							return userChatBackupModeFieldSpecified;
						case 588374:
							if (this.chatMemberNames == null){
								fieldValue =  new System.Collections.Generic.List<string>();
								return false;
							}
							else
							fieldValue = chatMemberNames;
							return chatMemberNamesFieldSpecified;
					}
					break;

				case 7:
					switch (fieldId) {
						case 9882927:
							fieldValue = topic;
							return topicFieldSpecified;
					}
					break;

				// Holds lastUpdatedTime (6852018), chatMemberIds (3679558) and chatType
				// (11348658). The list id gets the same null-to-empty-list handling as in case 4.
				case 8:
					switch (fieldId) {
						case 6852018:
							fieldValue = lastUpdatedTime;
							return lastUpdatedTimeFieldSpecified;
						case 3679558:
							if (this.chatMemberIds == null){
								fieldValue =  new System.Collections.Generic.List<string>();
								return false;
							}
							else
							fieldValue = chatMemberIds;
							return chatMemberIdsFieldSpecified;
						case 11348658:
							fieldValue = chatType;
							return chatTypeFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores by id through the properties, so each call raises that field's flag, and lists
		/// are assigned by reference. An incompatible boxed value throws InvalidCastException, and
		/// null for lastUpdatedTime or userChatBackupMode throws NullReferenceException on
		/// unboxing. Null for a list or string is stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 4:
					switch (fieldId) {
						case 2233504:
							parentGUIDs = ((System.Collections.Generic.List<string>)(fieldValue));
							return;
						case 9850024:
							userChatBackupMode = ((TeamsUserChatBackupMode)(fieldValue));
							return;
						case 588374:
							chatMemberNames = ((System.Collections.Generic.List<string>)(fieldValue));
							return;
					}
					break;

				case 7:
					switch (fieldId) {
						case 9882927:
							topic = ((string)(fieldValue));
							return;
					}
					break;

				case 8:
					switch (fieldId) {
						case 6852018:
							lastUpdatedTime = ((int)(fieldValue));
							return;
						case 3679558:
							chatMemberIds = ((System.Collections.Generic.List<string>)(fieldValue));
							return;
						case 11348658:
							chatType = ((string)(fieldValue));
							return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields here, so the empty switch forwards every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This method and the two below handle no id and never call the base class, so each
		/// returns null for every id, including the three list ids.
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
		/// Maps an exact, case-sensitive property name to its id. Any other name is resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "parentGUIDs":
					return 2233504;
				case "topic":
					return 9882927;
				case "lastUpdatedTime":
					return 6852018;
				case "userChatBackupMode":
					return 9850024;
				case "chatMemberIds":
					return 3679558;
				case "chatMemberNames":
					return 588374;
				case "chatType":
					return 11348658;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for the three List&lt;string&gt; fields, which
		/// report their element type string_. The fifth is true only for the enum field, typed
		/// enum_. Unmatched ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 4:
					switch (fieldId) {
						case 2233504:
							return new XmlManagedMsg.Fdef("parentGUIDs", XmlManagedMsg.PrimitiveType.string_, 2233504, true, false);
						case 9850024:
							return new XmlManagedMsg.Fdef("userChatBackupMode", XmlManagedMsg.PrimitiveType.enum_, 9850024, false, true);
						case 588374:
							return new XmlManagedMsg.Fdef("chatMemberNames", XmlManagedMsg.PrimitiveType.string_, 588374, true, false);
					}
					break;

				case 7:
					switch (fieldId) {
						case 9882927:
							return new XmlManagedMsg.Fdef("topic", XmlManagedMsg.PrimitiveType.string_, 9882927, false, false);
					}
					break;

				case 8:
					switch (fieldId) {
						case 6852018:
							return new XmlManagedMsg.Fdef("lastUpdatedTime", XmlManagedMsg.PrimitiveType.int_, 6852018, false, false);
						case 3679558:
							return new XmlManagedMsg.Fdef("chatMemberIds", XmlManagedMsg.PrimitiveType.string_, 3679558, true, false);
						case 11348658:
							return new XmlManagedMsg.Fdef("chatType", XmlManagedMsg.PrimitiveType.string_, 11348658, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's seven definitions after the base entries, with the four scalar
		/// fields first and the three lists last, which differs from property order. AddRange
		/// modifies the list instance the base returned.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();

			var newList = new List<XmlManagedMsg.Fdef>() {
				 new XmlManagedMsg.Fdef("topic", PrimitiveType.string_, 9882927, false, false),
				 new XmlManagedMsg.Fdef("lastUpdatedTime", PrimitiveType.int_, 6852018, false, false),
				 new XmlManagedMsg.Fdef("userChatBackupMode", PrimitiveType.enum_, 9850024, false, true),
				 new XmlManagedMsg.Fdef("chatType", PrimitiveType.string_, 11348658, false, false),
				 new XmlManagedMsg.Fdef("parentGUIDs", PrimitiveType.string_, 2233504, true, false),
				 new XmlManagedMsg.Fdef("chatMemberIds", PrimitiveType.string_, 3679558, true, false),
				 new XmlManagedMsg.Fdef("chatMemberNames", PrimitiveType.string_, 588374, true, false)
			};

			baseList.AddRange(newList);

			return baseList;
		}
		
		/// <summary>
		/// For a known id, returns a new copy of the requested attribute if that property declares
		/// it, or null otherwise, without asking the base class. List fields answer ListAttribute,
		/// ProtoMember and XmlElementAttribute; the others answer ProtoMember and
		/// XmlAttributeAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 4:
					switch (fieldId) {
						case 2233504:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2233504);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Form Unqualified matches the property's XmlElement
									// declaration, so the element name is written without
									// namespace qualification.
									return new System.Xml.Serialization.XmlElementAttribute("parentGUIDs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 9850024:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9850024);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 588374:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(588374);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("chatMemberNames") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;

				case 7:
					switch (fieldId) {
						case 9882927:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9882927);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;

				case 8:
					switch (fieldId) {
						case 6852018:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6852018);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 3679558:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3679558);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("chatMemberIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 11348658:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11348658);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;

			}
			// Only ids that this class does not list reach the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates each of the four class attributes as a new instance; any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1698632408);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChatData") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
