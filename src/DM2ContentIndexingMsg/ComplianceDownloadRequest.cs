/*
 * Holds nine message fields, each as a private backing value plus a public Specified flag that the
 * property setter raises, so a receiver can tell an assigned value from an untouched default. The
 * generic accessors getFieldValue, setFieldValue, getNameToFieldId and getFieldDef all key on the
 * same numeric field id that each property's ProtoMember attribute carries, and they pass any id
 * or name they do not know to ProcessingInfoBase. getFieldAttribute and getClassAttribute rebuild
 * at run time the attributes declared on the properties and the class, so code that works by id
 * can read them. Renaming a field or changing an id means editing every one of these switches
 * together.
 */
namespace DM2ContentIndexingMsg {
	#region Usings
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	#endregion

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(247686956L)]
	[XmlRoot("DM2ContentIndexing_ComplianceDownloadRequest", Namespace = "", IsNullable = false)]
	public class ComplianceDownloadRequest : ProcessingInfoBase {
		private int restoreToInboxClientIdField;
		/// <summary>
		/// The Specified flags are public fields, so code can clear or set them directly without
		/// touching the value; the property setters only ever set them to true.
		/// </summary>
		public bool restoreToInboxClientIdFieldSpecified;
		/// <summary>
		/// Starts at SiteMode.Admin, matching the DefaultValue declared on mode, but
		/// modeFieldSpecified stays false until mode is assigned, so an untouched instance reports
		/// this default as unset.
		/// </summary>
		private SiteMode modeField = SiteMode.Admin;
		public bool modeFieldSpecified;
		private int restoreTypeField;
		public bool restoreTypeFieldSpecified;
		private Container destContainerField;
		public bool destContainerFieldSpecified;
		private string downLoadDescField;
		public bool downLoadDescFieldSpecified;
		private Container originatingContainerField;
		public bool originatingContainerFieldSpecified;
		private DownloadOptions optionsField;
		public bool optionsFieldSpecified;
		private string destinationPathField;
		public bool destinationPathFieldSpecified;
		/// <summary>
		/// Has no initializer, unlike modeField, so it starts at the enum's zero value until
		/// grouping is assigned.
		/// </summary>
		private eGroupingField groupingField;
		public bool groupingFieldSpecified;

		public ComplianceDownloadRequest() {
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013269161L)]
		[XmlManagedMsg.ProtoMember(9654211L)]
		public int restoreToInboxClientId {
			get { return restoreToInboxClientIdField; }
			// Any assignment marks the field specified, including one that stores the value
			// already held; the property offers no way to mark it unset again.
			set {
				restoreToInboxClientIdField = value;
				restoreToInboxClientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning to this property has no effect; the flag
		/// changes only through the restoreToInboxClientId setter or the public field.
		/// </summary>
		public bool isrestoreToInboxClientIdSet {
			get { return restoreToInboxClientIdFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = SiteMode.Admin)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013269162L)]
		[XmlManagedMsg.ProtoMember(3357091L)]
		public SiteMode mode {
			get { return modeField; }
			set {
				modeField = value;
				modeFieldSpecified = true;
			}
		}

		public bool ismodeSet {
			get { return modeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013269163L)]
		[XmlManagedMsg.ProtoMember(11198184L)]
		public int restoreType {
			get { return restoreTypeField; }
			set {
				restoreTypeField = value;
				restoreTypeFieldSpecified = true;
			}
		}

		public bool isrestoreTypeSet {
			get { return restoreTypeFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013269165L)]
		[XmlManagedMsg.ProtoMember(3916799L)]
		public Container destContainer {
			get { return destContainerField; }
			set {
				destContainerField = value;
				destContainerFieldSpecified = true;
			}
		}

		public bool isdestContainerSet {
			get { return destContainerFieldSpecified; }
			set { }
		}

		/// <summary>
		/// downLoadDesc is the only field with a Text attribute, and getFieldAttribute rebuilds
		/// that attribute and its LocaleMsg by hand.
		/// </summary>
		[XmlManagedMsg.Text(text = "Download Description")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013269164L)]
		[XmlManagedMsg.ProtoMember(15604569L)]
		public string downLoadDesc {
			get { return downLoadDescField; }
			set {
				downLoadDescField = value;
				downLoadDescFieldSpecified = true;
			}
		}

		public bool isdownLoadDescSet {
			get { return downLoadDescFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013269166L)]
		[XmlManagedMsg.ProtoMember(6233880L)]
		public Container originatingContainer {
			get { return originatingContainerField; }
			set {
				originatingContainerField = value;
				originatingContainerFieldSpecified = true;
			}
		}

		public bool isoriginatingContainerSet {
			get { return originatingContainerFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike the other fields of this class, options declares no LocaleMsg attribute.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8816286L)]
		public DownloadOptions options {
			get { return optionsField; }
			set {
				optionsField = value;
				optionsFieldSpecified = true;
			}
		}

		public bool isoptionsSet {
			get { return optionsFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013269512L)]
		[XmlManagedMsg.ProtoMember(15689043L)]
		public string destinationPath {
			get { return destinationPathField; }
			set {
				destinationPathField = value;
				destinationPathFieldSpecified = true;
			}
		}

		public bool isdestinationPathSet {
			get { return destinationPathFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = eGroupingField.None)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013269167L)]
		[XmlManagedMsg.ProtoMember(3054851L)]
		public eGroupingField grouping {
			get { return groupingField; }
			set {
				groupingField = value;
				groupingFieldSpecified = true;
			}
		}

		public bool isgroupingSet {
			get { return groupingFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The class id here is the same value given to ProtoClass on the class and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ComplianceDownloadRequest", "DM2ContentIndexingMsg", 247686956);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether that field was explicitly
		/// set. Scalar fields hand back their stored value even when unset, so an untouched
		/// restoreType yields 0 and false. For the three object fields, a null reference yields a
		/// fresh empty instance and false, so callers never receive null for them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 9654211:
				fieldValue = restoreToInboxClientId;
				return restoreToInboxClientIdFieldSpecified;
			case 3357091:
				fieldValue = mode;
				return modeFieldSpecified;
			case 11198184:
				fieldValue = restoreType;
				return restoreTypeFieldSpecified;
			case 3916799:
				// The null check takes precedence over the flag: after destContainer = null the
				// flag is true, yet this branch still reports false with an empty Container.
				if (destContainer == null) {
					fieldValue = new Container();
					return false;
				}
				fieldValue = destContainer;
				return destContainerFieldSpecified;
			case 15604569:
				fieldValue = downLoadDesc;
				return downLoadDescFieldSpecified;
			case 6233880:
				if (originatingContainer == null) {
					fieldValue = new Container();
					return false;
				}
				fieldValue = originatingContainer;
				return originatingContainerFieldSpecified;
			case 8816286:
				if (options == null) {
					fieldValue = new DownloadOptions();
					return false;
				}
				fieldValue = options;
				return optionsFieldSpecified;
			case 15689043:
				fieldValue = destinationPath;
				return destinationPathFieldSpecified;
			case 3054851:
				fieldValue = grouping;
				return groupingFieldSpecified;
			}
			// Ids not matched above, such as those of ProcessingInfoBase's own fields, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each write also raises that field's Specified flag.
		/// The casts need the exact boxed type: a boxed int for restoreType, a string for
		/// destinationPath. A null object for an int or enum field throws on unboxing, while null
		/// for a string or object field is stored and still marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 9654211:
				restoreToInboxClientId = (int)fieldValue;
				return;
			case 3357091:
				mode = (SiteMode)fieldValue;
				return;
			case 11198184:
				restoreType = (int)fieldValue;
				return;
			case 3916799:
				destContainer = (Container)fieldValue;
				return;
			case 15604569:
				downLoadDesc = (string)fieldValue;
				return;
			case 6233880:
				originatingContainer = (Container)fieldValue;
				return;
			case 8816286:
				options = (DownloadOptions)fieldValue;
				return;
			case 15689043:
				destinationPath = (string)fieldValue;
				return;
			case 3054851:
				grouping = (eGroupingField)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, base ids included, since this class declares no list or map
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Inverse of the ids used by the other accessors; the string switch is ordinal and
		/// case-sensitive, so names must match the property names exactly.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "restoreToInboxClientId":
				return 9654211;
			case "mode":
				return 3357091;
			case "restoreType":
				return 11198184;
			case "destContainer":
				return 3916799;
			case "downLoadDesc":
				return 15604569;
			case "originatingContainer":
				return 6233880;
			case "options":
				return 8816286;
			case "destinationPath":
				return 15689043;
			case "grouping":
				return 3054851;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// downLoadDesc is typed wstring_ while destinationPath is string_, and the three nested
		/// objects are class_. Only the two enum fields pass true as the last flag, and they are
		/// the same two fields that carry a DefaultValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 9654211:
				return new Fdef("restoreToInboxClientId", PrimitiveType.int_, 9654211u, false, false);
			case 3357091:
				return new Fdef("mode", PrimitiveType.enum_, 3357091u, false, true);
			case 11198184:
				return new Fdef("restoreType", PrimitiveType.int_, 11198184u, false, false);
			case 3916799:
				return new Fdef("destContainer", PrimitiveType.class_, 3916799u, false, false);
			case 15604569:
				return new Fdef("downLoadDesc", PrimitiveType.wstring_, 15604569u, false, false);
			case 6233880:
				return new Fdef("originatingContainer", PrimitiveType.class_, 6233880u, false, false);
			case 8816286:
				return new Fdef("options", PrimitiveType.class_, 8816286u, false, false);
			case 15689043:
				return new Fdef("destinationPath", PrimitiveType.string_, 15689043u, false, false);
			case 3054851:
				return new Fdef("grouping", PrimitiveType.enum_, 3054851u, false, true);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's nine fields: scalars and enums first,
		/// the three object fields last, an order that differs from the property order. Each entry
		/// repeats the Fdef that getFieldDef builds for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("restoreToInboxClientId", PrimitiveType.int_, 9654211u, false, false));
			fields.Add(new Fdef("mode", PrimitiveType.enum_, 3357091u, false, true));
			fields.Add(new Fdef("restoreType", PrimitiveType.int_, 11198184u, false, false));
			fields.Add(new Fdef("downLoadDesc", PrimitiveType.wstring_, 15604569u, false, false));
			fields.Add(new Fdef("destinationPath", PrimitiveType.string_, 15689043u, false, false));
			fields.Add(new Fdef("grouping", PrimitiveType.enum_, 3054851u, false, true));
			fields.Add(new Fdef("destContainer", PrimitiveType.class_, 3916799u, false, false));
			fields.Add(new Fdef("originatingContainer", PrimitiveType.class_, 6233880u, false, false));
			fields.Add(new Fdef("options", PrimitiveType.class_, 8816286u, false, false));
			return fields;
		}

		/// <summary>
		/// Fields serialized as XML attributes go through AttributeOf, and the three element fields
		/// go through ElementOf. For a known field, any attribute kind these helpers do not handle
		/// returns null rather than falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
			case 9654211:
				return AttributeOf(attributeName, 9654211L);
			case 11198184:
				return AttributeOf(attributeName, 11198184L);
			case 15689043:
				return AttributeOf(attributeName, 15689043L);
			case 3916799:
				return ElementOf(attributeName, 3916799L);
			case 6233880:
				return ElementOf(attributeName, 6233880L);
			case 8816286:
				return ElementOf(attributeName, 8816286L);
			case 3357091:
				// DefaultValue is tested before the helper because AttributeOf only knows
				// ProtoMember and XmlAttribute; asking mode for DefaultValueAttribute yields
				// SiteMode.Admin, and every other kind falls through to AttributeOf.
				if (attributeName == AttributeEnum.DefaultValueAttribute)
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = SiteMode.Admin };
				return AttributeOf(attributeName, 3357091L);
			case 3054851:
				if (attributeName == AttributeEnum.DefaultValueAttribute)
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = eGroupingField.None };
				return AttributeOf(attributeName, 3054851L);
			// downLoadDesc answers Text and LocaleMsg requests explicitly; ProtoMember,
			// XmlAttribute and anything else go to AttributeOf.
			case 15604569:
				switch (attributeName) {
				case AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute { text = "Download Description" };
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013269164L };
				default:
					return AttributeOf(attributeName, 15604569L);
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a ProtoMember with the given id or a bare XmlAttributeAttribute; any other
		/// attribute kind gives null.
		/// </summary>
		private static Attribute AttributeOf(AttributeEnum attributeName, long protoId) {
			if (attributeName == AttributeEnum.ProtoMember)
				return new XmlManagedMsg.ProtoMember(protoId);
			if (attributeName == AttributeEnum.XmlAttributeAttribute)
				return new XmlAttributeAttribute();
			return null;
		}

		/// <summary>
		/// Works like AttributeOf but for child elements, rebuilding the unqualified element form
		/// declared on the property.
		/// </summary>
		private static Attribute ElementOf(AttributeEnum attributeName, long protoId) {
			if (attributeName == AttributeEnum.ProtoMember)
				return new XmlManagedMsg.ProtoMember(protoId);
			if (attributeName == AttributeEnum.XmlElementAttribute)
				return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
			return null;
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class; every other kind yields null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(247686956L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_ComplianceDownloadRequest") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
