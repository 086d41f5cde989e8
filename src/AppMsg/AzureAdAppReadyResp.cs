/*
 * Defines the response message that carries a warning code and message, an error code and message,
 * and two lists of items needing attention: Azure AD apps and service accounts. Each property
 * setter also raises a private Specified flag, so the message can tell an assigned value from a
 * default. The overrides expose every field through a numeric id and name. With them a generic
 * reader or writer in the base class can get, set and describe fields without reflection. Every
 * id-based method first switches on the id's last decimal digit and then checks the exact id. Any
 * id not handled here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(506294020L)]
	[XmlRoot("App_AzureAdAppReadyResp", Namespace = "", IsNullable = false)]
	public class AzureAdAppReadyResp : ProcessingInfoBase {
		/// <summary>
		/// Backing list for the service-account entries. Each field here is paired with a Specified
		/// flag that only its property setter raises. The flag therefore means "assigned, possibly
		/// with null", not "non-null", and nothing in this class ever lowers it again.
		/// </summary>
		private List<ServiceAccountRequireAttention> serviceAccountsRequireAttentionField;

		private bool serviceAccountsRequireAttentionFieldSpecified;

		private int warningCodeField;

		private bool warningCodeFieldSpecified;

		private string errorMessageField;

		private bool errorMessageFieldSpecified;

		private int errorCodeField;

		private bool errorCodeFieldSpecified;

		private string warningMessageField;

		private bool warningMessageFieldSpecified;

		private List<AzureAdAppRequireAttention> appsRequireAttentionField;

		private bool appsRequireAttentionFieldSpecified;

		[XmlElement("serviceAccountsRequireAttention", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.ServiceAccountRequireAttention")]
		[ProtoMember(4509972L)]
		public List<ServiceAccountRequireAttention> serviceAccountsRequireAttention {
			get {
				return serviceAccountsRequireAttentionField;
			}
			set {
				serviceAccountsRequireAttentionField = value;
				serviceAccountsRequireAttentionFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag can only become true through the
		/// serviceAccountsRequireAttention setter.
		/// </summary>
		public bool isserviceAccountsRequireAttentionSet {
			get {
				return serviceAccountsRequireAttentionFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(5022633L)]
		public int warningCode {
			get {
				return warningCodeField;
			}
			set {
				warningCodeField = value;
				warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet {
			get {
				return warningCodeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(12053727L)]
		public string errorMessage {
			get {
				return errorMessageField;
			}
			set {
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return errorMessageFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(10268693L)]
		public int errorCode {
			get {
				return errorCodeField;
			}
			set {
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(6447307L)]
		public string warningMessage {
			get {
				return warningMessageField;
			}
			set {
				warningMessageField = value;
				warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet {
			get {
				return warningMessageFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("appsRequireAttention", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.AzureAdAppRequireAttention")]
		[ProtoMember(1567691L)]
		public List<AzureAdAppRequireAttention> appsRequireAttention {
			get {
				return appsRequireAttentionField;
			}
			set {
				appsRequireAttentionField = value;
				appsRequireAttentionFieldSpecified = true;
			}
		}

		public bool isappsRequireAttentionSet {
			get {
				return appsRequireAttentionFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("AzureAdAppReadyResp", "AppMsg", 506294020);
		}

		/// <summary>
		/// Writes the field into fieldValue and returns whether it was assigned. For example,
		/// 1567691 % 10 is 1, so that id reaches case 1 and matches appsRequireAttention. An id
		/// such as 1567681 also reaches case 1, fails the exact check, breaks out and is answered
		/// by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId != 1567691) {
					break;
				}

				// A null list yields a new empty list and false, even if the setter was called
				// with null. Callers therefore always receive a usable list.
				if (appsRequireAttention == null) {
					fieldValue = new List<AzureAdAppRequireAttention>();
					return false;
				}

				fieldValue = appsRequireAttention;
				return appsRequireAttentionFieldSpecified;
			case 2:
				if (fieldId != 4509972) {
					break;
				}

				if (serviceAccountsRequireAttention == null) {
					fieldValue = new List<ServiceAccountRequireAttention>();
					return false;
				}

				fieldValue = serviceAccountsRequireAttention;
				return serviceAccountsRequireAttentionFieldSpecified;
			// Two ids end in 3 (5022633 and 10268693), so the nested check chooses between
			// warningCode and errorCode. An int field that was never set returns 0 with false.
			case 3:
				if (fieldId != 5022633) {
					if (fieldId != 10268693) {
						break;
					}

					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}

				fieldValue = warningCode;
				return warningCodeFieldSpecified;
			// Both message ids end in 7 (12053727 and 6447307). A string that was never set comes
			// back as null with false, with no empty substitute as the list fields get.
			case 7:
				if (fieldId != 12053727) {
					if (fieldId != 6447307) {
						break;
					}

					fieldValue = warningMessage;
					return warningMessageFieldSpecified;
				}

				fieldValue = errorMessage;
				return errorMessageFieldSpecified;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so the matching Specified flag is raised. A value
		/// of the wrong type throws InvalidCastException, and null for an int field throws
		/// NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId != 1567691) {
					break;
				}

				appsRequireAttention = (List<AzureAdAppRequireAttention>)fieldValue;
				return;
			case 2:
				if (fieldId != 4509972) {
					break;
				}

				serviceAccountsRequireAttention = (List<ServiceAccountRequireAttention>)fieldValue;
				return;
			case 3:
				if (fieldId != 5022633) {
					if (fieldId != 10268693) {
						break;
					}

					errorCode = (int)fieldValue;
					return;
				}

				warningCode = (int)fieldValue;
				return;
			case 7:
				if (fieldId != 12053727) {
					if (fieldId != 6447307) {
						break;
					}

					warningMessage = (string)fieldValue;
					return;
				}

				errorMessage = (string)fieldValue;
				return;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for each of the two list fields, so a reader can fill it before
		/// adding it to the list. Any other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId != 1567691) {
					break;
				}

				return new AzureAdAppRequireAttention();
			case 2:
				if (fieldId != 4509972) {
					break;
				}

				return new ServiceAccountRequireAttention();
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
		/// Maps property names to the same ids used by the ProtoMember attributes and by
		/// getFieldDef and getAllFields. Changing an id in one place only would make name and id
		/// lookups disagree.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "serviceAccountsRequireAttention":
				return 4509972;
			case "warningCode":
				return 5022633;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "warningMessage":
				return 6447307;
			case "appsRequireAttention":
				return 1567691;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The boolean after the id is true only for the two list fields. errorMessage is described
		/// as wstring_ while warningMessage uses string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId != 1567691) {
					break;
				}

				return new Fdef("appsRequireAttention", PrimitiveType.class_, 1567691u, true, false);
			case 2:
				if (fieldId != 4509972) {
					break;
				}

				return new Fdef("serviceAccountsRequireAttention", PrimitiveType.class_, 4509972u,
					true, false);
			case 3:
				if (fieldId != 5022633) {
					if (fieldId != 10268693) {
						break;
					}

					return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false,
						false);
				}

				return new Fdef("warningCode", PrimitiveType.int_, 5022633u, false,
					false);
			case 7:
				if (fieldId != 12053727) {
					if (fieldId != 6447307) {
						break;
					}

					return new Fdef("warningMessage", PrimitiveType.string_, 6447307u,
						false, false);
				}

				return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false,
					false);
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six fields after the base class's list. The order differs from the
		/// declaration order: the four scalars come first, then the two lists.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633u, false,
				false));
			allFields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false,
				false));
			allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false,
				false));
			allFields.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false,
				false));
			allFields.Add(new Fdef("serviceAccountsRequireAttention", PrimitiveType.class_, 4509972u,
				true, false));
			allFields.Add(new Fdef("appsRequireAttention", PrimitiveType.class_, 1567691u,
				true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. Asking a known field for
		/// an attribute it does not carry returns null. Only ids not handled here reach the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId != 1567691) {
					break;
				}

				switch (attributeName) {
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.AzureAdAppRequireAttention");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1567691L);
				}

				// The list fields take a named XmlElementAttribute; the four scalar fields instead
				// report XmlAttributeAttribute below.
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new XmlElementAttribute("appsRequireAttention") {
						Form = XmlSchemaForm.Unqualified
					};
				}

				return null;
			case 2:
				if (fieldId != 4509972) {
					break;
				}

				switch (attributeName) {
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.ServiceAccountRequireAttention");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4509972L);
				}

				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new XmlElementAttribute("serviceAccountsRequireAttention") {
						Form = XmlSchemaForm.Unqualified
					};
				}

				return null;
			case 3:
				if (fieldId != 5022633) {
					if (fieldId != 10268693) {
						break;
					}

					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10268693L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}

				switch (attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(5022633L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			case 7:
				if (fieldId != 12053727) {
					if (fieldId != 6447307) {
						break;
					}

					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6447307L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}

				switch (attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12053727L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. The base class is never consulted, so
		/// any other attribute name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(506294020L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_AzureAdAppReadyResp") {
					Namespace = "", IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
