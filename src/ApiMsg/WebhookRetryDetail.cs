/*
 * Defines a message describing one pending webhook retry: webhook, alert and retry ids, a payload,
 * an alert name, a retry count and two trigger times. Every value has a companion flag that only
 * its public setter raises, so unassigned fields can be told apart from ones set to zero or null.
 * Generic code reaches the fields by numeric id through the overrides below. Each override first
 * buckets the id by its last digit, then compares it exactly, and passes unknown ids to
 * ProcessingInfoBase. Two buckets hold two fields each, so the ids cannot be told apart by the
 * bucket alone. All eight ids appear in the ProtoMember attributes and again in every override,
 * and each copy must match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvDotNetCoreStub;
namespace ApiMsg {
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryDetail", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1995511362L)]
	public class WebhookRetryDetail : ProcessingInfoBase {
		/// <summary>
		/// Each value field starts at the type default (0 or null) with its flag false; only the
		/// matching property setter changes the flag.
		/// </summary>
		private int webhookIdField;
		private bool webhookIdFieldSpecified;
		private string payloadField;
		private bool payloadFieldSpecified;
		private string alertNameField;
		private bool alertNameFieldSpecified;
		private int retryCountField;
		private bool retryCountFieldSpecified;
		private long lastTriggerTimeField;
		private bool lastTriggerTimeFieldSpecified;
		private long nextTriggerTimeField;
		private bool nextTriggerTimeFieldSpecified;
		private int alertIdField;
		private bool alertIdFieldSpecified;
		private int retryIdField;
		private bool retryIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9518578L)]
		public int webhookId {
			get {
				return this.webhookIdField;
			}
			set {
				this.webhookIdField = value;
				this.webhookIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter ignores assignments, so the flag reflects only
		/// whether webhookId was set.
		/// </summary>
		public bool iswebhookIdSet {
			get {
				return this.webhookIdFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1827214L)]
		public string payload {
			get {
				return this.payloadField;
			}
			set {
				this.payloadField = value;
				this.payloadFieldSpecified = true;
			}
		}
		public bool ispayloadSet {
			get {
				return this.payloadFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13789703L)]
		public string alertName {
			get {
				return this.alertNameField;
			}
			set {
				this.alertNameField = value;
				this.alertNameFieldSpecified = true;
			}
		}
		public bool isalertNameSet {
			get {
				return this.alertNameFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10594119L)]
		public int retryCount {
			get {
				return this.retryCountField;
			}
			set {
				this.retryCountField = value;
				this.retryCountFieldSpecified = true;
			}
		}
		public bool isretryCountSet {
			get {
				return this.retryCountFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13122607L)]
		public long lastTriggerTime {
			get {
				return this.lastTriggerTimeField;
			}
			set {
				this.lastTriggerTimeField = value;
				this.lastTriggerTimeFieldSpecified = true;
			}
		}
		public bool islastTriggerTimeSet {
			get {
				return this.lastTriggerTimeFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8738738L)]
		public long nextTriggerTime {
			get {
				return this.nextTriggerTimeField;
			}
			set {
				this.nextTriggerTimeField = value;
				this.nextTriggerTimeFieldSpecified = true;
			}
		}
		public bool isnextTriggerTimeSet {
			get {
				return this.nextTriggerTimeFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5024663L)]
		public int alertId {
			get {
				return this.alertIdField;
			}
			set {
				this.alertIdField = value;
				this.alertIdFieldSpecified = true;
			}
		}
		public bool isalertIdSet {
			get {
				return this.alertIdFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7872995L)]
		public int retryId {
			get {
				return this.retryIdField;
			}
			set {
				this.retryIdField = value;
				this.retryIdFieldSpecified = true;
			}
		}
		public bool isretryIdSet {
			get {
				return this.retryIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The number matches the ProtoClass attribute and getClassAttribute; change all three
		/// together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("WebhookRetryDetail", "ApiMsg", 1995511362);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucket by last digit: 13789703 and 5024663 both give 3, 9518578 and 8738738 both
			// give 8, 1827214 gives 4, 7872995 gives 5, 13122607 gives 7, 10594119 gives 9.
			// Buckets 0, 1, 2 and 6 hold nothing and go straight to the base class.
			switch (fieldId % 10) {
				case (3):
					// Shared bucket 3: alertName is tried first, then alertId. An id ending in 3
					// that matches neither breaks out to the base class.
					if ( (13789703 == fieldId) ) {
						fieldValue = this.alertName;
						// The result is the specified flag, not success; an unassigned field still
						// writes its default value into fieldValue.
						return this.alertNameFieldSpecified;
					}
					else {
						if ( (5024663 == fieldId) ) {
							fieldValue = this.alertId;
							return this.alertIdFieldSpecified;
						}
					}
					break;
				case (4):
					if ( (1827214 == fieldId) ) {
						fieldValue = this.payload;
						return this.payloadFieldSpecified;
					}
					break;
				case (5):
					if ( (7872995 == fieldId) ) {
						fieldValue = this.retryId;
						return this.retryIdFieldSpecified;
					}
					break;
				case (7):
					if ( (13122607 == fieldId) ) {
						fieldValue = this.lastTriggerTime;
						return this.lastTriggerTimeFieldSpecified;
					}
					break;
				case (8):
					if ( (9518578 == fieldId) ) {
						fieldValue = this.webhookId;
						return this.webhookIdFieldSpecified;
					}
					else {
						if ( (8738738 == fieldId) ) {
							fieldValue = this.nextTriggerTime;
							return this.nextTriggerTimeFieldSpecified;
						}
					}
					break;
				case (9):
					if ( (10594119 == fieldId) ) {
						fieldValue = this.retryCount;
						return this.retryCountFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// The same buckets as getFieldValue, so a new field must be added to the matching case
			// in both methods.
			switch (fieldId % 10) {
				case (3):
					if ( (13789703 == fieldId) ) {
						// A null string casts without error and, through the property, marks
						// alertName as set.
						this.alertName = ((string)( fieldValue));
						return;
					}
					else {
						if ( (5024663 == fieldId) ) {
							// Unboxing needs the exact type: a boxed long or short passed for an
							// int field throws, as does null.
							this.alertId = ((int)( fieldValue));
							return;
						}
					}
					break;
				case (4):
					if ( (1827214 == fieldId) ) {
						this.payload = ((string)( fieldValue));
						return;
					}
					break;
				case (5):
					if ( (7872995 == fieldId) ) {
						this.retryId = ((int)( fieldValue));
						return;
					}
					break;
				case (7):
					if ( (13122607 == fieldId) ) {
						// Time fields need a boxed long; a boxed int of the same value throws
						// here.
						this.lastTriggerTime = ((long)( fieldValue));
						return;
					}
					break;
				case (8):
					if ( (9518578 == fieldId) ) {
						this.webhookId = ((int)( fieldValue));
						return;
					}
					else {
						if ( (8738738 == fieldId) ) {
							this.nextTriggerTime = ((long)( fieldValue));
							return;
						}
					}
					break;
				case (9):
					if ( (10594119 == fieldId) ) {
						this.retryCount = ((int)( fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId,  fieldValue);
		}
		/// <summary>
		/// There are no map fields, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
		}
		/// <summary>
		/// No field is a list, so every id yields null and the base class is not asked; the two map
		/// lookups below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive property names; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "webhookId":
					return 9518578;
				case "payload":
					return 1827214;
				case "alertName":
					return 13789703;
				case "retryCount":
					return 10594119;
				case "lastTriggerTime":
					return 13122607;
				case "nextTriggerTime":
					return 8738738;
				case "alertId":
					return 5024663;
				case "retryId":
					return 7872995;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Each case must agree with the same entry in getAllFields on name, PrimitiveType and id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (3):
					if ( (13789703 == fieldId) ) {
						// alertName is described as wstring_ while payload is string_, though both
						// properties are C# strings; keep each type as it is in both places.
						Fdef fd = new Fdef("alertName", PrimitiveType.wstring_, 13789703u, false, false);
						return fd;
					}
					else {
						if ( (5024663 == fieldId) ) {
							Fdef fd = new Fdef("alertId", PrimitiveType.int_, 5024663u, false, false);
							return fd;
						}
					}
					break;
				case (4):
					if ( (1827214 == fieldId) ) {
						Fdef fd = new Fdef("payload", PrimitiveType.string_, 1827214u, false, false);
						return fd;
					}
					break;
				case (5):
					if ( (7872995 == fieldId) ) {
						Fdef fd = new Fdef("retryId", PrimitiveType.int_, 7872995u, false, false);
						return fd;
					}
					break;
				case (7):
					if ( (13122607 == fieldId) ) {
						Fdef fd = new Fdef("lastTriggerTime", PrimitiveType.long_, 13122607u, false, false);
						return fd;
					}
					break;
				case (8):
					if ( (9518578 == fieldId) ) {
						Fdef fd = new Fdef("webhookId", PrimitiveType.int_, 9518578u, false, false);
						return fd;
					}
					else {
						if ( (8738738 == fieldId) ) {
							Fdef fd = new Fdef("nextTriggerTime", PrimitiveType.long_, 8738738u, false, false);
							return fd;
						}
					}
					break;
				case (9):
					if ( (10594119 == fieldId) ) {
						Fdef fd = new Fdef("retryCount", PrimitiveType.int_, 10594119u, false, false);
						return fd;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the eight fields after the base class's list, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("webhookId", PrimitiveType.int_, 9518578u, false, false));
			res.Add(new Fdef("payload", PrimitiveType.string_, 1827214u, false, false));
			res.Add(new Fdef("alertName", PrimitiveType.wstring_, 13789703u, false, false));
			res.Add(new Fdef("retryCount", PrimitiveType.int_, 10594119u, false, false));
			res.Add(new Fdef("lastTriggerTime", PrimitiveType.long_, 13122607u, false, false));
			res.Add(new Fdef("nextTriggerTime", PrimitiveType.long_, 8738738u, false, false));
			res.Add(new Fdef("alertId", PrimitiveType.int_, 5024663u, false, false));
			res.Add(new Fdef("retryId", PrimitiveType.int_, 7872995u, false, false));
			return res;
		}
		/// <summary>
		/// Every field here carries only ProtoMember and XmlAttributeAttribute. Any other attribute
		/// kind for a known id yields null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (3):
					if ( (13789703 == fieldId) ) {
						switch (attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(13789703L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else {
						if ( (5024663 == fieldId) ) {
							switch (attributeName) {
								case (AttributeEnum.ProtoMember):
									return new ProtoMember(5024663L);
								case (AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						}
					}
					break;
				case (4):
					if ( (1827214 == fieldId) ) {
						switch (attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(1827214L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case (5):
					if ( (7872995 == fieldId) ) {
						switch (attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(7872995L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case (7):
					if ( (13122607 == fieldId) ) {
						switch (attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(13122607L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case (8):
					if ( (9518578 == fieldId) ) {
						switch (attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(9518578L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else {
						if ( (8738738 == fieldId) ) {
							switch (attributeName) {
								case (AttributeEnum.ProtoMember):
									return new ProtoMember(8738738L);
								case (AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						}
					}
					break;
				case (9):
					if ( (10594119 == fieldId) ) {
						switch (attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(10594119L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class; other kinds yield null and the base class is
		/// not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					return new ProtoClass(1995511362L);
				case (AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryDetail") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}

}
