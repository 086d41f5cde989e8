/*
 * Defines a message that holds a list of external group entities and a list of user name strings.
 * Each list is paired with an assigned flag raised by its setter. Generic code reads and writes
 * the lists by numeric id, dispatching on the id's last digit and then its exact value, and passes
 * unknown ids to ProcessingInfoBase. getElementInstance supplies a blank item when a deserializer
 * needs to build an externalGroups entry. The metadata methods mark both fields as lists.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	[ProtoContract]
	[ProtoClass(507253855L)]
	[SerializableAttribute]
	[XmlRootAttribute("App_InviteUsers", Namespace = "", IsNullable = false)]
	public class InviteUsers : ProcessingInfoBase {
		/// <summary>
		/// A flag remains true after its list is replaced by null, since nothing in this class
		/// resets it.
		/// </summary>
		private List<CvEntitiesMsg.ExternalGroupEntity> externalGroupsField;
		private bool externalGroupsFieldSpecified;
		private List<String> usersField;
		private bool usersFieldSpecified;
		[XmlElementAttribute("externalGroups", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
		[LocaleMsgAttribute(messageId = 36313381L)]
		[ProtoMember(14083455L)]
		public List<CvEntitiesMsg.ExternalGroupEntity> externalGroups {
			get {
				return externalGroupsField;
			}
			set {
				externalGroupsField = value;
				externalGroupsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are ignored; only the externalGroups setter raises the flag.
		/// </summary>
		public bool isexternalGroupsSet {
			get {
				return externalGroupsFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute("users", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId = 36313380L)]
		[ProtoMember(10915336L)]
		public List<String> users {
			get {
				return usersField;
			}
			set {
				usersField = value;
				usersFieldSpecified = true;
			}
		}
		public bool isusersSet {
			get {
				return usersFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("InviteUsers", "AppMsg", 507253855);
		}
		/// <summary>
		/// Id 14083455 ends in 5 and selects externalGroups; id 10915336 ends in 6 and selects
		/// users.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 14083455:
					// A null list yields a fresh empty list with false. That list is not stored,
					// so adding to it leaves the message unchanged.
					if (externalGroups == null) {
						fieldValue = new List<CvEntitiesMsg.ExternalGroupEntity>();
						return false;
					}
					fieldValue = externalGroups;
					return externalGroupsFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 10915336:
					if (users == null) {
						fieldValue = new List<String>();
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
		/// Stores the caller's list reference itself, so later changes to that list are visible
		/// through the message. A value that is not the exact list type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 14083455:
					externalGroups = (List<CvEntitiesMsg.ExternalGroupEntity>) fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 10915336:
					users = (List<String>) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so entries always go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only externalGroups gets a new blank item. users holds strings and, like every other id,
		/// gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 14083455:
					return new CvEntitiesMsg.ExternalGroupEntity();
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
		/// <summary>
		/// Matching is case-sensitive, with unknown names passed on to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "externalGroups":
				return 14083455;
			case "users":
				return 10915336;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth constructor argument is true for both fields here, each of which is a List.
		/// The same definitions appear again in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 14083455:
					return new Fdef("externalGroups", PrimitiveType.class_, 14083455u, true, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 10915336:
					return new Fdef("users", PrimitiveType.string_, 10915336u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Inherited definitions come first, then externalGroups and users in declaration
			// order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("externalGroups", PrimitiveType.class_, 14083455u, true, false));
			allFields.Add(new Fdef("users", PrimitiveType.string_, 10915336u, true, false));
			return allFields;
		}
		/// <summary>
		/// Because each XmlElementAttribute names its element, XmlSerializer writes every list item
		/// as its own repeated element with no wrapper. A field asked for an undeclared attribute
		/// yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 14083455:
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("externalGroups") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 36313381L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14083455L);
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId) {
				case 10915336:
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("users") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 36313380L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10915336L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The ProtoClass id matches getClassDef, and unlisted attributes yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(507253855L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_InviteUsers") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
