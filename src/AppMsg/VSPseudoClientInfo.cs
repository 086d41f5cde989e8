/*
 * Defines a message class that carries a set of optional settings about a pseudo client. Each
 * setting is stored with a flag that records whether it was ever assigned. The settings are
 * exposed both through typed properties and through a numeric field-id interface built on types
 * from XmlManagedMsg. Every property setter stores the value and raises its flag, and the is…Set
 * properties read that flag back. The override methods route a field id to its member by first
 * switching on the id's last decimal digit and then comparing the full id, and they pass
 * unrecognised ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same twenty-four fields, so a field's id must stay identical in
 * each of them and in its ProtoMember attribute.
 */
namespace AppMsg
{

	#pragma warning disable 1591


	/// <summary>
	/// The ProtoClass id 514747476, the XmlRoot name App_VSPseudoClientInfo, the empty namespace
	/// and IsNullable=false are repeated by getClassDef and getClassAttribute at the end of the
	/// class. Change them in both places so the declared attributes and the method-based view
	/// agree.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514747476L)]
	[System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo", Namespace="", IsNullable=false)]
	public class VSPseudoClientInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field has a matching Specified flag. The flag starts false and only the
		/// property setter sets it, so an explicit false or 0 can be told apart from a value never
		/// assigned. No code in this class clears a flag once it is set.
		/// </summary>
		private bool isCleanroomHypervisorField;
		private bool isCleanroomHypervisorFieldSpecified;
		/// <summary>
		/// Class-typed fields like this one start null. While they stay null, getFieldValue reports
		/// them as unset and hands out a new empty object instead of null.
		/// </summary>
		private CvEntitiesMsg.InstanceEntity instanceField;
		private bool instanceFieldSpecified;
		private CvEntitiesMsg.InstanceEntity adminInstanceInfoField;
		private bool adminInstanceInfoFieldSpecified;
		private bool isProtectionGroupGeneratedField;
		private bool isProtectionGroupGeneratedFieldSpecified;
		private CloudConfigSubclient cloudConfigDiscoverySubclientField;
		private bool cloudConfigDiscoverySubclientFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		private bool useHostedInfrastructureField;
		private bool useHostedInfrastructureFieldSpecified;
		private bool isIndexingV2Field;
		private bool isIndexingV2FieldSpecified;
		private bool isSnapshotV2Field;
		private bool isSnapshotV2FieldSpecified;
		private RetireClientPhase retireClientPhaseField;
		private bool retireClientPhaseFieldSpecified;
		private bool enableCloudConfigProtectionField;
		private bool enableCloudConfigProtectionFieldSpecified;
		private UMDSProvider vCloudAssociatedOrganizationField;
		private bool vCloudAssociatedOrganizationFieldSpecified;
		/// <summary>
		/// regionType, retireClientPhase and VSInstanceType are the enum-typed fields. They are the
		/// only ones that getFieldDef and getAllFields describe with enum_ and a true last
		/// argument.
		/// </summary>
		private CloudRegionType regionTypeField;
		private bool regionTypeFieldSpecified;
		private bool isManagedIdentityClientField;
		private bool isManagedIdentityClientFieldSpecified;
		private EntityActivityControl clientActivityControlField;
		private bool clientActivityControlFieldSpecified;
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;
		private string vOrgGuidField;
		private bool vOrgGuidFieldSpecified;
		private string managementVersionField;
		private bool managementVersionFieldSpecified;
		private IdName manageSnapshotField;
		private bool manageSnapshotFieldSpecified;
		private CommonMsg.VSVendor VSInstanceTypeField;
		private bool VSInstanceTypeFieldSpecified;
		private CvEntitiesMsg.RegionEntity regionField;
		private bool regionFieldSpecified;
		private string subscriptionIdField;
		private bool subscriptionIdFieldSpecified;
		/// <summary>
		/// The list is held by reference. Adding or removing items afterwards does not go through
		/// the setter, so the Specified flag changes only when a whole list is assigned.
		/// </summary>
		private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;
		private bool customAttributesFieldSpecified;
		/// <summary>
		/// No range check is applied here: any int, including 0 or a negative value, is stored and
		/// marked as set.
		/// </summary>
		private int statusField;
		private bool statusFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute rather than an element. getFieldAttribute returns the
		/// same XmlAttributeAttribute and ProtoMember id 11584337 for this field, so the two must
		/// change together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11584337L)]
		public bool isCleanroomHypervisor {
			get {
				return this.isCleanroomHypervisorField;
			}
			// Assigning marks the field as set even when the value equals the default false. That
			// is how a caller makes an explicit false distinguishable from an absent value.
			set {
				this.isCleanroomHypervisorField = value;
				this.isCleanroomHypervisorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter reports whether isCleanroomHypervisor was ever assigned, and the empty setter
		/// discards whatever is written. The flag therefore cannot be cleared or forced through
		/// this property; the other is…Set properties below follow the same pattern.
		/// </summary>
		public bool isisCleanroomHypervisorSet
		{
			get { return this.isCleanroomHypervisorFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1479829L)]
		public CvEntitiesMsg.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			// Assigning null still sets instanceFieldSpecified to true. getFieldValue checks for
			// null before reading the flag, so a null assignment counts as set here but is
			// reported as unset there.
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet
		{
			get { return this.instanceFieldSpecified; }
			set { }
		}

		/// <summary>
		/// This has the same entity type as instance but its own id, 14087122. The two fields are
		/// read and written independently everywhere in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14087122L)]
		public CvEntitiesMsg.InstanceEntity adminInstanceInfo {
			get {
				return this.adminInstanceInfoField;
			}
			set {
				this.adminInstanceInfoField = value;
				this.adminInstanceInfoFieldSpecified = true;
			}
		}
		
		public bool isadminInstanceInfoSet
		{
			get { return this.adminInstanceInfoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13954131L)]
		public bool isProtectionGroupGenerated {
			get {
				return this.isProtectionGroupGeneratedField;
			}
			set {
				this.isProtectionGroupGeneratedField = value;
				this.isProtectionGroupGeneratedFieldSpecified = true;
			}
		}
		
		public bool isisProtectionGroupGeneratedSet
		{
			get { return this.isProtectionGroupGeneratedFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16492658L)]
		public CloudConfigSubclient cloudConfigDiscoverySubclient {
			get {
				return this.cloudConfigDiscoverySubclientField;
			}
			set {
				this.cloudConfigDiscoverySubclientField = value;
				this.cloudConfigDiscoverySubclientFieldSpecified = true;
			}
		}
		
		public bool iscloudConfigDiscoverySubclientSet
		{
			get { return this.cloudConfigDiscoverySubclientFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Strings are stored as given, so null and empty strings also mark the field as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3507196L)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet
		{
			get { return this.descriptionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14316017L)]
		public bool useHostedInfrastructure {
			get {
				return this.useHostedInfrastructureField;
			}
			set {
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}
		
		public bool isuseHostedInfrastructureSet
		{
			get { return this.useHostedInfrastructureFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8239414L)]
		public bool isIndexingV2 {
			get {
				return this.isIndexingV2Field;
			}
			set {
				this.isIndexingV2Field = value;
				this.isIndexingV2FieldSpecified = true;
			}
		}
		
		public bool isisIndexingV2Set
		{
			get { return this.isIndexingV2FieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(490538L)]
		public bool isSnapshotV2 {
			get {
				return this.isSnapshotV2Field;
			}
			set {
				this.isSnapshotV2Field = value;
				this.isSnapshotV2FieldSpecified = true;
			}
		}
		
		public bool isisSnapshotV2Set
		{
			get { return this.isSnapshotV2FieldSpecified; }
			set { }
		}

		/// <summary>
		/// Declared as an XML attribute even though its type is an enum. The value is written
		/// through the enum's own serialization rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3855701L)]
		public RetireClientPhase retireClientPhase {
			get {
				return this.retireClientPhaseField;
			}
			set {
				this.retireClientPhaseField = value;
				this.retireClientPhaseFieldSpecified = true;
			}
		}
		
		public bool isretireClientPhaseSet
		{
			get { return this.retireClientPhaseFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4174413L)]
		public bool enableCloudConfigProtection {
			get {
				return this.enableCloudConfigProtectionField;
			}
			set {
				this.enableCloudConfigProtectionField = value;
				this.enableCloudConfigProtectionFieldSpecified = true;
			}
		}
		
		public bool isenableCloudConfigProtectionSet
		{
			get { return this.enableCloudConfigProtectionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(839576L)]
		public UMDSProvider vCloudAssociatedOrganization {
			get {
				return this.vCloudAssociatedOrganizationField;
			}
			set {
				this.vCloudAssociatedOrganizationField = value;
				this.vCloudAssociatedOrganizationFieldSpecified = true;
			}
		}
		
		public bool isvCloudAssociatedOrganizationSet
		{
			get { return this.vCloudAssociatedOrganizationFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6000718L)]
		public CloudRegionType regionType {
			get {
				return this.regionTypeField;
			}
			set {
				this.regionTypeField = value;
				this.regionTypeFieldSpecified = true;
			}
		}
		
		public bool isregionTypeSet
		{
			get { return this.regionTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4777118L)]
		public bool isManagedIdentityClient {
			get {
				return this.isManagedIdentityClientField;
			}
			set {
				this.isManagedIdentityClientField = value;
				this.isManagedIdentityClientFieldSpecified = true;
			}
		}
		
		public bool isisManagedIdentityClientSet
		{
			get { return this.isManagedIdentityClientFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Besides XmlElement and ProtoMember, this property carries a LocaleMsg message id.
		/// getFieldAttribute reproduces that id for field 9740291 when asked for
		/// LocaleMsgAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312138L)]
		[XmlManagedMsg.ProtoMember(9740291L)]
		public EntityActivityControl clientActivityControl {
			get {
				return this.clientActivityControlField;
			}
			set {
				this.clientActivityControlField = value;
				this.clientActivityControlFieldSpecified = true;
			}
		}
		
		public bool isclientActivityControlSet
		{
			get { return this.clientActivityControlFieldSpecified; }
			set { }
		}

		/// <summary>
		/// client, clientActivityControl, VSInstanceType, customAttributes and status are the
		/// properties carrying a LocaleMsg attribute. Each such id is repeated in
		/// getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312137L)]
		[XmlManagedMsg.ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2944567L)]
		public string vOrgGuid {
			get {
				return this.vOrgGuidField;
			}
			set {
				this.vOrgGuidField = value;
				this.vOrgGuidFieldSpecified = true;
			}
		}
		
		public bool isvOrgGuidSet
		{
			get { return this.vOrgGuidFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11467541L)]
		public string managementVersion {
			get {
				return this.managementVersionField;
			}
			set {
				this.managementVersionField = value;
				this.managementVersionFieldSpecified = true;
			}
		}
		
		public bool ismanagementVersionSet
		{
			get { return this.managementVersionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7512649L)]
		public IdName manageSnapshot {
			get {
				return this.manageSnapshotField;
			}
			set {
				this.manageSnapshotField = value;
				this.manageSnapshotFieldSpecified = true;
			}
		}
		
		public bool ismanageSnapshotSet
		{
			get { return this.manageSnapshotFieldSpecified; }
			set { }
		}

		/// <summary>
		/// This enum property is both an XML attribute and a LocaleMsg carrier. getFieldAttribute
		/// answers all three kinds for id 13660364.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312139L)]
		[XmlManagedMsg.ProtoMember(13660364L)]
		public CommonMsg.VSVendor VSInstanceType {
			get {
				return this.VSInstanceTypeField;
			}
			set {
				this.VSInstanceTypeField = value;
				this.VSInstanceTypeFieldSpecified = true;
			}
		}
		
		public bool isVSInstanceTypeSet
		{
			get { return this.VSInstanceTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public CvEntitiesMsg.RegionEntity region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet
		{
			get { return this.regionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2395928L)]
		public string subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		
		public bool issubscriptionIdSet
		{
			get { return this.subscriptionIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Because the XmlElement attribute sits on a List, XmlSerializer writes each item as a
		/// repeated customAttributes element with no wrapping element. The List attribute names the
		/// item type, and getElementInstance returns a new ClientCustomAttribute for this same id,
		/// 1521576.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.ClientCustomAttribute")]
		[XmlManagedMsg.LocaleMsg(messageId=36312979L)]
		[XmlManagedMsg.ProtoMember(1521576L)]
		public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
			get {
				return this.customAttributesField;
			}
			set {
				this.customAttributesField = value;
				this.customAttributesFieldSpecified = true;
			}
		}
		
		public bool iscustomAttributesSet
		{
			get { return this.customAttributesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Like every bool and int field, status reads as its default when unset. Only isstatusSet
		/// distinguishes an assigned 0 from a missing value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36316517L)]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns a new Cdef on each call, naming this class, its namespace and the class id
		/// 514747476, which matches the ProtoClass attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VSPseudoClientInfo", "AppMsg", 514747476L);
		}
		
		/// <summary>
		/// Writes one field's current value into fieldValue and returns that field's Specified
		/// flag. For bool, int, enum and string fields the stored value is written even when unset,
		/// so an unset bool yields false with a false result. For class-typed fields, a null member
		/// yields a new empty object and false, so callers never receive null from these branches.
		/// Ids not matched here go to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// fieldId % 10 selects a case by the last decimal digit, so each case compares only
			// the few ids ending in that digit. For example, 9740291 % 10 is 1, which leads to the
			// clientActivityControl branch. No field here ends in 0 or 5. A negative id gives a
			// negative remainder, matches no case, and reaches the base call.
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 13954131)) {
					fieldValue = this.isProtectionGroupGenerated;
					return this.isProtectionGroupGeneratedFieldSpecified;
				}
				else if ((fieldId == 3855701)) {
					fieldValue = this.retireClientPhase;
					return this.retireClientPhaseFieldSpecified;
				}
				else if ((fieldId == 9740291)) {
					// A null reference returns false whatever the flag says. The empty
					// EntityActivityControl is a new object on each call and is not stored back
					// into the field.
					if ((this.clientActivityControl == null)) {
						fieldValue = new EntityActivityControl();
						return false;
					}
					fieldValue = this.clientActivityControl;
					return this.clientActivityControlFieldSpecified;
				}
				else if ((fieldId == 11467541)) {
					fieldValue = this.managementVersion;
					return this.managementVersionFieldSpecified;
				}
				// This break is reached when an id ends in 1 but matches none of the four above,
				// such as 11. That id then continues to the base lookup after the switch.
				break;
			case 2:
				if ((fieldId == 14087122)) {
					if ((this.adminInstanceInfo == null)) {
						fieldValue = new CvEntitiesMsg.InstanceEntity();
						return false;
					}
					fieldValue = this.adminInstanceInfo;
					return this.adminInstanceInfoFieldSpecified;
				}
				break;
			case 3:
				if ((fieldId == 4174413)) {
					fieldValue = this.enableCloudConfigProtection;
					return this.enableCloudConfigProtectionFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 8239414)) {
					fieldValue = this.isIndexingV2;
					return this.isIndexingV2FieldSpecified;
				}
				else if ((fieldId == 13660364)) {
					fieldValue = this.VSInstanceType;
					return this.VSInstanceTypeFieldSpecified;
				}
				else if ((fieldId == 4728564)) {
					if ((this.region == null)) {
						fieldValue = new CvEntitiesMsg.RegionEntity();
						return false;
					}
					fieldValue = this.region;
					return this.regionFieldSpecified;
				}
				else if ((fieldId == 13488114)) {
					// The int is boxed and written even when unset, so an unset status reads as 0
					// with a false result.
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId == 3507196)) {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				else if ((fieldId == 839576)) {
					if ((this.vCloudAssociatedOrganization == null)) {
						fieldValue = new UMDSProvider();
						return false;
					}
					fieldValue = this.vCloudAssociatedOrganization;
					return this.vCloudAssociatedOrganizationFieldSpecified;
				}
				else if ((fieldId == 1521576)) {
					// Only a null list produces the new empty list and false. An assigned empty
					// list is returned as is, together with its flag, which is true.
					if ((this.customAttributes == null)) {
						fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>();
						return false;
					}
					fieldValue = this.customAttributes;
					return this.customAttributesFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 11584337)) {
					fieldValue = this.isCleanroomHypervisor;
					return this.isCleanroomHypervisorFieldSpecified;
				}
				else if ((fieldId == 14316017)) {
					fieldValue = this.useHostedInfrastructure;
					return this.useHostedInfrastructureFieldSpecified;
				}
				else if ((fieldId == 2944567)) {
					fieldValue = this.vOrgGuid;
					return this.vOrgGuidFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId == 16492658)) {
					if ((this.cloudConfigDiscoverySubclient == null)) {
						fieldValue = new CloudConfigSubclient();
						return false;
					}
					fieldValue = this.cloudConfigDiscoverySubclient;
					return this.cloudConfigDiscoverySubclientFieldSpecified;
				}
				else if ((fieldId == 490538)) {
					fieldValue = this.isSnapshotV2;
					return this.isSnapshotV2FieldSpecified;
				}
				else if ((fieldId == 6000718)) {
					fieldValue = this.regionType;
					return this.regionTypeFieldSpecified;
				}
				else if ((fieldId == 4777118)) {
					fieldValue = this.isManagedIdentityClient;
					return this.isManagedIdentityClientFieldSpecified;
				}
				else if ((fieldId == 2395928)) {
					fieldValue = this.subscriptionId;
					return this.subscriptionIdFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 1479829)) {
					if ((this.instance == null)) {
						fieldValue = new CvEntitiesMsg.InstanceEntity();
						return false;
					}
					fieldValue = this.instance;
					return this.instanceFieldSpecified;
				}
				else if ((fieldId == 1242059)) {
					if ((this.client == null)) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				else if ((fieldId == 7512649)) {
					if ((this.manageSnapshot == null)) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.manageSnapshot;
					return this.manageSnapshotFieldSpecified;
				}
				break;
			}
			// Reached for every id this class does not own, so fields declared in
			// ProcessingInfoBase can be read through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the field's
		/// Specified flag. The casts unbox or convert references. A value of the wrong type throws
		/// InvalidCastException, and null for a bool or int field throws NullReferenceException.
		/// Null for a string, class or list field is stored and marked as set. Unknown ids are
		/// forwarded to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			// Uses the same last-digit dispatch as getFieldValue. A new field must be added under
			// the case matching its id's last digit, or it falls through to the base class.
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 13954131)) {
					this.isProtectionGroupGenerated = ((bool)(fieldValue));
					return;
				}
				else if ((fieldId == 3855701)) {
					this.retireClientPhase = ((RetireClientPhase)(fieldValue));
					return;
				}
				else if ((fieldId == 9740291)) {
					this.clientActivityControl = ((EntityActivityControl)(fieldValue));
					return;
				}
				else if ((fieldId == 11467541)) {
					// A null string passes this cast, so managementVersion becomes null and is
					// still flagged as set.
					this.managementVersion = ((string)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((fieldId == 14087122)) {
					this.adminInstanceInfo = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
					return;
				}
				break;
			case 3:
				if ((fieldId == 4174413)) {
					this.enableCloudConfigProtection = ((bool)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 8239414)) {
					this.isIndexingV2 = ((bool)(fieldValue));
					return;
				}
				else if ((fieldId == 13660364)) {
					this.VSInstanceType = ((CommonMsg.VSVendor)(fieldValue));
					return;
				}
				else if ((fieldId == 4728564)) {
					this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
					return;
				}
				else if ((fieldId == 13488114)) {
					// Unboxing to int requires a boxed int. A boxed long or short throws
					// InvalidCastException even when its value would fit.
					this.status = ((int)(fieldValue));
					return;
				}
				break;
			case 6:
				if ((fieldId == 3507196)) {
					this.description = ((string)(fieldValue));
					return;
				}
				else if ((fieldId == 839576)) {
					this.vCloudAssociatedOrganization = ((UMDSProvider)(fieldValue));
					return;
				}
				else if ((fieldId == 1521576)) {
					// The list object itself is stored, so later changes the caller makes to that
					// list are visible through customAttributes.
					this.customAttributes = ((System.Collections.Generic.List<ClientCustomAttribute>)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 11584337)) {
					this.isCleanroomHypervisor = ((bool)(fieldValue));
					return;
				}
				else if ((fieldId == 14316017)) {
					this.useHostedInfrastructure = ((bool)(fieldValue));
					return;
				}
				else if ((fieldId == 2944567)) {
					this.vOrgGuid = ((string)(fieldValue));
					return;
				}
				break;
			case 8:
				if ((fieldId == 16492658)) {
					this.cloudConfigDiscoverySubclient = ((CloudConfigSubclient)(fieldValue));
					return;
				}
				else if ((fieldId == 490538)) {
					this.isSnapshotV2 = ((bool)(fieldValue));
					return;
				}
				else if ((fieldId == 6000718)) {
					this.regionType = ((CloudRegionType)(fieldValue));
					return;
				}
				else if ((fieldId == 4777118)) {
					this.isManagedIdentityClient = ((bool)(fieldValue));
					return;
				}
				else if ((fieldId == 2395928)) {
					this.subscriptionId = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 1479829)) {
					this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
					return;
				}
				else if ((fieldId == 1242059)) {
					this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
					return;
				}
				else if ((fieldId == 7512649)) {
					this.manageSnapshot = ((IdName)(fieldValue));
					return;
				}
				break;
			}
			// Fields defined in ProcessingInfoBase are assigned here, including any id whose last
			// digit has no case above.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a new item object for a list field, and customAttributes is the only one here.
		/// Unlike getFieldValue and setFieldValue, this method returns null for any other id
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				if ((fieldId == 1521576)) {
					return new ClientCustomAttribute();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist, so this returns null for every id, without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// This returns null for every id for the same reason as getMapKeyInstance, again without
		/// calling the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive string match; for
		/// example, "region" gives 4728564. Names not listed, including ones that differ only in
		/// case, go to base.getNameToFieldId. A null name matches no case and reaches the base as
		/// well.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "isCleanroomHypervisor":
				return 11584337;
			case "instance":
				return 1479829;
			case "adminInstanceInfo":
				return 14087122;
			case "isProtectionGroupGenerated":
				return 13954131;
			case "cloudConfigDiscoverySubclient":
				return 16492658;
			case "description":
				return 3507196;
			case "useHostedInfrastructure":
				return 14316017;
			case "isIndexingV2":
				return 8239414;
			case "isSnapshotV2":
				return 490538;
			case "retireClientPhase":
				return 3855701;
			case "enableCloudConfigProtection":
				return 4174413;
			case "vCloudAssociatedOrganization":
				return 839576;
			case "regionType":
				return 6000718;
			case "isManagedIdentityClient":
				return 4777118;
			case "clientActivityControl":
				return 9740291;
			case "client":
				return 1242059;
			case "vOrgGuid":
				return 2944567;
			case "managementVersion":
				return 11467541;
			case "manageSnapshot":
				return 7512649;
			case "VSInstanceType":
				return 13660364;
			case "region":
				return 4728564;
			case "subscriptionId":
				return 2395928;
			case "customAttributes":
				return 1521576;
			case "status":
				return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef for one field from its name, primitive kind, the id as an unsigned
		/// value, and two flags. The first flag is true only for customAttributes, the single list
		/// field, and the second only for the enum fields. The kind follows the property type:
		/// boolean_, int_, string_, enum_, or class_ for entity and list types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 13954131)) {
					// 13954131U is the same id written as an unsigned literal. Every id in this
					// class is below int.MaxValue, so the int and uint forms are equal.
					return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.boolean_, 13954131U, false, false);
				}
				else if ((fieldId == 3855701)) {
					return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.enum_, 3855701U, false, true);
				}
				else if ((fieldId == 9740291)) {
					return new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.class_, 9740291U, false, false);
				}
				else if ((fieldId == 11467541)) {
					return new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.string_, 11467541U, false, false);
				}
				break;
			case 2:
				if ((fieldId == 14087122)) {
					return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 14087122U, false, false);
				}
				break;
			case 3:
				if ((fieldId == 4174413)) {
					return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413U, false, false);
				}
				break;
			case 4:
				if ((fieldId == 8239414)) {
					return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414U, false, false);
				}
				else if ((fieldId == 13660364)) {
					return new XmlManagedMsg.Fdef("VSInstanceType", XmlManagedMsg.PrimitiveType.enum_, 13660364U, false, true);
				}
				else if ((fieldId == 4728564)) {
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564U, false, false);
				}
				else if ((fieldId == 13488114)) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114U, false, false);
				}
				break;
			case 6:
				if ((fieldId == 3507196)) {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
				}
				else if ((fieldId == 839576)) {
					return new XmlManagedMsg.Fdef("vCloudAssociatedOrganization", XmlManagedMsg.PrimitiveType.class_, 839576U, false, false);
				}
				else if ((fieldId == 1521576)) {
					// Unlike the other class_ fields, this one passes true as its fourth argument.
					// The same arguments appear in its getAllFields entry.
					return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.class_, 1521576U, true, false);
				}
				break;
			case 7:
				if ((fieldId == 11584337)) {
					return new XmlManagedMsg.Fdef("isCleanroomHypervisor", XmlManagedMsg.PrimitiveType.boolean_, 11584337U, false, false);
				}
				else if ((fieldId == 14316017)) {
					return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017U, false, false);
				}
				else if ((fieldId == 2944567)) {
					return new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.string_, 2944567U, false, false);
				}
				break;
			case 8:
				if ((fieldId == 16492658)) {
					return new XmlManagedMsg.Fdef("cloudConfigDiscoverySubclient", XmlManagedMsg.PrimitiveType.class_, 16492658U, false, false);
				}
				else if ((fieldId == 490538)) {
					return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.boolean_, 490538U, false, false);
				}
				else if ((fieldId == 6000718)) {
					return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, 6000718U, false, true);
				}
				else if ((fieldId == 4777118)) {
					return new XmlManagedMsg.Fdef("isManagedIdentityClient", XmlManagedMsg.PrimitiveType.boolean_, 4777118U, false, false);
				}
				else if ((fieldId == 2395928)) {
					return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928U, false, false);
				}
				break;
			case 9:
				if ((fieldId == 1479829)) {
					return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false);
				}
				else if ((fieldId == 1242059)) {
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, false, false);
				}
				else if ((fieldId == 7512649)) {
					return new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.class_, 7512649U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends one Fdef per field of this class,
		/// twenty-four in all, with the same arguments that getFieldDef returns for each id. The
		/// order is not declaration order: bool, string, enum and int fields come first, then the
		/// class-typed fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base entries come first in the list, so fields inherited from ProcessingInfoBase
			// precede the ones added below.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = base.getAllFields();
			fieldDef.Add(new XmlManagedMsg.Fdef("isCleanroomHypervisor", XmlManagedMsg.PrimitiveType.boolean_, 11584337U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.boolean_, 13954131U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.boolean_, 490538U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.enum_, 3855701U, false, true));
			fieldDef.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, 6000718U, false, true));
			fieldDef.Add(new XmlManagedMsg.Fdef("isManagedIdentityClient", XmlManagedMsg.PrimitiveType.boolean_, 4777118U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.string_, 2944567U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.string_, 11467541U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("VSInstanceType", XmlManagedMsg.PrimitiveType.enum_, 13660364U, false, true));
			fieldDef.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114U, false, false));
			// From here on the entries are the class-typed fields, ending with the list field
			// customAttributes.
			fieldDef.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 14087122U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("cloudConfigDiscoverySubclient", XmlManagedMsg.PrimitiveType.class_, 16492658U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("vCloudAssociatedOrganization", XmlManagedMsg.PrimitiveType.class_, 839576U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.class_, 9740291U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.class_, 7512649U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564U, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.class_, 1521576U, true, false));
			return fieldDef;
		}
		
		/// <summary>
		/// Builds a new object for one attribute declared on a property, chosen by field id and
		/// attribute kind. Each field answers only the kinds its property carries: XmlAttribute or
		/// XmlElement, ProtoMember with the same id, and LocaleMsg or List where declared. For a
		/// known id, any other kind returns null without consulting the base class. An unknown id
		/// goes to base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 13954131)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13954131L);
					}
					// Returned when isProtectionGroupGenerated is asked for a kind it does not
					// carry, such as XmlElementAttribute or LocaleMsgAttribute.
					return null;
				}
				else if ((fieldId == 3855701)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3855701L);
					}
					return null;
				}
				else if ((fieldId == 9740291)) {
					switch (attributeName) {
					// Element-typed fields come back with Form set to Unqualified, matching the
					// property declaration, so the child element is written without namespace
					// qualification.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId=36312138L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9740291L);
					}
					return null;
				}
				else if ((fieldId == 11467541)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11467541L);
					}
					return null;
				}
				break;
			case 2:
				if ((fieldId == 14087122)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14087122L);
					}
					return null;
				}
				break;
			case 3:
				if ((fieldId == 4174413)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4174413L);
					}
					return null;
				}
				break;
			case 4:
				if ((fieldId == 8239414)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8239414L);
					}
					return null;
				}
				else if ((fieldId == 13660364)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId=36312139L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13660364L);
					}
					return null;
				}
				else if ((fieldId == 4728564)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4728564L);
					}
					return null;
				}
				else if ((fieldId == 13488114)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId=36316517L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13488114L);
					}
					return null;
				}
				break;
			case 6:
				if ((fieldId == 3507196)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196L);
					}
					return null;
				}
				else if ((fieldId == 839576)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(839576L);
					}
					return null;
				}
				else if ((fieldId == 1521576)) {
					// customAttributes is the field with the most attribute kinds, four in all.
					// Its XmlElement keeps the explicit element name from the property
					// declaration.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("customAttributes") {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId=36312979L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1521576L);
					}
					return null;
				}
				break;
			case 7:
				if ((fieldId == 11584337)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11584337L);
					}
					return null;
				}
				else if ((fieldId == 14316017)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14316017L);
					}
					return null;
				}
				else if ((fieldId == 2944567)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2944567L);
					}
					return null;
				}
				break;
			case 8:
				if ((fieldId == 16492658)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16492658L);
					}
					return null;
				}
				else if ((fieldId == 490538)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(490538L);
					}
					return null;
				}
				else if ((fieldId == 6000718)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6000718L);
					}
					return null;
				}
				else if ((fieldId == 4777118)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4777118L);
					}
					return null;
				}
				else if ((fieldId == 2395928)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2395928L);
					}
					return null;
				}
				break;
			case 9:
				if ((fieldId == 1479829)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1479829L);
					}
					return null;
				}
				else if ((fieldId == 1242059)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId=36312137L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1242059L);
					}
					return null;
				}
				else if ((fieldId == 7512649)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7512649L);
					}
					return null;
				}
				break;
			}
			// Ids this class does not own, including those whose last digit has no case, are
			// answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes on the class declaration: ProtoContract, ProtoClass
		/// 514747476, Serializable, and XmlRoot with an empty namespace and IsNullable false. Any
		/// other kind yields null without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(514747476L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo") {
						Namespace="", 
						IsNullable=false};
			}
			return null;
		}
	}


	#pragma warning restore 1591
}
