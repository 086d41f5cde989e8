/*
 * Holds five scalar values stored as XML attributes (msgString, msgId, createdTime, title and the
 * priority enum) and one nested dataPayload element, each paired with a private flag that records
 * whether it was assigned. The ProcessingInfoBase overrides expose every field by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Each id lookup switches on the last digit,
 * confirms the exact id, and defers unknown ids to the base class.
 */
using System;

#pragma warning disable 1591

namespace ApiMsg {
	
	
	/// <remarks/>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1990007636L)]
	[System.Xml.Serialization.XmlRoot("Api_MobileAppNotificationData", Namespace="", IsNullable=false)]
	public class MobileAppNotificationData : ProcessingInfoBase {
		
		private string msgStringField;
		
		private bool msgStringFieldSpecified;
		
		private MobileAppNotificationDataPayload dataPayloadField;
		
		/// <summary>
		/// This flag can be true while dataPayloadField is null, if null was assigned explicitly.
		/// </summary>
		private bool dataPayloadFieldSpecified;
		
		private string msgIdField;
		
		private bool msgIdFieldSpecified;
		
		private string createdTimeField;
		
		private bool createdTimeFieldSpecified;
		
		/// <summary>
		/// Holds the enum's zero value until it is assigned; priorityFieldSpecified tells that
		/// default apart from an explicit choice.
		/// </summary>
		private global::AppMsg.MobileAppPushNotificationPriority priorityField;
		
		private bool priorityFieldSpecified;
		
		private string titleField;
		
