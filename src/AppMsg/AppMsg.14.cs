/*
 * Defines three message classes: a request that reads HTTP proxy settings, a request that writes
 * them, and a record that pairs a client group with a list of firewall topologies. Every property
 * setter also raises a private "Specified" flag, so a field that was assigned, even to a default,
 * can be told apart from one never touched; the read-only is...Set properties expose that flag.
 * Generic code reaches fields without the property names: getNameToFieldId turns a name into a
 * numeric id, and getFieldValue, setFieldValue and getFieldDef act on that id. Each id lookup
 * first switches on the id's last decimal digit and then on the exact id; any id not matched falls
 * through to ProcessingInfoBase. The attribute getters build, on each call, new copies of the
 * attributes declared on the class and its properties.
 */
namespace AppMsg {

	/// <summary>
	/// Request with three optional fields: a configuration level, a fetchForGUI flag and a target
	/// entity, serialized under the XML root App_GetHTTPProxySettingsReq.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(507064075L)]
	[global::System.Xml.Serialization.XmlRoot("App_GetHTTPProxySettingsReq",Namespace="",IsNullable=false)]
	public class GetHTTPProxySettingsReq : ProcessingInfoBase {

		private FeatureConfigurationLevel levelField;

		/// <summary>
		/// Becomes true once the level setter runs, even when the value assigned equals the enum
		/// default, and nothing in this class sets it back to false.
		/// </summary>
		private bool levelFieldSpecified;

		private bool fetchForGUIField;

		private bool fetchForGUIFieldSpecified;

		private CvEntitiesMsg.GenericEntity entityField;

