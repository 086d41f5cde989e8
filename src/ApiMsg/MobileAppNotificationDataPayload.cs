/*
 * Holds a _type enum and two optional nested payloads, a ShareNotificationMsg and an
 * AppMsg.LiveFeedListResp, each paired with a private flag that records whether it was assigned.
 * The ProcessingInfoBase overrides expose these three fields by numeric id for generic reading,
 * writing and description. Each lookup switches on the id's last digit and then on the exact id,
 * and passes anything else to the base class. Nothing here ties _type to which payload is filled,
 * so both payloads can be set at once.
 */
using System;

#pragma warning disable 1591

namespace ApiMsg {
	
	
	/// <remarks/>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1991620506L)]
	[System.Xml.Serialization.XmlRoot("Api_MobileAppNotificationDataPayload", Namespace="", IsNullable=false)]
	public class MobileAppNotificationDataPayload : ProcessingInfoBase {
		
		private SubscriptionType _typeField;
		
		/// <summary>
		/// Until assigned, _type holds the enum's zero value and this flag is false.
		/// </summary>
		private bool _typeFieldSpecified;
		
		private ShareNotificationMsg shareDataPayloadField;
		
		/// <summary>
		/// Both payload flags can be true with null references, if null was assigned explicitly.
		/// </summary>
		private bool shareDataPayloadFieldSpecified;
		
		private global::AppMsg.LiveFeedListResp liveFeedDataPayloadField;
		
		private bool liveFeedDataPayloadFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39716562L)]
		[XmlManagedMsg.ProtoMember(7424025)]
		public SubscriptionType _type {
			get {
				return this._typeField;
			}
			set {
				this._typeField = value;
				this._typeFieldSpecified = true;
			}
		}
		
		public bool is_typeSet {
			get {
				return this._typeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39716563L)]
		[XmlManagedMsg.ProtoMember(6192421)]
		public ApiMsg.ShareNotificationMsg shareDataPayload {
			get {
				return this.shareDataPayloadField;
			}
			set {
				this.shareDataPayloadField = value;
				this.shareDataPayloadFieldSpecified = true;
			}
		}
		
		public bool isshareDataPayloadSet {
			get {
				return this.shareDataPayloadFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39716564L)]
		[XmlManagedMsg.ProtoMember(6404986)]
		public global::AppMsg.LiveFeedListResp liveFeedDataPayload {
			get {
				return this.liveFeedDataPayloadField;
			}
			set {
				this.liveFeedDataPayloadField = value;
				this.liveFeedDataPayloadFieldSpecified = true;
			}
		}
		
		public bool isliveFeedDataPayloadSet {
			get {
				return this.liveFeedDataPayloadFieldSpecified;
			}
			set {
			}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("MobileAppNotificationDataPayload", "ApiMsg", 1991620506);
		}
		
		/// <summary>
		/// Example: 6192421 % 10 is 1 and 6404986 % 10 is 6, so each payload has its own outer
		/// case, and the inner switch confirms the exact id. An id that passes the outer case but
		/// fails the inner one breaks out and reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
					case 1:
						switch (fieldId) {
								case 6192421:
									// A null share payload is reported as a new empty
									// ShareNotificationMsg with false, so callers never receive
									// null for it; the field itself stays null.
									if ((this.shareDataPayload == null)) {
										fieldValue = new ApiMsg.ShareNotificationMsg();
										return false;
									}
									fieldValue = this.shareDataPayload;
									return this.shareDataPayloadFieldSpecified;
						}
						break;
					case 5:
						switch (fieldId) {
								case 7424025:
									fieldValue = this._type;
									return this._typeFieldSpecified;
						}
						break;
					case 6:
						switch (fieldId) {
								case 6404986:
									// The live feed payload follows the same rule: a fresh
									// LiveFeedListResp and false are returned, and the new object
									// is not stored.
									if ((this.liveFeedDataPayload == null)) {
										fieldValue = new global::AppMsg.LiveFeedListResp();
										return false;
									}
									fieldValue = this.liveFeedDataPayload;
									return this.liveFeedDataPayloadFieldSpecified;
						}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, which marks the flags. A wrong type throws
		/// InvalidCastException, and a null for _type throws on unboxing. Null payloads are stored
		/// and count as assigned.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
					case 1:
						switch (fieldId) {
								case 6192421:
									this.shareDataPayload = ((ApiMsg.ShareNotificationMsg)(fieldValue));
									return;
						}
						break;
					case 5:
						switch (fieldId) {
								case 7424025:
									this._type = ((SubscriptionType)(fieldValue));
									return;
						}
						break;
					case 6:
						switch (fieldId) {
								case 6404986:
									this.liveFeedDataPayload = ((global::AppMsg.LiveFeedListResp)(fieldValue));
									return;
						}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The switch is empty, so this returns null for every id and makes no call to the base
		/// class; getMapKeyInstance and getMapValueInstance behave the same way.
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
		/// Matching is case-sensitive and the leading underscore is part of the name, so "type"
		/// does not match and is looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "_type":
						return 7424025;
					case "shareDataPayload":
						return 6192421;
					case "liveFeedDataPayload":
						return 6404986;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses if checks where the value lookups use nested switches; both confirm the exact id.
		/// _type is the one enum_ field and passes true as its last argument, and both payloads are
		/// class_.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
					case 1:
						if ((fieldId == 6192421)) {
							return new global::XmlManagedMsg.Fdef("shareDataPayload", global::XmlManagedMsg.PrimitiveType.class_, 6192421, false, false);
						}
						break;
					case 5:
						if ((fieldId == 7424025)) {
							return new global::XmlManagedMsg.Fdef("_type", global::XmlManagedMsg.PrimitiveType.enum_, 7424025, false, true);
						}
						break;
					case 6:
						if ((fieldId == 6404986)) {
							return new global::XmlManagedMsg.Fdef("liveFeedDataPayload", global::XmlManagedMsg.PrimitiveType.class_, 6404986, false, false);
						}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends _type and both payloads after the base list; their names, types and ids must
		/// match getFieldDef.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new global::XmlManagedMsg.Fdef("_type", global::XmlManagedMsg.PrimitiveType.enum_, 7424025, false, true));
			fs.Add(new global::XmlManagedMsg.Fdef("shareDataPayload", global::XmlManagedMsg.PrimitiveType.class_, 6192421, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("liveFeedDataPayload", global::XmlManagedMsg.PrimitiveType.class_, 6404986, false, false));
			return fs;
		}
		
		/// <summary>
		/// The two payloads answer XmlElementAttribute with unqualified form, and _type answers
		/// XmlAttributeAttribute. Any other kind asked for an owned id returns null without
		/// consulting the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
					case 1:
						if ((fieldId == 6192421)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716563L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(6192421);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						break;
					case 5:
						if ((fieldId == 7424025)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716562L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(7424025);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
					case 6:
						if ((fieldId == 6404986)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716564L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(6404986);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoContract:
						return new global::XmlManagedMsg.ProtoContract();
					case global::XmlManagedMsg.AttributeEnum.ProtoClass:
						return new global::XmlManagedMsg.ProtoClass(1991620506);
					case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new global::System.SerializableAttribute();
					case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new global::System.Xml.Serialization.XmlRootAttribute("Api_MobileAppNotificationDataPayload") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
