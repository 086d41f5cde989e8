/*
 * Holds one advance-setting key record as a message class built on ProcessingInfoBase, and exposes
 * its 27 fields both as ordinary properties and through a numeric-id reflection layer. Each
 * property setter stores the value and raises a paired flag, which the isXSet properties report
 * and getFieldValue returns alongside the value. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a field id first by its last decimal digit and then by exact id, and
 * pass ids not declared here to the base class. getNameToFieldId, getAllFields and
 * getClassAttribute give name, list and class-level views of the same metadata, so an id added or
 * changed in one table has to change in every other table and in the matching ProtoMember
 * attribute.
 */
namespace AppMsg {
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511554795)]
	[System.Xml.Serialization.XmlRootAttribute("App_AdvanceKeyInfo", Namespace="", IsNullable=false)]
	public class AdvanceKeyInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each field of the message is a backing value plus a bool companion. The companion starts
		/// false, and in this class only the matching property setter sets it, always to true, so
		/// it records whether the field was ever assigned, even to null or 0.
		/// </summary>
		private string defaultValueField;
		
		/// <summary>
		/// Read back through isdefaultValueSet, and returned by getFieldValue as the presence
		/// result for id 11963312.
		/// </summary>
		private bool defaultValueFieldSpecified;
		
		/// <summary>
		/// List fields keep the exact list instance that is assigned, with no copy. getFieldValue
		/// hands out this same reference, so a caller that mutates it changes this object without
		/// touching the flag.
		/// </summary>
		private System.Collections.Generic.List<string> valuesField;
		
		private bool valuesFieldSpecified;
		
		private AdvanceSettingCreatedIn createdInField;
		
		private bool createdInFieldSpecified;
		
		/// <summary>
		/// Flag-like fields such as this one are plain int, not bool, so any int passes through the
		/// setter unchecked; 0 is both the unset default and a value a caller may assign.
		/// </summary>
		private int isDebugKeyField;
		
		private bool isDebugKeyFieldSpecified;
		
		/// <summary>
		/// No range or uniqueness check is made on keyId; only keyIdFieldSpecified tells an
		/// assigned 0 apart from the default 0.
		/// </summary>
		private int keyIdField;
		
		private bool keyIdFieldSpecified;
		
		/// <summary>
		/// Enum fields default to the enum's zero value until assigned, and getFieldValue still
		/// returns that value, with false, when unset.
		/// </summary>
		private EntityForKey entityForKeyField;
		
		private bool entityForKeyFieldSpecified;
		
		private string typeField;
		
		private bool typeFieldSpecified;
		
		/// <summary>
		/// One of two nested message fields, with entityInfo; when it is null, getFieldValue
		/// substitutes a fresh empty instance.
		/// </summary>
		private AdvanceSettingSupportedVersionDetails supportedVersionsInformationField;
		
		private bool supportedVersionsInformationFieldSpecified;
		
		private int showToTenantField;
		
		private bool showToTenantFieldSpecified;
		
		private System.Collections.Generic.List<string> workloadIdsField;
		
		private bool workloadIdsFieldSpecified;
		
		/// <summary>
		/// minValue and maxValue are stored independently, and nothing in this class checks that
		/// minValue is at most maxValue.
		/// </summary>
		private int minValueField;
		
		private bool minValueFieldSpecified;
		
		private string relativePathField;
		
		private bool relativePathFieldSpecified;
		
		private AdvanceSettingScope scopeField;
		
		private bool scopeFieldSpecified;
		
		private ostypeForAdvanceSetting osTypeField;
		
		private bool osTypeFieldSpecified;
		
		private int showByDefaultField;
		
		private bool showByDefaultFieldSpecified;
		
		private string displayLabelField;
		
		private bool displayLabelFieldSpecified;
		
		private int isRestartRequiredField;
		
		private bool isRestartRequiredFieldSpecified;
		
		private int maxValueField;
		
		private bool maxValueFieldSpecified;
		
		private string keyDescriptionField;
		
		private bool keyDescriptionFieldSpecified;
		
		/// <summary>
		/// Nested object whose type comes from CvEntitiesMsg. It is treated like
		/// supportedVersionsInformation: class_ in getFieldDef, and an empty instance from
		/// getFieldValue when null.
		/// </summary>
		private CvEntitiesMsg.EntityBaseInfo entityInfoField;
		
		private bool entityInfoFieldSpecified;
		
		private string keyNameField;
		
		private bool keyNameFieldSpecified;
		
		private int readOnlyField;
		
		private bool readOnlyFieldSpecified;
		
		/// <summary>
		/// The only list of ints; the other two lists hold strings.
		/// </summary>
		private System.Collections.Generic.List<int> packagesField;
		
		private bool packagesFieldSpecified;
		
		private string additionalDocDescriptionField;
		
		private bool additionalDocDescriptionFieldSpecified;
		
		private int isHiddenKeyField;
		
		private bool isHiddenKeyFieldSpecified;
		
		private string categoryField;
		
		private bool categoryFieldSpecified;
		
		private int validUntilReleaseField;
		
		private bool validUntilReleaseFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute of App_AdvanceKeyInfo. Its ProtoMember number 11963312 is
		/// the same id that the reflection methods below switch on, so the two must stay equal.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310010)]
		[XmlManagedMsg.ProtoMember(11963312)]
		public string defaultValue {
			get {
				return this.defaultValueField;
			}
			// Assigning marks the field present as a side effect, so writing null still sets
			// defaultValueFieldSpecified to true; reading never changes the flag.
			set {
				this.defaultValueField = value;
				this.defaultValueFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether defaultValue has been assigned since construction, whatever value it
		/// holds now.
		/// </summary>
		public bool isdefaultValueSet {
			get {
				return this.defaultValueFieldSpecified;
			}
			// The setter ignores its value, so the flag cannot be cleared or forced from outside.
			// Once true it stays true for the life of the object, and every isXSet property below
			// behaves the same way.
			set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated unqualified values elements, one per string, not as an attribute;
		/// the List attribute records the element type as String.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.LocaleMsg(messageId=36310016)]
		[XmlManagedMsg.ProtoMember(15047970)]
		public System.Collections.Generic.List<string> values {
			get {
				return this.valuesField;
			}
			set {
				this.valuesField = value;
				this.valuesFieldSpecified = true;
			}
		}
		
		public bool isvaluesSet {
			get {
				return this.valuesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Enum-typed. getFieldDef and getAllFields describe it as enum_ with the last Fdef flag
		/// true, as they do for entityForKey, scope and osType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310213)]
		[XmlManagedMsg.ProtoMember(11169325)]
		public AdvanceSettingCreatedIn createdIn {
			get {
				return this.createdInField;
			}
			set {
				this.createdInField = value;
				this.createdInFieldSpecified = true;
			}
		}
		
		public bool iscreatedInSet {
			get {
				return this.createdInFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// id 6173270 ends in 0, so every reflection method finds it in case 0 of its digit switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36311551)]
		[XmlManagedMsg.ProtoMember(6173270)]
		public int isDebugKey {
			get {
				return this.isDebugKeyField;
			}
			set {
				this.isDebugKeyField = value;
				this.isDebugKeyFieldSpecified = true;
			}
		}
		
		public bool isisDebugKeySet {
			get {
				return this.isDebugKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// keyId has no LocaleMsg attribute, so getFieldAttribute returns null for
		/// LocaleMsgAttribute on id 1280986. The same holds for showToTenant, workloadIds,
		/// showByDefault, displayLabel, entityInfo and isHiddenKey.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1280986)]
		public int keyId {
			get {
				return this.keyIdField;
			}
			set {
				this.keyIdField = value;
				this.keyIdFieldSpecified = true;
			}
		}
		
		public bool iskeyIdSet {
			get {
				return this.keyIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// id 5411481 ends in 1 and shares case 1 only with workloadIds (13548481).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310015)]
		[XmlManagedMsg.ProtoMember(5411481)]
		public EntityForKey entityForKey {
			get {
				return this.entityForKeyField;
			}
			set {
				this.entityForKeyField = value;
				this.entityForKeyFieldSpecified = true;
			}
		}
		
		public bool isentityForKeySet {
			get {
				return this.entityForKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A free-form string; no set of allowed values is enforced here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310009)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Nested object serialized as a child element named after the property, because this
		/// XmlElementAttribute gives no explicit name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36316425)]
		[XmlManagedMsg.ProtoMember(993283)]
		public AdvanceSettingSupportedVersionDetails supportedVersionsInformation {
			get {
				return this.supportedVersionsInformationField;
			}
			set {
				this.supportedVersionsInformationField = value;
				this.supportedVersionsInformationFieldSpecified = true;
			}
		}
		
		public bool issupportedVersionsInformationSet {
			get {
				return this.supportedVersionsInformationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// int-valued like the other show and is fields, and it has no LocaleMsg attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3001634)]
		public int showToTenant {
			get {
				return this.showToTenantField;
			}
			set {
				this.showToTenantField = value;
				this.showToTenantFieldSpecified = true;
			}
		}
		
		public bool isshowToTenantSet {
			get {
				return this.showToTenantFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Repeated string elements like values, but with no LocaleMsg attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("workloadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(13548481)]
		public System.Collections.Generic.List<string> workloadIds {
			get {
				return this.workloadIdsField;
			}
			set {
				this.workloadIdsField = value;
				this.workloadIdsFieldSpecified = true;
			}
		}
		
		public bool isworkloadIdsSet {
			get {
				return this.workloadIdsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// id 15539775 ends in 5, so it shares case 5 with createdIn (11169325).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310011)]
		[XmlManagedMsg.ProtoMember(15539775)]
		public int minValue {
			get {
				return this.minValueField;
			}
			set {
				this.minValueField = value;
				this.minValueFieldSpecified = true;
			}
		}
		
		public bool isminValueSet {
			get {
				return this.minValueFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// id 13077777 is the only one ending in 7, so case 7 of each digit switch holds just this
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310008)]
		[XmlManagedMsg.ProtoMember(13077777)]
		public string relativePath {
			get {
				return this.relativePathField;
			}
			set {
				this.relativePathField = value;
				this.relativePathFieldSpecified = true;
			}
		}
		
		public bool isrelativePathSet {
			get {
				return this.relativePathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Enum-typed; id 8601172 ends in 2 and sits in case 2 with defaultValue and
		/// isRestartRequired.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310214)]
		[XmlManagedMsg.ProtoMember(8601172)]
		public AdvanceSettingScope scope {
			get {
				return this.scopeField;
			}
			set {
				this.scopeField = value;
				this.scopeFieldSpecified = true;
			}
		}
		
		public bool isscopeSet {
			get {
				return this.scopeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Enum type ostypeForAdvanceSetting; id 15105854 ends in 4, alongside showToTenant and
		/// category.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310013)]
		[XmlManagedMsg.ProtoMember(15105854)]
		public ostypeForAdvanceSetting osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		
		public bool isosTypeSet {
			get {
				return this.osTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11760493)]
		public int showByDefault {
			get {
				return this.showByDefaultField;
			}
			set {
				this.showByDefaultField = value;
				this.showByDefaultFieldSpecified = true;
			}
		}
		
		public bool isshowByDefaultSet {
			get {
				return this.showByDefaultFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Attribute-only string with no LocaleMsg attribute; id 3317586 shares case 6 with keyId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3317586)]
		public string displayLabel {
			get {
				return this.displayLabelField;
			}
			set {
				this.displayLabelField = value;
				this.displayLabelFieldSpecified = true;
			}
		}
		
		public bool isdisplayLabelSet {
			get {
				return this.displayLabelFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36311550)]
		[XmlManagedMsg.ProtoMember(2105412)]
		public int isRestartRequired {
			get {
				return this.isRestartRequiredField;
			}
			set {
				this.isRestartRequiredField = value;
				this.isRestartRequiredFieldSpecified = true;
			}
		}
		
		public bool isisRestartRequiredSet {
			get {
				return this.isRestartRequiredFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// id 13351533 ends in 3, one of four ids in case 3 with supportedVersionsInformation,
		/// showByDefault and entityInfo.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310012)]
		[XmlManagedMsg.ProtoMember(13351533)]
		public int maxValue {
			get {
				return this.maxValueField;
			}
			set {
				this.maxValueField = value;
				this.maxValueFieldSpecified = true;
			}
		}
		
		public bool ismaxValueSet {
			get {
				return this.maxValueFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310014)]
		[XmlManagedMsg.ProtoMember(16460829)]
		public string keyDescription {
			get {
				return this.keyDescriptionField;
			}
			set {
				this.keyDescriptionField = value;
				this.keyDescriptionFieldSpecified = true;
			}
		}
		
		public bool iskeyDescriptionSet {
			get {
				return this.keyDescriptionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Element-serialized nested object with no LocaleMsg attribute; getFieldAttribute answers
		/// only ProtoMember and XmlElementAttribute for id 9835313.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313)]
		public CvEntitiesMsg.EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310007)]
		[XmlManagedMsg.ProtoMember(6440330)]
		public string keyName {
			get {
				return this.keyNameField;
			}
			set {
				this.keyNameField = value;
				this.keyNameFieldSpecified = true;
			}
		}
		
		public bool iskeyNameSet {
			get {
				return this.keyNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310217)]
		[XmlManagedMsg.ProtoMember(4731490)]
		public int readOnly {
			get {
				return this.readOnlyField;
			}
			set {
				this.readOnlyField = value;
				this.readOnlyFieldSpecified = true;
			}
		}
		
		public bool isreadOnlySet {
			get {
				return this.readOnlyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated packages elements with ListAttribute "int"; getFieldDef reports
		/// it as int_ with the list flag true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.LocaleMsg(messageId=36310017)]
		[XmlManagedMsg.ProtoMember(12670189)]
		public System.Collections.Generic.List<int> packages {
			get {
				return this.packagesField;
			}
			set {
				this.packagesField = value;
				this.packagesFieldSpecified = true;
			}
		}
		
		public bool ispackagesSet {
			get {
				return this.packagesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310212)]
		[XmlManagedMsg.ProtoMember(4695979)]
		public string additionalDocDescription {
			get {
				return this.additionalDocDescriptionField;
			}
			set {
				this.additionalDocDescriptionField = value;
				this.additionalDocDescriptionFieldSpecified = true;
			}
		}
		
		public bool isadditionalDocDescriptionSet {
			get {
				return this.additionalDocDescriptionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// id 12317259 ends in 9; case 9 is the largest bucket, with five ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12317259)]
		public int isHiddenKey {
			get {
				return this.isHiddenKeyField;
			}
			set {
				this.isHiddenKeyField = value;
				this.isHiddenKeyFieldSpecified = true;
			}
		}
		
		public bool isisHiddenKeySet {
			get {
				return this.isHiddenKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310216)]
		[XmlManagedMsg.ProtoMember(179454)]
		public string category {
			get {
				return this.categoryField;
			}
			set {
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}
		
		public bool iscategorySet {
			get {
				return this.categoryFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// id 1746149 also ends in 9, so it is the last id compared in case 9 before the base
		/// fallback.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310215)]
		[XmlManagedMsg.ProtoMember(1746149)]
		public int validUntilRelease {
			get {
				return this.validUntilReleaseField;
			}
			set {
				this.validUntilReleaseField = value;
				this.validUntilReleaseFieldSpecified = true;
			}
		}
		
		public bool isvalidUntilReleaseSet {
			get {
				return this.validUntilReleaseFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on each call, naming this class, its namespace and the class id
		/// 511554795. That number is the same as the ProtoClass attribute on the class and the one
		/// rebuilt in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AdvanceKeyInfo", "AppMsg", 511554795);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field counts as
		/// present. The id is bucketed by fieldId % 10 and then compared exactly: 13077777 % 10 is
		/// 7, so case 7 yields relativePath with relativePathFieldSpecified. Ids not matched here,
		/// including every id ending in 8 since there is no case 8, go to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				// For list and nested-object fields, null is replaced by a new empty instance so
				// callers never receive null, and the result is false whatever the flag says.
				// After values = null the flag is true, yet this returns an empty list and false.
				if ((fieldId == 15047970)) {
					if ((this.values == null)) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					// The live list is returned, not a copy.
					fieldValue = this.values;
					return this.valuesFieldSpecified;
				}
				// Value-type fields are boxed and returned even when unset; then fieldValue is 0
				// and the result is false.
				if ((fieldId == 6173270)) {
					fieldValue = this.isDebugKey;
					return this.isDebugKeyFieldSpecified;
				}
				if ((fieldId == 3575610)) {
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				if ((fieldId == 6440330)) {
					fieldValue = this.keyName;
					return this.keyNameFieldSpecified;
				}
				if ((fieldId == 4731490)) {
					fieldValue = this.readOnly;
					return this.readOnlyFieldSpecified;
				}
				// An id that lands in this bucket but matches none of its ids breaks out to the
				// base lookup instead of failing.
				break;
			case 1:
				if ((fieldId == 5411481)) {
					fieldValue = this.entityForKey;
					return this.entityForKeyFieldSpecified;
				}
				if ((fieldId == 13548481)) {
					if ((this.workloadIds == null)) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.workloadIds;
					return this.workloadIdsFieldSpecified;
				}
				break;
			case 2:
				if ((fieldId == 11963312)) {
					fieldValue = this.defaultValue;
					return this.defaultValueFieldSpecified;
				}
				if ((fieldId == 8601172)) {
					fieldValue = this.scope;
					return this.scopeFieldSpecified;
				}
				if ((fieldId == 2105412)) {
					fieldValue = this.isRestartRequired;
					return this.isRestartRequiredFieldSpecified;
				}
				break;
			case 3:
				if ((fieldId == 993283)) {
					// Same null substitution as for the lists. A new
					// AdvanceSettingSupportedVersionDetails is built on each such call and is not
					// stored back into the field.
					if ((this.supportedVersionsInformation == null)) {
						fieldValue = new AdvanceSettingSupportedVersionDetails();
						return false;
					}
					fieldValue = this.supportedVersionsInformation;
					return this.supportedVersionsInformationFieldSpecified;
				}
				if ((fieldId == 11760493)) {
					fieldValue = this.showByDefault;
					return this.showByDefaultFieldSpecified;
				}
				if ((fieldId == 13351533)) {
					fieldValue = this.maxValue;
					return this.maxValueFieldSpecified;
				}
				if ((fieldId == 9835313)) {
					// entityInfo gets the same treatment; the empty EntityBaseInfo handed out is
					// not kept by this object.
					if ((this.entityInfo == null)) {
						fieldValue = new CvEntitiesMsg.EntityBaseInfo();
						return false;
					}
					fieldValue = this.entityInfo;
					return this.entityInfoFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 3001634)) {
					fieldValue = this.showToTenant;
					return this.showToTenantFieldSpecified;
				}
				if ((fieldId == 15105854)) {
					fieldValue = this.osType;
					return this.osTypeFieldSpecified;
				}
				if ((fieldId == 179454)) {
					fieldValue = this.category;
					return this.categoryFieldSpecified;
				}
				break;
			case 5:
				if ((fieldId == 11169325)) {
					fieldValue = this.createdIn;
					return this.createdInFieldSpecified;
				}
				if ((fieldId == 15539775)) {
					fieldValue = this.minValue;
					return this.minValueFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId == 1280986)) {
					fieldValue = this.keyId;
					return this.keyIdFieldSpecified;
				}
				if ((fieldId == 3317586)) {
					fieldValue = this.displayLabel;
					return this.displayLabelFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 13077777)) {
					fieldValue = this.relativePath;
					return this.relativePathFieldSpecified;
				}
				break;
			// Case 9 checks 16460829, 12670189, 4695979, 12317259 and 1746149 in turn; only
			// packages among them has the null substitution.
			case 9:
				if ((fieldId == 16460829)) {
					fieldValue = this.keyDescription;
					return this.keyDescriptionFieldSpecified;
				}
				if ((fieldId == 12670189)) {
					if ((this.packages == null)) {
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = this.packages;
					return this.packagesFieldSpecified;
				}
				if ((fieldId == 4695979)) {
					fieldValue = this.additionalDocDescription;
					return this.additionalDocDescriptionFieldSpecified;
				}
				if ((fieldId == 12317259)) {
					fieldValue = this.isHiddenKey;
					return this.isHiddenKeyFieldSpecified;
				}
				if ((fieldId == 1746149)) {
					fieldValue = this.validUntilRelease;
					return this.validUntilReleaseFieldSpecified;
				}
				break;
			}
			// Ids inherited from ProcessingInfoBase, and any id unknown here, are answered by the
			// base implementation; this override adds nothing to that result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns fieldValue to the field with the given id through its property setter, so each
		/// matched call also marks that field present. Routing mirrors getFieldValue: last digit,
		/// then exact id, then the base class. Casts are not guarded: a boxed value of the wrong
		/// type throws InvalidCastException, null for an int field throws NullReferenceException,
		/// and null for a string, list or nested field is stored and still marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 15047970)) {
					// The list reference is stored as given, so later changes by the caller show
					// through this object.
					this.values = ((System.Collections.Generic.List<string>)(fieldValue));
					return;
				}
				if ((fieldId == 6173270)) {
					this.isDebugKey = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 3575610)) {
					this.type = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 6440330)) {
					this.keyName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 4731490)) {
					this.readOnly = ((int)(fieldValue));
					return;
				}
				break;
			case 1:
				if ((fieldId == 5411481)) {
					// fieldValue has to be unboxable to EntityForKey, otherwise the cast throws
					// before anything is assigned.
					this.entityForKey = ((EntityForKey)(fieldValue));
					return;
				}
				if ((fieldId == 13548481)) {
					this.workloadIds = ((System.Collections.Generic.List<string>)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((fieldId == 11963312)) {
					this.defaultValue = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 8601172)) {
					this.scope = ((AdvanceSettingScope)(fieldValue));
					return;
				}
				if ((fieldId == 2105412)) {
					this.isRestartRequired = ((int)(fieldValue));
					return;
				}
				break;
			case 3:
				if ((fieldId == 993283)) {
					// A nested object is stored by reference; passing null stores null with the
					// flag true, which getFieldValue then reports as absent with an empty
					// instance.
					this.supportedVersionsInformation = ((AdvanceSettingSupportedVersionDetails)(fieldValue));
					return;
				}
				if ((fieldId == 11760493)) {
					this.showByDefault = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 13351533)) {
					this.maxValue = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 9835313)) {
					this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 3001634)) {
					this.showToTenant = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 15105854)) {
					this.osType = ((ostypeForAdvanceSetting)(fieldValue));
					return;
				}
				if ((fieldId == 179454)) {
					this.category = ((string)(fieldValue));
					return;
				}
				break;
			case 5:
				if ((fieldId == 11169325)) {
					this.createdIn = ((AdvanceSettingCreatedIn)(fieldValue));
					return;
				}
				if ((fieldId == 15539775)) {
					this.minValue = ((int)(fieldValue));
					return;
				}
				break;
			case 6:
				if ((fieldId == 1280986)) {
					this.keyId = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 3317586)) {
					this.displayLabel = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 13077777)) {
					this.relativePath = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 16460829)) {
					this.keyDescription = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 12670189)) {
					// Requires a List<int>. A list of another element type fails the cast, and
					// nothing is assigned.
					this.packages = ((System.Collections.Generic.List<int>)(fieldValue));
					return;
				}
				if ((fieldId == 4695979)) {
					this.additionalDocDescription = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 12317259)) {
					this.isHiddenKey = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 1746149)) {
					this.validUntilRelease = ((int)(fieldValue));
					return;
				}
				break;
			}
			// Ids not declared in this class are passed to the base implementation unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes straight
		/// to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always returns null. The switch is empty and, unlike most lookups here, there is no
		/// fallback to the base class, so this override answers null for inherited fields too.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Likewise returns null for every id, without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Also returns null for every id with no base fallback; it is consistent with
		/// addMapEntryInField having no map fields to serve.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match. "keyId" gives
		/// 1280986, while "KeyId" and a null name match no case and fall through to
		/// base.getNameToFieldId. Each id returned equals the ProtoMember number on the property of
		/// that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "defaultValue":
				return 11963312;
			case "values":
				return 15047970;
			case "createdIn":
				return 11169325;
			case "isDebugKey":
				return 6173270;
			case "keyId":
				return 1280986;
			case "entityForKey":
				return 5411481;
			case "type":
				return 3575610;
			case "supportedVersionsInformation":
				return 993283;
			case "showToTenant":
				return 3001634;
			case "workloadIds":
				return 13548481;
			case "minValue":
				return 15539775;
			case "relativePath":
				return 13077777;
			case "scope":
				return 8601172;
			case "osType":
				return 15105854;
			case "showByDefault":
				return 11760493;
			case "displayLabel":
				return 3317586;
			case "isRestartRequired":
				return 2105412;
			case "maxValue":
				return 13351533;
			case "keyDescription":
				return 16460829;
			case "entityInfo":
				return 9835313;
			case "keyName":
				return 6440330;
			case "readOnly":
				return 4731490;
			case "packages":
				return 12670189;
			case "additionalDocDescription":
				return 4695979;
			case "isHiddenKey":
				return 12317259;
			case "category":
				return 179454;
			case "validUntilRelease":
				return 1746149;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef for one field: name, primitive kind, id and two flags. Across the
		/// cases, the fourth argument is true for exactly the three List fields (values,
		/// workloadIds, packages) and the fifth for exactly the four enum fields (entityForKey,
		/// scope, osType, createdIn). Nested messages are class_, and each list field reports its
		/// element kind, string_ or int_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 15047970)) {
					return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.string_, 15047970, true, false);
				}
				if ((fieldId == 6173270)) {
					return new XmlManagedMsg.Fdef("isDebugKey", XmlManagedMsg.PrimitiveType.int_, 6173270, false, false);
				}
				if ((fieldId == 3575610)) {
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
				}
				if ((fieldId == 6440330)) {
					return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false);
				}
				if ((fieldId == 4731490)) {
					return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.int_, 4731490, false, false);
				}
				break;
			case 1:
				if ((fieldId == 5411481)) {
					return new XmlManagedMsg.Fdef("entityForKey", XmlManagedMsg.PrimitiveType.enum_, 5411481, false, true);
				}
				if ((fieldId == 13548481)) {
					return new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.string_, 13548481, true, false);
				}
				break;
			case 2:
				if ((fieldId == 11963312)) {
					return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.string_, 11963312, false, false);
				}
				if ((fieldId == 8601172)) {
					return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true);
				}
				if ((fieldId == 2105412)) {
					return new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.int_, 2105412, false, false);
				}
				break;
			case 3:
				if ((fieldId == 993283)) {
					return new XmlManagedMsg.Fdef("supportedVersionsInformation", XmlManagedMsg.PrimitiveType.class_, 993283, false, false);
				}
				if ((fieldId == 11760493)) {
					return new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.int_, 11760493, false, false);
				}
				if ((fieldId == 13351533)) {
					return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.int_, 13351533, false, false);
				}
				if ((fieldId == 9835313)) {
					return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
				}
				break;
			case 4:
				if ((fieldId == 3001634)) {
					return new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.int_, 3001634, false, false);
				}
				if ((fieldId == 15105854)) {
					return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
				}
				if ((fieldId == 179454)) {
					return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.string_, 179454, false, false);
				}
				break;
			case 5:
				if ((fieldId == 11169325)) {
					return new XmlManagedMsg.Fdef("createdIn", XmlManagedMsg.PrimitiveType.enum_, 11169325, false, true);
				}
				if ((fieldId == 15539775)) {
					return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.int_, 15539775, false, false);
				}
				break;
			case 6:
				if ((fieldId == 1280986)) {
					return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.int_, 1280986, false, false);
				}
				if ((fieldId == 3317586)) {
					return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.string_, 3317586, false, false);
				}
				break;
			case 7:
				if ((fieldId == 13077777)) {
					return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.string_, 13077777, false, false);
				}
				break;
			case 9:
				if ((fieldId == 16460829)) {
					return new XmlManagedMsg.Fdef("keyDescription", XmlManagedMsg.PrimitiveType.string_, 16460829, false, false);
				}
				if ((fieldId == 12670189)) {
					return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.int_, 12670189, true, false);
				}
				if ((fieldId == 4695979)) {
					return new XmlManagedMsg.Fdef("additionalDocDescription", XmlManagedMsg.PrimitiveType.string_, 4695979, false, false);
				}
				if ((fieldId == 12317259)) {
					return new XmlManagedMsg.Fdef("isHiddenKey", XmlManagedMsg.PrimitiveType.int_, 12317259, false, false);
				}
				if ((fieldId == 1746149)) {
					return new XmlManagedMsg.Fdef("validUntilRelease", XmlManagedMsg.PrimitiveType.int_, 1746149, false, false);
				}
				break;
			}
			// Unknown ids, including all ids ending in 8, are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's result and appends one Fdef per field declared here, 27 in
		/// all, with the same arguments as getFieldDef. res is the object the base returned,
		/// extended in place rather than copied. Scalar and enum fields come first and the list and
		/// nested fields last, an order that differs from the property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.string_, 11963312, false, false));
			res.Add(new XmlManagedMsg.Fdef("createdIn", XmlManagedMsg.PrimitiveType.enum_, 11169325, false, true));
			res.Add(new XmlManagedMsg.Fdef("isDebugKey", XmlManagedMsg.PrimitiveType.int_, 6173270, false, false));
			res.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.int_, 1280986, false, false));
			res.Add(new XmlManagedMsg.Fdef("entityForKey", XmlManagedMsg.PrimitiveType.enum_, 5411481, false, true));
			res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
			res.Add(new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.int_, 3001634, false, false));
			res.Add(new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.int_, 15539775, false, false));
			res.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.string_, 13077777, false, false));
			res.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true));
			res.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
			res.Add(new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.int_, 11760493, false, false));
			res.Add(new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.string_, 3317586, false, false));
			res.Add(new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.int_, 2105412, false, false));
			res.Add(new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.int_, 13351533, false, false));
			res.Add(new XmlManagedMsg.Fdef("keyDescription", XmlManagedMsg.PrimitiveType.string_, 16460829, false, false));
			res.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false));
			res.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.int_, 4731490, false, false));
			res.Add(new XmlManagedMsg.Fdef("additionalDocDescription", XmlManagedMsg.PrimitiveType.string_, 4695979, false, false));
			res.Add(new XmlManagedMsg.Fdef("isHiddenKey", XmlManagedMsg.PrimitiveType.int_, 12317259, false, false));
			res.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.string_, 179454, false, false));
			res.Add(new XmlManagedMsg.Fdef("validUntilRelease", XmlManagedMsg.PrimitiveType.int_, 1746149, false, false));
			// Repeated and nested fields follow all scalar fields, so code that reads this list by
			// position sees them at the end.
			res.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.string_, 15047970, true, false));
			res.Add(new XmlManagedMsg.Fdef("supportedVersionsInformation", XmlManagedMsg.PrimitiveType.class_, 993283, false, false));
			res.Add(new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.string_, 13548481, true, false));
			res.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			res.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.int_, 12670189, true, false));
			return res;
		}

		/// <summary>
		/// Returns a newly built attribute equal to the one declared on the property for the
		/// requested kind, or null when that property does not carry that kind. Asking id 3317586
		/// (displayLabel) for LocaleMsgAttribute returns null, because that property has only
		/// ProtoMember and XmlAttribute. Only ids unknown here reach base.getFieldAttribute; a
		/// known id with an unsupported kind returns null without consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 0:
				// values and packages return null through a default branch; the other fields
				// return null after the inner switch, which has the same effect.
				if ((fieldId == 15047970)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// The element name and Unqualified form must stay in step with the
						// XmlElementAttribute on the values property.
						return new System.Xml.Serialization.XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310016 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15047970);
					default:
						return null;
					}
				}
				// Attribute-serialized fields answer LocaleMsg, ProtoMember and XmlAttribute; a
				// request for XmlElementAttribute or ListAttribute gives null.
				if ((fieldId == 6173270)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311551 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6173270);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 3575610)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310009 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 6440330)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310007 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6440330);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 4731490)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310217 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4731490);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if ((fieldId == 5411481)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310015 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5411481);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				// workloadIds answers ListAttribute, ProtoMember and XmlElementAttribute but not
				// LocaleMsgAttribute, which matches its property.
				if ((fieldId == 13548481)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13548481);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("workloadIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 2:
				if ((fieldId == 11963312)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310010 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11963312);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 8601172)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310214 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8601172);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 2105412)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311550 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2105412);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if ((fieldId == 993283)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316425 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(993283);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Unnamed element attribute, as on the property, so the element takes the
						// property's name.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				// showByDefault carries only ProtoMember and XmlAttribute, so its inner switch has
				// just two cases.
				if ((fieldId == 11760493)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11760493);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 13351533)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310012 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13351533);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 9835313)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9835313);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 4:
				if ((fieldId == 3001634)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3001634);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 15105854)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310013 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15105854);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 179454)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310216 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(179454);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if ((fieldId == 11169325)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310213 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11169325);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 15539775)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310011 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15539775);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if ((fieldId == 1280986)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1280986);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 3317586)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3317586);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if ((fieldId == 13077777)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310008 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13077777);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if ((fieldId == 16460829)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310014 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16460829);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				// Like values, a list field answers four kinds and returns null through default
				// for any other.
				if ((fieldId == 12670189)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("packages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("int");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310017 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12670189);
					default:
						return null;
					}
				}
				if ((fieldId == 4695979)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310212 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4695979);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 12317259)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12317259);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 1746149)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310215 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1746149);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			// Only ids outside this class's fields reach the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes on demand: ProtoContract, ProtoClass with class
		/// id 511554795, Serializable, and XmlRoot named App_AdvanceKeyInfo with an empty namespace
		/// and IsNullable false. Any other kind returns null, and unlike the field lookups there is
		/// no base-class fallback.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(511554795);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root name and settings have to match the XmlRootAttribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceKeyInfo") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}
}
