/*
 * Defines two message types, LiveMountInfo and AutoScaleOutParameters, that extend
 * ProcessingInfoBase and expose their fields in two ways: as attributed properties for XML and
 * proto serialization, and as a generic interface keyed by numeric field ids. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag, so callers can tell an
 * unset field from one holding its default. Id-based lookups first branch on fieldId % 10 and then
 * on the exact id. Ids these classes do not own are passed to ProcessingInfoBase, except in the
 * element and map instance factories, which return null instead. getAllFields appends to the base
 * list, and the attribute getters rebuild the same attributes the properties and classes declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg
{
	/// <summary>
	/// Message carrying a tdfsClient list, a single hypervisorClient and a proxyClient list. The
	/// class id 382879931 is repeated in ProtoClass, getClassDef and getClassAttribute, and all
	/// three must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(382879931)]
	[XmlRoot("Ida_LiveMountInfo", Namespace = "", IsNullable = false)]
	public class LiveMountInfo : ProcessingInfoBase {

		/// <summary>
		/// Becomes true when the tdfsClient setter runs, even if it is given null. Nothing in this
		/// class ever sets it back to false.
		/// </summary>
		public bool tdfsClientFieldSpecified;

		/// <summary>
		/// Stays null until the property or setFieldValue assigns it. getFieldValue substitutes an
		/// empty list while it is null.
		/// </summary>
		private List<CvEntitiesMsg.ClientEntity> tdfsClientField;

		public bool hypervisorClientFieldSpecified;

		private CvEntitiesMsg.ClientEntity hypervisorClientField;

		public bool proxyClientFieldSpecified;

		private List<CvEntitiesMsg.ClientEntity> proxyClientField;

		/// <summary>
		/// Because the explicit XmlElement name is on a list, each entry serializes as its own
		/// repeated tdfsClient element with no wrapper. The ProtoMember number is the same id that
		/// the switch statements below use.
		/// </summary>
		[XmlElement("tdfsClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(10419560)]
		public List<CvEntitiesMsg.ClientEntity> tdfsClient {
			get {
				return this.tdfsClientField;
			}
			set {
				this.tdfsClientField = value;
				this.tdfsClientFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect. The flag changes only through the tdfsClient
		/// setter.
		/// </summary>
		public bool istdfsClientSet {
			get {
				return tdfsClientFieldSpecified;
			}
			set {
				; // To avoid warning due to unused value assignment
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11871682)]
		public CvEntitiesMsg.ClientEntity hypervisorClient {
			get {
				return this.hypervisorClientField;
			}
			set {
				this.hypervisorClientField = value;
				this.hypervisorClientFieldSpecified = true;
			}
		}

		public bool ishypervisorClientSet {
			get {
				return hypervisorClientFieldSpecified;
			}
			set {
				; // To avoid warning due to unused value assignment
			}
		}

		[XmlElement("proxyClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(4562905)]
		public List<CvEntitiesMsg.ClientEntity> proxyClient {
			get {
				return this.proxyClientField;
			}
			set {
				this.proxyClientField = value;
				this.proxyClientFieldSpecified = true;
			}
		}

		public bool isproxyClientSet {
			get {
				return proxyClientFieldSpecified;
			}
			set {
				; // To avoid warning due to unused value assignment
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("LiveMountInfo", "IdaMsg", 382879931);
		}

		/// <summary>
		/// Returns true only when the field has been assigned and is non-null. For example, fieldId
		/// 10419560 gives 10419560 % 10 = 0, so it reaches case 0 and then the exact match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets are chosen by the last digit of the id: 10419560 goes to 0, 11871682 to 2,
			// and 4562905 to 5. A new field must go under the case that matches its last digit, or
			// it will fall through to base.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 10419560:
					// A field explicitly set to null reports false here even though its Specified
					// flag is true. The caller still receives a non-null empty placeholder.
					if (tdfsClient == null) {
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = tdfsClient;
					return tdfsClientFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
				case 11871682:
					if (hypervisorClient == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = hypervisorClient;
					return hypervisorClientFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 4562905:
					if (proxyClient == null) {
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = proxyClient;
					return proxyClientFieldSpecified;
				}
				break;
			}
			// Any id not matched above goes to ProcessingInfoBase, including an id whose last
			// digit shares a bucket with one of these fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so the Specified flags are raised. A value of the
		/// wrong runtime type throws InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 10419560:
					tdfsClient = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
				}
				break;
			case 2:
				switch (fieldId) {
				case 11871682:
					hypervisorClient = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 4562905:
					proxyClient = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither class field is a map, so the switch is empty and every call is handed to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh ClientEntity for each of the two list fields so a reader can fill one
		/// entry at a time. hypervisorClient is not a list, so its bucket 2 falls to default.
		/// Unlike the other lookups, this method does not consult the base, so inherited ids get
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 10419560:
					return new CvEntitiesMsg.ClientEntity();
				}
				return null;
			case 5:
				switch (fieldId) {
				case 4562905:
					return new CvEntitiesMsg.ClientEntity();
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// There are no map fields, so this returns null for every id without asking the base.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Inverse of the names used in getFieldDef. Names not listed here are resolved by the
		/// base.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "tdfsClient":
				return 10419560;
			case "hypervisorClient":
				return 11871682;
			case "proxyClient":
				return 4562905;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true exactly for the two List-typed fields (tdfsClient,
		/// proxyClient) and false for hypervisorClient.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 10419560:
					return new Fdef("tdfsClient", PrimitiveType.class_, 10419560u, true, false);
				}
				break;
			case 2:
				switch (fieldId) {
				case 11871682:
					return new Fdef("hypervisorClient", PrimitiveType.class_, 11871682u, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 4562905:
					return new Fdef("proxyClient", PrimitiveType.class_, 4562905u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited field definitions come first, then these three are appended in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("tdfsClient", PrimitiveType.class_, 10419560u, true, false));
			retList.Add(new Fdef("hypervisorClient", PrimitiveType.class_, 11871682u, false, false));
			retList.Add(new Fdef("proxyClient", PrimitiveType.class_, 4562905u, true, false));
			return retList;
		}

		/// <summary>
		/// Recreates the attributes declared on each property. An attribute kind the property does
		/// not carry gives null rather than deferring to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 10419560:
					switch (attributeName) {
					case (AttributeEnum.ListAttribute):
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case (AttributeEnum.ProtoMember):
						return new ProtoMember(10419560);
					}
					// The XmlElement lookup sits after the switch. hypervisorClient's unnamed
					// XmlElementAttribute means its element name defaults to the property name.
					if (attributeName == AttributeEnum.XmlElementAttribute) {
						return new XmlElementAttribute("tdfsClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId) {
				case 11871682:
					switch (attributeName) {
					case (AttributeEnum.ProtoMember):
						return new ProtoMember(11871682);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute) {
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 4562905:
					switch (attributeName) {
					case (AttributeEnum.ListAttribute):
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case (AttributeEnum.ProtoMember):
						return new ProtoMember(4562905);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute) {
						return new XmlElementAttribute("proxyClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attributes are recognised. Any other kind returns null without
		/// consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case (AttributeEnum.ProtoContract):
				return new ProtoContract();
			case (AttributeEnum.ProtoClass):
				return new ProtoClass(382879931);
			case (AttributeEnum.SerializableAttribute):
				return new System.SerializableAttribute();
			case (AttributeEnum.XmlRootAttribute):
				return new System.Xml.Serialization.XmlRootAttribute("Ida_LiveMountInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
namespace IdaMsg
{
	/// <summary>
	/// Message holding scale-out settings: a count, a storage class string, firewall flag and
	/// settings, a VM threshold and a per-region list. Class id 382724829 must match getClassDef
	/// and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(382724829)]
	[XmlRoot("Ida_AutoScaleOutParameters", Namespace = "", IsNullable = false)]
	public class AutoScaleOutParameters : ProcessingInfoBase {

		public bool incrementalCountFieldSpecified;

		/// <summary>
		/// Starts at 1 to agree with the DefaultValue(1) attribute. incrementalCountFieldSpecified
		/// still starts false, so an untouched object reports 1 as unset.
		/// </summary>
		private int incrementalCountField = 1;

		public bool storageClassFieldSpecified;

		private string storageClassField;

		public bool isFirewallEnabledFieldSpecified;

		/// <summary>
		/// Starts at the bool default false, which matches the DefaultValue(false) attribute.
		/// </summary>
		private bool isFirewallEnabledField;

		public bool firewallSettingsFieldSpecified;

		private FirewallInstall firewallSettingsField;

		public bool maxVMthresholdFieldSpecified;

		/// <summary>
		/// No initializer and no DefaultValue attribute, so it reads 0 until assigned.
		/// </summary>
		private int maxVMthresholdField;

		public bool regionSpecificInfoFieldSpecified;

		private List<RegionSpecificInfo> regionSpecificInfoField;

		/// <summary>
		/// Serialized as an XML attribute on the root element, not as a child element.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = 1)]
		[ProtoMember(8765781)]
		public int incrementalCount {
			get {
				return this.incrementalCountField;
			}
			set {
				this.incrementalCountField = value;
				this.incrementalCountFieldSpecified = true;
			}
		}

		public bool isincrementalCountSet {
			get {
				return incrementalCountFieldSpecified;
			}
			set {
				; // To avoid warning due to unused value assignment
			}
		}

		[XmlAttribute]
		[ProtoMember(15715261)]
		public string storageClass {
			get {
				return this.storageClassField;
			}
			set {
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}

		public bool isstorageClassSet {
			get {
				return storageClassFieldSpecified;
			}
			set {
				; // To avoid warning due to unused value assignment
			}
		}

		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(14776215)]
		public bool isFirewallEnabled {
			get {
				return this.isFirewallEnabledField;
			}
			set {
				this.isFirewallEnabledField = value;
				this.isFirewallEnabledFieldSpecified = true;
			}
		}

		public bool isisFirewallEnabledSet {
			get {
				return isFirewallEnabledFieldSpecified;
			}
			set {
				; // To avoid warning due to unused value assignment
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(367939)]
		public FirewallInstall firewallSettings {
			get {
				return this.firewallSettingsField;
			}
			set {
				this.firewallSettingsField = value;
				this.firewallSettingsFieldSpecified = true;
			}
		}

		public bool isfirewallSettingsSet {
			get {
				return firewallSettingsFieldSpecified;
			}
			set {
				; // To avoid warning due to unused value assignment
			}
		}

		[XmlAttribute]
		[ProtoMember(2542512)]
		public int maxVMthreshold {
			get {
				return this.maxVMthresholdField;
			}
			set {
				this.maxVMthresholdField = value;
				this.maxVMthresholdFieldSpecified = true;
			}
		}

		public bool ismaxVMthresholdSet {
			get {
				return maxVMthresholdFieldSpecified;
			}
			set {
				; // To avoid warning due to unused value assignment
			}
		}

		/// <summary>
		/// Each list entry becomes a separate regionSpecificInfo element, just as tdfsClient does
		/// in LiveMountInfo.
		/// </summary>
		[XmlElement("regionSpecificInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.RegionSpecificInfo")]
		[ProtoMember(1213972)]
		public List<RegionSpecificInfo> regionSpecificInfo {
			get {
				return this.regionSpecificInfoField;
			}
			set {
				this.regionSpecificInfoField = value;
				this.regionSpecificInfoFieldSpecified = true;
			}
		}

		public bool isregionSpecificInfoSet {
			get {
				return regionSpecificInfoFieldSpecified;
			}
			set {
				; // To avoid warning due to unused value assignment
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AutoScaleOutParameters", "IdaMsg", 382724829);
		}

		/// <summary>
		/// Two fields can share a bucket: 8765781 and 15715261 both end in 1, and 2542512 and
		/// 1213972 both end in 2. Value-type fields are boxed and returned even when unset, so an
		/// untouched incrementalCount gives 1 with a result of false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 8765781:
					fieldValue = this.incrementalCount;
					return incrementalCountFieldSpecified;
				case 15715261:
					fieldValue = this.storageClass;
					return storageClassFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
				case 2542512:
					fieldValue = this.maxVMthreshold;
					return maxVMthresholdFieldSpecified;
				case 1213972:
					// As with the list fields above, a null regionSpecificInfo produces an empty
					// placeholder list and false.
					if (regionSpecificInfo == null) {
						fieldValue = new List<RegionSpecificInfo>();
						return false;
					}
					fieldValue = regionSpecificInfo;
					return regionSpecificInfoFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 14776215:
					fieldValue = this.isFirewallEnabled;
					return isFirewallEnabledFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 367939:
					// A null firewallSettings produces a new FirewallInstall placeholder and
					// false, so callers never receive null for this id.
					if (firewallSettings == null) {
						fieldValue = new FirewallInstall();
						return false;
					}
					fieldValue = firewallSettings;
					return firewallSettingsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 8765781:
					// These are unboxing casts. A boxed long for an int field throws
					// InvalidCastException, and null throws NullReferenceException.
					incrementalCount = (int)fieldValue;
					return;
				case 15715261:
					storageClass = (string)fieldValue;
					return;
				}
				break;
			case 2:
				switch (fieldId) {
				case 2542512:
					maxVMthreshold = (int)fieldValue;
					return;
				case 1213972:
					regionSpecificInfo = (List<RegionSpecificInfo>)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 14776215:
					isFirewallEnabled = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 367939:
					firewallSettings = (FirewallInstall)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// regionSpecificInfo is the only list field, so it is the only id that gets an element
		/// instance. Everything else, inherited ids included, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1213972:
					return new RegionSpecificInfo();
				}
				return null;
			default:
				return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "incrementalCount":
				return 8765781;
			case "storageClass":
				return 15715261;
			case "isFirewallEnabled":
				return 14776215;
			case "firewallSettings":
				return 367939;
			case "maxVMthreshold":
				return 2542512;
			case "regionSpecificInfo":
				return 1213972;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The boolean_, int_ and string_ kinds describe the scalar fields, and class_ covers
		/// firewallSettings and regionSpecificInfo. Only regionSpecificInfo is flagged as a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 8765781:
					return new Fdef("incrementalCount", PrimitiveType.int_, 8765781u, false, false);
				case 15715261:
					return new Fdef("storageClass", PrimitiveType.string_, 15715261u, false, false);
				}
				break;
			case 2:
				switch (fieldId) {
				case 2542512:
					return new Fdef("maxVMthreshold", PrimitiveType.int_, 2542512u, false, false);
				case 1213972:
					return new Fdef("regionSpecificInfo", PrimitiveType.class_, 1213972u, true, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 14776215:
					return new Fdef("isFirewallEnabled", PrimitiveType.boolean_, 14776215u, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 367939:
					return new Fdef("firewallSettings", PrimitiveType.class_, 367939u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The order here puts maxVMthreshold before firewallSettings, which differs from
		/// declaration order. Code that walks this list sees that sequence.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("incrementalCount", PrimitiveType.int_, 8765781u, false, false));
			retList.Add(new Fdef("storageClass", PrimitiveType.string_, 15715261u, false, false));
			retList.Add(new Fdef("isFirewallEnabled", PrimitiveType.boolean_, 14776215u, false, false));
			retList.Add(new Fdef("maxVMthreshold", PrimitiveType.int_, 2542512u, false, false));
			retList.Add(new Fdef("firewallSettings", PrimitiveType.class_, 367939u, false, false));
			retList.Add(new Fdef("regionSpecificInfo", PrimitiveType.class_, 1213972u, true, false));
			return retList;
		}

		/// <summary>
		/// Scalar fields report XmlAttributeAttribute, while firewallSettings and
		/// regionSpecificInfo report XmlElementAttribute, matching how each property is declared.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 8765781:
					switch (attributeName) {
					case (AttributeEnum.DefaultValueAttribute):
						// The DefaultValue reported here must agree with the initializer on
						// incrementalCountField. If either changes alone, the default seen through
						// reflection and the actual starting value will differ.
						return new DefaultValueAttribute() { defaultValue = 1 };
					case (AttributeEnum.ProtoMember):
						return new ProtoMember(8765781);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new XmlAttributeAttribute();
					}
					return null;
				case 15715261:
					switch (attributeName) {
					case (AttributeEnum.ProtoMember):
						return new ProtoMember(15715261);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId) {
				case 2542512:
					switch (attributeName) {
					case (AttributeEnum.ProtoMember):
						return new ProtoMember(2542512);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new XmlAttributeAttribute();
					}
					return null;
				case 1213972:
					switch (attributeName) {
					case (AttributeEnum.ListAttribute):
						return new ListAttribute("IdaMsg.RegionSpecificInfo");
					case (AttributeEnum.ProtoMember):
						return new ProtoMember(1213972);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute) {
						return new XmlElementAttribute("regionSpecificInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 14776215:
					switch (attributeName) {
					case (AttributeEnum.DefaultValueAttribute):
						// Only incrementalCount and isFirewallEnabled answer a
						// DefaultValueAttribute request. The other fields return null for it.
						return new DefaultValueAttribute() { defaultValue = false };
					case (AttributeEnum.ProtoMember):
						return new ProtoMember(14776215);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 367939:
					switch (attributeName) {
					case (AttributeEnum.ProtoMember):
						return new ProtoMember(367939);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute) {
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class-level attributes as LiveMountInfo, with this class's id and root name.
		/// Other kinds return null with no call to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case (AttributeEnum.ProtoContract):
				return new ProtoContract();
			case (AttributeEnum.ProtoClass):
				return new ProtoClass(382724829);
			case (AttributeEnum.SerializableAttribute):
				return new System.SerializableAttribute();
			case (AttributeEnum.XmlRootAttribute):
				return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleOutParameters") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