		private bool titleFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39716559L)]
		[XmlManagedMsg.ProtoMember(2526962)]
		public string msgString {
			get {
				return this.msgStringField;
			}
			set {
				this.msgStringField = value;
				// Every setter in this class marks its flag, including when the value is null or
				// equals the current one.
				this.msgStringFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Once true, the flag stays true, since nothing in this class resets it.
		/// </summary>
		public bool ismsgStringSet {
			get {
				return this.msgStringFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39716561L)]
		[XmlManagedMsg.ProtoMember(13792900)]
		public ApiMsg.MobileAppNotificationDataPayload dataPayload {
			get {
				return this.dataPayloadField;
			}
			set {
				this.dataPayloadField = value;
				this.dataPayloadFieldSpecified = true;
			}
		}
		
		public bool isdataPayloadSet {
			get {
				return this.dataPayloadFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39716556L)]
		[XmlManagedMsg.ProtoMember(3527804)]
		public string msgId {
			get {
				return this.msgIdField;
			}
			set {
				this.msgIdField = value;
				this.msgIdFieldSpecified = true;
			}
		}
		
		public bool ismsgIdSet {
			get {
				return this.msgIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39716560L)]
		[XmlManagedMsg.ProtoMember(13406677)]
		public string createdTime {
			get {
				return this.createdTimeField;
			}
			set {
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}
		
		public bool iscreatedTimeSet {
			get {
				return this.createdTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39716557L)]
		[XmlManagedMsg.ProtoMember(8944036)]
		public global::AppMsg.MobileAppPushNotificationPriority priority {
			get {
				return this.priorityField;
			}
			set {
				this.priorityField = value;
				this.priorityFieldSpecified = true;
			}
		}
		
		public bool isprioritySet {
			get {
				return this.priorityFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39716558L)]
		[XmlManagedMsg.ProtoMember(9708120)]
		public string title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
				this.titleFieldSpecified = true;
			}
		}
		
		public bool istitleSet {
			get {
				return this.titleFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Carries the same id that ProtoClass has on the declaration and in getClassAttribute, so
		/// the three must change together.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("MobileAppNotificationData", "ApiMsg", 1990007636);
		}
		
		/// <summary>
		/// Returns the value and whether it was assigned. Ids ending in 0 are shared: 13792900 and
		/// 9708120 both reach case 0, so the exact comparisons decide between dataPayload and
		/// title. Other examples: 2526962 % 10 is 2 for msgString, and 8944036 % 10 is 6 for
		/// priority. Ids that match no case, including negative ones, go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
					case 0:
						if ((fieldId == 13792900)) {
							// A null payload yields a new empty MobileAppNotificationDataPayload
							// and false, even when null was assigned explicitly and the flag is
							// true. Callers therefore never receive null for this field, and the
							// stored field stays null.
							if ((this.dataPayload == null)) {
								fieldValue = new ApiMsg.MobileAppNotificationDataPayload();
								return false;
							}
							fieldValue = this.dataPayload;
							return this.dataPayloadFieldSpecified;
						}
						if ((fieldId == 9708120)) {
							fieldValue = this.title;
							return this.titleFieldSpecified;
						}
						break;
					case 2:
						if ((fieldId == 2526962)) {
							fieldValue = this.msgString;
							return this.msgStringFieldSpecified;
						}
						break;
					case 4:
						if ((fieldId == 3527804)) {
							fieldValue = this.msgId;
							return this.msgIdFieldSpecified;
						}
						break;
					case 6:
						if ((fieldId == 8944036)) {
							// The enum is boxed as its own type, not as an integer.
							fieldValue = this.priority;
							return this.priorityFieldSpecified;
						}
						break;
					case 7:
						if ((fieldId == 13406677)) {
							fieldValue = this.createdTime;
							return this.createdTimeFieldSpecified;
						}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each flag becomes true. A value of the wrong type
		/// throws InvalidCastException, and unboxing null for priority throws. Null strings or a
		/// null payload are stored and count as assigned.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
					case 0:
						if ((fieldId == 13792900)) {
							this.dataPayload = ((ApiMsg.MobileAppNotificationDataPayload)(fieldValue));
							return;
						}
						if ((fieldId == 9708120)) {
							this.title = ((string)(fieldValue));
							return;
						}
						break;
					case 2:
						if ((fieldId == 2526962)) {
							this.msgString = ((string)(fieldValue));
							return;
						}
						break;
					case 4:
						if ((fieldId == 3527804)) {
							this.msgId = ((string)(fieldValue));
							return;
						}
						break;
					case 6:
						if ((fieldId == 8944036)) {
							this.priority = ((global::AppMsg.MobileAppPushNotificationPriority)(fieldValue));
							return;
						}
						break;
					case 7:
						if ((fieldId == 13406677)) {
							this.createdTime = ((string)(fieldValue));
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
		/// The switch is empty, so null is returned for every id, and unlike addMapEntryInField the
		/// base class is never consulted; getMapKeyInstance and getMapValueInstance behave the same
		/// way.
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
		/// Matches names case-sensitively and returns the same ids used by every other lookup here;
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "msgString":
						return 2526962;
					case "dataPayload":
						return 13792900;
					case "msgId":
						return 3527804;
					case "createdTime":
						return 13406677;
					case "priority":
						return 8944036;
					case "title":
						return 9708120;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. Only priority is enum_ and passes true as its last
		/// argument, and dataPayload is the one class_ field. These entries must match getAllFields
		/// exactly.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
					case 0:
						if ((fieldId == 13792900)) {
							return new global::XmlManagedMsg.Fdef("dataPayload", global::XmlManagedMsg.PrimitiveType.class_, 13792900, false, false);
						}
						if ((fieldId == 9708120)) {
							return new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.string_, 9708120, false, false);
						}
						break;
					case 2:
						if ((fieldId == 2526962)) {
							return new global::XmlManagedMsg.Fdef("msgString", global::XmlManagedMsg.PrimitiveType.string_, 2526962, false, false);
						}
						break;
					case 4:
						if ((fieldId == 3527804)) {
							return new global::XmlManagedMsg.Fdef("msgId", global::XmlManagedMsg.PrimitiveType.string_, 3527804, false, false);
						}
						break;
					case 6:
						if ((fieldId == 8944036)) {
							return new global::XmlManagedMsg.Fdef("priority", global::XmlManagedMsg.PrimitiveType.enum_, 8944036, false, true);
						}
						break;
					case 7:
						if ((fieldId == 13406677)) {
							return new global::XmlManagedMsg.Fdef("createdTime", global::XmlManagedMsg.PrimitiveType.string_, 13406677, false, false);
						}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the six fields after the base list. In this order dataPayload comes last, which
		/// differs from the order in which the properties are declared.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new global::XmlManagedMsg.Fdef("msgString", global::XmlManagedMsg.PrimitiveType.string_, 2526962, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("msgId", global::XmlManagedMsg.PrimitiveType.string_, 3527804, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("createdTime", global::XmlManagedMsg.PrimitiveType.string_, 13406677, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("priority", global::XmlManagedMsg.PrimitiveType.enum_, 8944036, false, true));
			fs.Add(new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.string_, 9708120, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("dataPayload", global::XmlManagedMsg.PrimitiveType.class_, 13792900, false, false));
			return fs;
		}
		
		/// <summary>
		/// Returns the attribute declared on the property. dataPayload answers XmlElementAttribute
		/// with unqualified form, while the other five fields answer XmlAttributeAttribute. Asking
		/// an owned field for the other kind returns null without consulting the base; for example,
		/// title (9708120) asked for XmlElementAttribute yields null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
					case 0:
						if ((fieldId == 13792900)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716561L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(13792900);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						if ((fieldId == 9708120)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716558L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(9708120);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
					case 2:
						if ((fieldId == 2526962)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716559L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(2526962);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
					case 4:
						if ((fieldId == 3527804)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716556L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(3527804);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
					case 6:
						if ((fieldId == 8944036)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716557L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(8944036);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
					case 7:
						if ((fieldId == 13406677)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716560L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(13406677);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration, including the XML root name and
		/// the ProtoClass id; any other kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoContract:
						return new global::XmlManagedMsg.ProtoContract();
					case global::XmlManagedMsg.AttributeEnum.ProtoClass:
						return new global::XmlManagedMsg.ProtoClass(1990007636);
					case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new global::System.SerializableAttribute();
					case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new global::System.Xml.Serialization.XmlRootAttribute("Api_MobileAppNotificationData") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
