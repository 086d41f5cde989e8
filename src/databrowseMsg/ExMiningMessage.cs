/*
 * Holds a message record with nine optional values (hasAttachment, displayCC, deliveryTime, size,
 * subject, displaySender, tag, displayTo and displayBCC), each stored next to a flag that records
 * whether it was assigned. The properties serialize as XML attributes under a
 * databrowse_ExMiningMessage root and carry proto member ids. The overrides expose the same nine
 * fields by numeric id for generic readers and writers. getNameToFieldId turns a property name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id by
 * its last decimal digit, compare exact ids, and defer anything unknown to ProcessingInfoBase.
 */
namespace databrowseMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1692957572)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningMessage", Namespace="", IsNullable=false)]
	public class ExMiningMessage : ProcessingInfoBase {
		/// <summary>
		/// Value fields and their Specified flags come in pairs and all start at their defaults
		/// (false, null or 0). A flag becomes true only when the paired property setter runs, and
		/// no member here clears it.
		/// </summary>
		private bool hasAttachmentField;
		private bool hasAttachmentFieldSpecified;
		private string displayCCField;
		private bool displayCCFieldSpecified;
		private ulong deliveryTimeField;
		private bool deliveryTimeFieldSpecified;
		private ulong sizeField;
		private bool sizeFieldSpecified;
		private string subjectField;
		private bool subjectFieldSpecified;
		private string displaySenderField;
		private bool displaySenderFieldSpecified;
		private string tagField;
		private bool tagFieldSpecified;
		private string displayToField;
		private bool displayToFieldSpecified;
		private string displayBCCField;
		private bool displayBCCFieldSpecified;


		/// <summary>
		/// The messageId and ProtoMember id here must match what getFieldAttribute builds for
		/// 1036125, and the id must also match getNameToFieldId, getFieldDef and getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570145)]
		[XmlManagedMsg.ProtoMember(1036125)]
		public bool hasAttachment {
			get {
				return this.hasAttachmentField;
			}
			// Assigning false still raises hasAttachmentFieldSpecified, which is how an explicit
			// false is told apart from the default.
			set {
				this.hasAttachmentField = value;
				this.hasAttachmentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only reports the flag. Its setter body is empty, so writing to it changes nothing; the
		/// flag follows assignments to hasAttachment alone.
		/// </summary>
		public bool ishasAttachmentSet {
			get {
				return this.hasAttachmentFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570143)]
		[XmlManagedMsg.ProtoMember(12712098)]
		public string displayCC {
			get {
				return this.displayCCField;
			}
			set {
				this.displayCCField = value;
				this.displayCCFieldSpecified = true;
			}
		}

		public bool isdisplayCCSet {
			get {
				return this.displayCCFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Stored as an unsigned 64-bit number with no unit or epoch fixed in this class. Because 0
		/// is both the default and a valid value, isdeliveryTimeSet is what separates them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570140)]
		[XmlManagedMsg.ProtoMember(10864865)]
		public ulong deliveryTime {
			get {
				return this.deliveryTimeField;
			}
			set {
				this.deliveryTimeField = value;
				this.deliveryTimeFieldSpecified = true;
			}
		}

		public bool isdeliveryTimeSet {
			get {
				return this.deliveryTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Described as PrimitiveType.ulong_ by getFieldDef, and setFieldValue accepts it only as a
		/// boxed ulong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570146)]
		[XmlManagedMsg.ProtoMember(3530753)]
		public ulong size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}

		public bool issizeSet {
			get {
				return this.sizeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570139)]
		[XmlManagedMsg.ProtoMember(11162924)]
		public string subject {
			get {
				return this.subjectField;
			}
			set {
				this.subjectField = value;
				this.subjectFieldSpecified = true;
			}
		}

		public bool issubjectSet {
			get {
				return this.subjectFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570141)]
		[XmlManagedMsg.ProtoMember(5309847)]
		public string displaySender {
			get {
				return this.displaySenderField;
			}
			set {
				this.displaySenderField = value;
				this.displaySenderFieldSpecified = true;
			}
		}

		public bool isdisplaySenderSet {
			get {
				return this.displaySenderFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Shares bucket 6 with displayBCC, since 114586 and 8198176 both end in 6, so both exact
		/// comparisons sit in the same case of every id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570138)]
		[XmlManagedMsg.ProtoMember(114586)]
		public string tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
				this.tagFieldSpecified = true;
			}
		}

		public bool istagSet {
			get {
				return this.tagFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// displayTo (12712669) and displayCC (12712098) land in different buckets, 9 and 8, so
		/// each has a case to itself.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570142)]
		[XmlManagedMsg.ProtoMember(12712669)]
		public string displayTo {
			get {
				return this.displayToField;
			}
			set {
				this.displayToField = value;
				this.displayToFieldSpecified = true;
			}
		}

		public bool isdisplayToSet {
			get {
				return this.displayToFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570144)]
		[XmlManagedMsg.ProtoMember(8198176)]
		public string displayBCC {
			get {
				return this.displayBCCField;
			}
			set {
				this.displayBCCField = value;
				this.displayBCCFieldSpecified = true;
			}
		}

		public bool isdisplayBCCSet {
			get {
				return this.displayBCCFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The id 1692957572 is repeated in the ProtoClass attribute and in getClassAttribute, and
		/// the three places must stay equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExMiningMessage", "databrowseMsg", 1692957572);
		}

		/// <summary>
		/// Always writes the current value, defaults included, and returns only the Specified flag,
		/// so an unset size comes back as 0 with false. Example: 10864865 % 10 is 5, the comparison
		/// with 1036125 fails, and the second check returns deliveryTime. No field ends in 0, 1 or
		/// 2, so such ids go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A negative id yields a negative remainder, matches no case and falls through to the
			// base class.
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 3530753)) {
					fieldValue = this.size;
					return this.sizeFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 11162924)) {
					fieldValue = this.subject;
					return this.subjectFieldSpecified;
				}
				break;
			case 5:
				if ((fieldId == 1036125)) {
					fieldValue = this.hasAttachment;
					return this.hasAttachmentFieldSpecified;
				}
				if ((fieldId == 10864865)) {
					fieldValue = this.deliveryTime;
					return this.deliveryTimeFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId == 114586)) {
					fieldValue = this.tag;
					return this.tagFieldSpecified;
				}
				if ((fieldId == 8198176)) {
					fieldValue = this.displayBCC;
					return this.displayBCCFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 5309847)) {
					fieldValue = this.displaySender;
					return this.displaySenderFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId == 12712098)) {
					fieldValue = this.displayCC;
					return this.displayCCFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 12712669)) {
					fieldValue = this.displayTo;
					return this.displayToFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters so each Specified flag is raised. Unboxing needs the
		/// exact type: a boxed int or long for size or deliveryTime throws InvalidCastException,
		/// and null for a ulong or bool field throws NullReferenceException. Null for a string
		/// field is stored and counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 3530753)) {
					this.size = ((ulong)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 11162924)) {
					this.subject = ((string)(fieldValue));
					return;
				}
				break;
			case 5:
				if ((fieldId == 1036125)) {
					this.hasAttachment = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 10864865)) {
					this.deliveryTime = ((ulong)(fieldValue));
					return;
				}
				break;
			// Both ids end in 6, so the exact comparison decides between tag and displayBCC. An id
			// ending in 6 that matches neither reaches the base call after the switch.
			case 6:
				if ((fieldId == 114586)) {
					this.tag = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 8198176)) {
					this.displayBCC = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 5309847)) {
					this.displaySender = ((string)(fieldValue));
					return;
				}
				break;
			case 8:
				if ((fieldId == 12712098)) {
					this.displayCC = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 12712669)) {
					this.displayTo = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no cases in the switch, every map entry request is forwarded to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, and getMapKeyInstance and
		/// getMapValueInstance below behave the same way.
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
		/// Names are matched exactly and case-sensitively against the property names, and any other
		/// string is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "hasAttachment":
				return 1036125;
			case "displayCC":
				return 12712098;
			case "deliveryTime":
				return 10864865;
			case "size":
				return 3530753;
			case "subject":
				return 11162924;
			case "displaySender":
				return 5309847;
			case "tag":
				return 114586;
			case "displayTo":
				return 12712669;
			case "displayBCC":
				return 8198176;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a fresh Fdef per call. Each one must stay identical to the entry getAllFields
		/// adds for that id; only string, boolean and ulong types occur, and the last two arguments
		/// are false for all nine.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 3530753)) {
					return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ulong_, 3530753, false, false);
				}
				break;
			case 4:
				if ((fieldId == 11162924)) {
					return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.string_, 11162924, false, false);
				}
				break;
			case 5:
				if ((fieldId == 1036125)) {
					return new XmlManagedMsg.Fdef("hasAttachment", XmlManagedMsg.PrimitiveType.boolean_, 1036125, false, false);
				}
				if ((fieldId == 10864865)) {
					return new XmlManagedMsg.Fdef("deliveryTime", XmlManagedMsg.PrimitiveType.ulong_, 10864865, false, false);
				}
				break;
			case 6:
				if ((fieldId == 114586)) {
					return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.string_, 114586, false, false);
				}
				if ((fieldId == 8198176)) {
					return new XmlManagedMsg.Fdef("displayBCC", XmlManagedMsg.PrimitiveType.string_, 8198176, false, false);
				}
				break;
			case 7:
				if ((fieldId == 5309847)) {
					return new XmlManagedMsg.Fdef("displaySender", XmlManagedMsg.PrimitiveType.string_, 5309847, false, false);
				}
				break;
			case 8:
				if ((fieldId == 12712098)) {
					return new XmlManagedMsg.Fdef("displayCC", XmlManagedMsg.PrimitiveType.string_, 12712098, false, false);
				}
				break;
			case 9:
				if ((fieldId == 12712669)) {
					return new XmlManagedMsg.Fdef("displayTo", XmlManagedMsg.PrimitiveType.string_, 12712669, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Begins with the base class's definitions and appends these nine in property declaration
		/// order, which is neither id order nor bucket order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new XmlManagedMsg.Fdef("hasAttachment", XmlManagedMsg.PrimitiveType.boolean_, 1036125, false, false));
			fs.Add(new XmlManagedMsg.Fdef("displayCC", XmlManagedMsg.PrimitiveType.string_, 12712098, false, false));
			fs.Add(new XmlManagedMsg.Fdef("deliveryTime", XmlManagedMsg.PrimitiveType.ulong_, 10864865, false, false));
			fs.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ulong_, 3530753, false, false));
			fs.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.string_, 11162924, false, false));
			fs.Add(new XmlManagedMsg.Fdef("displaySender", XmlManagedMsg.PrimitiveType.string_, 5309847, false, false));
			fs.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.string_, 114586, false, false));
			fs.Add(new XmlManagedMsg.Fdef("displayTo", XmlManagedMsg.PrimitiveType.string_, 12712669, false, false));
			fs.Add(new XmlManagedMsg.Fdef("displayBCC", XmlManagedMsg.PrimitiveType.string_, 8198176, false, false));
			return fs;
		}

		/// <summary>
		/// For an owned id, the three attribute kinds that the property declares are rebuilt and
		/// any other kind returns null without asking the base. Example: 114586 % 10 is 6, which
		/// matches tag, and ProtoMember yields ProtoMember(114586), while LocaleMsgAttribute yields
		/// messageId 36570138 as declared on tag.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 3530753)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570146};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3530753);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 11162924)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570139};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11162924);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 1036125)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570145};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1036125);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				// deliveryTime shares bucket 5 with hasAttachment and is reached only after the
				// 1036125 comparison fails.
				if ((fieldId == 10864865)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570140};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10864865);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 6:
				if ((fieldId == 114586)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570138};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(114586);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if ((fieldId == 8198176)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570144};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8198176);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 5309847)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570141};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5309847);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 8:
				if ((fieldId == 12712098)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570143};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12712098);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 12712669)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570142};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12712669);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes are rebuilt on each call, and other kinds return null without
		/// consulting the base. The XmlRoot element name, empty namespace and IsNullable false
		/// repeat the declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1692957572);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute() {
					ElementName = "databrowse_ExMiningMessage",
					Namespace = "",
					IsNullable = false};
			default:
				return null;
			}
		}
	}
}
