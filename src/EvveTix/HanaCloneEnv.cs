/*
 * Holds three settings as a message object that generic code can read and write by numeric field
 * id as well as through its properties. Each property setter also raises a paired Specified flag,
 * and getFieldValue returns that flag next to the value. The id-based overrides route by the id's
 * last digit and then by exact match, and pass unknown ids to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the same three fields and the attributes declared on them.
 */
using System;
using Serialization = System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(215066364L)]
	[Serialization::XmlRootAttribute("TMMsg_HanaCloneEnv", Namespace = "", IsNullable = false)]
	public class HanaCloneEnv : ProcessingInfoBase {
		/// <summary>
		/// Each Specified flag becomes true only through its property setter, so an assigned 0 or
		/// false can be told from a value never set.
		/// </summary>
		private int resrvTimePeriodField;
		private bool resrvTimePeriodFieldSpecified;
		private bool forceCleanupField;
		private bool forceCleanupFieldSpecified;
		/// <summary>
		/// Starts as null. Unlike the list and object fields in the sibling classes, getFieldValue
		/// passes a null string back as it is.
		/// </summary>
		private string stagingPathField;
		private bool stagingPathFieldSpecified;
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744835231L)]
		[global::XmlManagedMsg.ProtoMember(12604658L)]
		[Serialization::XmlAttributeAttribute()]
		public int resrvTimePeriod {
			get {
				return this.resrvTimePeriodField;
			}
			set {
				this.resrvTimePeriodField = value;
				this.resrvTimePeriodFieldSpecified = true;
			}
		}
		public bool isresrvTimePeriodSet {
			get { return this.resrvTimePeriodFieldSpecified;}
			// Assignments to this property are discarded, so the flag follows resrvTimePeriod
			// only.
			set {}
		}
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744835232L)]
		[global::XmlManagedMsg.ProtoMember(4019513L)]
		[Serialization::XmlAttributeAttribute()]
		public bool forceCleanup {
			get {
				return this.forceCleanupField;
			}
			set {
				this.forceCleanupField = value;
				this.forceCleanupFieldSpecified = true;
			}
		}
		public bool isforceCleanupSet {
			get { return this.forceCleanupFieldSpecified;}
			set {}
		}
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744835233L)]
		[global::XmlManagedMsg.ProtoMember(8346368L)]
		[Serialization::XmlAttributeAttribute()]
		public string stagingPath {
			get {
				return this.stagingPathField;
			}
			set {
				this.stagingPathField = value;
				this.stagingPathFieldSpecified = true;
			}
		}
		public bool isstagingPathSet {
			get { return this.stagingPathFieldSpecified;}
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("HanaCloneEnv", "EvveTix", 215066364);
		}
		/// <summary>
		/// For example, 4019513 % 10 = 3 selects case 3. Both 12604658 and 8346368 end in 8, so
		/// they share case 8 and the inner switch tells them apart. The return value is the field's
		/// Specified flag, so false means never assigned, not that the id is unknown.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 4019513:
					fieldValue = forceCleanup;
					return forceCleanupFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId) {
				case 12604658:
					fieldValue = resrvTimePeriod;
					return resrvTimePeriodFieldSpecified;
				case 8346368:
					fieldValue = stagingPath;
					return stagingPathFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Setting goes through the properties, so the flags are raised. A boxed long for
		/// resrvTimePeriod throws InvalidCastException, and null for forceCleanup throws
		/// NullReferenceException. Null for stagingPath is accepted and counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 4019513:
					this.forceCleanup = (bool)fieldValue;
					return;
				}
				break;
			case 8:
				switch(fieldId) {
				case 12604658:
					this.resrvTimePeriod = (int)fieldValue;
					return;
				case 8346368:
					this.stagingPath = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list fields here, so every id gets null without the base class being asked.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// The name must match the property name exactly, including case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "resrvTimePeriod":
				return 12604658;
			case "forceCleanup":
				return 4019513;
			case "stagingPath":
				return 8346368;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// New fields need an entry here under the case for their last digit, as well as in
		/// getFieldValue, setFieldValue, getFieldAttribute, getNameToFieldId and getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 4019513:
					return new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.boolean_, 4019513u, false, false);
				}
				break;
			case 8:
				switch(fieldId) {
				case 12604658:
					return new XmlManagedMsg.Fdef("resrvTimePeriod", XmlManagedMsg.PrimitiveType.int_, 12604658u, false, false);
				case 8346368:
					return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// These three definitions are added after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("resrvTimePeriod", XmlManagedMsg.PrimitiveType.int_, 12604658u, false, false));
			l.Add(new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.boolean_, 4019513u, false, false));
			l.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368u, false, false));
			return l;
		}
		/// <summary>
		/// None of these properties declares a Text attribute, so a TextAttribute request for any
		/// of the three ids returns null instead of going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 4019513:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new Serialization::XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835232L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4019513L);
					}
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				case 12604658:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new Serialization::XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835231L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12604658L);
					}
					return null;
				case 8346368:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new Serialization::XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835233L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8346368L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unknown attribute kinds return null rather than reaching the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(215066364L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new Serialization::XmlRootAttribute("TMMsg_HanaCloneEnv"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
