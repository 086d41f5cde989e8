/*
 * Defines three message types for risk and threat analysis associations, each deriving from
 * ProcessingInfoBase. Every data property is backed by a private field plus a public Specified
 * flag that its setter raises, so a field can be told apart from its default when it is set or
 * serialized. Each class also exposes its fields through numeric field ids, one id per field.
 * Lookups switch on the id's last decimal digit and then match the exact id, and any id that
 * matches nothing is passed to the base class. The two request types share the same field names
 * and ids and differ only in class id and XML root name.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {

	/// <summary>
	/// Request carrying one subclient id and a list of user GUID strings; the ProtoClass id here is
	/// the same number getClassDef and getClassAttribute report.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(377181150L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetRiskAnalysisAssociationReq", Namespace = "", IsNullable = false)]
	public class GetRiskAnalysisAssociationReq : ProcessingInfoBase {

		/// <summary>
		/// Defaults to 0, so only subclientIdFieldSpecified shows whether a 0 was really assigned.
		/// </summary>
		private int subclientIdField;

		/// <summary>
		/// Raised by the subclientId setter and not lowered anywhere in this class; assigning the
		/// field directly bypasses the property.
		/// </summary>
		public  bool subclientIdFieldSpecified;

		/// <summary>
		/// Stays null until a list is assigned through userGuids or setFieldValue.
		/// </summary>
		private global::System.Collections.Generic.List<string> userGuidsField;

		public  bool userGuidsFieldSpecified;

		[System.Xml.Serialization.XmlElement("userGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15402495L)]
		[ListAttribute("String")]
		public global::System.Collections.Generic.List<string> userGuids {
			get {
				return this.userGuidsField;
			}
			// Marks the field specified even when the new value is null; getFieldValue still
			// reports false in that case because it checks for null first.
			set {
				this.userGuidsField = value;
				this.userGuidsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the Specified flag; assignments are ignored, so only the userGuids setter changes
		/// this state.
		/// </summary>
		public bool isuserGuidsSet {
			get {
				return userGuidsFieldSpecified;
			}
            set {
            }
		}

		/// <summary>
		/// Serialized as an XML attribute, not a child element, which getFieldAttribute mirrors for
		/// id 10794118.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10794118L)]
		public int subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the Specified flag; assignments are ignored.
		/// </summary>
		public bool issubclientIdSet {
			get {
				return subclientIdFieldSpecified;
			}
            set {
            }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and the class id
		/// 377181150.
		/// </summary>
		public override Cdef getClassDef () {
			Cdef cdef = new Cdef("GetRiskAnalysisAssociationReq","IdaMsg", 377181150);
			return cdef;
		}

		/// <summary>
		/// Puts the value in fieldValue and returns whether it counts as present, meaning set and,
		/// for the list, not null. For example, 10794118 % 10 is 8, so that id reaches the
		/// subclientId branch. An unset subclientId yields 0 and false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 8 : {
					if (fieldId == 10794118) {
						fieldValue = subclientId;
						return subclientIdFieldSpecified;
					}
					break;
				}
				case 5 : {
					if (fieldId == 15402495) {
						// A null list is reported as a fresh empty list plus false, so callers
						// never receive null for this id.
						if (userGuids == null) {
							fieldValue = new global::System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = userGuids;
						return userGuidsFieldSpecified;
					}
					break;
				}
			}
			// Ids whose last digit matches but whose full value does not fall through here as
			// well.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts fieldValue to the field's type, so a value of another type throws. A null or boxed
		/// long given for subclientId fails the int unboxing. Going through the property setters
		/// also raises the Specified flags.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8 : {
					if (fieldId == 10794118) {
						subclientId = ((int) fieldValue);
						return;
					}
					break;
				}
				case 5 : {
					if (fieldId == 15402495) {
						userGuids = ((global::System.Collections.Generic.List<string>) fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This type has no map fields, so the empty switch means every call is handled by the base
		/// class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base. The only list here holds strings,
		/// so there is no element object to create.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so this always returns null.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Always null, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps the property names to the same ids used in their ProtoMember attributes. Names it
		/// does not know are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientId": {
					return 10794118;
				}
				case "userGuids": {
					return 15402495;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The first boolean passed to Fdef is true only for the list field userGuids.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8 : {
					if (fieldId == 10794118) {
						return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
					}
					break;
				}
				case 5 : {
					if (fieldId == 15402495) {
						return new Fdef("userGuids", PrimitiveType.string_, 15402495, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, followed by subclientId and then userGuids, in that order.
		/// </summary>
		public override global::System.Collections.Generic.List<Fdef> getAllFields() {
			global::System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
			fieldDefs.Add(new Fdef("userGuids", PrimitiveType.string_, 15402495, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind
		/// that property lacks returns null instead of consulting the base.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8 : {
					if (fieldId == 10794118) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 5 : {
					if (fieldId == 15402495) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15402495L);
							// Keeps the explicit element name and unqualified form from the
							// property's XmlElement attribute.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userGuids"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; any other kind returns null without asking the base.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(377181150L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetRiskAnalysisAssociationReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Response carrying two association lists and a GenericResp, each with its own Specified flag.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(381557315L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetRiskAnalysisAssociationsResp", Namespace = "", IsNullable = false)]
	public class GetRiskAnalysisAssociationsResp : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; getElementInstance creates CloudAppAssociation items for this
		/// list's id.
		/// </summary>
		private global::System.Collections.Generic.List<IdaMsg.CloudAppAssociation> cloudAssociationsField;

		public  bool cloudAssociationsFieldSpecified;

		private global::System.Collections.Generic.List<IdaMsg.EmailAssociation> emailAssociationsField;

		public  bool emailAssociationsFieldSpecified;

		/// <summary>
		/// Holds the GenericResp, which getFieldValue replaces with a new empty GenericResp when it
		/// is null.
		/// </summary>
		private IdaMsg.GenericResp respField;

		public  bool respFieldSpecified;

		[System.Xml.Serialization.XmlElement("cloudAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(474855L)]
		[ListAttribute("IdaMsg.CloudAppAssociation")]
		public global::System.Collections.Generic.List<IdaMsg.CloudAppAssociation> cloudAssociations {
			get {
				return this.cloudAssociationsField;
			}
			set {
				this.cloudAssociationsField = value;
				this.cloudAssociationsFieldSpecified = true;
			}
		}

		public bool iscloudAssociationsSet {
			get {
				return cloudAssociationsFieldSpecified;
			}
            set {
            }
		}

		/// <summary>
		/// This property is the only one in the file that also carries LocaleMsg and Text
		/// attributes, and getFieldAttribute returns the same values for id 10471886.
		/// </summary>
		[LocaleMsg(messageId=39977752L)]
		[System.Xml.Serialization.XmlElement("emailAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10471886L)]
		[TextAttribute(text="Content")]
		[ListAttribute("IdaMsg.EmailAssociation")]
		public global::System.Collections.Generic.List<IdaMsg.EmailAssociation> emailAssociations {
			get {
				return this.emailAssociationsField;
			}
			set {
				this.emailAssociationsField = value;
				this.emailAssociationsFieldSpecified = true;
			}
		}

		public bool isemailAssociationsSet {
			get {
				return emailAssociationsFieldSpecified;
			}
            set {
            }
		}

		/// <summary>
		/// No element name is given, so XML serialization uses the property name resp.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912L)]
		public IdaMsg.GenericResp resp {
			get {
				return this.respField;
			}
			set {
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}

		public bool isrespSet {
			get {
				return respFieldSpecified;
			}
            set {
            }
		}

		/// <summary>
		/// Builds a new Cdef on each call with class id 381557315.
		/// </summary>
		public override Cdef getClassDef () {
			Cdef cdef = new Cdef("GetRiskAnalysisAssociationsResp","IdaMsg", 381557315);
			return cdef;
		}

		/// <summary>
		/// The three ids land in different branches by their last digit: 474855 goes to 5, 10471886
		/// to 6 and 3496912 to 2. A null value in any of them yields an empty instance of that type
		/// and false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5 : {
					if (fieldId == 474855) {
						if (cloudAssociations == null) {
							fieldValue = new global::System.Collections.Generic.List<IdaMsg.CloudAppAssociation>();
							return false;
						}
						fieldValue = cloudAssociations;
						return cloudAssociationsFieldSpecified;
					}
					break;
				}
				case 6 : {
					if (fieldId == 10471886) {
						if (emailAssociations == null) {
							fieldValue = new global::System.Collections.Generic.List<IdaMsg.EmailAssociation>();
							return false;
						}
						fieldValue = emailAssociations;
						return emailAssociationsFieldSpecified;
					}
					break;
				}
				case 2 : {
					if (fieldId == 3496912) {
						// A missing resp is returned as a fresh GenericResp, so callers can read
						// it without a null check, but the false result marks it as absent.
						if (resp == null) {
							fieldValue = new IdaMsg.GenericResp();
							return false;
						}
						fieldValue = resp;
						return respFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A direct cast as in the request types, with the same throwing behavior for a wrong type.
		/// A null passes the reference casts and is stored with its flag raised.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5 : {
					if (fieldId == 474855) {
						cloudAssociations = ((global::System.Collections.Generic.List<IdaMsg.CloudAppAssociation>) fieldValue);
						return;
					}
					break;
				}
				case 6 : {
					if (fieldId == 10471886) {
						emailAssociations = ((global::System.Collections.Generic.List<IdaMsg.EmailAssociation>) fieldValue);
						return;
					}
					break;
				}
				case 2 : {
					if (fieldId == 3496912) {
						resp = ((IdaMsg.GenericResp) fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so this defers entirely to the base.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty element for each list field so that list items can be filled in one
		/// at a time. For example, 10471886 % 10 is 6, which yields an EmailAssociation. resp is
		/// not a list and gets null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 5 : {
					if (fieldId == 474855) {
						return new IdaMsg.CloudAppAssociation();
					}
					break;
				}
				case 6 : {
					if (fieldId == 10471886) {
						return new IdaMsg.EmailAssociation();
					}
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudAssociations": {
					return 474855;
				}
				case "emailAssociations": {
					return 10471886;
				}
				case "resp": {
					return 3496912;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The list fields pass true as the first flag and resp passes false, all typed as class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5 : {
					if (fieldId == 474855) {
						return new Fdef("cloudAssociations", PrimitiveType.class_, 474855, true, false);
					}
					break;
				}
				case 6 : {
					if (fieldId == 10471886) {
						return new Fdef("emailAssociations", PrimitiveType.class_, 10471886, true, false);
					}
					break;
				}
				case 2 : {
					if (fieldId == 3496912) {
						return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends cloudAssociations, emailAssociations and resp after the base fields.
		/// </summary>
		public override global::System.Collections.Generic.List<Fdef> getAllFields() {
			global::System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("cloudAssociations", PrimitiveType.class_, 474855, true, false));
			fieldDefs.Add(new Fdef("emailAssociations", PrimitiveType.class_, 10471886, true, false));
			fieldDefs.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// For a known id, attribute kinds the property does not declare return null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5 : {
					if (fieldId == 474855) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(474855L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAssociations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
						}
						return null;
					}
					break;
				}
				case 6 : {
					if (fieldId == 10471886) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10471886L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("emailAssociations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.TextAttribute: return new TextAttribute(){text="Content"};
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39977752L};
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.EmailAssociation");
						}
						return null;
					}
					break;
				}
				case 2 : {
					if (fieldId == 3496912) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3496912L);
							// Has no element name, which matches the property's own XmlElement
							// attribute.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns class attributes built with this type's id and root name; other kinds return
		/// null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(381557315L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetRiskAnalysisAssociationsResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Same field layout and ids as GetRiskAnalysisAssociationReq; only the class id 378732393 and
	/// the XML root name differ.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(378732393L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetThreatAnalysisAssociationReq", Namespace = "", IsNullable = false)]
	public class GetThreatAnalysisAssociationReq : ProcessingInfoBase {

		private int subclientIdField;

		/// <summary>
		/// Raised only by the subclientId setter, so an explicit 0 is distinguishable from unset.
		/// </summary>
		public  bool subclientIdFieldSpecified;

		private global::System.Collections.Generic.List<string> userGuidsField;

		public  bool userGuidsFieldSpecified;

		[System.Xml.Serialization.XmlElement("userGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15402495L)]
		[ListAttribute("String")]
		public global::System.Collections.Generic.List<string> userGuids {
			get {
				return this.userGuidsField;
			}
			// Raises the flag even when value is null.
			set {
				this.userGuidsField = value;
				this.userGuidsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag; assignments are ignored.
		/// </summary>
		public bool isuserGuidsSet {
			get {
				return userGuidsFieldSpecified;
			}
            set {
            }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10794118L)]
		public int subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		public bool issubclientIdSet {
			get {
				return subclientIdFieldSpecified;
			}
            set {
            }
		}

		/// <summary>
		/// Uses class id 378732393, matching the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef () {
			Cdef cdef = new Cdef("GetThreatAnalysisAssociationReq","IdaMsg", 378732393);
			return cdef;
		}

		/// <summary>
		/// The same dispatch as the risk request: 10794118 goes to digit 8 and 15402495 to digit 5,
		/// and a null list gives an empty list with false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 8 : {
					if (fieldId == 10794118) {
						fieldValue = subclientId;
						return subclientIdFieldSpecified;
					}
					break;
				}
				case 5 : {
					if (fieldId == 15402495) {
						if (userGuids == null) {
							fieldValue = new global::System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = userGuids;
						return userGuidsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A cast that does not match the field's type throws; valid values go through the setters,
		/// which raise the flags.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8 : {
					if (fieldId == 10794118) {
						subclientId = ((int) fieldValue);
						return;
					}
					break;
				}
				case 5 : {
					if (fieldId == 15402495) {
						userGuids = ((global::System.Collections.Generic.List<string>) fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so the base class handles the call.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The string list needs no element object, so this always returns null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns the same ids as the ProtoMember attributes, with the base class resolving any
		/// other name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientId": {
					return 10794118;
				}
				case "userGuids": {
					return 15402495;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only userGuids passes true as the first flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8 : {
					if (fieldId == 10794118) {
						return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
					}
					break;
				}
				case 5 : {
					if (fieldId == 15402495) {
						return new Fdef("userGuids", PrimitiveType.string_, 15402495, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then subclientId, then userGuids.
		/// </summary>
		public override global::System.Collections.Generic.List<Fdef> getAllFields() {
			global::System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
			fieldDefs.Add(new Fdef("userGuids", PrimitiveType.string_, 15402495, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// A known id with an undeclared attribute kind returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8 : {
					if (fieldId == 10794118) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 5 : {
					if (fieldId == 15402495) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15402495L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userGuids"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The root name differs from the risk request, which keeps the two types distinct in XML.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(378732393L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetThreatAnalysisAssociationReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
