/*
 * Defines one Azure AD app that needs attention, together with a list of error-item strings.
 * AzureAdAppReadyResp creates instances of it as elements of its appsRequireAttention list. As in
 * that class, each setter raises a Specified flag. Id-based overrides expose the two fields to
 * generic code, switching on the id's last digit and then the exact id, with other ids passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(508571944L)]
	[XmlRoot("App_AzureAdAppRequireAttention", Namespace = "", IsNullable = false)]
	public class AzureAdAppRequireAttention : ProcessingInfoBase {
		/// <summary>
		/// Single nested object rather than a list; its Specified flag is raised by any assignment,
		/// including null.
		/// </summary>
		private Office365AzureAdApp azureAppField;

		private bool azureAppFieldSpecified;

		private List<string> errorItemsField;

		private bool errorItemsFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(2531602L)]
		public Office365AzureAdApp azureApp {
			get {
				return azureAppField;
			}
			set {
				azureAppField = value;
				azureAppFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so the flag changes only through the azureApp setter.
		/// </summary>
		public bool isazureAppSet {
			get {
				return azureAppFieldSpecified;
			}
			set {
			}
		}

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

		public bool iserrorItemsSet {
			get {
				return errorItemsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("AzureAdAppRequireAttention", "AppMsg", 508571944);
		}

		/// <summary>
		/// 2531602 % 10 is 2 and 5253784 % 10 is 4, which picks the case. The exact id is then
		/// confirmed, and a mismatch falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId != 2531602) {
					break;
				}

				// A null app yields a newly constructed Office365AzureAdApp and false, so callers
				// get an object even when nothing was assigned.
				if (azureApp == null) {
					fieldValue = new Office365AzureAdApp();
					return false;
				}

				fieldValue = azureApp;
				return azureAppFieldSpecified;
			case 4:
				if (fieldId != 5253784) {
					break;
				}

				// Likewise, a null errorItems yields a new empty list and false.
				if (errorItems == null) {
					fieldValue = new List<string>();
					return false;
				}

				fieldValue = errorItems;
				return errorItemsFieldSpecified;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts and assigns through the properties so their flags are raised. A value of any other
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId != 2531602) {
					break;
				}

				azureApp = (Office365AzureAdApp)fieldValue;
				return;
			case 4:
				if (fieldId != 5253784) {
					break;
				}

				errorItems = (List<string>)fieldValue;
				return;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including the string list errorItems, and does not consult
		/// the base class.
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

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "azureApp":
				return 2531602;
			case "errorItems":
				return 5253784;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// azureApp is a single class_ field, while errorItems is a list of string_ marked by the
		/// true flag after its id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId != 2531602) {
					break;
				}

				return new Fdef("azureApp", PrimitiveType.class_, 2531602u, false,
					false);
			case 4:
				if (fieldId != 5253784) {
					break;
				}

				return new Fdef("errorItems", PrimitiveType.string_, 5253784u, true,
					false);
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("azureApp", PrimitiveType.class_, 2531602u, false,
				false));
			allFields.Add(new Fdef("errorItems", PrimitiveType.string_, 5253784u, true,
				false));
			return allFields;
		}

		/// <summary>
		/// azureApp's XmlElementAttribute carries no explicit name, whereas errorItems names its
		/// element. Attributes a field lacks return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId != 2531602) {
					break;
				}

				switch (attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2531602L);
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
				default:
					return null;
				}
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
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes only; any other attribute name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(508571944L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_AzureAdAppRequireAttention") {
					Namespace = "", IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
