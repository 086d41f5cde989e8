/*
 * Carries a response with a nested GenericResp, a string attribute and a list of
 * MetricsRemoteOperationDetails, as a message object that generic code can read and write by
 * numeric field id as well as through its properties. Each property setter raises a paired
 * Specified flag that getFieldValue returns next to the value. The id-based overrides route by the
 * id's last digit and then by exact match, and fall back to ProcessingInfoBase for ids not
 * declared here. getElementInstance supplies blank list items, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same three fields.
 */
using System;
using Serialization = System.Xml.Serialization;
using Schema = System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix {
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(215908613L)]
	[Serialization::XmlRootAttribute("TMMsg_MetricsRemoteOperationsResp", Namespace = "", IsNullable = false)]
	public class MetricsRemoteOperationsResp : ProcessingInfoBase {
		/// <summary>
		/// A nested message object. It starts null, and its Specified flag turns true only through
		/// the property setter.
		/// </summary>
		private EvveTix.GenericResp errorMessageField;
		private bool errorMessageFieldSpecified;
		private string emailIdField;
		private bool emailIdFieldSpecified;
		/// <summary>
		/// Starts null, and assigning null through the setter still marks it as set.
		/// </summary>
		private System.Collections.Generic.List<EvveTix.MetricsRemoteOperationDetails> taskDetailsField;
		private bool taskDetailsFieldSpecified;
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744834569L)]
		[global::XmlManagedMsg.ProtoMember(12053727L)]
		[Serialization::XmlElementAttribute(Form=Schema::XmlSchemaForm.Unqualified)]
		public EvveTix.GenericResp errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet {
			get { return this.errorMessageFieldSpecified;}
			set {}
		}
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744834567L)]
		[global::XmlManagedMsg.ProtoMember(6151639L)]
		[Serialization::XmlAttributeAttribute()]
		public string emailId {
			get {
				return this.emailIdField;
			}
			set {
				this.emailIdField = value;
				this.emailIdFieldSpecified = true;
			}
		}
		public bool isemailIdSet {
			get { return this.emailIdFieldSpecified;}
			set {}
		}
		[global::XmlManagedMsg.List("EvveTix.MetricsRemoteOperationDetails")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744834568L)]
		[global::XmlManagedMsg.ProtoMember(6423805L)]
		[Serialization::XmlElementAttribute("taskDetails", Form=Schema::XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<EvveTix.MetricsRemoteOperationDetails> taskDetails {
			get {
				return this.taskDetailsField;
			}
			set {
				this.taskDetailsField = value;
				this.taskDetailsFieldSpecified = true;
			}
		}
		public bool istaskDetailsSet {
			get { return this.taskDetailsFieldSpecified;}
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MetricsRemoteOperationsResp", "EvveTix", 215908613);
		}
		/// <summary>
		/// For example, 6423805 % 10 = 5, 12053727 % 10 = 7 and 6151639 % 10 = 9, so each of the
		/// three fields gets its own case. Ids with no match, or with a negative remainder, go to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
				case 6423805:
					// A null list comes back as a new empty list with false. The new list is not
					// stored, so filling it leaves this object unchanged.
					if(taskDetails is null) {
						fieldValue = new System.Collections.Generic.List<EvveTix.MetricsRemoteOperationDetails>();
						return false;
					}
					fieldValue = taskDetails;
					return taskDetailsFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
				case 12053727:
					// Likewise, a null errorMessage comes back as a new blank GenericResp with
					// false, so callers always get an object. emailId has no such substitution and
					// can come back null.
					if(errorMessage is null) {
						fieldValue = new EvveTix.GenericResp();
						return false;
					}
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId) {
				case 6151639:
					fieldValue = emailId;
					return emailIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Values go through the property setters, so the flags are raised. A value of the wrong
		/// type throws InvalidCastException. Null is accepted for all three fields here, since all
		/// of them are reference types.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
				case 6423805:
					this.taskDetails = (System.Collections.Generic.List<EvveTix.MetricsRemoteOperationDetails>)fieldValue;
					return;
				}
				break;
			case 7:
				switch(fieldId) {
				case 12053727:
					this.errorMessage = (EvveTix.GenericResp)fieldValue;
					return;
				}
				break;
			case 9:
				switch(fieldId) {
				case 6151639:
					this.emailId = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only taskDetails is a list, so only its id gets a new blank
		/// MetricsRemoteOperationDetails. errorMessage and every other id get null, without the
		/// base class being asked.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
				case 6423805:
					return new EvveTix.MetricsRemoteOperationDetails();
				}
				break;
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
		/// This lookup is by exact, case-sensitive property name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "errorMessage":
				return 12053727;
			case "emailId":
				return 6151639;
			case "taskDetails":
				return 6423805;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth constructor argument is true only for taskDetails, the List field.
		/// errorMessage, though also class_-typed, has false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
				case 6423805:
					return new XmlManagedMsg.Fdef("taskDetails", XmlManagedMsg.PrimitiveType.class_, 6423805u, true, false);
				}
				break;
			case 7:
				switch(fieldId) {
				case 12053727:
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.class_, 12053727u, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
				case 6151639:
					return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.wstring_, 6151639u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// These definitions are added after the base class's fields, with emailId first, which
		/// differs from the order of declaration.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.wstring_, 6151639u, false, false));
			l.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.class_, 12053727u, false, false));
			l.Add(new XmlManagedMsg.Fdef("taskDetails", XmlManagedMsg.PrimitiveType.class_, 6423805u, true, false));
			return l;
		}
		/// <summary>
		/// A known field returns new instances of the attributes declared on its property and null
		/// for any other kind. For example, errorMessage with XmlAttributeAttribute gives null,
		/// because it is declared as an element.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
				case 6423805:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new Serialization::XmlElementAttribute("taskDetails"){Form = Schema::XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EvveTix.MetricsRemoteOperationDetails");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834568L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6423805L);
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 12053727:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new Serialization::XmlElementAttribute(){Form = Schema::XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834569L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12053727L);
					}
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 6151639:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new Serialization::XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834567L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6151639L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// These four cases mirror the attributes on the class. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(215908613L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new Serialization::XmlRootAttribute("TMMsg_MetricsRemoteOperationsResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