		private bool entityFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute, not a child element; the ProtoMember id 2202500 is the
		/// same id that getFieldValue, setFieldValue and getNameToFieldId use for this field.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(2202500L)]
		public FeatureConfigurationLevel level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning islevelSet does nothing; the flag can only be raised
		/// by assigning level.
		/// </summary>
		public bool islevelSet {
			get {
				return this.levelFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(8120076L)]
		public bool fetchForGUI {
			get {
				return this.fetchForGUIField;
			}
			set {
				this.fetchForGUIField = value;
				this.fetchForGUIFieldSpecified = true;
			}
		}

		public bool isfetchForGUISet {
			get {
				return this.fetchForGUIFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike level and fetchForGUI, entity is a reference type and is written as an
		/// unqualified child element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The numeric id passed here is the same value given to the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("GetHTTPProxySettingsReq","AppMsg",507064075);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether that field was ever
		/// assigned. For example, 2202500 % 10 is 0, so case 0 matches, level is boxed into
		/// fieldValue and levelFieldSpecified is returned. An id such as 12345670 also enters case
		/// 0, misses the inner switch, breaks out and is handed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch((fieldId % 10)) {
			case 0:
				switch(fieldId) {
				case 2202500:
					fieldValue = ((object)(this.level));
					return this.levelFieldSpecified;
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					// A null entity comes back as a new empty GenericEntity with false, so callers
					// never receive null here. Assigning null through the setter still raises the
					// flag, but this branch reports false all the same.
					if((this.entity == null)) {
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					else {
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				}
				break;
			case 6:
				switch(fieldId) {
				case 8120076:
					fieldValue = ((object)(this.fetchForGUI));
					return this.fetchForGUIFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, not the backing fields, so the matching Specified flag
		/// is raised. The casts are not checked first: a value of the wrong type throws
		/// InvalidCastException, and null for the bool or enum field throws NullReferenceException
		/// when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch((fieldId % 10)) {
			case 0:
				switch(fieldId) {
				case 2202500:
					this.level = ((FeatureConfigurationLevel)(fieldValue));
					return;
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
					return;
				}
				break;
			case 6:
				switch(fieldId) {
				case 8120076:
					this.fetchForGUI = ((bool)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so every id returns null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and with case. This is the reverse of the ids used in getFieldDef;
		/// a name not listed here is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "level":
				return 2202500;
			case "fetchForGUI":
				return 8120076;
			case "entity":
				return 10347491;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is false for all three fields. Only the enum field level passes
		/// an extra fifth argument, true.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
			case 0:
				switch(fieldId) {
				case 2202500:
					return new global::XmlManagedMsg.Fdef("level",global::XmlManagedMsg.PrimitiveType.enum_,2202500,false,true);
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					return new global::XmlManagedMsg.Fdef("entity",global::XmlManagedMsg.PrimitiveType.class_,10347491,false);
				}
				break;
			case 6:
				switch(fieldId) {
				case 8120076:
					return new global::XmlManagedMsg.Fdef("fetchForGUI",global::XmlManagedMsg.PrimitiveType.boolean_,8120076,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fields after those returned by the base class. The order here is
		/// level, fetchForGUI, entity, which is not the order of the switch cases elsewhere.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("level",global::XmlManagedMsg.PrimitiveType.enum_,2202500,false,true));
			fields.Add(new global::XmlManagedMsg.Fdef("fetchForGUI",global::XmlManagedMsg.PrimitiveType.boolean_,8120076,false));
			fields.Add(new global::XmlManagedMsg.Fdef("entity",global::XmlManagedMsg.PrimitiveType.class_,10347491,false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute for each call, matching the declaration on the property. An
		/// attribute kind that the field does not carry returns null and is not passed on to the
		/// base class; only ids not matched here reach base.getFieldAttribute.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
			case 0:
				switch(fieldId) {
				case 2202500:
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2202500L);
					default:
						return null;
					}
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute {
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10347491L);
					default:
						return null;
					}
				}
				break;
			case 6:
				switch(fieldId) {
				case 8120076:
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8120076L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Answers only for the four attributes on this class; any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(507064075L);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetHTTPProxySettingsReq") {
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}

	/// <summary>
	/// Request carrying the HTTP proxy settings to store, a fromUI flag and a target entity. The
	/// entity id 10347491 is the same as in GetHTTPProxySettingsReq, so one id resolves to entity
	/// in both requests.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(512515607L)]
	[global::System.Xml.Serialization.XmlRoot("App_SetHTTPProxySettingsReq",Namespace="",IsNullable=false)]
	public class SetHTTPProxySettingsReq : ProcessingInfoBase {

		private HTTPProxySettings httpProxyField;

		private bool httpProxyFieldSpecified;

		private bool fromUIField;

		private bool fromUIFieldSpecified;

		private CvEntitiesMsg.GenericEntity entityField;

		private bool entityFieldSpecified;

		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(14935750L)]
		public HTTPProxySettings httpProxy {
			get {
				return this.httpProxyField;
			}
			set {
				this.httpProxyField = value;
				this.httpProxyFieldSpecified = true;
			}
		}

		public bool ishttpProxySet {
			get {
				return this.httpProxyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// fromUI is the only field in this class marked DoNotAudit, and getFieldAttribute reports
		/// that marker for id 8970174 as well.
		/// </summary>
		[global::XmlManagedMsg.DoNotAudit]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(8970174L)]
		public bool fromUI {
			get {
				return this.fromUIField;
			}
			set {
				this.fromUIField = value;
				this.fromUIFieldSpecified = true;
			}
		}

		public bool isfromUISet {
			get {
				return this.fromUIFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("SetHTTPProxySettingsReq","AppMsg",512515607);
		}

		/// <summary>
		/// The ids split by last digit: 14935750 % 10 is 0 (httpProxy), 10347491 % 10 is 1
		/// (entity), and 8970174 % 10 is 4 (fromUI).
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch((fieldId % 10)) {
			case 0:
				switch(fieldId) {
				case 14935750:
					// A null httpProxy comes back as a new empty HTTPProxySettings with false.
					// That object is not stored, so changing it leaves this message unchanged.
					if((this.httpProxy == null)) {
						fieldValue = new HTTPProxySettings();
						return false;
					}
					else {
						fieldValue = this.httpProxy;
						return this.httpProxyFieldSpecified;
					}
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					if((this.entity == null)) {
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					else {
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				}
				break;
			case 4:
				switch(fieldId) {
				case 8970174:
					fieldValue = ((object)(this.fromUI));
					return this.fromUIFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Setting fromUI through here with null throws on unboxing; a non-bool value or a wrong
		/// reference type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch((fieldId % 10)) {
			case 0:
				switch(fieldId) {
				case 14935750:
					this.httpProxy = ((HTTPProxySettings)(fieldValue));
					return;
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
					return;
				}
				break;
			case 4:
				switch(fieldId) {
				case 8970174:
					this.fromUI = ((bool)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Each name maps to the same id given in that property's ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "httpProxy":
				return 14935750;
			case "fromUI":
				return 8970174;
			case "entity":
				return 10347491;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All three definitions pass false as the fourth argument; httpProxy and entity are marked
		/// class_, and fromUI boolean_.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
			case 0:
				switch(fieldId) {
				case 14935750:
					return new global::XmlManagedMsg.Fdef("httpProxy",global::XmlManagedMsg.PrimitiveType.class_,14935750,false);
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					return new global::XmlManagedMsg.Fdef("entity",global::XmlManagedMsg.PrimitiveType.class_,10347491,false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 8970174:
					return new global::XmlManagedMsg.Fdef("fromUI",global::XmlManagedMsg.PrimitiveType.boolean_,8970174,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Fields are listed as fromUI, httpProxy, entity, a different order from getFieldDef and
		/// getNameToFieldId. Code that depends on position must use this order.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("fromUI",global::XmlManagedMsg.PrimitiveType.boolean_,8970174,false));
			fields.Add(new global::XmlManagedMsg.Fdef("httpProxy",global::XmlManagedMsg.PrimitiveType.class_,14935750,false));
			fields.Add(new global::XmlManagedMsg.Fdef("entity",global::XmlManagedMsg.PrimitiveType.class_,10347491,false));
			return fields;
		}

		/// <summary>
		/// Each case rebuilds the attributes on the matching property. Asking for an attribute that
		/// field lacks returns null rather than falling through to the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
			case 0:
				switch(fieldId) {
				case 14935750:
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute {
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14935750L);
					default:
						return null;
					}
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute {
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10347491L);
					default:
						return null;
					}
				}
				break;
			case 4:
				switch(fieldId) {
				case 8970174:
					switch(attributeName) {
					// Only fromUI answers DoNotAuditAttribute; httpProxy and entity return null
					// for it.
					case global::XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
						return new global::XmlManagedMsg.DoNotAuditAttribute();
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8970174L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Answers only for the four attributes on this class, with no call to the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(512515607L);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_SetHTTPProxySettingsReq") {
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}

	/// <summary>
	/// Associates one client group with a list of firewall topology records, serialized under the
	/// XML root App_InheritanceRelation.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(514398406L)]
	[global::System.Xml.Serialization.XmlRoot("App_InheritanceRelation",Namespace="",IsNullable=false)]
	public class InheritanceRelation : ProcessingInfoBase {

		private CvEntitiesMsg.ClientGroupEntity clientGroupField;

		private bool clientGroupFieldSpecified;

		private global::System.Collections.Generic.List<FirewallTopologyInfo> topologiesField;

		/// <summary>
		/// Raised only when a whole list is assigned through the setter. Adding items to the list
		/// returned by the getter leaves this flag false.
		/// </summary>
		private bool topologiesFieldSpecified;

		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(5421428L)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup {
			get {
				return this.clientGroupField;
			}
			set {
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}

		public bool isclientGroupSet {
			get {
				return this.clientGroupFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElement on a list makes each FirewallTopologyInfo a repeated "topologies" element
		/// with no wrapper element. The List attribute names the element type that
		/// getElementInstance creates.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("topologies",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("AppMsg.FirewallTopologyInfo")]
		[global::XmlManagedMsg.ProtoMember(14857037L)]
		public global::System.Collections.Generic.List<FirewallTopologyInfo> topologies {
			get {
				return this.topologiesField;
			}
			set {
				this.topologiesField = value;
				this.topologiesFieldSpecified = true;
			}
		}

		public bool istopologiesSet {
			get {
				return this.topologiesFieldSpecified;
			}
			set {
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("InheritanceRelation","AppMsg",514398406);
		}

		/// <summary>
		/// 14857037 % 10 is 7 (topologies) and 5421428 % 10 is 8 (clientGroup); every other id goes
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch((fieldId % 10)) {
			case 7:
				switch(fieldId) {
				case 14857037:
					// A null list comes back as a new empty list with false. Items added to that
					// list are not stored on this message unless it is assigned back.
					if((this.topologies == null)) {
						fieldValue = new global::System.Collections.Generic.List<FirewallTopologyInfo>();
						return false;
					}
					else {
						fieldValue = this.topologies;
						return this.topologiesFieldSpecified;
					}
				}
				break;
			case 8:
				switch(fieldId) {
				case 5421428:
					// A null clientGroup gives a new empty ClientGroupEntity and false, the same
					// pattern as the other reference fields.
					if((this.clientGroup == null)) {
						fieldValue = new CvEntitiesMsg.ClientGroupEntity();
						return false;
					}
					else {
						fieldValue = this.clientGroup;
						return this.clientGroupFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Assigning the list replaces the reference as given and does not copy its items. A null
		/// argument is stored and still raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch((fieldId % 10)) {
			case 7:
				switch(fieldId) {
				case 14857037:
					this.topologies = ((global::System.Collections.Generic.List<FirewallTopologyInfo>)(fieldValue));
					return;
				}
				break;
			case 8:
				switch(fieldId) {
				case 5421428:
					this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Builds a blank element for the list field so that generic code can fill in one item at a
		/// time. Only id 14857037 yields a FirewallTopologyInfo; any other id ending in 7 returns
		/// null, and the base class is never consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			case 7:
				switch(fieldId) {
				case 14857037:
					return new FirewallTopologyInfo();
				}
				return null;
			default:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Only two names are known here; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "clientGroup":
				return 5421428;
			case "topologies":
				return 14857037;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// topologies is the only field in these three classes whose fourth Fdef argument is true,
		/// and it is also the only list-typed field.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
			case 7:
				switch(fieldId) {
				case 14857037:
					return new global::XmlManagedMsg.Fdef("topologies",global::XmlManagedMsg.PrimitiveType.class_,14857037,true);
				}
				break;
			case 8:
				switch(fieldId) {
				case 5421428:
					return new global::XmlManagedMsg.Fdef("clientGroup",global::XmlManagedMsg.PrimitiveType.class_,5421428,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Lists clientGroup before topologies, after whatever the base class returns.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("clientGroup",global::XmlManagedMsg.PrimitiveType.class_,5421428,false));
			fields.Add(new global::XmlManagedMsg.Fdef("topologies",global::XmlManagedMsg.PrimitiveType.class_,14857037,true));
			return fields;
		}

		/// <summary>
		/// For topologies, the XmlElement copy carries the element name "topologies" and the
		/// ListAttribute carries the element type name, matching the property declarations.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
			case 7:
				switch(fieldId) {
				case 14857037:
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("topologies") {
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("AppMsg.FirewallTopologyInfo");
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14857037L);
					default:
						return null;
					}
				}
				break;
			case 8:
				switch(fieldId) {
				case 5421428:
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute {
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(5421428L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Returns new copies of the class-level attributes and null for any other kind, without
		/// asking the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(514398406L);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_InheritanceRelation") {
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
