/*
 * Defines two message classes, ExtendedClientFilter and GetSubClientPropertiesRequestXML. Each
 * holds optional request values and exposes them both as ordinary properties and through numeric
 * field-id overrides of ProcessingInfoBase. Every value is paired with a flag that its property
 * setter raises, so callers can tell an assigned value from one that was never written. Generic
 * code can turn a field name into an id with getNameToFieldId, then read or write by id through
 * getFieldValue and setFieldValue, and inspect metadata through getFieldDef, getAllFields and the
 * attribute lookups; ids not handled here go to the base class. The field ids equal the
 * ProtoMember numbers on the properties, and each class id equals its ProtoClass number.
 */
namespace AppMsg {
	using XmlManagedMsg;
	/// <summary />
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("App_ExtendedClientFilter", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508055324)]
	public class ExtendedClientFilter : ProcessingInfoBase {
		/// <summary>
		/// Each value field is followed by a matching ...Specified flag. The property setter writes
		/// both, and nothing in this class sets a flag back to false. So once a property is
		/// assigned it counts as set, even if it was assigned its default value.
		/// </summary>
		private ClientPropertiesFilter propertiesFilterField;
		private bool propertiesFilterFieldSpecified;
		private bool includeCommnetClientsField;
		private bool includeCommnetClientsFieldSpecified;
		private DistributedClusterType clusterTypeField;
		private bool clusterTypeFieldSpecified;
		private bool includeRestoreOnlyField;
		private bool includeRestoreOnlyFieldSpecified;
		private bool hiddenclientsField;
		private bool hiddenclientsFieldSpecified;
		private bool includeClientRegionInfoField;
		private bool includeClientRegionInfoFieldSpecified;
		private bool excludeInfrastructureClientsField;
		private bool excludeInfrastructureClientsFieldSpecified;
		private bool includeVMClientsField;
		private bool includeVMClientsFieldSpecified;
		private bool getAllClientsField;
		private bool getAllClientsFieldSpecified;
		private OSTypeForTools fsTypeField;
		private bool fsTypeFieldSpecified;

		///	<summary />
		[XmlManagedMsg.LocaleMsg(
		messageId = 36308786)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16470667)]
		public ClientPropertiesFilter propertiesFilter {
			get { return propertiesFilterField; }
			// Assigning null here still raises the flag, so propertiesFilter can be null while
			// ispropertiesFilterSet is true; getFieldValue handles that case by reporting the
			// field as unset.
			set {
				propertiesFilterField = value;
				propertiesFilterFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning true or false to ispropertiesFilterSet changes
		/// nothing; the flag is raised only by assigning propertiesFilter.
		/// </summary>
		public bool ispropertiesFilterSet {
			get { return propertiesFilterFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlManagedMsg.LocaleMsg(
		messageId = 36308784)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember(14550143)]
		public bool includeCommnetClients {
			// A fresh instance already holds false here, the same as the declared DefaultValue of
			// false. Only isincludeCommnetClientsSet tells an explicit false apart from an
			// unassigned one.
			get { return includeCommnetClientsField; }
			set {
				includeCommnetClientsField = value;
				includeCommnetClientsFieldSpecified = true;
			}
		}
		public bool isincludeCommnetClientsSet {
			get { return includeCommnetClientsFieldSpecified; }
			set { }
		}

		/// <summary />
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16091220)]
		public DistributedClusterType clusterType {
			// Until it is assigned, clusterType holds the enum's zero value, because that is the
			// default for an enum field. isclusterTypeSet stays false until then.
			get { return clusterTypeField; }
			set {
				clusterTypeField = value;
				clusterTypeFieldSpecified = true;
			}
		}
		public bool isclusterTypeSet {
			get { return clusterTypeFieldSpecified; }
			set { }
		}

		/// <summary />
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8440210)]
		public bool includeRestoreOnly {
			get { return includeRestoreOnlyField; }
			set {
				includeRestoreOnlyField = value;
				includeRestoreOnlyFieldSpecified = true;
			}
		}
		public bool isincludeRestoreOnlySet {
			get { return includeRestoreOnlyFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlManagedMsg.LocaleMsg(
		messageId = 36308785)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember(2757918)]
		public bool hiddenclients {
			// hiddenclients carries the same DefaultValue false and LocaleMsg pairing as
			// includeCommnetClients, and getFieldAttribute reports both for it.
			get { return hiddenclientsField; }
			set {
				hiddenclientsField = value;
				hiddenclientsFieldSpecified = true;
			}
		}
		public bool ishiddenclientsSet {
			get { return hiddenclientsFieldSpecified; }
			set { }
		}

		/// <summary />
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10517685)]
		public bool includeClientRegionInfo {
			get { return includeClientRegionInfoField; }
			set {
				includeClientRegionInfoField = value;
				includeClientRegionInfoFieldSpecified = true;
			}
		}
		public bool isincludeClientRegionInfoSet {
			get { return includeClientRegionInfoFieldSpecified; }
			set { }
		}

		/// <summary />
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7113003)]
		public bool excludeInfrastructureClients {
			get { return excludeInfrastructureClientsField; }
			set {
				excludeInfrastructureClientsField = value;
				excludeInfrastructureClientsFieldSpecified = true;
			}
		}
		public bool isexcludeInfrastructureClientsSet {
			get { return excludeInfrastructureClientsFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlManagedMsg.LocaleMsg(
		messageId = 36316157)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14897065)]
		public bool includeVMClients {
			get { return includeVMClientsField; }
			set {
				includeVMClientsField = value;
				includeVMClientsFieldSpecified = true;
			}
		}
		public bool isincludeVMClientsSet {
			get { return includeVMClientsFieldSpecified; }
			set { }
		}

		/// <summary />
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7763229)]
		public bool getAllClients {
			get { return getAllClientsField; }
			set {
				getAllClientsField = value;
				getAllClientsFieldSpecified = true;
			}
		}
		public bool isgetAllClientsSet {
			get { return getAllClientsFieldSpecified; }
			set { }
		}

		/// <summary />
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9101735)]
		public OSTypeForTools fsType {
			// fsType is one of the two enum-typed fields in this class; getFieldDef and
			// getAllFields give both of them a last Fdef flag of true.
			get { return fsTypeField; }
			set {
				fsTypeField = value;
				fsTypeFieldSpecified = true;
			}
		}
		public bool isfsTypeSet {
			get { return fsTypeFieldSpecified; }
			set { }
		}

		/// <summary />
		public override Cdef getClassDef() {
			// Returns the class name, namespace and class id 508055324, which matches the
			// ProtoClass attribute on the class and in getClassAttribute. Changing one without the
			// others would make them disagree.
			return new Cdef("ExtendedClientFilter", "AppMsg", 508055324);
		}

		/// <summary />
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first bucketed by their last decimal digit, then matched exactly. For
			// example, 16091220 % 10 = 0 picks case 0, where it equals the clusterType id.
			// 14897065 % 10 = 5 picks case 5, where it is the second of three candidates. A new
			// field must be added under the case for its own last digit.
			switch (fieldId % 10) {
			case 0:
				// fieldValue receives the current value, which is the type default if the field
				// was never assigned. The return value is the Specified flag, not whether the id
				// was found.
				if (fieldId == 16091220) {
				fieldValue = clusterType;
				return isclusterTypeSet;
				}
				if (fieldId == 8440210) {
				fieldValue = includeRestoreOnly;
				return isincludeRestoreOnlySet;
				}
				break;
			case 3:
				if (fieldId == 14550143) {
				fieldValue = includeCommnetClients;
				return isincludeCommnetClientsSet;
				}
				if (fieldId == 7113003) {
				fieldValue = excludeInfrastructureClients;
				return isexcludeInfrastructureClientsSet;
				}
				break;
			case 5:
				if (fieldId == 10517685) {
				fieldValue = includeClientRegionInfo;
				return isincludeClientRegionInfoSet;
				}
				if (fieldId == 14897065) {
				fieldValue = includeVMClients;
				return isincludeVMClientsSet;
				}
				if (fieldId == 9101735) {
				fieldValue = fsType;
				return isfsTypeSet;
				}
				break;
			case 7:
				if (fieldId == 16470667) {
					// When propertiesFilter is null, the caller gets a new empty
					// ClientPropertiesFilter and false. The new object is not stored in the field,
					// so propertiesFilter stays null afterwards.
					if (propertiesFilter == null) {
						fieldValue = new ClientPropertiesFilter();
						return false;
					} else {
						fieldValue = propertiesFilter;
						return ispropertiesFilterSet;
					}
				}
				break;
			case 8:
				if (fieldId == 2757918) {
				fieldValue = hiddenclients;
				return ishiddenclientsSet;
				}
				break;
			case 9:
				if (fieldId == 7763229) {
				fieldValue = getAllClients;
				return isgetAllClientsSet;
				}
				break;
			}
			// Ids that match no field of this class, including ones whose last digit hits a case
			// but whose exact value does not, are passed to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary />
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Dispatch uses the same last-digit bucketing as getFieldValue. Each write goes
			// through the public property, so it raises the matching Specified flag just as a
			// direct assignment would.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 16091220) {
				// These are unboxing casts. A fieldValue of the wrong boxed type, or null for a
				// bool or enum field, throws instead of being ignored.
				this.clusterType = (DistributedClusterType)fieldValue;
				return;
				}
				if (fieldId == 8440210) {
				this.includeRestoreOnly = (bool)fieldValue;
				return;
				}
				break;
			case 3:
				if (fieldId == 14550143) {
				this.includeCommnetClients = (bool)fieldValue;
				return;
				}
				if (fieldId == 7113003) {
				this.excludeInfrastructureClients = (bool)fieldValue;
				return;
				}
				break;
			case 5:
				if (fieldId == 10517685) {
				this.includeClientRegionInfo = (bool)fieldValue;
				return;
				}
				if (fieldId == 14897065) {
				this.includeVMClients = (bool)fieldValue;
				return;
				}
				if (fieldId == 9101735) {
				this.fsType = (OSTypeForTools)fieldValue;
				return;
				}
				break;
			case 7:
				if (fieldId == 16470667) {
				// This is a reference cast, so null is accepted. It stores null and marks the
				// field as set.
				this.propertiesFilter = (ClientPropertiesFilter)fieldValue;
				return;
				}
				break;
			case 8:
				if (fieldId == 2757918) {
				this.hiddenclients = (bool)fieldValue;
				return;
				}
				break;
			case 9:
				if (fieldId == 7763229) {
				this.getAllClients = (bool)fieldValue;
				return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary />
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because this class has no map fields, so every id goes
			// straight to the base implementation.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary />
		public override object getElementInstance(int fieldId) {
			// This returns null for every id without consulting the base class, since no field
			// here is a list that needs element instances; getMapKeyInstance and
			// getMapValueInstance behave the same way.
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary />
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary />
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary />
		public override int getNameToFieldId(string fieldName) {
			// Names are matched exactly and case-sensitively against the property names. Any other
			// string, including a differently cased one, is resolved by the base class.
			switch (fieldName) {
				case "propertiesFilter":
				return 16470667;
				case "includeCommnetClients":
				return 14550143;
				case "clusterType":
				return 16091220;
				case "includeRestoreOnly":
				return 8440210;
				case "hiddenclients":
				return 2757918;
				case "includeClientRegionInfo":
				return 10517685;
				case "excludeInfrastructureClients":
				return 7113003;
				case "includeVMClients":
				return 14897065;
				case "getAllClients":
				return 7763229;
				case "fsType":
				return 9101735;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary />
		public override Fdef getFieldDef(int fieldId) {
			// Each Fdef carries the property name, its PrimitiveType and its id. These three must
			// stay consistent with getAllFields, getNameToFieldId and the ProtoMember numbers.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 16091220) {
				// The last Fdef argument is true only for the enum-typed fields, clusterType and
				// fsType; every boolean and class field here passes false.
				return new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true);
				}
				if (fieldId == 8440210) {
				return new Fdef("includeRestoreOnly", PrimitiveType.boolean_, 8440210, false, false);
				}
				break;
			case 3:
				if (fieldId == 14550143) {
				return new Fdef("includeCommnetClients", PrimitiveType.boolean_, 14550143, false, false);
				}
				if (fieldId == 7113003) {
				return new Fdef("excludeInfrastructureClients", PrimitiveType.boolean_, 7113003, false, false);
				}
				break;
			case 5:
				if (fieldId == 10517685) {
				return new Fdef("includeClientRegionInfo", PrimitiveType.boolean_, 10517685, false, false);
				}
				if (fieldId == 14897065) {
				return new Fdef("includeVMClients", PrimitiveType.boolean_, 14897065, false, false);
				}
				if (fieldId == 9101735) {
				return new Fdef("fsType", PrimitiveType.enum_, 9101735, false, true);
				}
				break;
			case 7:
				if (fieldId == 16470667) {
				return new Fdef("propertiesFilter", PrimitiveType.class_, 16470667, false, false);
				}
				break;
			case 8:
				if (fieldId == 2757918) {
				return new Fdef("hiddenclients", PrimitiveType.boolean_, 2757918, false, false);
				}
				break;
			case 9:
				if (fieldId == 7763229) {
				return new Fdef("getAllClients", PrimitiveType.boolean_, 7763229, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary />
		public override global::System.Collections.Generic.List<Fdef> getAllFields() {
			// The base list comes first and this class's fields are appended after it. The order
			// differs from the property order, and propertiesFilter comes last.
			var fields = base.getAllFields();
			fields.Add(new Fdef("includeCommnetClients", PrimitiveType.boolean_, 14550143, false, false));
			fields.Add(new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true));
			fields.Add(new Fdef("includeRestoreOnly", PrimitiveType.boolean_, 8440210, false, false));
			fields.Add(new Fdef("hiddenclients", PrimitiveType.boolean_, 2757918, false, false));
			fields.Add(new Fdef("includeClientRegionInfo", PrimitiveType.boolean_, 10517685, false, false));
			fields.Add(new Fdef("excludeInfrastructureClients", PrimitiveType.boolean_, 7113003, false, false));
			fields.Add(new Fdef("includeVMClients", PrimitiveType.boolean_, 14897065, false, false));
			fields.Add(new Fdef("getAllClients", PrimitiveType.boolean_, 7763229, false, false));
			fields.Add(new Fdef("fsType", PrimitiveType.enum_, 9101735, false, true));
			fields.Add(new Fdef("propertiesFilter", PrimitiveType.class_, 16470667, false, false));
			return fields;

		}

		/// <summary />
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For a known id, this builds fresh attribute objects that copy what is declared on
			// the property. Unknown ids go to the base class.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 16091220) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(16091220);
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					// A known field asked for an attribute kind it does not carry gets null here;
					// the lookup does not fall through to the base class.
					return null;
				}
				if (fieldId == 8440210) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(8440210);
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 14550143) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					// Only includeCommnetClients and hiddenclients report DefaultValueAttribute,
					// matching the two properties declared with DefaultValue false.
					case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false};
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36308784};
					case AttributeEnum.ProtoMember: return new ProtoMember(14550143);
					}
					return null;
				}
				if (fieldId == 7113003) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(7113003);
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 10517685) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(10517685);
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 14897065) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316157};
					case AttributeEnum.ProtoMember: return new ProtoMember(14897065);
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 9101735) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(9101735);
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 16470667) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36308786};
					case AttributeEnum.ProtoMember: return new ProtoMember(16470667);
					// propertiesFilter is the only field in this class mapped as an XML element;
					// every other field answers XmlAttributeAttribute instead.
					case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 2757918) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false};
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36308785};
					case AttributeEnum.ProtoMember: return new ProtoMember(2757918);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 7763229) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(7763229);
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary />
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns a new copy of the attribute declared on the class for the four kinds listed.
			// Any other kind yields null without consulting the base class.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(508055324);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_ExtendedClientFilter") { Namespace = "", IsNullable = false};
			}
			return null;
		}


	}
	/// <summary />
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequestXML", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512242640)]
	public class GetSubClientPropertiesRequestXML : ProcessingInfoBase {
		/// <summary>
		/// These follow the same value-plus-Specified-flag pattern as ExtendedClientFilter: the
		/// property setter raises the flag, and nothing in this class clears it.
		/// </summary>
		private int modeField;
		private bool modeFieldSpecified;
		private GetSubClientPropertiesRequest getClientPropsField;
		private bool getClientPropsFieldSpecified;
		private int userIdField;
		private bool userIdFieldSpecified;
		private int localeIdField;
		private bool localeIdFieldSpecified;

		/// <summary />
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3357091)]
		public int mode {
			// mode, userId and localeId are plain ints that read 0 until assigned. Their is...Set
			// flags are the only way to tell an explicit 0 from an unassigned value.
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

		/// <summary />
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10998575)]
		public GetSubClientPropertiesRequest getClientProps {
			// getClientProps is the only class-typed field here and the only one mapped as an XML
			// element; the other three are XML attributes.
			get { return getClientPropsField; }
			set {
				getClientPropsField = value;
				getClientPropsFieldSpecified = true;
			}
		}
		/// <summary>
		/// As with the other is...Set properties, this setter is empty; only assigning
		/// getClientProps raises the flag.
		/// </summary>
		public bool isgetClientPropsSet {
			get { return getClientPropsFieldSpecified; }
			set { }
		}

		/// <summary />
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2829894)]
		public int userId {
			get { return userIdField; }
			set {
				userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet {
			get { return userIdFieldSpecified; }
			set { }
		}

		/// <summary />
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4974869)]
		public int localeId {
			get { return localeIdField; }
			set {
				localeIdField = value;
				localeIdFieldSpecified = true;
			}
		}
		public bool islocaleIdSet {
			get { return localeIdFieldSpecified; }
			set { }
		}

		/// <summary />
		public override Cdef getClassDef() {
			return new Cdef("GetSubClientPropertiesRequestXML", "AppMsg", 512242640);
		}

		/// <summary />
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Same last-digit dispatch as in ExtendedClientFilter. For example, 10998575 % 10 = 5
			// selects getClientProps, and 4974869 % 10 = 9 selects localeId. Each bucket here
			// holds a single id.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3357091) {
				fieldValue = mode;
				return ismodeSet;
				}
				break;
			case 4:
				if (fieldId == 2829894) {
				fieldValue = userId;
				return isuserIdSet;
				}
				break;
			case 5:
				if (fieldId == 10998575) {
					// A null getClientProps yields a new empty GetSubClientPropertiesRequest and
					// false. Nothing is written back to the field.
					if (getClientProps == null) {
						fieldValue = new GetSubClientPropertiesRequest();
						return false;
					} else {
						fieldValue = getClientProps;
						return isgetClientPropsSet;
					}
				}
				break;
			case 9:
				if (fieldId == 4974869) {
				fieldValue = localeId;
				return islocaleIdSet;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary />
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each write goes through the property, so it marks the field as set. An unknown id is
			// forwarded to the base class.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3357091) {
				// Unboxing to int throws if fieldValue is null or holds a type other than a boxed
				// int, such as a long.
				this.mode = (int)fieldValue;
				return;
				}
				break;
			case 4:
				if (fieldId == 2829894) {
				this.userId = (int)fieldValue;
				return;
				}
				break;
			case 5:
				if (fieldId == 10998575) {
				// A null fieldValue is accepted here and leaves getClientProps null but flagged as
				// set.
				this.getClientProps = (GetSubClientPropertiesRequest)fieldValue;
				return;
				}
				break;
			case 9:
				if (fieldId == 4974869) {
				this.localeId = (int)fieldValue;
				return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary />
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields exist in this class, so every call is forwarded to the base class
			// unchanged.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary />
		public override object getElementInstance(int fieldId) {
			// Returns null for every id without consulting the base class; getMapKeyInstance and
			// getMapValueInstance below do the same.
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary />
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary />
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary />
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive match on the four property names; anything else is resolved by
			// the base class.
			switch (fieldName) {
				case "mode":
				return 3357091;
				case "getClientProps":
				return 10998575;
				case "userId":
				return 2829894;
				case "localeId":
				return 4974869;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary />
		public override Fdef getFieldDef(int fieldId) {
			// All four Fdefs pass false for both trailing flags, since this class has no enum
			// fields.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3357091) {
				return new Fdef("mode", PrimitiveType.int_, 3357091, false, false);
				}
				break;
			case 4:
				if (fieldId == 2829894) {
				return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
				}
				break;
			case 5:
				if (fieldId == 10998575) {
				return new Fdef("getClientProps", PrimitiveType.class_, 10998575, false, false);
				}
				break;
			case 9:
				if (fieldId == 4974869) {
				return new Fdef("localeId", PrimitiveType.int_, 4974869, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary />
		public override global::System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first. The three ints are appended in property order, with
			// getClientProps moved to the end.
			var fields = base.getAllFields();
			fields.Add(new Fdef("mode", PrimitiveType.int_, 3357091, false, false));
			fields.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
			fields.Add(new Fdef("localeId", PrimitiveType.int_, 4974869, false, false));
			fields.Add(new Fdef("getClientProps", PrimitiveType.class_, 10998575, false, false));
			return fields;

		}

		/// <summary />
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Known ids return copies of their declared attributes and null for any kind they
			// lack. Unknown ids go to the base class.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3357091) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(3357091);
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 2829894) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 10998575) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(10998575);
					case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 4974869) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(4974869);
					case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary />
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the four attributes on the class, using class id 512242640, the same value
			// getClassDef returns. Any other kind yields null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(512242640);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequestXML") { Namespace = "", IsNullable = false};
			}
			return null;
		}


	}
}
