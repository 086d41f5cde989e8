/*
 * Defines a request message that carries a client type, a proxy type and a client entity. Each
 * value is paired with a flag that records whether it was ever assigned. The class also offers a
 * numeric-id access path alongside its XML and protobuf attributes. getNameToFieldId turns a name
 * into an id, and the get, set, definition and attribute methods dispatch on that id, first by its
 * last decimal digit and then by the exact value. Any id or name this class does not own goes to
 * the ProcessingInfoBase override, so inherited fields are reached through the same calls.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	[ProtoContract]
	[ProtoClass(515904215L)]
	[SerializableAttribute]
	[XmlRootAttribute("App_AddProxyClientRequest", Namespace = "", IsNullable = false)]
	public class AddProxyClientRequest : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a companion Specified flag. The property setter raises it and
		/// nothing in this class lowers it, so it stays true even after a default or null is
		/// assigned.
		/// </summary>
		private ClientType clientTypeField;
		private bool clientTypeFieldSpecified;
		private ProxyType proxyTypeField;
		private bool proxyTypeFieldSpecified;
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;
		[XmlAttributeAttribute]
		[ProtoMember(11934117L)]
		public ClientType clientType {
			get {
				return clientTypeField;
			}
			set {
				clientTypeField = value;
				clientTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag can only become true through the clientType
		/// setter.
		/// </summary>
		public bool isclientTypeSet {
			get {
				return clientTypeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36316167L)]
		[ProtoMember(10544840L)]
		public ProxyType proxyType {
			get {
				return proxyTypeField;
			}
			set {
				proxyTypeField = value;
				proxyTypeFieldSpecified = true;
			}
		}
		public bool isproxyTypeSet {
			get {
				return proxyTypeFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36313382L)]
		[ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return clientField;
			}
			set {
				clientField = value;
				clientFieldSpecified = true;
			}
		}
		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("AddProxyClientRequest", "AppMsg", 515904215);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was assigned. For
		/// example, id 11934117 ends in 7, matches the inner case and yields clientType. If
		/// clientType was never set, the result is the enum's default value with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 10544840:
					fieldValue = proxyType;
					return proxyTypeFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 11934117:
					fieldValue = clientType;
					return clientTypeFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1242059:
					// A null client is reported as unset even when its flag is true, and the
					// caller receives a new empty ClientEntity instead of null.
					if (client == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = client;
					return clientFieldSpecified;
				}
				break;
			}
			// An id whose last digit matches a case but whose full value does not also reaches the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the property setters so the Specified flag is raised. A value of the wrong
		/// type throws InvalidCastException, and null for an enum field fails on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 10544840:
					proxyType = (ProxyType) fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 11934117:
					clientType = (ClientType) fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1242059:
					client = (CvEntitiesMsg.ClientEntity) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This factory and the two map factories below return null for every id without asking the
		/// base class, since no field here is a list or map.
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
		/// Matching is case-sensitive against the property names, and unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "clientType":
				return 11934117;
			case "proxyType":
				return 10544840;
			case "client":
				return 1242059;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// getAllFields builds the same definitions separately, so a change here must be repeated
		/// there. The last flag is true for the two enum fields and false for the class field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 10544840:
					return new Fdef("proxyType", PrimitiveType.enum_, 10544840u, false, true);
				}
				break;
			case 7:
				switch (fieldId) {
				case 11934117:
					return new Fdef("clientType", PrimitiveType.enum_, 11934117u, false, true);
				}
				break;
			case 9:
				switch (fieldId) {
				case 1242059:
					return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("clientType", PrimitiveType.enum_, 11934117u, false, true));
			allFields.Add(new Fdef("proxyType", PrimitiveType.enum_, 10544840u, false, true));
			allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
			return allFields;
		}
		/// <summary>
		/// Mirrors the attributes declared on each property. An attribute the field lacks yields
		/// null without a base lookup; for example, clientType has no LocaleMsgAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 10544840:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 36316167L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10544840L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId) {
				case 11934117:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11934117L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1242059:
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 36313382L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The ProtoClass id matches getClassDef, and any attribute not declared on the class
		/// yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515904215L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_AddProxyClientRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
