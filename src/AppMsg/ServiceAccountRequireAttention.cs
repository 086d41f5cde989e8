/*
 * Defines one Office 365 service account that needs attention, together with a list of error-item
 * strings. AzureAdAppReadyResp creates instances of it for its serviceAccountsRequireAttention
 * list. Each property setter raises a private Specified flag. The overrides then let generic code
 * read, write and describe the two fields by numeric id or name, with unknown ids passed to
 * ProcessingInfoBase. Its errorItems field uses the same id, 5253784, and the same attributes as
 * errorItems in AzureAdAppRequireAttention.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(514045745L)]
	[XmlRoot("App_ServiceAccountRequireAttention", Namespace = "", IsNullable = false)]
	public class ServiceAccountRequireAttention : ProcessingInfoBase {
		/// <summary>
		/// List of error-item strings, paired with a flag that only the errorItems setter raises
		/// and nothing here lowers.
		/// </summary>
		private List<string> errorItemsField;

		private bool errorItemsFieldSpecified;

		private Office365ServiceAccount serviceAccountField;

		private bool serviceAccountFieldSpecified;

		[XmlElement("errorItems", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(5253784L)]
		public List<string> errorItems {
			get {
				return errorItemsField;
			}
			set {
				errorItemsField = value;
				errorItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect; the flag reflects only whether errorItems was
		/// set.
		/// </summary>
		public bool iserrorItemsSet {
			get {
				return errorItemsFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5395896L)]
		public Office365ServiceAccount serviceAccount {
			get {
				return serviceAccountField;
			}
			set {
				serviceAccountField = value;
				serviceAccountFieldSpecified = true;
			}
		}

		public bool isserviceAccountSet {
			get {
				return serviceAccountFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ServiceAccountRequireAttention", "AppMsg", 514045745);
		}

		/// <summary>
		/// The id's last digit picks the case and the exact id confirms it. For example, 5395896 %
		/// 10 is 6, so it reaches the serviceAccount branch, while 5395886 would break out to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId != 5253784) {
					break;
				}

				// A null list comes back as a new empty list with false, whether or not the setter
				// was ever called.
				if (errorItems == null) {
					fieldValue = new List<string>();
					return false;
				}

				fieldValue = errorItems;
				return errorItemsFieldSpecified;
			case 6:
				if (fieldId != 5395896) {
					break;
				}

				// A null account comes back as a new Office365ServiceAccount with false, so
				// callers never receive null for a known id.
				if (serviceAccount == null) {
					fieldValue = new Office365ServiceAccount();
					return false;
				}

				fieldValue = serviceAccount;
				return serviceAccountFieldSpecified;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the Specified flags are raised. A value of the wrong
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId != 5253784) {
					break;
				}

				errorItems = (List<string>)fieldValue;
				return;
			case 6:
				if (fieldId != 5395896) {
					break;
				}

				serviceAccount = (Office365ServiceAccount)fieldValue;
				return;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, errorItems included, and does not ask the base class.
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
		/// These ids must match the ProtoMember values and the ids in getFieldDef and getAllFields,
		/// or name and id lookups point at different fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "errorItems":
				return 5253784;
			case "serviceAccount":
				return 5395896;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// errorItems is a string_ list, flagged true after its id; serviceAccount is a single
		/// class_ field, flagged false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId != 5253784) {
					break;
				}

				return new Fdef("errorItems", PrimitiveType.string_, 5253784u, true,
					false);
			case 6:
				if (fieldId != 5395896) {
					break;
				}

				return new Fdef("serviceAccount", PrimitiveType.class_, 5395896u, false,
					false);
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the two fields after the base class's fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("errorItems", PrimitiveType.string_, 5253784u, true,
				false));
			allFields.Add(new Fdef("serviceAccount", PrimitiveType.class_, 5395896u, false,
				false));
			return allFields;
		}

		/// <summary>
		/// Returns a fresh copy of a declared attribute. errorItems names its XML element, whereas
		/// serviceAccount's element attribute has no name. Requests for attributes a field does not
		/// carry return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId != 5253784) {
					break;
				}

				switch (attributeName) {
				case AttributeEnum.ListAttribute:
					return new ListAttribute("String");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(5253784L);
				}

				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new XmlElementAttribute("errorItems") {
						Form = XmlSchemaForm.Unqualified
					};
				}

				return null;
			case 6:
				if (fieldId != 5395896) {
					break;
				}

				switch (attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(5395896L);
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Covers only the four class-level attributes; any other name returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514045745L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_ServiceAccountRequireAttention") {
					Namespace = "", IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
