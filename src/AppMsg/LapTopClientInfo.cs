/*
 * Holds one laptop client's record as ninety optional fields. Each field has a bool flag that its
 * property setter turns on, so callers can tell a value that was assigned from one left at its
 * default. Besides plain property access through the XML and proto attributes, the class answers a
 * numeric-id interface: getNameToFieldId turns a property name into a field id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue read and write it. Every
 * id lookup first branches on the id's last decimal digit and then compares the full id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass any id they don't match to
 * the ProcessingInfoBase override of the same name.
 */
namespace AppMsg
{

	// ProtoBuff C# class
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]            
	[XmlManagedMsg.ProtoClass(504310931)]
	[System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfo", Namespace="", IsNullable=false)]
	public class LapTopClientInfo : ProcessingInfoBase
	{
		
		
		/// <summary>
		/// Each field of the message is a backing field followed by a bool …Specified flag. The
		/// flags start false and only the property setters set them true; setFieldValue also goes
		/// through those setters. No code in this class clears a flag, so once a field is assigned
		/// it stays reported as set, even if it is later assigned its default value.
		/// </summary>
		private GeoLocation lastGeoLocationField;
		
		/// <summary>
		/// Read by islastGeoLocationSet, and returned by getFieldValue for id 3304880 when the
		/// stored location is not null.
		/// </summary>
		private bool lastGeoLocationFieldSpecified;
		
		/// <summary>
		/// A bool with no initializer starts false, so without its flag an explicit false could not
		/// be told apart from "never given".
		/// </summary>
		private bool hasSyncBlackListedLaptopField;
		
		private bool hasSyncBlackListedLaptopFieldSpecified;
		
		private CvEntitiesMsg.BriviLorEntity briviLorField;
		
		private bool briviLorFieldSpecified;
		
		private CvEntitiesMsg.CVDate nextBackupTimeField;
		
		private bool nextBackupTimeFieldSpecified;
		
		private int clientStatusField;
		
		private bool clientStatusFieldSpecified;
		
		private bool isVMArchivedField;
		
		private bool isVMArchivedFieldSpecified;
        
        private string clientVersionField;
		
		private bool clientVersionFieldSpecified;
		
		private SecureEraseClientContentStatus clientSecureEraseStatusField;
		
		private bool clientSecureEraseStatusFieldSpecified;
		
		private LapTopContentList globalContentsField;
		
		private bool globalContentsFieldSpecified;
		
		/// <summary>
		/// Starts null because it has no initializer. It stays null until the features setter or
		/// setFieldValue assigns a list; until then getFieldValue hands out a new empty list
		/// together with false.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.FeatureDetails> featuresField;
		
		private bool featuresFieldSpecified;
		
		private SLAStatus slaStatusField;
		
		private bool slaStatusFieldSpecified;
		
		private bool isOwnerField;
		
		private bool isOwnerFieldSpecified;
		
		private CvEntitiesMsg.CVDate lastGeoLocationTimeField;
		
		private bool lastGeoLocationTimeFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
		
		private bool permissionsFieldSpecified;
		
		private bool isLockedField;
		
		private bool isLockedFieldSpecified;
		
		private int cloudIdField;
		
		private bool cloudIdFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity proxyClientField;
		
		private bool proxyClientFieldSpecified;
		
		private bool showDLPField;
		
		private bool showDLPFieldSpecified;
		
		private CvEntitiesMsg.PlanEntity planField;
		
		private bool planFieldSpecified;
		
		private bool isFullDiskAccessRequiredField;
		
		private bool isFullDiskAccessRequiredFieldSpecified;
		
		private NetworkReadinessStatus readinessStatusField;
		
		private bool readinessStatusFieldSpecified;
		
		private bool hasRestoreAgentField;
		
		private bool hasRestoreAgentFieldSpecified;
		
		private long totalBackupSizeField;
		
		private bool totalBackupSizeFieldSpecified;
		
		private bool transportEncryptionEnabledField;
		
		private bool transportEncryptionEnabledFieldSpecified;
		
		private CvEntitiesMsg.CVDate lastDataProtectedTimeField;
		
		private bool lastDataProtectedTimeFieldSpecified;
		
		private bool isSyncUserProfilePresentField;
		
		private bool isSyncUserProfilePresentFieldSpecified;
		
		private CvEntitiesMsg.CVDate lastSuccessBackupTimeField;
		
		private bool lastSuccessBackupTimeFieldSpecified;
		
		private bool isSystemStateBackedupField;
		
		private bool isSystemStateBackedupFieldSpecified;
		
		private bool isDRalertEnabledField;
		
		private bool isDRalertEnabledFieldSpecified;
		
		private CvEntitiesMsg.SyncWebFolderEntity edgeDriveField;
		
		private bool edgeDriveFieldSpecified;
		
		private bool isFLAField;
		
		private bool isFLAFieldSpecified;
		
		private CvEntitiesMsg.VirtualMachineEntity vmEntityField;
		
		private bool vmEntityFieldSpecified;
		
		private CvEntitiesMsg.CVDate lastBackupTimeField;
		
		private bool lastBackupTimeFieldSpecified;
		
		private bool hasEdgeDriveEnabledLaptopField;
		
		private bool hasEdgeDriveEnabledLaptopFieldSpecified;
		
		private long backupSizeField;
		
		private bool backupSizeFieldSpecified;
		
		private CvEntitiesMsg.CVDate lastOfflineTimeField;
		
		private bool lastOfflineTimeFieldSpecified;
		
		private bool contentIndexingEnabledField;
		
		private bool contentIndexingEnabledFieldSpecified;
		
		private LaptopOfflineInfo offlineInfoField;
		
		private bool offlineInfoFieldSpecified;
		
		private CvEntitiesMsg.UserEntity lastActivationUserField;
		
		private bool lastActivationUserFieldSpecified;
		
		private LapTopContentList contentsField;
		
		private bool contentsFieldSpecified;
		
		private bool isDPalertEnabledField;
		
		private bool isDPalertEnabledFieldSpecified;
		
		private IdaSubType OSTypeField;
		
		private bool OSTypeFieldSpecified;
		
		private string dirDelimField;
		
		private bool dirDelimFieldSpecified;
		
		private bool isDLPRMEnabledOnClientField;
		
		private bool isDLPRMEnabledOnClientFieldSpecified;
		
		private CvEntitiesMsg.CVDate nothingToBackupTimeField;
		
		private bool nothingToBackupTimeFieldSpecified;
		
		private Owners clientOwnersField;
		
		private bool clientOwnersFieldSpecified;
		
		private CvEntitiesMsg.RegionEntity regionField;
		
		private bool regionFieldSpecified;
		
		private LapTopStatus statusField;
		
		private bool statusFieldSpecified;
		
		private MightMissSLAList slaMissReasonListField;
		
		private bool slaMissReasonListFieldSpecified;
		
		private bool isRebootRequiredField;
		
		private bool isRebootRequiredFieldSpecified;
		
		private CommonMsg.VSVendor vendorTypeField;
		
		private bool vendorTypeFieldSpecified;
		
		private EncryptionInfo encryptionInfoField;
		
		private bool encryptionInfoFieldSpecified;
		
		private int numLogsPendingPlaybackField;
		
		private bool numLogsPendingPlaybackFieldSpecified;
		
		private GeoLocationDisplayMode geoLocationDisplayModeField;
		
		private bool geoLocationDisplayModeFieldSpecified;
		
		private bool bShowActivateOptionField;
		
		private bool bShowActivateOptionFieldSpecified;
		
		private int slaCategoryField;
		
		private bool slaCategoryFieldSpecified;
		
		private System.Collections.Generic.List<SubTaskSummary> subTasksField;
		
		private bool subTasksFieldSpecified;
		
		private int isMAForClientDeconfiguredField;
		
		private bool isMAForClientDeconfiguredFieldSpecified;
		
		private bool isCloudLaptopField;
		
		private bool isCloudLaptopFieldSpecified;
		
		private bool backupEncryptionEnabledField;
		
		private bool backupEncryptionEnabledFieldSpecified;
		
		private bool isSyncAllowedField;
		
		private bool isSyncAllowedFieldSpecified;
		
		private string descriptionField;
		
		private bool descriptionFieldSpecified;
		
		private bool isIndexingV2Field;
		
		private bool isIndexingV2FieldSpecified;
		
		private CvEntitiesMsg.CVDate readinessLastUpdatedTimeField;
		
		private bool readinessLastUpdatedTimeFieldSpecified;
		
		private LegalHoldInfo legalHoldInfoField;
		
		private bool legalHoldInfoFieldSpecified;
		
		private bool isUserCentricClientField;
		
		private bool isUserCentricClientFieldSpecified;
		
		/// <summary>
		/// Unsigned 64-bit storage. It is the only ulong field in the class, and getFieldDef and
		/// getAllFields describe it as ulong_.
		/// </summary>
		private ulong installDateField;
		
		private bool installDateFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		private bool clientFieldSpecified;
		
		private UMDSProvider companyField;
		
		private bool companyFieldSpecified;
		
		private long capabilitiesField;
		
		private bool capabilitiesFieldSpecified;
		
		private string slaCategoryDescriptionField;
		
		private bool slaCategoryDescriptionFieldSpecified;
		
		private int isClientDeconfiguredField;
		
		private bool isClientDeconfiguredFieldSpecified;
		
		private bool isDecoupledContentField;
		
		private bool isDecoupledContentFieldSpecified;
		
		private CvEntitiesMsg.SubClientEntity assocSPsubclientField;
		
		private bool assocSPsubclientFieldSpecified;
		
		private CvEntitiesMsg.SubClientEntity subClientField;
		
		private bool subClientFieldSpecified;
		
		private LapTopContentList SCPcontentsField;
		
		private bool SCPcontentsFieldSpecified;
		
		private string osNameField;
		
		private bool osNameFieldSpecified;
		
		private bool isClientActiveField;
		
		private bool isClientActiveFieldSpecified;
		
		private RetireClientPhase retireClientPhaseField;
		
		private bool retireClientPhaseFieldSpecified;
		
		private ThirdPartySoftware thirdPartySoftwareDetailsField;
		
		private bool thirdPartySoftwareDetailsFieldSpecified;
		
		private LastBackupJobInfo lastBackupJobInfoField;
		
		private bool lastBackupJobInfoFieldSpecified;
		
		private long lastPlayedBackLogCTimeField;
		
		private bool lastPlayedBackLogCTimeFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity physicalClientField;
		
		private bool physicalClientFieldSpecified;
		
		private DLPProperties dlpPropertiesField;
		
		private bool dlpPropertiesFieldSpecified;
		
		private int subclientStatusField;
		
		private bool subclientStatusFieldSpecified;
		
		private CvEntitiesMsg.CVDate lastOnlineTimeField;
		
		private bool lastOnlineTimeFieldSpecified;
		
		private int specialClientFlagsField;
		
		private bool specialClientFlagsFieldSpecified;
		
		private bool isDLPEnabledOnClientField;
		
		private bool isDLPEnabledOnClientFieldSpecified;
		
		private AdvancedPrivacySettings advancedPrivacySettingsField;
		
		private bool advancedPrivacySettingsFieldSpecified;
		
		private CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicyField;
		
		private bool allocationPolicyFieldSpecified;
		
		/// <summary>
		/// Serialized as an unqualified child element under proto id 3304880. That id ends in 0, so
		/// every id-based lookup below finds it in case 0 of its switch. Because the field is
		/// class-typed, getFieldValue reports a null value as a new empty GeoLocation together with
		/// false, even when the flag is set. The property getter itself still returns null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3304880)]
		public GeoLocation lastGeoLocation
		{
			get
			{
				return this.lastGeoLocationField;
			}
			set
			{
				this.lastGeoLocationField = value;
				// The flag is set on every assignment, including an assignment of null. This lets
				// getFieldValue and islastGeoLocationSet tell an assigned value from the default
				// one.
				lastGeoLocationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes the flag for reading only in effect. The setter body is empty, so assigning true
		/// or false here leaves the flag unchanged; only lastGeoLocation and setFieldValue(3304880,
		/// …) can turn it on.
		/// </summary>
		public bool islastGeoLocationSet
		{
			set
			{}
			get
			{
				return lastGeoLocationFieldSpecified;
			}
		}
		
		/// <summary>
		/// Written as an XML attribute under proto id 12803009, which falls in case 9 of the id
		/// switches. getFieldValue hands back the bool even when it was never assigned, so an unset
		/// field reads as false along with a false return. getFieldAttribute also answers
		/// LocaleMsgAttribute for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12803009)]
		[XmlManagedMsg.LocaleMsg(messageId=36314504)]
		public bool hasSyncBlackListedLaptop
		{
			get
			{
				return this.hasSyncBlackListedLaptopField;
			}
			set
			{
				this.hasSyncBlackListedLaptopField = value;
				hasSyncBlackListedLaptopFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// For a bool, this flag is the only way to tell an explicit false from the default false.
		/// Both cases return false from the getter.
		/// </summary>
		public bool ishasSyncBlackListedLaptopSet
		{
			set
			{}
			get
			{
				return hasSyncBlackListedLaptopFieldSpecified;
			}
		}
		
		/// <summary>
		/// Child element with proto id 542350, last digit 0. getFieldValue replaces a null value
		/// with a new CvEntitiesMsg.BriviLorEntity and returns false, so callers of that method
		/// never receive null for this field. Reading the property directly can still return null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(542350)]
		public CvEntitiesMsg.BriviLorEntity briviLor
		{
			get
			{
				return this.briviLorField;
			}
			set
			{
				this.briviLorField = value;
				briviLorFieldSpecified = true;
			}
		}
		
		public bool isbriviLorSet
		{
			set
			{}
			get
			{
				return briviLorFieldSpecified;
			}
		}
		
		/// <summary>
		/// CVDate element under id 663298, case 8. As with the other CVDate fields, getFieldValue
		/// turns a null value into a new CVDate with a false return. A default-looking CVDate from
		/// that method therefore does not by itself mean the time was assigned; the return value
		/// says that.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(663298)]
		public CvEntitiesMsg.CVDate nextBackupTime
		{
			get
			{
				return this.nextBackupTimeField;
			}
			set
			{
				this.nextBackupTimeField = value;
				nextBackupTimeFieldSpecified = true;
			}
		}
		
		public bool isnextBackupTimeSet
		{
			set
			{}
			get
			{
				return nextBackupTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// Plain int carried as an XML attribute, id 9726877 in case 7, which getFieldDef describes
		/// as int_. setFieldValue unboxes the value with (int), so the boxed value must be exactly
		/// an int; a boxed long or short makes that cast throw InvalidCastException before anything
		/// is stored.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9726877)]
		[XmlManagedMsg.LocaleMsg(messageId=36310516)]
		public int clientStatus
		{
			get
			{
				return this.clientStatusField;
			}
			set
			{
				this.clientStatusField = value;
				clientStatusFieldSpecified = true;
			}
		}
		
		public bool isclientStatusSet
		{
			set
			{}
			get
			{
				return clientStatusFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute under id 6824035, case 5. It is one of only three fields that also answer
		/// TextAttribute in getFieldAttribute. There it returns the same "Is VM Archived" text that
		/// this property carries, so the two places must be changed together.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6824035)]
		[XmlManagedMsg.LocaleMsg(messageId=36307371)]
		[XmlManagedMsg.Text(text = "Is VM Archived")]
		public bool isVMArchived
		{
			get
			{
				return this.isVMArchivedField;
			}
			set
			{
				this.isVMArchivedField = value;
				isVMArchivedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// False until isVMArchived or setFieldValue(6824035, …) assigns a value.
		/// </summary>
		public bool isisVMArchivedSet
		{
			set
			{}
			get
			{
				return isVMArchivedFieldSpecified;
			}
		}
		
		/// <summary>
		/// String attribute, id 128653, case 3, the smallest field id in the class. It has no
		/// LocaleMsg entry, so getFieldAttribute returns null when asked for LocaleMsgAttribute on
		/// it. Assigning null still sets the flag, and getFieldValue then outputs null and returns
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(128653)]
		public string clientVersion
		{
			get
			{
				return this.clientVersionField;
			}
			set
			{
				this.clientVersionField = value;
				clientVersionFieldSpecified = true;
			}
		}
		
		public bool isclientVersionSet
		{
			set
			{}
			get
			{
				return clientVersionFieldSpecified;
			}
		}
		
		/// <summary>
		/// Enum carried as an XML attribute, id 3899830, case 0. getFieldDef and getAllFields
		/// describe it as enum_ with the fifth Fdef argument true, which is the pattern shared by
		/// all eight enum-typed fields in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3899830)]
		[XmlManagedMsg.LocaleMsg(messageId=36311526)]
		public SecureEraseClientContentStatus clientSecureEraseStatus
		{
			get
			{
				return this.clientSecureEraseStatusField;
			}
			set
			{
				this.clientSecureEraseStatusField = value;
				clientSecureEraseStatusFieldSpecified = true;
			}
		}
		
		public bool isclientSecureEraseStatusSet
		{
			set
			{}
			get
			{
				return clientSecureEraseStatusFieldSpecified;
			}
		}
		
		/// <summary>
		/// LapTopContentList element under id 13791197, case 7. It shares its type with contents
		/// and SCPcontents, but each of the three has its own id, flag and switch branch, so
		/// filling one never marks the others as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13791197)]
		[XmlManagedMsg.LocaleMsg(messageId=36310277)]
		public LapTopContentList globalContents
		{
			get
			{
				return this.globalContentsField;
			}
			set
			{
				this.globalContentsField = value;
				globalContentsFieldSpecified = true;
			}
		}
		
		public bool isglobalContentsSet
		{
			set
			{}
			get
			{
				return globalContentsFieldSpecified;
			}
		}
		
		/// <summary>
		/// One of the three list fields. Its XML element is named features, its id 11330621 sits in
		/// case 1, and getFieldDef marks it with a true fourth argument. getElementInstance
		/// supplies new FeatureDetails items for it. getFieldValue reads a null list back as a new
		/// empty list with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("features", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11330621)]
		[XmlManagedMsg.List("AppMsg.FeatureDetails")]
		[XmlManagedMsg.LocaleMsg(messageId=36314506)]
		public System.Collections.Generic.List<AppMsg.FeatureDetails> features
		{
			get
			{
				return this.featuresField;
			}
			set
			{
				this.featuresField = value;
				featuresFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment to features, even of null or an empty list, so it says nothing
		/// about whether the list has items.
		/// </summary>
		public bool isfeaturesSet
		{
			set
			{}
			get
			{
				return featuresFieldSpecified;
			}
		}
		
		/// <summary>
		/// SLAStatus enum written as an attribute, id 2882362, case 2. Its getFieldAttribute branch
		/// answers only ProtoMember and XmlAttributeAttribute; any other attribute name returns
		/// null without asking the base class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2882362)]
		public SLAStatus slaStatus
		{
			get
			{
				return this.slaStatusField;
			}
			set
			{
				this.slaStatusField = value;
				slaStatusFieldSpecified = true;
			}
		}
		
		public bool isslaStatusSet
		{
			set
			{}
			get
			{
				return slaStatusFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 3973033 in case 3, which also carries a LocaleMsg id. An unassigned
		/// value reads as false through both the getter and getFieldValue. Only the false return of
		/// getFieldValue, or isisOwnerSet, shows that it was never given.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3973033)]
		[XmlManagedMsg.LocaleMsg(messageId=36307311)]
		public bool isOwner
		{
			get
			{
				return this.isOwnerField;
			}
			set
			{
				this.isOwnerField = value;
				isOwnerFieldSpecified = true;
			}
		}
		
		public bool isisOwnerSet
		{
			set
			{}
			get
			{
				return isOwnerFieldSpecified;
			}
		}
		
		/// <summary>
		/// CVDate element with id 777373, case 3. It is stored and flagged separately from
		/// lastGeoLocation, so setting the location alone leaves islastGeoLocationTimeSet false and
		/// the time null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(777373)]
		public CvEntitiesMsg.CVDate lastGeoLocationTime
		{
			get
			{
				return this.lastGeoLocationTimeField;
			}
			set
			{
				this.lastGeoLocationTimeField = value;
				lastGeoLocationTimeFieldSpecified = true;
			}
		}
		
		public bool islastGeoLocationTimeSet
		{
			set
			{}
			get
			{
				return lastGeoLocationTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// List of CvEntitiesMsg.PermissionEntity, written as repeated permissions elements, id
		/// 9630852, case 2. getElementInstance returns a new PermissionEntity for this id.
		/// getFieldValue returns the stored list itself, so changes a caller makes to it show up
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9630852)]
		[XmlManagedMsg.List("CvEntitiesMsg.PermissionEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=36314502)]
		public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions
		{
			get
			{
				return this.permissionsField;
			}
			set
			{
				this.permissionsField = value;
				permissionsFieldSpecified = true;
			}
		}
		
		public bool ispermissionsSet
		{
			set
			{}
			get
			{
				return permissionsFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute under id 12788948, whose last digit 8 puts it in case 8 alongside four
		/// other ids. setFieldValue unboxes with (bool), so passing null for this id throws
		/// NullReferenceException instead of clearing the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12788948)]
		[XmlManagedMsg.LocaleMsg(messageId=36311527)]
		public bool isLocked
		{
			get
			{
				return this.isLockedField;
			}
			set
			{
				this.isLockedField = value;
				isLockedFieldSpecified = true;
			}
		}
		
		public bool isisLockedSet
		{
			set
			{}
			get
			{
				return isLockedFieldSpecified;
			}
		}
		
		/// <summary>
		/// Int attribute, id 10956336, case 6, with a LocaleMsg entry. The flag separates an
		/// assigned 0 from the default 0: after cloudId = 0, iscloudIdSet is true and getFieldValue
		/// returns true, while a fresh instance returns 0 with false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10956336)]
		[XmlManagedMsg.LocaleMsg(messageId=36311891)]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				cloudIdFieldSpecified = true;
			}
		}
		
		public bool iscloudIdSet
		{
			set
			{}
			get
			{
				return cloudIdFieldSpecified;
			}
		}
		
		/// <summary>
		/// ClientEntity element under id 4562905, case 5. Three fields share this type:
		/// proxyClient, client and physicalClient. Each has its own id (4562905, 1242059 and
		/// 7832450), so each lands in a different switch case: 5, 9 and 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4562905)]
		[XmlManagedMsg.LocaleMsg(messageId=36310209)]
		public CvEntitiesMsg.ClientEntity proxyClient
		{
			get
			{
				return this.proxyClientField;
			}
			set
			{
				this.proxyClientField = value;
				proxyClientFieldSpecified = true;
			}
		}
		
		public bool isproxyClientSet
		{
			set
			{}
			get
			{
				return proxyClientFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 3666091, case 1, with no LocaleMsg entry, unlike isDLPEnabledOnClient
		/// and isDLPRMEnabledOnClient, which both have one. None of the three values affects the
		/// others here.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3666091)]
		public bool showDLP
		{
			get
			{
				return this.showDLPField;
			}
			set
			{
				this.showDLPField = value;
				showDLPFieldSpecified = true;
			}
		}
		
		public bool isshowDLPSet
		{
			set
			{}
			get
			{
				return showDLPFieldSpecified;
			}
		}
		
		/// <summary>
		/// PlanEntity element, id 3443497, case 7. getFieldValue substitutes a new PlanEntity for
		/// null and returns false. A caller that only inspects the output object cannot tell null
		/// from empty and has to use the return value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public CvEntitiesMsg.PlanEntity plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				planFieldSpecified = true;
			}
		}
		
		public bool isplanSet
		{
			set
			{}
			get
			{
				return planFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 4520665, case 5, and no LocaleMsg entry. Like every bool here,
		/// getFieldDef reports it as boolean_ with both trailing Fdef arguments false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4520665)]
		public bool isFullDiskAccessRequired
		{
			get
			{
				return this.isFullDiskAccessRequiredField;
			}
			set
			{
				this.isFullDiskAccessRequiredField = value;
				isFullDiskAccessRequiredFieldSpecified = true;
			}
		}
		
		public bool isisFullDiskAccessRequiredSet
		{
			set
			{}
			get
			{
				return isFullDiskAccessRequiredFieldSpecified;
			}
		}
		
		/// <summary>
		/// NetworkReadinessStatus enum attribute, id 6432508, case 8. Its timestamp is kept in
		/// readinessLastUpdatedTime under its own flag, and nothing here updates one when the other
		/// changes.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6432508)]
		public NetworkReadinessStatus readinessStatus
		{
			get
			{
				return this.readinessStatusField;
			}
			set
			{
				this.readinessStatusField = value;
				readinessStatusFieldSpecified = true;
			}
		}
		
		public bool isreadinessStatusSet
		{
			set
			{}
			get
			{
				return readinessStatusFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 7387345, case 5. Its getFieldAttribute branch lists
		/// LocaleMsgAttribute before ProtoMember. The inner switch is on the attribute kind, so the
		/// order of its cases does not change the result.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7387345)]
		[XmlManagedMsg.LocaleMsg(messageId=36310256)]
		public bool hasRestoreAgent
		{
			get
			{
				return this.hasRestoreAgentField;
			}
			set
			{
				this.hasRestoreAgentField = value;
				hasRestoreAgentFieldSpecified = true;
			}
		}
		
		public bool ishasRestoreAgentSet
		{
			set
			{}
			get
			{
				return hasRestoreAgentFieldSpecified;
			}
		}
		
		/// <summary>
		/// 64-bit attribute, id 15043399, case 9, described as longlong_. setFieldValue casts with
		/// (long), so the boxed value must already be a long. A boxed int for this id throws
		/// InvalidCastException even though the number would fit.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15043399)]
		public long totalBackupSize
		{
			get
			{
				return this.totalBackupSizeField;
			}
			set
			{
				this.totalBackupSizeField = value;
				totalBackupSizeFieldSpecified = true;
			}
		}
		
		public bool istotalBackupSizeSet
		{
			set
			{}
			get
			{
				return totalBackupSizeFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 3639829, case 9, with a LocaleMsg entry. It is independent of
		/// backupEncryptionEnabled and of the encryptionInfo object, each of which has its own id
		/// and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3639829)]
		[XmlManagedMsg.LocaleMsg(messageId=36307313)]
		public bool transportEncryptionEnabled
		{
			get
			{
				return this.transportEncryptionEnabledField;
			}
			set
			{
				this.transportEncryptionEnabledField = value;
				transportEncryptionEnabledFieldSpecified = true;
			}
		}
		
		public bool istransportEncryptionEnabledSet
		{
			set
			{}
			get
			{
				return transportEncryptionEnabledFieldSpecified;
			}
		}
		
		/// <summary>
		/// CVDate element, id 4168731, case 1. Read through getFieldValue, a null value comes back
		/// as a new CVDate with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4168731)]
		public CvEntitiesMsg.CVDate lastDataProtectedTime
		{
			get
			{
				return this.lastDataProtectedTimeField;
			}
			set
			{
				this.lastDataProtectedTimeField = value;
				lastDataProtectedTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// May be true while lastDataProtectedTime is null, if null was explicitly assigned.
		/// </summary>
		public bool islastDataProtectedTimeSet
		{
			set
			{}
			get
			{
				return lastDataProtectedTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 14967618, case 8, carrying a LocaleMsg entry. For this id,
		/// getFieldAttribute returns null for any attribute kind other than ProtoMember,
		/// LocaleMsgAttribute and XmlAttributeAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14967618)]
		[XmlManagedMsg.LocaleMsg(messageId=36310433)]
		public bool isSyncUserProfilePresent
		{
			get
			{
				return this.isSyncUserProfilePresentField;
			}
			set
			{
				this.isSyncUserProfilePresentField = value;
				isSyncUserProfilePresentFieldSpecified = true;
			}
		}
		
		public bool isisSyncUserProfilePresentSet
		{
			set
			{}
			get
			{
				return isSyncUserProfilePresentFieldSpecified;
			}
		}
		
		/// <summary>
		/// CVDate element, id 3877916, case 6. It is one of several separate timestamps
		/// (lastBackupTime, lastSuccessBackupTime, nextBackupTime, nothingToBackupTime,
		/// lastDataProtectedTime). The class keeps no relation between them, so each must be
		/// assigned on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3877916)]
		public CvEntitiesMsg.CVDate lastSuccessBackupTime
		{
			get
			{
				return this.lastSuccessBackupTimeField;
			}
			set
			{
				this.lastSuccessBackupTimeField = value;
				lastSuccessBackupTimeFieldSpecified = true;
			}
		}
		
		public bool islastSuccessBackupTimeSet
		{
			set
			{}
			get
			{
				return lastSuccessBackupTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 4094233, case 3, with no LocaleMsg entry, so only ProtoMember and
		/// XmlAttributeAttribute come back from getFieldAttribute for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4094233)]
		public bool isSystemStateBackedup
		{
			get
			{
				return this.isSystemStateBackedupField;
			}
			set
			{
				this.isSystemStateBackedupField = value;
				isSystemStateBackedupFieldSpecified = true;
			}
		}
		
		public bool isisSystemStateBackedupSet
		{
			set
			{}
			get
			{
				return isSystemStateBackedupFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 13957501, case 1, with a LocaleMsg entry. Its name resembles
		/// isDPalertEnabled's, but the two are stored and flagged separately, in cases 1 and 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13957501)]
		[XmlManagedMsg.LocaleMsg(messageId=36308726)]
		public bool isDRalertEnabled
		{
			get
			{
				return this.isDRalertEnabledField;
			}
			set
			{
				this.isDRalertEnabledField = value;
				isDRalertEnabledFieldSpecified = true;
			}
		}
		
		public bool isisDRalertEnabledSet
		{
			set
			{}
			get
			{
				return isDRalertEnabledFieldSpecified;
			}
		}
		
		/// <summary>
		/// SyncWebFolderEntity element, id 14961101, case 1, with a LocaleMsg entry. Its flag is
		/// unrelated to hasEdgeDriveEnabledLaptop: assigning either one neither sets nor checks the
		/// other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14961101)]
		[XmlManagedMsg.LocaleMsg(messageId=36311800)]
		public CvEntitiesMsg.SyncWebFolderEntity edgeDrive
		{
			get
			{
				return this.edgeDriveField;
			}
			set
			{
				this.edgeDriveField = value;
				edgeDriveFieldSpecified = true;
			}
		}
		
		public bool isedgeDriveSet
		{
			set
			{}
			get
			{
				return edgeDriveFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 16579281, case 1. This is the largest field id in the class and is
		/// still well inside int range, so the % 10 dispatch and the int comparisons need no
		/// widening.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16579281)]
		[XmlManagedMsg.LocaleMsg(messageId=36312957)]
		public bool isFLA
		{
			get
			{
				return this.isFLAField;
			}
			set
			{
				this.isFLAField = value;
				isFLAFieldSpecified = true;
			}
		}
		
		public bool isisFLASet
		{
			set
			{}
			get
			{
				return isFLAFieldSpecified;
			}
		}
		
		/// <summary>
		/// VirtualMachineEntity element, id 13941114, case 4. Its getFieldAttribute branch answers
		/// ProtoMember, XmlElementAttribute and LocaleMsgAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13941114)]
		[XmlManagedMsg.LocaleMsg(messageId=36307370)]
		public CvEntitiesMsg.VirtualMachineEntity vmEntity
		{
			get
			{
				return this.vmEntityField;
			}
			set
			{
				this.vmEntityField = value;
				vmEntityFieldSpecified = true;
			}
		}
		
		public bool isvmEntitySet
		{
			set
			{}
			get
			{
				return vmEntityFieldSpecified;
			}
		}
		
		/// <summary>
		/// CVDate element, id 13252325, case 5. A null value reads back from getFieldValue as a new
		/// CVDate with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13252325)]
		public CvEntitiesMsg.CVDate lastBackupTime
		{
			get
			{
				return this.lastBackupTimeField;
			}
			set
			{
				this.lastBackupTimeField = value;
				lastBackupTimeFieldSpecified = true;
			}
		}
		
		public bool islastBackupTimeSet
		{
			set
			{}
			get
			{
				return lastBackupTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 13050600, case 0, with a LocaleMsg entry. See edgeDrive for the
		/// separately flagged object of a similar name.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13050600)]
		[XmlManagedMsg.LocaleMsg(messageId=36314503)]
		public bool hasEdgeDriveEnabledLaptop
		{
			get
			{
				return this.hasEdgeDriveEnabledLaptopField;
			}
			set
			{
				this.hasEdgeDriveEnabledLaptopField = value;
				hasEdgeDriveEnabledLaptopFieldSpecified = true;
			}
		}
		
		public bool ishasEdgeDriveEnabledLaptopSet
		{
			set
			{}
			get
			{
				return hasEdgeDriveEnabledLaptopFieldSpecified;
			}
		}
		
		/// <summary>
		/// Long attribute, id 5445859, case 9. It is kept apart from totalBackupSize, and no code
		/// in this class derives one from the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5445859)]
		public long backupSize
		{
			get
			{
				return this.backupSizeField;
			}
			set
			{
				this.backupSizeField = value;
				backupSizeFieldSpecified = true;
			}
		}
		
		public bool isbackupSizeSet
		{
			set
			{}
			get
			{
				return backupSizeFieldSpecified;
			}
		}
		
		/// <summary>
		/// CVDate element, id 15263450, case 0. Its counterpart lastOnlineTime is stored under
		/// 9422582 with its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15263450)]
		public CvEntitiesMsg.CVDate lastOfflineTime
		{
			get
			{
				return this.lastOfflineTimeField;
			}
			set
			{
				this.lastOfflineTimeField = value;
				lastOfflineTimeFieldSpecified = true;
			}
		}
		
		public bool islastOfflineTimeSet
		{
			set
			{}
			get
			{
				return lastOfflineTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 2815384, case 4, with a LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2815384)]
		[XmlManagedMsg.LocaleMsg(messageId=36310257)]
		public bool contentIndexingEnabled
		{
			get
			{
				return this.contentIndexingEnabledField;
			}
			set
			{
				this.contentIndexingEnabledField = value;
				contentIndexingEnabledFieldSpecified = true;
			}
		}
		
		public bool iscontentIndexingEnabledSet
		{
			set
			{}
			get
			{
				return contentIndexingEnabledFieldSpecified;
			}
		}
		
		/// <summary>
		/// LaptopOfflineInfo element, id 8731953, case 3. getFieldValue reads null back as a new
		/// LaptopOfflineInfo with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8731953)]
		public LaptopOfflineInfo offlineInfo
		{
			get
			{
				return this.offlineInfoField;
			}
			set
			{
				this.offlineInfoField = value;
				offlineInfoFieldSpecified = true;
			}
		}
		
		public bool isofflineInfoSet
		{
			set
			{}
			get
			{
				return offlineInfoFieldSpecified;
			}
		}
		
		/// <summary>
		/// UserEntity element, id 165431, case 1. After clientVersion's 128653, this is the
		/// second-smallest id in the class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(165431)]
		public CvEntitiesMsg.UserEntity lastActivationUser
		{
			get
			{
				return this.lastActivationUserField;
			}
			set
			{
				this.lastActivationUserField = value;
				lastActivationUserFieldSpecified = true;
			}
		}
		
		public bool islastActivationUserSet
		{
			set
			{}
			get
			{
				return lastActivationUserFieldSpecified;
			}
		}
		
		/// <summary>
		/// LapTopContentList element, id 3103514, case 4, with a LocaleMsg entry. globalContents
		/// and SCPcontents are the other two fields of this type, each with its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3103514)]
		[XmlManagedMsg.LocaleMsg(messageId=36307308)]
		public LapTopContentList contents
		{
			get
			{
				return this.contentsField;
			}
			set
			{
				this.contentsField = value;
				contentsFieldSpecified = true;
			}
		}
		
		public bool iscontentsSet
		{
			set
			{}
			get
			{
				return contentsFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 13560955, case 5, with a LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13560955)]
		[XmlManagedMsg.LocaleMsg(messageId=36308725)]
		public bool isDPalertEnabled
		{
			get
			{
				return this.isDPalertEnabledField;
			}
			set
			{
				this.isDPalertEnabledField = value;
				isDPalertEnabledFieldSpecified = true;
			}
		}
		
		public bool isisDPalertEnabledSet
		{
			set
			{}
			get
			{
				return isDPalertEnabledFieldSpecified;
			}
		}
		
		/// <summary>
		/// IdaSubType enum attribute, id 8944446, case 6. getNameToFieldId matches it only as
		/// "OSType" because the string switch is case-sensitive; "osType" falls through to the base
		/// lookup.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8944446)]
		public IdaSubType OSType
		{
			get
			{
				return this.OSTypeField;
			}
			set
			{
				this.OSTypeField = value;
				OSTypeFieldSpecified = true;
			}
		}
		
		public bool isOSTypeSet
		{
			set
			{}
			get
			{
				return OSTypeFieldSpecified;
			}
		}
		
		/// <summary>
		/// String attribute, id 14292450, case 0, with a LocaleMsg entry. The class stores whatever
		/// string it is given, including null or empty, and does no checking of its content.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14292450)]
		[XmlManagedMsg.LocaleMsg(messageId=36310258)]
		public string dirDelim
		{
			get
			{
				return this.dirDelimField;
			}
			set
			{
				this.dirDelimField = value;
				dirDelimFieldSpecified = true;
			}
		}
		
		public bool isdirDelimSet
		{
			set
			{}
			get
			{
				return dirDelimFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 2813330, case 0, with a LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2813330)]
		[XmlManagedMsg.LocaleMsg(messageId=36311525)]
		public bool isDLPRMEnabledOnClient
		{
			get
			{
				return this.isDLPRMEnabledOnClientField;
			}
			set
			{
				this.isDLPRMEnabledOnClientField = value;
				isDLPRMEnabledOnClientFieldSpecified = true;
			}
		}
		
		public bool isisDLPRMEnabledOnClientSet
		{
			set
			{}
			get
			{
				return isDLPRMEnabledOnClientFieldSpecified;
			}
		}
		
		/// <summary>
		/// CVDate element, id 5097719, case 9. getFieldValue substitutes a new CVDate when the
		/// stored value is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5097719)]
		public CvEntitiesMsg.CVDate nothingToBackupTime
		{
			get
			{
				return this.nothingToBackupTimeField;
			}
			set
			{
				this.nothingToBackupTimeField = value;
				nothingToBackupTimeFieldSpecified = true;
			}
		}
		
		public bool isnothingToBackupTimeSet
		{
			set
			{}
			get
			{
				return nothingToBackupTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// Owners element, id 15794123, case 3, with a LocaleMsg entry. It is independent of the
		/// bool isOwner; neither is derived from the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15794123)]
		[XmlManagedMsg.LocaleMsg(messageId=36314501)]
		public Owners clientOwners
		{
			get
			{
				return this.clientOwnersField;
			}
			set
			{
				this.clientOwnersField = value;
				clientOwnersFieldSpecified = true;
			}
		}
		
		public bool isclientOwnersSet
		{
			set
			{}
			get
			{
				return clientOwnersFieldSpecified;
			}
		}
		
		/// <summary>
		/// RegionEntity element, id 4728564, case 4.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564)]
		public CvEntitiesMsg.RegionEntity region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet
		{
			set
			{}
			get
			{
				return regionFieldSpecified;
			}
		}
		
		/// <summary>
		/// LapTopStatus enum attribute, id 13488114, case 4. getNameToFieldId maps the plain name
		/// "status" here. clientStatus (9726877) and subclientStatus (11192797) are separate int
		/// fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13488114)]
		public LapTopStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			set
			{}
			get
			{
				return statusFieldSpecified;
			}
		}
		
		/// <summary>
		/// MightMissSLAList element, id 14241382, case 2. Despite its name it is a single
		/// class-typed field rather than one of the list fields: getFieldDef gives it a false
		/// fourth argument, and getElementInstance returns null for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14241382)]
		public MightMissSLAList slaMissReasonList
		{
			get
			{
				return this.slaMissReasonListField;
			}
			set
			{
				this.slaMissReasonListField = value;
				slaMissReasonListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True once slaMissReasonList is assigned, regardless of what the object contains.
		/// </summary>
		public bool isslaMissReasonListSet
		{
			set
			{}
			get
			{
				return slaMissReasonListFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 9542190, case 0, with no LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9542190)]
		public bool isRebootRequired
		{
			get
			{
				return this.isRebootRequiredField;
			}
			set
			{
				this.isRebootRequiredField = value;
				isRebootRequiredFieldSpecified = true;
			}
		}
		
		public bool isisRebootRequiredSet
		{
			set
			{}
			get
			{
				return isRebootRequiredFieldSpecified;
			}
		}
		
		/// <summary>
		/// CommonMsg.VSVendor enum attribute, id 6472866, case 6. getFieldDef marks it enum_ with a
		/// true fifth argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6472866)]
		public CommonMsg.VSVendor vendorType
		{
			get
			{
				return this.vendorTypeField;
			}
			set
			{
				this.vendorTypeField = value;
				vendorTypeFieldSpecified = true;
			}
		}
		
		public bool isvendorTypeSet
		{
			set
			{}
			get
			{
				return vendorTypeFieldSpecified;
			}
		}
		
		/// <summary>
		/// EncryptionInfo element, id 1076945, case 5, with a LocaleMsg entry. getFieldValue
		/// supplies a new EncryptionInfo in place of null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1076945)]
		[XmlManagedMsg.LocaleMsg(messageId=36314507)]
		public EncryptionInfo encryptionInfo
		{
			get
			{
				return this.encryptionInfoField;
			}
			set
			{
				this.encryptionInfoField = value;
				encryptionInfoFieldSpecified = true;
			}
		}
		
		public bool isencryptionInfoSet
		{
			set
			{}
			get
			{
				return encryptionInfoFieldSpecified;
			}
		}
		
		/// <summary>
		/// Int attribute, id 8367549, case 9. The class places no bound on it, so negative counts
		/// are stored as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8367549)]
		public int numLogsPendingPlayback
		{
			get
			{
				return this.numLogsPendingPlaybackField;
			}
			set
			{
				this.numLogsPendingPlaybackField = value;
				numLogsPendingPlaybackFieldSpecified = true;
			}
		}
		
		public bool isnumLogsPendingPlaybackSet
		{
			set
			{}
			get
			{
				return numLogsPendingPlaybackFieldSpecified;
			}
		}
		
		/// <summary>
		/// GeoLocationDisplayMode enum attribute, id 3987327, case 7. It is stored apart from
		/// lastGeoLocation and its time.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3987327)]
		public GeoLocationDisplayMode geoLocationDisplayMode
		{
			get
			{
				return this.geoLocationDisplayModeField;
			}
			set
			{
				this.geoLocationDisplayModeField = value;
				geoLocationDisplayModeFieldSpecified = true;
			}
		}
		
		public bool isgeoLocationDisplayModeSet
		{
			set
			{}
			get
			{
				return geoLocationDisplayModeFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 14866343, case 3, with no LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14866343)]
		public bool bShowActivateOption
		{
			get
			{
				return this.bShowActivateOptionField;
			}
			set
			{
				this.bShowActivateOptionField = value;
				bShowActivateOptionFieldSpecified = true;
			}
		}
		
		public bool isbShowActivateOptionSet
		{
			set
			{}
			get
			{
				return bShowActivateOptionFieldSpecified;
			}
		}
		
		/// <summary>
		/// Int attribute, id 8599110, case 0. Its companion slaCategoryDescription, under 11627990,
		/// is stored and flagged separately, so one can be set without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8599110)]
		public int slaCategory
		{
			get
			{
				return this.slaCategoryField;
			}
			set
			{
				this.slaCategoryField = value;
				slaCategoryFieldSpecified = true;
			}
		}
		
		public bool isslaCategorySet
		{
			set
			{}
			get
			{
				return slaCategoryFieldSpecified;
			}
		}
		
		/// <summary>
		/// List of SubTaskSummary written as repeated subTasks elements, id 6862126, case 6.
		/// getElementInstance builds new SubTaskSummary items for it. It is one of the three fields
		/// that answer TextAttribute, here with "Subtasks".
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36307309)]
		[XmlManagedMsg.Text(text = "Subtasks")]
		[System.Xml.Serialization.XmlElementAttribute("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6862126)]
		[XmlManagedMsg.List("AppMsg.SubTaskSummary")]
		public System.Collections.Generic.List<SubTaskSummary> subTasks
		{
			get
			{
				return this.subTasksField;
			}
			set
			{
				this.subTasksField = value;
				subTasksFieldSpecified = true;
			}
		}
		
		public bool issubTasksSet
		{
			set
			{}
			get
			{
				return subTasksFieldSpecified;
			}
		}
		
		/// <summary>
		/// Held as an int rather than a bool, under id 3317749, case 9. getFieldDef reports int_,
		/// and setFieldValue expects a boxed int, so passing a boxed bool for this id throws
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3317749)]
		public int isMAForClientDeconfigured
		{
			get
			{
				return this.isMAForClientDeconfiguredField;
			}
			set
			{
				this.isMAForClientDeconfiguredField = value;
				isMAForClientDeconfiguredFieldSpecified = true;
			}
		}
		
		public bool isisMAForClientDeconfiguredSet
		{
			set
			{}
			get
			{
				return isMAForClientDeconfiguredFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 2236645, case 5, with no LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2236645)]
		public bool isCloudLaptop
		{
			get
			{
				return this.isCloudLaptopField;
			}
			set
			{
				this.isCloudLaptopField = value;
				isCloudLaptopFieldSpecified = true;
			}
		}
		
		public bool isisCloudLaptopSet
		{
			set
			{}
			get
			{
				return isCloudLaptopFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 5632156, case 6, with a LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5632156)]
		[XmlManagedMsg.LocaleMsg(messageId=36307312)]
		public bool backupEncryptionEnabled
		{
			get
			{
				return this.backupEncryptionEnabledField;
			}
			set
			{
				this.backupEncryptionEnabledField = value;
				backupEncryptionEnabledFieldSpecified = true;
			}
		}
		
		public bool isbackupEncryptionEnabledSet
		{
			set
			{}
			get
			{
				return backupEncryptionEnabledFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 13240067, case 7, with a LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13240067)]
		[XmlManagedMsg.LocaleMsg(messageId=36310432)]
		public bool isSyncAllowed
		{
			get
			{
				return this.isSyncAllowedField;
			}
			set
			{
				this.isSyncAllowedField = value;
				isSyncAllowedFieldSpecified = true;
			}
		}
		
		public bool isisSyncAllowedSet
		{
			set
			{}
			get
			{
				return isSyncAllowedFieldSpecified;
			}
		}
		
		/// <summary>
		/// String attribute, id 3507196, case 6. getNameToFieldId maps "description" to it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet
		{
			set
			{}
			get
			{
				return descriptionFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 8239414, case 4, with a LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8239414)]
		[XmlManagedMsg.LocaleMsg(messageId=36313360)]
		public bool isIndexingV2
		{
			get
			{
				return this.isIndexingV2Field;
			}
			set
			{
				this.isIndexingV2Field = value;
				isIndexingV2FieldSpecified = true;
			}
		}
		
		public bool isisIndexingV2Set
		{
			set
			{}
			get
			{
				return isIndexingV2FieldSpecified;
			}
		}
		
		/// <summary>
		/// CVDate element, id 10781160, case 0. It is paired by name with readinessStatus, but it
		/// is not updated when that field changes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10781160)]
		public CvEntitiesMsg.CVDate readinessLastUpdatedTime
		{
			get
			{
				return this.readinessLastUpdatedTimeField;
			}
			set
			{
				this.readinessLastUpdatedTimeField = value;
				readinessLastUpdatedTimeFieldSpecified = true;
			}
		}
		
		public bool isreadinessLastUpdatedTimeSet
		{
			set
			{}
			get
			{
				return readinessLastUpdatedTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// LegalHoldInfo element, id 2839526, case 6. getFieldValue supplies a new LegalHoldInfo
		/// for null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2839526)]
		public LegalHoldInfo legalHoldInfo
		{
			get
			{
				return this.legalHoldInfoField;
			}
			set
			{
				this.legalHoldInfoField = value;
				legalHoldInfoFieldSpecified = true;
			}
		}
		
		public bool islegalHoldInfoSet
		{
			set
			{}
			get
			{
				return legalHoldInfoFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 15689018, case 8, with no LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15689018)]
		public bool isUserCentricClient
		{
			get
			{
				return this.isUserCentricClientField;
			}
			set
			{
				this.isUserCentricClientField = value;
				isUserCentricClientFieldSpecified = true;
			}
		}
		
		public bool isisUserCentricClientSet
		{
			set
			{}
			get
			{
				return isUserCentricClientFieldSpecified;
			}
		}
		
		/// <summary>
		/// Unsigned 64-bit attribute, id 12338153, case 3. setFieldValue needs a boxed ulong here,
		/// so a boxed long holding the same number throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12338153)]
		public ulong installDate
		{
			get
			{
				return this.installDateField;
			}
			set
			{
				this.installDateField = value;
				installDateFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True once installDate is assigned, even if it is assigned 0.
		/// </summary>
		public bool isinstallDateSet
		{
			set
			{}
			get
			{
				return installDateFieldSpecified;
			}
		}
		
		/// <summary>
		/// ClientEntity element, id 1242059, case 9. getFieldValue supplies a new ClientEntity for
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet
		{
			set
			{}
			get
			{
				return clientFieldSpecified;
			}
		}
		
		/// <summary>
		/// UMDSProvider element, id 10959997, case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public UMDSProvider company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet
		{
			set
			{}
			get
			{
				return companyFieldSpecified;
			}
		}
		
		/// <summary>
		/// Long attribute, id 5574582, case 2, with a LocaleMsg entry. It is stored as a single
		/// value; this class does no bit handling on it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5574582)]
		[XmlManagedMsg.LocaleMsg(messageId=36307310)]
		public long capabilities
		{
			get
			{
				return this.capabilitiesField;
			}
			set
			{
				this.capabilitiesField = value;
				capabilitiesFieldSpecified = true;
			}
		}
		
		public bool iscapabilitiesSet
		{
			set
			{}
			get
			{
				return capabilitiesFieldSpecified;
			}
		}
		
		/// <summary>
		/// String attribute, id 11627990, case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11627990)]
		public string slaCategoryDescription
		{
			get
			{
				return this.slaCategoryDescriptionField;
			}
			set
			{
				this.slaCategoryDescriptionField = value;
				slaCategoryDescriptionFieldSpecified = true;
			}
		}
		
		public bool isslaCategoryDescriptionSet
		{
			set
			{}
			get
			{
				return slaCategoryDescriptionFieldSpecified;
			}
		}
		
		/// <summary>
		/// Int attribute, id 14457780, case 0. Like isMAForClientDeconfigured it is an int despite
		/// its name, and setFieldValue needs a boxed int for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14457780)]
		public int isClientDeconfigured
		{
			get
			{
				return this.isClientDeconfiguredField;
			}
			set
			{
				this.isClientDeconfiguredField = value;
				isClientDeconfiguredFieldSpecified = true;
			}
		}
		
		public bool isisClientDeconfiguredSet
		{
			set
			{}
			get
			{
				return isClientDeconfiguredFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 2670400, case 0, with a LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2670400)]
		[XmlManagedMsg.LocaleMsg(messageId=36308727)]
		public bool isDecoupledContent
		{
			get
			{
				return this.isDecoupledContentField;
			}
			set
			{
				this.isDecoupledContentField = value;
				isDecoupledContentFieldSpecified = true;
			}
		}
		
		public bool isisDecoupledContentSet
		{
			set
			{}
			get
			{
				return isDecoupledContentFieldSpecified;
			}
		}
		
		/// <summary>
		/// SubClientEntity element, id 15758617, case 7. It is stored apart from subClient, which
		/// has the same type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15758617)]
		public CvEntitiesMsg.SubClientEntity assocSPsubclient
		{
			get
			{
				return this.assocSPsubclientField;
			}
			set
			{
				this.assocSPsubclientField = value;
				assocSPsubclientFieldSpecified = true;
			}
		}
		
		public bool isassocSPsubclientSet
		{
			set
			{}
			get
			{
				return assocSPsubclientFieldSpecified;
			}
		}
		
		/// <summary>
		/// SubClientEntity element, id 4320811, case 1. getFieldValue supplies a new
		/// SubClientEntity for null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4320811)]
		public CvEntitiesMsg.SubClientEntity subClient
		{
			get
			{
				return this.subClientField;
			}
			set
			{
				this.subClientField = value;
				subClientFieldSpecified = true;
			}
		}
		
		public bool issubClientSet
		{
			set
			{}
			get
			{
				return subClientFieldSpecified;
			}
		}
		
		/// <summary>
		/// LapTopContentList element, id 15768346, case 6, with a LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15768346)]
		[XmlManagedMsg.LocaleMsg(messageId=36308723)]
		public LapTopContentList SCPcontents
		{
			get
			{
				return this.SCPcontentsField;
			}
			set
			{
				this.SCPcontentsField = value;
				SCPcontentsFieldSpecified = true;
			}
		}
		
		public bool isSCPcontentsSet
		{
			set
			{}
			get
			{
				return SCPcontentsFieldSpecified;
			}
		}
		
		/// <summary>
		/// String attribute, id 14903951, case 1. OSType holds an enum separately, and the class
		/// does not keep the two in step.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14903951)]
		public string osName
		{
			get
			{
				return this.osNameField;
			}
			set
			{
				this.osNameField = value;
				osNameFieldSpecified = true;
			}
		}
		
		public bool isosNameSet
		{
			set
			{}
			get
			{
				return osNameFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 9768187, case 7, with no LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9768187)]
		public bool isClientActive
		{
			get
			{
				return this.isClientActiveField;
			}
			set
			{
				this.isClientActiveField = value;
				isClientActiveFieldSpecified = true;
			}
		}
		
		public bool isisClientActiveSet
		{
			set
			{}
			get
			{
				return isClientActiveFieldSpecified;
			}
		}
		
		/// <summary>
		/// RetireClientPhase enum attribute, id 3855701, case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3855701)]
		public RetireClientPhase retireClientPhase
		{
			get
			{
				return this.retireClientPhaseField;
			}
			set
			{
				this.retireClientPhaseField = value;
				retireClientPhaseFieldSpecified = true;
			}
		}
		
		public bool isretireClientPhaseSet
		{
			set
			{}
			get
			{
				return retireClientPhaseFieldSpecified;
			}
		}
		
		/// <summary>
		/// ThirdPartySoftware element, id 11731676, case 6.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11731676)]
		public ThirdPartySoftware thirdPartySoftwareDetails
		{
			get
			{
				return this.thirdPartySoftwareDetailsField;
			}
			set
			{
				this.thirdPartySoftwareDetailsField = value;
				thirdPartySoftwareDetailsFieldSpecified = true;
			}
		}
		
		public bool isthirdPartySoftwareDetailsSet
		{
			set
			{}
			get
			{
				return thirdPartySoftwareDetailsFieldSpecified;
			}
		}
		
		/// <summary>
		/// LastBackupJobInfo element, id 8573683, case 3, stored apart from the lastBackupTime
		/// date.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8573683)]
		public LastBackupJobInfo lastBackupJobInfo
		{
			get
			{
				return this.lastBackupJobInfoField;
			}
			set
			{
				this.lastBackupJobInfoField = value;
				lastBackupJobInfoFieldSpecified = true;
			}
		}
		
		public bool islastBackupJobInfoSet
		{
			set
			{}
			get
			{
				return lastBackupJobInfoFieldSpecified;
			}
		}
		
		/// <summary>
		/// Long attribute, id 15640220, case 0, described as longlong_.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15640220)]
		public long lastPlayedBackLogCTime
		{
			get
			{
				return this.lastPlayedBackLogCTimeField;
			}
			set
			{
				this.lastPlayedBackLogCTimeField = value;
				lastPlayedBackLogCTimeFieldSpecified = true;
			}
		}
		
		public bool islastPlayedBackLogCTimeSet
		{
			set
			{}
			get
			{
				return lastPlayedBackLogCTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// ClientEntity element, id 7832450, case 0, the last of the fifteen ids in that case.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7832450)]
		public CvEntitiesMsg.ClientEntity physicalClient
		{
			get
			{
				return this.physicalClientField;
			}
			set
			{
				this.physicalClientField = value;
				physicalClientFieldSpecified = true;
			}
		}
		
		public bool isphysicalClientSet
		{
			set
			{}
			get
			{
				return physicalClientFieldSpecified;
			}
		}
		
		/// <summary>
		/// DLPProperties element, id 13495355, case 5. getFieldAttribute also answers TextAttribute
		/// for it with "DLP Properties".
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36310518)]
		[XmlManagedMsg.Text(text = "DLP Properties")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13495355)]
		public DLPProperties dlpProperties
		{
			get
			{
				return this.dlpPropertiesField;
			}
			set
			{
				this.dlpPropertiesField = value;
				dlpPropertiesFieldSpecified = true;
			}
		}
		
		public bool isdlpPropertiesSet
		{
			set
			{}
			get
			{
				return dlpPropertiesFieldSpecified;
			}
		}
		
		/// <summary>
		/// Int attribute, id 11192797, case 7, with a LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11192797)]
		[XmlManagedMsg.LocaleMsg(messageId=36310457)]
		public int subclientStatus
		{
			get
			{
				return this.subclientStatusField;
			}
			set
			{
				this.subclientStatusField = value;
				subclientStatusFieldSpecified = true;
			}
		}
		
		public bool issubclientStatusSet
		{
			set
			{}
			get
			{
				return subclientStatusFieldSpecified;
			}
		}
		
		/// <summary>
		/// CVDate element, id 9422582, case 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9422582)]
		public CvEntitiesMsg.CVDate lastOnlineTime
		{
			get
			{
				return this.lastOnlineTimeField;
			}
			set
			{
				this.lastOnlineTimeField = value;
				lastOnlineTimeFieldSpecified = true;
			}
		}
		
		public bool islastOnlineTimeSet
		{
			set
			{}
			get
			{
				return lastOnlineTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// Int attribute, id 8035075, case 5, with a LocaleMsg entry. It is stored as one value
		/// with no flag handling in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8035075)]
		[XmlManagedMsg.LocaleMsg(messageId=36314505)]
		public int specialClientFlags
		{
			get
			{
				return this.specialClientFlagsField;
			}
			set
			{
				this.specialClientFlagsField = value;
				specialClientFlagsFieldSpecified = true;
			}
		}
		
		public bool isspecialClientFlagsSet
		{
			set
			{}
			get
			{
				return specialClientFlagsFieldSpecified;
			}
		}
		
		/// <summary>
		/// Bool attribute, id 14140845, case 5, with a LocaleMsg entry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14140845)]
		[XmlManagedMsg.LocaleMsg(messageId=36310517)]
		public bool isDLPEnabledOnClient
		{
			get
			{
				return this.isDLPEnabledOnClientField;
			}
			set
			{
				this.isDLPEnabledOnClientField = value;
				isDLPEnabledOnClientFieldSpecified = true;
			}
		}
		
		public bool isisDLPEnabledOnClientSet
		{
			set
			{}
			get
			{
				return isDLPEnabledOnClientFieldSpecified;
			}
		}
		
		/// <summary>
		/// AdvancedPrivacySettings element, id 3408713, case 3.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3408713)]
		public AdvancedPrivacySettings advancedPrivacySettings
		{
			get
			{
				return this.advancedPrivacySettingsField;
			}
			set
			{
				this.advancedPrivacySettingsField = value;
				advancedPrivacySettingsFieldSpecified = true;
			}
		}
		
		public bool isadvancedPrivacySettingsSet
		{
			set
			{}
			get
			{
				return advancedPrivacySettingsFieldSpecified;
			}
		}
		
		/// <summary>
		/// VMAllocationPolicyEntity element, id 5028402, case 2, with a LocaleMsg entry. It is the
		/// last field declared and the last entry getAllFields appends.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5028402)]
		[XmlManagedMsg.LocaleMsg(messageId=36308724)]
		public CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicy
		{
			get
			{
				return this.allocationPolicyField;
			}
			set
			{
				this.allocationPolicyField = value;
				allocationPolicyFieldSpecified = true;
			}
		}
		
		public bool isallocationPolicySet
		{
			set
			{}
			get
			{
				return allocationPolicyFieldSpecified;
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and 504310931. The
		/// same number is given to the ProtoClass attribute on the class and is returned again by
		/// getClassAttribute, so changing one place without the others would leave the descriptions
		/// out of step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LapTopClientInfo","AppMsg", 504310931);
		}
		
		/// <summary>
		/// Reads one field by proto id into fieldValue and returns whether that field counts as
		/// set. The switch on fieldId % 10 chooses a group by last digit, and the if chain inside
		/// compares full ids. For example, 13488114 % 10 is 4, so only case 4's six ids are tried.
		/// Class and list fields never output null: a null value yields a fresh empty instance and
		/// false. Value and string fields output the stored value, default or not, and return their
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// primitive type , class , enum
			switch(fieldId % 10)
			{
				// Fifteen ids end in 0, the largest group; the other cases hold between five and
				// eleven ids each.
				case 0:
					if(fieldId == 3304880)
					{
						// The null check comes before the flag is read. A field that was assigned
						// null (flag true) therefore still reports false here, with a new
						// GeoLocation instead of null.
						if(lastGeoLocation == null)
						{
							fieldValue = new GeoLocation();
							return false;
						}
						// Hands out the stored reference itself rather than a copy, so a caller
						// that changes the object changes this instance.
						fieldValue = lastGeoLocation;
						return lastGeoLocationFieldSpecified;
					}
					if(fieldId == 542350)
					{
						if(briviLor == null)
						{
							fieldValue = new CvEntitiesMsg.BriviLorEntity();
							return false;
						}
						fieldValue = briviLor;
						return briviLorFieldSpecified;
					}
					if(fieldId == 3899830)
					{
						// The enum is boxed into fieldValue. Only the return value, not the boxed
						// value, says whether it was ever assigned.
						fieldValue = this.clientSecureEraseStatus;
						return clientSecureEraseStatusFieldSpecified;
					}
					if(fieldId == 13050600)
					{
						// An unassigned bool is output as false, and the false return is what
						// marks it as unset.
						fieldValue = hasEdgeDriveEnabledLaptop;
						return hasEdgeDriveEnabledLaptopFieldSpecified;
					}
					if(fieldId == 15263450)
					{
						if(lastOfflineTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = lastOfflineTime;
						return lastOfflineTimeFieldSpecified;
					}
					if(fieldId == 14292450)
					{
						fieldValue = this.dirDelim;
						return dirDelimFieldSpecified;
					}
					if(fieldId == 2813330)
					{
						fieldValue = this.isDLPRMEnabledOnClient;
						return isDLPRMEnabledOnClientFieldSpecified;
					}
					if(fieldId == 9542190)
					{
						fieldValue = this.isRebootRequired;
						return isRebootRequiredFieldSpecified;
					}
					if(fieldId == 8599110)
					{
						fieldValue = this.slaCategory;
						return slaCategoryFieldSpecified;
					}
					if(fieldId == 10781160)
					{
						if(readinessLastUpdatedTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = readinessLastUpdatedTime;
						return readinessLastUpdatedTimeFieldSpecified;
					}
					if(fieldId == 11627990)
					{
						fieldValue = this.slaCategoryDescription;
						return slaCategoryDescriptionFieldSpecified;
					}
					if(fieldId == 14457780)
					{
						fieldValue = this.isClientDeconfigured;
						return isClientDeconfiguredFieldSpecified;
					}
					if(fieldId == 2670400)
					{
						fieldValue = this.isDecoupledContent;
						return isDecoupledContentFieldSpecified;
					}
					if(fieldId == 15640220)
					{
						fieldValue = this.lastPlayedBackLogCTime;
						return lastPlayedBackLogCTimeFieldSpecified;
					}
					if(fieldId == 7832450)
					{
						if(physicalClient == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = physicalClient;
						return physicalClientFieldSpecified;
					}
					// An id ending in 0 that matches none of the fifteen above leaves the switch
					// here and is offered to the base class.
					break;
				// Ten ids end in 1, including features, the only list field in this group.
				case 1:
					if(fieldId == 11330621)
					{
						if(features == null)
						{
							// The substituted empty list is not stored, so features stays null and
							// a second call creates another new list.
							fieldValue = new System.Collections.Generic.List<AppMsg.FeatureDetails>();
							return false;
						}
						fieldValue = features;
						return featuresFieldSpecified;
					}
					if(fieldId == 3666091)
					{
						fieldValue = this.showDLP;
						return showDLPFieldSpecified;
					}
					if(fieldId == 4168731)
					{
						if(lastDataProtectedTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = lastDataProtectedTime;
						return lastDataProtectedTimeFieldSpecified;
					}
					if(fieldId == 13957501)
					{
						fieldValue = this.isDRalertEnabled;
						return isDRalertEnabledFieldSpecified;
					}
					if(fieldId == 14961101)
					{
						if(edgeDrive == null)
						{
							fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
							return false;
						}
						fieldValue = edgeDrive;
						return edgeDriveFieldSpecified;
					}
					if(fieldId == 16579281)
					{
						fieldValue = this.isFLA;
						return isFLAFieldSpecified;
					}
					if(fieldId == 165431)
					{
						if(lastActivationUser == null)
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = lastActivationUser;
						return lastActivationUserFieldSpecified;
					}
					if(fieldId == 4320811)
					{
						if(subClient == null)
						{
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = subClient;
						return subClientFieldSpecified;
					}
					if(fieldId == 14903951)
					{
						fieldValue = this.osName;
						return osNameFieldSpecified;
					}
					if(fieldId == 3855701)
					{
						fieldValue = this.retireClientPhase;
						return retireClientPhaseFieldSpecified;
					}
					break;
				// Six ids end in 2, including the permissions list.
				case 2:
					if(fieldId == 2882362)
					{
						fieldValue = this.slaStatus;
						return slaStatusFieldSpecified;
					}
					if(fieldId == 9630852)
					{
						if(permissions == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
							return false;
						}
						fieldValue = permissions;
						return permissionsFieldSpecified;
					}
					if(fieldId == 14241382)
					{
						if(slaMissReasonList == null)
						{
							fieldValue = new MightMissSLAList();
							return false;
						}
						fieldValue = slaMissReasonList;
						return slaMissReasonListFieldSpecified;
					}
					if(fieldId == 5574582)
					{
						fieldValue = this.capabilities;
						return capabilitiesFieldSpecified;
					}
					if(fieldId == 9422582)
					{
						if(lastOnlineTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = lastOnlineTime;
						return lastOnlineTimeFieldSpecified;
					}
					if(fieldId == 5028402)
					{
						if(allocationPolicy == null)
						{
							fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
							return false;
						}
						fieldValue = allocationPolicy;
						return allocationPolicyFieldSpecified;
					}
					break;
				// Ten ids end in 3, all of them single values or class objects, with no lists
				// among them.
				case 3:
					if(fieldId == 128653)
					{
						fieldValue = this.clientVersion;
						return clientVersionFieldSpecified;
					}
					if(fieldId == 3973033)
					{
						fieldValue = this.isOwner;
						return isOwnerFieldSpecified;
					}
					if(fieldId == 777373)
					{
						if(lastGeoLocationTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = lastGeoLocationTime;
						return lastGeoLocationTimeFieldSpecified;
					}
					if(fieldId == 4094233)
					{
						fieldValue = this.isSystemStateBackedup;
						return isSystemStateBackedupFieldSpecified;
					}
					if(fieldId == 8731953)
					{
						if(offlineInfo == null)
						{
							fieldValue = new LaptopOfflineInfo();
							return false;
						}
						fieldValue = offlineInfo;
						return offlineInfoFieldSpecified;
					}
					if(fieldId == 15794123)
					{
						if(clientOwners == null)
						{
							fieldValue = new Owners();
							return false;
						}
						fieldValue = clientOwners;
						return clientOwnersFieldSpecified;
					}
					if(fieldId == 14866343)
					{
						fieldValue = this.bShowActivateOption;
						return bShowActivateOptionFieldSpecified;
					}
					if(fieldId == 12338153)
					{
						fieldValue = this.installDate;
						return installDateFieldSpecified;
					}
					if(fieldId == 8573683)
					{
						if(lastBackupJobInfo == null)
						{
							fieldValue = new LastBackupJobInfo();
							return false;
						}
						fieldValue = lastBackupJobInfo;
						return lastBackupJobInfoFieldSpecified;
					}
					if(fieldId == 3408713)
					{
						if(advancedPrivacySettings == null)
						{
							fieldValue = new AdvancedPrivacySettings();
							return false;
						}
						fieldValue = advancedPrivacySettings;
						return advancedPrivacySettingsFieldSpecified;
					}
					break;
				// Six ids end in 4, among them the status enum and the contents list object.
				case 4:
					if(fieldId == 13941114)
					{
						if(vmEntity == null)
						{
							fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
							return false;
						}
						fieldValue = vmEntity;
						return vmEntityFieldSpecified;
					}
					if(fieldId == 2815384)
					{
						fieldValue = this.contentIndexingEnabled;
						return contentIndexingEnabledFieldSpecified;
					}
					if(fieldId == 3103514)
					{
						if(contents == null)
						{
							fieldValue = new LapTopContentList();
							return false;
						}
						fieldValue = contents;
						return contentsFieldSpecified;
					}
					if(fieldId == 4728564)
					{
						if(region == null)
						{
							fieldValue = new CvEntitiesMsg.RegionEntity();
							return false;
						}
						fieldValue = region;
						return regionFieldSpecified;
					}
					if(fieldId == 13488114)
					{
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					if(fieldId == 8239414)
					{
						fieldValue = this.isIndexingV2;
						return isIndexingV2FieldSpecified;
					}
					break;
				// Eleven ids end in 5, the second-largest group.
				case 5:
					if(fieldId == 6824035)
					{
						fieldValue = this.isVMArchived;
						return isVMArchivedFieldSpecified;
					}
					if(fieldId == 4562905)
					{
						if(proxyClient == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = proxyClient;
						return proxyClientFieldSpecified;
					}
					if(fieldId == 4520665)
					{
						fieldValue = this.isFullDiskAccessRequired;
						return isFullDiskAccessRequiredFieldSpecified;
					}
					if(fieldId == 7387345)
					{
						fieldValue = this.hasRestoreAgent;
						return hasRestoreAgentFieldSpecified;
					}
					if(fieldId == 13252325)
					{
						if(lastBackupTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = lastBackupTime;
						return lastBackupTimeFieldSpecified;
					}
					if(fieldId == 13560955)
					{
						fieldValue = this.isDPalertEnabled;
						return isDPalertEnabledFieldSpecified;
					}
					if(fieldId == 1076945)
					{
						if(encryptionInfo == null)
						{
							fieldValue = new EncryptionInfo();
							return false;
						}
						fieldValue = encryptionInfo;
						return encryptionInfoFieldSpecified;
					}
					if(fieldId == 2236645)
					{
						fieldValue = this.isCloudLaptop;
						return isCloudLaptopFieldSpecified;
					}
					if(fieldId == 13495355)
					{
						if(dlpProperties == null)
						{
							fieldValue = new DLPProperties();
							return false;
						}
						fieldValue = dlpProperties;
						return dlpPropertiesFieldSpecified;
					}
					if(fieldId == 8035075)
					{
						fieldValue = this.specialClientFlags;
						return specialClientFlagsFieldSpecified;
					}
					if(fieldId == 14140845)
					{
						fieldValue = this.isDLPEnabledOnClient;
						return isDLPEnabledOnClientFieldSpecified;
					}
					break;
				// Ten ids end in 6, including the subTasks list.
				case 6:
					if(fieldId == 10956336)
					{
						fieldValue = this.cloudId;
						return cloudIdFieldSpecified;
					}
					if(fieldId == 3877916)
					{
						if(lastSuccessBackupTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = lastSuccessBackupTime;
						return lastSuccessBackupTimeFieldSpecified;
					}
					if(fieldId == 8944446)
					{
						fieldValue = this.OSType;
						return OSTypeFieldSpecified;
					}
					if(fieldId == 6472866)
					{
						fieldValue = this.vendorType;
						return vendorTypeFieldSpecified;
					}
					if(fieldId == 6862126)
					{
						if(subTasks == null)
						{
							fieldValue = new System.Collections.Generic.List<SubTaskSummary>();
							return false;
						}
						fieldValue = subTasks;
						return subTasksFieldSpecified;
					}
					if(fieldId == 5632156)
					{
						fieldValue = this.backupEncryptionEnabled;
						return backupEncryptionEnabledFieldSpecified;
					}
					if(fieldId == 3507196)
					{
						fieldValue = this.description;
						return descriptionFieldSpecified;
					}
					if(fieldId == 2839526)
					{
						if(legalHoldInfo == null)
						{
							fieldValue = new LegalHoldInfo();
							return false;
						}
						fieldValue = legalHoldInfo;
						return legalHoldInfoFieldSpecified;
					}
					if(fieldId == 15768346)
					{
						if(SCPcontents == null)
						{
							fieldValue = new LapTopContentList();
							return false;
						}
						fieldValue = SCPcontents;
						return SCPcontentsFieldSpecified;
					}
					if(fieldId == 11731676)
					{
						if(thirdPartySoftwareDetails == null)
						{
							fieldValue = new ThirdPartySoftware();
							return false;
						}
						fieldValue = thirdPartySoftwareDetails;
						return thirdPartySoftwareDetailsFieldSpecified;
					}
					break;
				// Nine ids end in 7.
				case 7:
					if(fieldId == 9726877)
					{
						fieldValue = this.clientStatus;
						return clientStatusFieldSpecified;
					}
					if(fieldId == 13791197)
					{
						if(globalContents == null)
						{
							fieldValue = new LapTopContentList();
							return false;
						}
						fieldValue = globalContents;
						return globalContentsFieldSpecified;
					}
					if(fieldId == 3443497)
					{
						if(plan == null)
						{
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						fieldValue = plan;
						return planFieldSpecified;
					}
					if(fieldId == 3987327)
					{
						fieldValue = this.geoLocationDisplayMode;
						return geoLocationDisplayModeFieldSpecified;
					}
					if(fieldId == 13240067)
					{
						fieldValue = this.isSyncAllowed;
						return isSyncAllowedFieldSpecified;
					}
					if(fieldId == 10959997)
					{
						if(company == null)
						{
							fieldValue = new UMDSProvider();
							return false;
						}
						fieldValue = company;
						return companyFieldSpecified;
					}
					if(fieldId == 15758617)
					{
						if(assocSPsubclient == null)
						{
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = assocSPsubclient;
						return assocSPsubclientFieldSpecified;
					}
					if(fieldId == 9768187)
					{
						fieldValue = this.isClientActive;
						return isClientActiveFieldSpecified;
					}
					if(fieldId == 11192797)
					{
						fieldValue = this.subclientStatus;
						return subclientStatusFieldSpecified;
					}
					break;
				// Five ids end in 8, the smallest group.
				case 8:
					if(fieldId == 663298)
					{
						if(nextBackupTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = nextBackupTime;
						return nextBackupTimeFieldSpecified;
					}
					if(fieldId == 12788948)
					{
						fieldValue = this.isLocked;
						return isLockedFieldSpecified;
					}
					if(fieldId == 6432508)
					{
						fieldValue = this.readinessStatus;
						return readinessStatusFieldSpecified;
					}
					if(fieldId == 14967618)
					{
						fieldValue = this.isSyncUserProfilePresent;
						return isSyncUserProfilePresentFieldSpecified;
					}
					if(fieldId == 15689018)
					{
						fieldValue = this.isUserCentricClient;
						return isUserCentricClientFieldSpecified;
					}
					break;
				// Eight ids end in 9.
				case 9:
					if(fieldId == 12803009)
					{
						fieldValue = this.hasSyncBlackListedLaptop;
						return hasSyncBlackListedLaptopFieldSpecified;
					}
					if(fieldId == 15043399)
					{
						fieldValue = this.totalBackupSize;
						return totalBackupSizeFieldSpecified;
					}
					if(fieldId == 3639829)
					{
						fieldValue = this.transportEncryptionEnabled;
						return transportEncryptionEnabledFieldSpecified;
					}
					if(fieldId == 5445859)
					{
						fieldValue = this.backupSize;
						return backupSizeFieldSpecified;
					}
					if(fieldId == 5097719)
					{
						if(nothingToBackupTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = nothingToBackupTime;
						return nothingToBackupTimeFieldSpecified;
					}
					if(fieldId == 8367549)
					{
						fieldValue = this.numLogsPendingPlayback;
						return numLogsPendingPlaybackFieldSpecified;
					}
					if(fieldId == 3317749)
					{
						fieldValue = this.isMAForClientDeconfigured;
						return isMAForClientDeconfiguredFieldSpecified;
					}
					if(fieldId == 1242059)
					{
						if(client == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
					break;
			}
			// Reached for any id not handled above; the base implementation decides both the
			// output and the return value.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes one field by proto id. Each branch casts fieldValue to the field's exact type and
		/// assigns through the property, so the setter also turns the flag on. A mismatched boxed
		/// type throws InvalidCastException, and null for a value-type field throws
		/// NullReferenceException; in both cases the exception comes before anything is stored.
		/// Null for a class, list or string field is stored, and the flag is set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// primitive type , class , enum
			switch(fieldId % 10)
			{
				case 0:
					// Uses the same last-digit grouping as getFieldValue. The two switches must
					// list the same ids in each case; otherwise a field readable by id would not
					// be writable by id, or the reverse.
					if(fieldId == 3304880)
					{
						// Worked example: setFieldValue(3304880, null) stores null and sets the
						// flag. A later getFieldValue(3304880, …) still outputs a new GeoLocation
						// and returns false, because its null check comes first.
						this.lastGeoLocation = (GeoLocation) fieldValue; 
						return;
					}
					if(fieldId == 542350)
					{
						this.briviLor = (CvEntitiesMsg.BriviLorEntity) fieldValue; 
						return;
					}
					if(fieldId == 3899830)
					{
						this.clientSecureEraseStatus = (SecureEraseClientContentStatus) fieldValue; 
						return;
					}
					if(fieldId == 13050600)
					{
						// fieldValue must be a boxed bool. Passing the string "true" throws
						// InvalidCastException rather than being parsed.
						this.hasEdgeDriveEnabledLaptop = (bool) fieldValue;
						return;
					}
					if(fieldId == 15263450)
					{
						this.lastOfflineTime = (CvEntitiesMsg.CVDate) fieldValue; 
						return;
					}
					if(fieldId == 14292450)
					{
						this.dirDelim = (string) fieldValue;
						return;
					}
					if(fieldId == 2813330)
					{
						this.isDLPRMEnabledOnClient = (bool) fieldValue;
						return;
					}
					if(fieldId == 9542190)
					{
						this.isRebootRequired = (bool) fieldValue;
						return;
					}
					if(fieldId == 8599110)
					{
						// Unboxing needs exactly an int here, so a boxed long such as 5L throws
						// even though the number fits.
						this.slaCategory = (int) fieldValue;
						return;
					}
					if(fieldId == 10781160)
					{
						this.readinessLastUpdatedTime = (CvEntitiesMsg.CVDate) fieldValue; 
						return;
					}
					if(fieldId == 11627990)
					{
						this.slaCategoryDescription = (string) fieldValue;
						return;
					}
					if(fieldId == 14457780)
					{
						this.isClientDeconfigured = (int) fieldValue;
						return;
					}
					if(fieldId == 2670400)
					{
						this.isDecoupledContent = (bool) fieldValue;
						return;
					}
					if(fieldId == 15640220)
					{
						this.lastPlayedBackLogCTime = (long) fieldValue;
						return;
					}
					if(fieldId == 7832450)
					{
						this.physicalClient = (CvEntitiesMsg.ClientEntity) fieldValue; 
						return;
					}
					break;
				case 1:
					if(fieldId == 11330621)
					{
						// The list passed in is stored as is, so later changes the caller makes to
						// it are visible through features.
						this.features = (System.Collections.Generic.List<AppMsg.FeatureDetails>) fieldValue; 
						return;
					}
					if(fieldId == 3666091)
					{
						this.showDLP = (bool) fieldValue;
						return;
					}
					if(fieldId == 4168731)
					{
						this.lastDataProtectedTime = (CvEntitiesMsg.CVDate) fieldValue; 
						return;
					}
					if(fieldId == 13957501)
					{
						this.isDRalertEnabled = (bool) fieldValue;
						return;
					}
					if(fieldId == 14961101)
					{
						this.edgeDrive = (CvEntitiesMsg.SyncWebFolderEntity) fieldValue; 
						return;
					}
					if(fieldId == 16579281)
					{
						this.isFLA = (bool) fieldValue;
						return;
					}
					if(fieldId == 165431)
					{
						this.lastActivationUser = (CvEntitiesMsg.UserEntity) fieldValue; 
						return;
					}
					if(fieldId == 4320811)
					{
						this.subClient = (CvEntitiesMsg.SubClientEntity) fieldValue; 
						return;
					}
					if(fieldId == 14903951)
					{
						this.osName = (string) fieldValue;
						return;
					}
					if(fieldId == 3855701)
					{
						this.retireClientPhase = (RetireClientPhase) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 2882362)
					{
						this.slaStatus = (SLAStatus) fieldValue;
						return;
					}
					if(fieldId == 9630852)
					{
						this.permissions = (System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>) fieldValue; 
						return;
					}
					if(fieldId == 14241382)
					{
						this.slaMissReasonList = (MightMissSLAList) fieldValue; 
						return;
					}
					if(fieldId == 5574582)
					{
						this.capabilities = (long) fieldValue;
						return;
					}
					if(fieldId == 9422582)
					{
						this.lastOnlineTime = (CvEntitiesMsg.CVDate) fieldValue; 
						return;
					}
					if(fieldId == 5028402)
					{
						this.allocationPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity) fieldValue; 
						return;
					}
					break;
				case 3:
					if(fieldId == 128653)
					{
						this.clientVersion = (string) fieldValue;
						return;
					}
					if(fieldId == 3973033)
					{
						this.isOwner = (bool) fieldValue;
						return;
					}
					if(fieldId == 777373)
					{
						this.lastGeoLocationTime = (CvEntitiesMsg.CVDate) fieldValue; 
						return;
					}
					if(fieldId == 4094233)
					{
						this.isSystemStateBackedup = (bool) fieldValue;
						return;
					}
					if(fieldId == 8731953)
					{
						this.offlineInfo = (LaptopOfflineInfo) fieldValue; 
						return;
					}
					if(fieldId == 15794123)
					{
						this.clientOwners = (Owners) fieldValue; 
						return;
					}
					if(fieldId == 14866343)
					{
						this.bShowActivateOption = (bool) fieldValue;
						return;
					}
					if(fieldId == 12338153)
					{
						// Requires a boxed ulong; a boxed long or int throws InvalidCastException.
						this.installDate = (ulong) fieldValue;
						return;
					}
					if(fieldId == 8573683)
					{
						this.lastBackupJobInfo = (LastBackupJobInfo) fieldValue; 
						return;
					}
					if(fieldId == 3408713)
					{
						this.advancedPrivacySettings = (AdvancedPrivacySettings) fieldValue; 
						return;
					}
					break;
				case 4:
					if(fieldId == 13941114)
					{
						this.vmEntity = (CvEntitiesMsg.VirtualMachineEntity) fieldValue; 
						return;
					}
					if(fieldId == 2815384)
					{
						this.contentIndexingEnabled = (bool) fieldValue;
						return;
					}
					if(fieldId == 3103514)
					{
						this.contents = (LapTopContentList) fieldValue; 
						return;
					}
					if(fieldId == 4728564)
					{
						this.region = (CvEntitiesMsg.RegionEntity) fieldValue; 
						return;
					}
					if(fieldId == 13488114)
					{
						this.status = (LapTopStatus) fieldValue;
						return;
					}
					if(fieldId == 8239414)
					{
						this.isIndexingV2 = (bool) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 6824035)
					{
						this.isVMArchived = (bool) fieldValue;
						return;
					}
					if(fieldId == 4562905)
					{
						this.proxyClient = (CvEntitiesMsg.ClientEntity) fieldValue; 
						return;
					}
					if(fieldId == 4520665)
					{
						this.isFullDiskAccessRequired = (bool) fieldValue;
						return;
					}
					if(fieldId == 7387345)
					{
						this.hasRestoreAgent = (bool) fieldValue;
						return;
					}
					if(fieldId == 13252325)
					{
						this.lastBackupTime = (CvEntitiesMsg.CVDate) fieldValue; 
						return;
					}
					if(fieldId == 13560955)
					{
						this.isDPalertEnabled = (bool) fieldValue;
						return;
					}
					if(fieldId == 1076945)
					{
						this.encryptionInfo = (EncryptionInfo) fieldValue; 
						return;
					}
					if(fieldId == 2236645)
					{
						this.isCloudLaptop = (bool) fieldValue;
						return;
					}
					if(fieldId == 13495355)
					{
						this.dlpProperties = (DLPProperties) fieldValue; 
						return;
					}
					if(fieldId == 8035075)
					{
						this.specialClientFlags = (int) fieldValue;
						return;
					}
					if(fieldId == 14140845)
					{
						this.isDLPEnabledOnClient = (bool) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 10956336)
					{
						this.cloudId = (int) fieldValue;
						return;
					}
					if(fieldId == 3877916)
					{
						this.lastSuccessBackupTime = (CvEntitiesMsg.CVDate) fieldValue; 
						return;
					}
					if(fieldId == 8944446)
					{
						this.OSType = (IdaSubType) fieldValue;
						return;
					}
					if(fieldId == 6472866)
					{
						this.vendorType = (CommonMsg.VSVendor) fieldValue;
						return;
					}
					if(fieldId == 6862126)
					{
						this.subTasks = (System.Collections.Generic.List<SubTaskSummary>) fieldValue; 
						return;
					}
					if(fieldId == 5632156)
					{
						this.backupEncryptionEnabled = (bool) fieldValue;
						return;
					}
					if(fieldId == 3507196)
					{
						this.description = (string) fieldValue;
						return;
					}
					if(fieldId == 2839526)
					{
						this.legalHoldInfo = (LegalHoldInfo) fieldValue; 
						return;
					}
					if(fieldId == 15768346)
					{
						this.SCPcontents = (LapTopContentList) fieldValue; 
						return;
					}
					if(fieldId == 11731676)
					{
						this.thirdPartySoftwareDetails = (ThirdPartySoftware) fieldValue; 
						return;
					}
					break;
				case 7:
					if(fieldId == 9726877)
					{
						this.clientStatus = (int) fieldValue;
						return;
					}
					if(fieldId == 13791197)
					{
						this.globalContents = (LapTopContentList) fieldValue; 
						return;
					}
					if(fieldId == 3443497)
					{
						this.plan = (CvEntitiesMsg.PlanEntity) fieldValue; 
						return;
					}
					if(fieldId == 3987327)
					{
						this.geoLocationDisplayMode = (GeoLocationDisplayMode) fieldValue;
						return;
					}
					if(fieldId == 13240067)
					{
						this.isSyncAllowed = (bool) fieldValue;
						return;
					}
					if(fieldId == 10959997)
					{
						this.company = (UMDSProvider) fieldValue; 
						return;
					}
					if(fieldId == 15758617)
					{
						this.assocSPsubclient = (CvEntitiesMsg.SubClientEntity) fieldValue; 
						return;
					}
					if(fieldId == 9768187)
					{
						this.isClientActive = (bool) fieldValue;
						return;
					}
					if(fieldId == 11192797)
					{
						this.subclientStatus = (int) fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 663298)
					{
						this.nextBackupTime = (CvEntitiesMsg.CVDate) fieldValue; 
						return;
					}
					if(fieldId == 12788948)
					{
						this.isLocked = (bool) fieldValue;
						return;
					}
					if(fieldId == 6432508)
					{
						this.readinessStatus = (NetworkReadinessStatus) fieldValue;
						return;
					}
					if(fieldId == 14967618)
					{
						this.isSyncUserProfilePresent = (bool) fieldValue;
						return;
					}
					if(fieldId == 15689018)
					{
						this.isUserCentricClient = (bool) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 12803009)
					{
						this.hasSyncBlackListedLaptop = (bool) fieldValue;
						return;
					}
					if(fieldId == 15043399)
					{
						this.totalBackupSize = (long) fieldValue;
						return;
					}
					if(fieldId == 3639829)
					{
						this.transportEncryptionEnabled = (bool) fieldValue;
						return;
					}
					if(fieldId == 5445859)
					{
						this.backupSize = (long) fieldValue;
						return;
					}
					if(fieldId == 5097719)
					{
						this.nothingToBackupTime = (CvEntitiesMsg.CVDate) fieldValue; 
						return;
					}
					if(fieldId == 8367549)
					{
						this.numLogsPendingPlayback = (int) fieldValue;
						return;
					}
					if(fieldId == 3317749)
					{
						this.isMAForClientDeconfigured = (int) fieldValue;
						return;
					}
					if(fieldId == 1242059)
					{
						this.client = (CvEntitiesMsg.ClientEntity) fieldValue; 
						return;
					}
					break;
			}
			// Ids not matched above, or negative ids, are handed to
			// ProcessingInfoBase.setFieldValue unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// map
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			// None of this class's fields is a map, so the switch has no cases and every call
			// falls through to the base class with its arguments unchanged.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new empty element for the three list fields, so a reader can fill a list one
		/// item at a time: FeatureDetails for 11330621, PermissionEntity for 9630852 and
		/// SubTaskSummary for 6862126.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 11330621)
					{
						return new AppMsg.FeatureDetails();
					}
					break;
				case 2:
					if(fieldId == 9630852)
					{
						return new CvEntitiesMsg.PermissionEntity();
					}
					break;
				case 6:
					if(fieldId == 6862126)
					{
						return new SubTaskSummary();
					}
					break;
			}
			// Any other id gets null here, including ids the base class might handle, because this
			// method doesn't call the base implementation.
			return null;
		}
		
		// map key
		public override System.Object getMapKeyInstance(int fieldId)
		{
			// With no map fields in this class, the map-key helper returns null for every id and,
			// unlike most overrides here, doesn't consult the base class.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		// map value
		public override System.Object getMapValueInstance(int fieldId)
		{
			// Returns null for every id, for the same reason as the map-key helper above.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Turns a property name into its proto id with a case-sensitive string switch. "status"
		/// gives 13488114, while "Status" matches nothing here and goes to the base. The ninety
		/// names are the property names, and the ids are the ones in their ProtoMember attributes,
		/// so renaming a property or changing an id means updating this switch as well.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "lastGeoLocation":
					return 3304880;
				case "hasSyncBlackListedLaptop":
					return 12803009;
				case "briviLor":
					return 542350;
				case "nextBackupTime":
					return 663298;
				case "clientStatus":
					return 9726877;
				case "isVMArchived":
					return 6824035;
				case "clientVersion":
					return 128653;
				case "clientSecureEraseStatus":
					return 3899830;
				case "globalContents":
					return 13791197;
				case "features":
					return 11330621;
				case "slaStatus":
					return 2882362;
				case "isOwner":
					return 3973033;
				case "lastGeoLocationTime":
					return 777373;
				case "permissions":
					return 9630852;
				case "isLocked":
					return 12788948;
				case "cloudId":
					return 10956336;
				case "proxyClient":
					return 4562905;
				case "showDLP":
					return 3666091;
				case "plan":
					return 3443497;
				case "isFullDiskAccessRequired":
					return 4520665;
				case "readinessStatus":
					return 6432508;
				case "hasRestoreAgent":
					return 7387345;
				case "totalBackupSize":
					return 15043399;
				case "transportEncryptionEnabled":
					return 3639829;
				case "lastDataProtectedTime":
					return 4168731;
				case "isSyncUserProfilePresent":
					return 14967618;
				case "lastSuccessBackupTime":
					return 3877916;
				case "isSystemStateBackedup":
					return 4094233;
				case "isDRalertEnabled":
					return 13957501;
				case "edgeDrive":
					return 14961101;
				case "isFLA":
					return 16579281;
				case "vmEntity":
					return 13941114;
				case "lastBackupTime":
					return 13252325;
				case "hasEdgeDriveEnabledLaptop":
					return 13050600;
				case "backupSize":
					return 5445859;
				case "lastOfflineTime":
					return 15263450;
				case "contentIndexingEnabled":
					return 2815384;
				case "offlineInfo":
					return 8731953;
				case "lastActivationUser":
					return 165431;
				case "contents":
					return 3103514;
				case "isDPalertEnabled":
					return 13560955;
				case "OSType":
					return 8944446;
				case "dirDelim":
					return 14292450;
				case "isDLPRMEnabledOnClient":
					return 2813330;
				case "nothingToBackupTime":
					return 5097719;
				case "clientOwners":
					return 15794123;
				case "region":
					return 4728564;
				case "status":
					return 13488114;
				case "slaMissReasonList":
					return 14241382;
				case "isRebootRequired":
					return 9542190;
				case "vendorType":
					return 6472866;
				case "encryptionInfo":
					return 1076945;
				case "numLogsPendingPlayback":
					return 8367549;
				case "geoLocationDisplayMode":
					return 3987327;
				case "bShowActivateOption":
					return 14866343;
				case "slaCategory":
					return 8599110;
				case "subTasks":
					return 6862126;
				case "isMAForClientDeconfigured":
					return 3317749;
				case "isCloudLaptop":
					return 2236645;
				case "backupEncryptionEnabled":
					return 5632156;
				case "isSyncAllowed":
					return 13240067;
				case "description":
					return 3507196;
				case "isIndexingV2":
					return 8239414;
				case "readinessLastUpdatedTime":
					return 10781160;
				case "legalHoldInfo":
					return 2839526;
				case "isUserCentricClient":
					return 15689018;
				case "installDate":
					return 12338153;
				case "client":
					return 1242059;
				case "company":
					return 10959997;
				case "capabilities":
					return 5574582;
				case "slaCategoryDescription":
					return 11627990;
				case "isClientDeconfigured":
					return 14457780;
				case "isDecoupledContent":
					return 2670400;
				case "assocSPsubclient":
					return 15758617;
				case "subClient":
					return 4320811;
				case "SCPcontents":
					return 15768346;
				case "osName":
					return 14903951;
				case "isClientActive":
					return 9768187;
				case "retireClientPhase":
					return 3855701;
				case "thirdPartySoftwareDetails":
					return 11731676;
				case "lastBackupJobInfo":
					return 8573683;
				case "lastPlayedBackLogCTime":
					return 15640220;
				case "physicalClient":
					return 7832450;
				case "dlpProperties":
					return 13495355;
				case "subclientStatus":
					return 11192797;
				case "lastOnlineTime":
					return 9422582;
				case "specialClientFlags":
					return 8035075;
				case "isDLPEnabledOnClient":
					return 14140845;
				case "advancedPrivacySettings":
					return 3408713;
				case "allocationPolicy":
					return 5028402;
			}
			// Names with no match here fall to the base lookup.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a newly built Fdef describing one field: its name, its PrimitiveType kind, its
		/// id and two bool arguments. In this class the fourth argument is true only for features,
		/// permissions and subTasks, and the fifth only for the eight enum_ fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// primitive type , enum , class
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3304880)
					{
						// All class-typed fields are described as class_ with no type name. The
						// concrete type appears only in getFieldValue, setFieldValue and
						// getElementInstance.
						return new XmlManagedMsg.Fdef("lastGeoLocation", XmlManagedMsg.PrimitiveType.class_, 3304880,  false, false);
					}
					if(fieldId == 542350)
					{
						return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350,  false, false);
					}
					if(fieldId == 3899830)
					{
						// The enum kind and the true fifth argument go together for every enum
						// field in this method and in getAllFields.
						return new XmlManagedMsg.Fdef("clientSecureEraseStatus", XmlManagedMsg.PrimitiveType.enum_, 3899830,  false, true);
					}
					if(fieldId == 13050600)
					{
						return new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.boolean_, 13050600, false, false);
					}
					if(fieldId == 15263450)
					{
						return new XmlManagedMsg.Fdef("lastOfflineTime", XmlManagedMsg.PrimitiveType.class_, 15263450,  false, false);
					}
					if(fieldId == 14292450)
					{
						return new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.string_, 14292450,  false, false);
					}
					if(fieldId == 2813330)
					{
						return new XmlManagedMsg.Fdef("isDLPRMEnabledOnClient", XmlManagedMsg.PrimitiveType.boolean_, 2813330, false, false);
					}
					if(fieldId == 9542190)
					{
						return new XmlManagedMsg.Fdef("isRebootRequired", XmlManagedMsg.PrimitiveType.boolean_, 9542190, false, false);
					}
					if(fieldId == 8599110)
					{
						return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.int_, 8599110, false, false);
					}
					if(fieldId == 10781160)
					{
						return new XmlManagedMsg.Fdef("readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.class_, 10781160,  false, false);
					}
					if(fieldId == 11627990)
					{
						return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, 11627990,  false, false);
					}
					if(fieldId == 14457780)
					{
						return new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.int_, 14457780,  false, false);
					}
					if(fieldId == 2670400)
					{
						return new XmlManagedMsg.Fdef("isDecoupledContent", XmlManagedMsg.PrimitiveType.boolean_, 2670400,  false, false);
					}
					if(fieldId == 15640220)
					{
						// C# long fields are described as longlong_. totalBackupSize, backupSize
						// and capabilities follow the same rule.
						return new XmlManagedMsg.Fdef("lastPlayedBackLogCTime", XmlManagedMsg.PrimitiveType.longlong_, 15640220, false, false);
					}
					if(fieldId == 7832450)
					{
						return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.class_, 7832450,  false, false);
					}
					break;
				case 1:
					if(fieldId == 11330621)
					{
						// The true fourth argument here matches the List type of features.
						return new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.class_, 11330621, true, false);
					}
					if(fieldId == 3666091)
					{
						return new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.boolean_, 3666091, false, false);
					}
					if(fieldId == 4168731)
					{
						return new XmlManagedMsg.Fdef("lastDataProtectedTime", XmlManagedMsg.PrimitiveType.class_, 4168731,  false, false);
					}
					if(fieldId == 13957501)
					{
						return new XmlManagedMsg.Fdef("isDRalertEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13957501, false, false);
					}
					if(fieldId == 14961101)
					{
						return new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.class_, 14961101,  false, false);
					}
					if(fieldId == 16579281)
					{
						return new XmlManagedMsg.Fdef("isFLA", XmlManagedMsg.PrimitiveType.boolean_, 16579281, false, false);
					}
					if(fieldId == 165431)
					{
						return new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.class_, 165431,  false, false);
					}
					if(fieldId == 4320811)
					{
						return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811,  false, false);
					}
					if(fieldId == 14903951)
					{
						return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951,  false, false);
					}
					if(fieldId == 3855701)
					{
						return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.enum_, 3855701,  false, true);
					}
					break;
				case 2:
					if(fieldId == 2882362)
					{
						return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, 2882362,  false, true);
					}
					if(fieldId == 9630852)
					{
						return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852, true, false);
					}
					if(fieldId == 14241382)
					{
						return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.class_, 14241382,  false, false);
					}
					if(fieldId == 5574582)
					{
						return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.longlong_, 5574582, false, false);
					}
					if(fieldId == 9422582)
					{
						return new XmlManagedMsg.Fdef("lastOnlineTime", XmlManagedMsg.PrimitiveType.class_, 9422582,  false, false);
					}
					if(fieldId == 5028402)
					{
						return new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.class_, 5028402,  false, false);
					}
					break;
				case 3:
					if(fieldId == 128653)
					{
						return new XmlManagedMsg.Fdef("clientVersion", XmlManagedMsg.PrimitiveType.string_, 128653,  false, false);
					}
					if(fieldId == 3973033)
					{
						return new XmlManagedMsg.Fdef("isOwner", XmlManagedMsg.PrimitiveType.boolean_, 3973033, false, false);
					}
					if(fieldId == 777373)
					{
						return new XmlManagedMsg.Fdef("lastGeoLocationTime", XmlManagedMsg.PrimitiveType.class_, 777373,  false, false);
					}
					if(fieldId == 4094233)
					{
						return new XmlManagedMsg.Fdef("isSystemStateBackedup", XmlManagedMsg.PrimitiveType.boolean_, 4094233, false, false);
					}
					if(fieldId == 8731953)
					{
						return new XmlManagedMsg.Fdef("offlineInfo", XmlManagedMsg.PrimitiveType.class_, 8731953,  false, false);
					}
					if(fieldId == 15794123)
					{
						return new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.class_, 15794123,  false, false);
					}
					if(fieldId == 14866343)
					{
						return new XmlManagedMsg.Fdef("bShowActivateOption", XmlManagedMsg.PrimitiveType.boolean_, 14866343, false, false);
					}
					if(fieldId == 12338153)
					{
						// The only ulong_ kind in the class.
						return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_, 12338153, false, false);
					}
					if(fieldId == 8573683)
					{
						return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683,  false, false);
					}
					if(fieldId == 3408713)
					{
						return new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.class_, 3408713,  false, false);
					}
					break;
				case 4:
					if(fieldId == 13941114)
					{
						return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.class_, 13941114,  false, false);
					}
					if(fieldId == 2815384)
					{
						return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2815384, false, false);
					}
					if(fieldId == 3103514)
					{
						return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514,  false, false);
					}
					if(fieldId == 4728564)
					{
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564,  false, false);
					}
					if(fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114,  false, true);
					}
					if(fieldId == 8239414)
					{
						return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false);
					}
					break;
				case 5:
					if(fieldId == 6824035)
					{
						return new XmlManagedMsg.Fdef("isVMArchived", XmlManagedMsg.PrimitiveType.boolean_, 6824035, false, false);
					}
					if(fieldId == 4562905)
					{
						return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905,  false, false);
					}
					if(fieldId == 4520665)
					{
						return new XmlManagedMsg.Fdef("isFullDiskAccessRequired", XmlManagedMsg.PrimitiveType.boolean_, 4520665, false, false);
					}
					if(fieldId == 7387345)
					{
						return new XmlManagedMsg.Fdef("hasRestoreAgent", XmlManagedMsg.PrimitiveType.boolean_, 7387345, false, false);
					}
					if(fieldId == 13252325)
					{
						return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.class_, 13252325,  false, false);
					}
					if(fieldId == 13560955)
					{
						return new XmlManagedMsg.Fdef("isDPalertEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13560955, false, false);
					}
					if(fieldId == 1076945)
					{
						return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.class_, 1076945,  false, false);
					}
					if(fieldId == 2236645)
					{
						return new XmlManagedMsg.Fdef("isCloudLaptop", XmlManagedMsg.PrimitiveType.boolean_, 2236645, false, false);
					}
					if(fieldId == 13495355)
					{
						return new XmlManagedMsg.Fdef("dlpProperties", XmlManagedMsg.PrimitiveType.class_, 13495355,  false, false);
					}
					if(fieldId == 8035075)
					{
						return new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.int_, 8035075, false, false);
					}
					if(fieldId == 14140845)
					{
						return new XmlManagedMsg.Fdef("isDLPEnabledOnClient", XmlManagedMsg.PrimitiveType.boolean_, 14140845, false, false);
					}
					break;
				case 6:
					if(fieldId == 10956336)
					{
						return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
					}
					if(fieldId == 3877916)
					{
						return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.class_, 3877916,  false, false);
					}
					if(fieldId == 8944446)
					{
						return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.enum_, 8944446,  false, true);
					}
					if(fieldId == 6472866)
					{
						return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866,  false, true);
					}
					if(fieldId == 6862126)
					{
						return new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.class_, 6862126, true, false);
					}
					if(fieldId == 5632156)
					{
						return new XmlManagedMsg.Fdef("backupEncryptionEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5632156, false, false);
					}
					if(fieldId == 3507196)
					{
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196,  false, false);
					}
					if(fieldId == 2839526)
					{
						return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.class_, 2839526,  false, false);
					}
					if(fieldId == 15768346)
					{
						return new XmlManagedMsg.Fdef("SCPcontents", XmlManagedMsg.PrimitiveType.class_, 15768346,  false, false);
					}
					if(fieldId == 11731676)
					{
						return new XmlManagedMsg.Fdef("thirdPartySoftwareDetails", XmlManagedMsg.PrimitiveType.class_, 11731676, false, false);
					}
					break;
				case 7:
					if(fieldId == 9726877)
					{
						return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.int_, 9726877,  false, false);
					}
					if(fieldId == 13791197)
					{
						return new XmlManagedMsg.Fdef("globalContents", XmlManagedMsg.PrimitiveType.class_, 13791197,  false, false);
					}
					if(fieldId == 3443497)
					{
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497,  false, false);
					}
					if(fieldId == 3987327)
					{
						return new XmlManagedMsg.Fdef("geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.enum_, 3987327,  false, true);
					}
					if(fieldId == 13240067)
					{
						return new XmlManagedMsg.Fdef("isSyncAllowed", XmlManagedMsg.PrimitiveType.boolean_, 13240067, false, false);
					}
					if(fieldId == 10959997)
					{
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997,  false, false);
					}
					if(fieldId == 15758617)
					{
						return new XmlManagedMsg.Fdef("assocSPsubclient", XmlManagedMsg.PrimitiveType.class_, 15758617,  false, false);
					}
					if(fieldId == 9768187)
					{
						return new XmlManagedMsg.Fdef("isClientActive", XmlManagedMsg.PrimitiveType.boolean_, 9768187, false, false);
					}
					if(fieldId == 11192797)
					{
						return new XmlManagedMsg.Fdef("subclientStatus", XmlManagedMsg.PrimitiveType.int_, 11192797,  false, false);
					}
					break;
				case 8:
					if(fieldId == 663298)
					{
						return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.class_, 663298,  false, false);
					}
					if(fieldId == 12788948)
					{
						return new XmlManagedMsg.Fdef("isLocked", XmlManagedMsg.PrimitiveType.boolean_, 12788948, false, false);
					}
					if(fieldId == 6432508)
					{
						return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.enum_, 6432508,  false, true);
					}
					if(fieldId == 14967618)
					{
						return new XmlManagedMsg.Fdef("isSyncUserProfilePresent", XmlManagedMsg.PrimitiveType.boolean_, 14967618, false, false);
					}
					if(fieldId == 15689018)
					{
						return new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.boolean_, 15689018, false, false);
					}
					break;
				case 9:
					if(fieldId == 12803009)
					{
						return new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.boolean_, 12803009, false, false);
					}
					if(fieldId == 15043399)
					{
						return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false);
					}
					if(fieldId == 3639829)
					{
						return new XmlManagedMsg.Fdef("transportEncryptionEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3639829, false, false);
					}
					if(fieldId == 5445859)
					{
						return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false);
					}
					if(fieldId == 5097719)
					{
						return new XmlManagedMsg.Fdef("nothingToBackupTime", XmlManagedMsg.PrimitiveType.class_, 5097719,  false, false);
					}
					if(fieldId == 8367549)
					{
						return new XmlManagedMsg.Fdef("numLogsPendingPlayback", XmlManagedMsg.PrimitiveType.int_, 8367549, false, false);
					}
					if(fieldId == 3317749)
					{
						return new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.int_, 3317749, false, false);
					}
					if(fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059,  false, false);
					}
					break;
			}
			// Unmatched ids get the base class's description.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends one Fdef for each field declared here,
		/// ninety in all. Each entry must match what getFieldDef returns for the same id, since
		/// both describe the same field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list returned by the base call is extended in place and then returned.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xv_clist = base.getAllFields();
			// Primitive, string and enum fields come first, in the order their backing fields are
			// declared.
			xv_clist.Add(new  XmlManagedMsg.Fdef( "hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.boolean_, 12803009, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "clientStatus", XmlManagedMsg.PrimitiveType.int_, 9726877, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isVMArchived", XmlManagedMsg.PrimitiveType.boolean_, 6824035, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "clientVersion", XmlManagedMsg.PrimitiveType.string_, 128653, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "clientSecureEraseStatus", XmlManagedMsg.PrimitiveType.enum_, 3899830, false, true));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "slaStatus", XmlManagedMsg.PrimitiveType.enum_, 2882362, false, true));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isOwner", XmlManagedMsg.PrimitiveType.boolean_, 3973033, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isLocked", XmlManagedMsg.PrimitiveType.boolean_, 12788948, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "showDLP", XmlManagedMsg.PrimitiveType.boolean_, 3666091, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isFullDiskAccessRequired", XmlManagedMsg.PrimitiveType.boolean_, 4520665, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "readinessStatus", XmlManagedMsg.PrimitiveType.enum_, 6432508, false, true));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "hasRestoreAgent", XmlManagedMsg.PrimitiveType.boolean_, 7387345, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "transportEncryptionEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3639829, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isSyncUserProfilePresent", XmlManagedMsg.PrimitiveType.boolean_, 14967618, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isSystemStateBackedup", XmlManagedMsg.PrimitiveType.boolean_, 4094233, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isDRalertEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13957501, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isFLA", XmlManagedMsg.PrimitiveType.boolean_, 16579281, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.boolean_, 13050600, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "contentIndexingEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2815384, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isDPalertEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13560955, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "OSType", XmlManagedMsg.PrimitiveType.enum_, 8944446, false, true));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "dirDelim", XmlManagedMsg.PrimitiveType.string_, 14292450, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isDLPRMEnabledOnClient", XmlManagedMsg.PrimitiveType.boolean_, 2813330, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isRebootRequired", XmlManagedMsg.PrimitiveType.boolean_, 9542190, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "numLogsPendingPlayback", XmlManagedMsg.PrimitiveType.int_, 8367549, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.enum_, 3987327, false, true));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "bShowActivateOption", XmlManagedMsg.PrimitiveType.boolean_, 14866343, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "slaCategory", XmlManagedMsg.PrimitiveType.int_, 8599110, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.int_, 3317749, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isCloudLaptop", XmlManagedMsg.PrimitiveType.boolean_, 2236645, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "backupEncryptionEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5632156, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isSyncAllowed", XmlManagedMsg.PrimitiveType.boolean_, 13240067, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isUserCentricClient", XmlManagedMsg.PrimitiveType.boolean_, 15689018, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "installDate", XmlManagedMsg.PrimitiveType.ulong_, 12338153, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "capabilities", XmlManagedMsg.PrimitiveType.longlong_, 5574582, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, 11627990, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isClientDeconfigured", XmlManagedMsg.PrimitiveType.int_, 14457780, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isDecoupledContent", XmlManagedMsg.PrimitiveType.boolean_, 2670400, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "osName", XmlManagedMsg.PrimitiveType.string_, 14903951, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isClientActive", XmlManagedMsg.PrimitiveType.boolean_, 9768187, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "retireClientPhase", XmlManagedMsg.PrimitiveType.enum_, 3855701, false, true));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "lastPlayedBackLogCTime", XmlManagedMsg.PrimitiveType.longlong_, 15640220, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "subclientStatus", XmlManagedMsg.PrimitiveType.int_, 11192797, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "specialClientFlags", XmlManagedMsg.PrimitiveType.int_, 8035075, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "isDLPEnabledOnClient", XmlManagedMsg.PrimitiveType.boolean_, 14140845, false, false));
			// Class and list fields follow, also in declaration order. The three list entries
			// carry a true fourth argument, as in getFieldDef.
			xv_clist.Add(new  XmlManagedMsg.Fdef( "lastGeoLocation", XmlManagedMsg.PrimitiveType.class_, 3304880, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "nextBackupTime", XmlManagedMsg.PrimitiveType.class_, 663298, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "globalContents", XmlManagedMsg.PrimitiveType.class_, 13791197, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "features", XmlManagedMsg.PrimitiveType.class_, 11330621, true, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "lastGeoLocationTime", XmlManagedMsg.PrimitiveType.class_, 777373, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "permissions", XmlManagedMsg.PrimitiveType.class_, 9630852, true, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "lastDataProtectedTime", XmlManagedMsg.PrimitiveType.class_, 4168731, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.class_, 3877916, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "edgeDrive", XmlManagedMsg.PrimitiveType.class_, 14961101, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "vmEntity", XmlManagedMsg.PrimitiveType.class_, 13941114, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "lastBackupTime", XmlManagedMsg.PrimitiveType.class_, 13252325, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "lastOfflineTime", XmlManagedMsg.PrimitiveType.class_, 15263450, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "offlineInfo", XmlManagedMsg.PrimitiveType.class_, 8731953, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "lastActivationUser", XmlManagedMsg.PrimitiveType.class_, 165431, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "contents", XmlManagedMsg.PrimitiveType.class_, 3103514, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "nothingToBackupTime", XmlManagedMsg.PrimitiveType.class_, 5097719, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "clientOwners", XmlManagedMsg.PrimitiveType.class_, 15794123, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "slaMissReasonList", XmlManagedMsg.PrimitiveType.class_, 14241382, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "encryptionInfo", XmlManagedMsg.PrimitiveType.class_, 1076945, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "subTasks", XmlManagedMsg.PrimitiveType.class_, 6862126, true, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.class_, 10781160, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "legalHoldInfo", XmlManagedMsg.PrimitiveType.class_, 2839526, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "assocSPsubclient", XmlManagedMsg.PrimitiveType.class_, 15758617, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "SCPcontents", XmlManagedMsg.PrimitiveType.class_, 15768346, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "thirdPartySoftwareDetails", XmlManagedMsg.PrimitiveType.class_, 11731676, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "physicalClient", XmlManagedMsg.PrimitiveType.class_, 7832450, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "dlpProperties", XmlManagedMsg.PrimitiveType.class_, 13495355, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "lastOnlineTime", XmlManagedMsg.PrimitiveType.class_, 9422582, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "advancedPrivacySettings", XmlManagedMsg.PrimitiveType.class_, 3408713, false, false));
			xv_clist.Add(new  XmlManagedMsg.Fdef( "allocationPolicy", XmlManagedMsg.PrimitiveType.class_, 5028402, false, false));
			// The returned list holds the base entries first and this class's entries after them.
			return xv_clist;
		}
		
		/// <summary>
		/// Builds, on request, new instances of the attributes that decorate a property, keyed by
		/// field id and attribute kind. Known ids answer ProtoMember, plus XmlElementAttribute for
		/// class and list fields or XmlAttributeAttribute for the rest. LocaleMsgAttribute,
		/// ListAttribute or TextAttribute are answered only where the property carries that
		/// attribute. Any other kind yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// primitive type , enum , class
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3304880)
					{
						// The inner switch is on attributeName. For 3304880 only ProtoMember and
						// XmlElementAttribute are handled, so asking for LocaleMsgAttribute
						// returns null.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3304880);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// Returning null here, rather than breaking out, means the base class is
						// never asked about an id this class owns.
						return null;
					}
					if(fieldId == 542350)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(542350);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 3899830)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3899830);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// The messageId matches the one on the property's LocaleMsg
								// attribute; the two have to be kept equal by hand.
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311526};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 13050600)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13050600);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314503};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 15263450)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15263450);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 14292450)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14292450);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310258};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 2813330)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2813330);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311525};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 9542190)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9542190);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 8599110)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8599110);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 10781160)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10781160);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 11627990)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11627990);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 14457780)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14457780);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 2670400)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2670400);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308727};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 15640220)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15640220);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 7832450)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7832450);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 1:
					if(fieldId == 11330621)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11330621);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// For list fields the element name is passed explicitly, matching
								// the name on the property's XmlElementAttribute.
								return new System.Xml.Serialization.XmlElementAttribute("features"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// ListAttribute names the element type as a string, the same
								// string used on the property.
								return new XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314506};
						}
						return null;
					}
					if(fieldId == 3666091)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3666091);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 4168731)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4168731);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 13957501)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13957501);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308726};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 14961101)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14961101);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311800};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 16579281)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16579281);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312957};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 165431)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(165431);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 4320811)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4320811);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 14903951)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14903951);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 3855701)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3855701);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == 2882362)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2882362);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 9630852)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9630852);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314502};
						}
						return null;
					}
					if(fieldId == 14241382)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14241382);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 5574582)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5574582);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307310};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 9422582)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9422582);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 5028402)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5028402);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308724};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 128653)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(128653);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 3973033)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3973033);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307311};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 777373)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(777373);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 4094233)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4094233);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 8731953)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8731953);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 15794123)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15794123);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314501};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 14866343)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14866343);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 12338153)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12338153);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 8573683)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8573683);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 3408713)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3408713);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 13941114)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13941114);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307370};
						}
						return null;
					}
					if(fieldId == 2815384)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2815384);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310257};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 3103514)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3103514);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307308};
						}
						return null;
					}
					if(fieldId == 4728564)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4728564);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 13488114)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 8239414)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8239414);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313360};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 6824035)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6824035);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307371};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								// TextAttribute is answered for only three ids: 6824035, 6862126
								// and 13495355.
								return new XmlManagedMsg.TextAttribute(){text="Is VM Archived"};
						}
						return null;
					}
					if(fieldId == 4562905)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4562905);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310209};
						}
						return null;
					}
					if(fieldId == 4520665)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4520665);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 7387345)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310256};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7387345);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 13252325)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13252325);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 13560955)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13560955);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308725};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 1076945)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1076945);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314507};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 2236645)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2236645);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 13495355)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13495355);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310518};
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="DLP Properties"};
						}
						return null;
					}
					if(fieldId == 8035075)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8035075);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314505};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 14140845)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14140845);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310517};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 10956336)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10956336);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311891};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 3877916)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3877916);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 8944446)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8944446);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 6472866)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6472866);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 6862126)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6862126);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("subTasks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.SubTaskSummary");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307309};
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Subtasks"};
						}
						return null;
					}
					if(fieldId == 5632156)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5632156);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307312};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 3507196)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 2839526)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2839526);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 15768346)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15768346);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308723};
						}
						return null;
					}
					if(fieldId == 11731676)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11731676);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 9726877)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9726877);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310516};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 13791197)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13791197);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310277};
						}
						return null;
					}
					if(fieldId == 3443497)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3443497);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 3987327)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3987327);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 13240067)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13240067);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310432};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 10959997)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10959997);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 15758617)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15758617);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 9768187)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9768187);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 11192797)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11192797);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310457};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 663298)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(663298);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 12788948)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12788948);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311527};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 6432508)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6432508);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 14967618)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14967618);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310433};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 15689018)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15689018);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 12803009)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12803009);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314504};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 15043399)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15043399);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 3639829)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3639829);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307313};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 5445859)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5445859);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 5097719)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5097719);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 8367549)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8367549);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 3317749)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3317749);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 1242059)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1242059);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			// Ids this class does not own are described by the base class.
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Returns fresh instances of the four attributes on the class: ProtoContract; ProtoClass
		/// with 504310931; Serializable; and XmlRoot named App_LapTopClientInfo with an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504310931);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfo") { Namespace = "", IsNullable = false};
			}
			// Any other attribute kind gives null, and the base class is not consulted.
			return null;
		}
	}
}
