/*
 * Holds a set of subclient settings in which every value remembers whether it has been assigned.
 * Each value property writes its backing field and then sets a matching Specified flag. A
 * companion is...Set property reads that flag back, so code reading the object can tell an
 * explicit false, zero or null from a value that was never touched. Attributes map each value to
 * an XML attribute or to an unqualified child element and give it a proto member tag. getClassDef
 * reports the class identity through the ProcessingInfoBase override.
 */
namespace AppMsg
{
	public partial class SubClientCommonProp : ProcessingInfoBase
	{
		/// <summary>
		/// Reads securityFieldSpecified, the flag for the security value. No setter in this class
		/// body writes that flag.
		/// </summary>
		public bool issecuritySet
		{
			get {
				return this.securityFieldSpecified;
			}
			// The setter is empty, as in every is...Set property here, so writing true or false
			// leaves the flag as it was. The flag only changes when the matching value property is
			// assigned.
			set {
			}
		}

		/// <summary>
		/// Text holds a display label and XmlAttributeAttribute serializes the bool as an XML
		/// attribute. LocaleMsg and ProtoMember carry identifiers that are used as given and not
		/// derived here.
		/// </summary>
		[global::XmlManagedMsg.Text(text = "SharePoint Use Alternate Access")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307914L)]
		[global::XmlManagedMsg.ProtoMember(15054391L)]
		public bool sharePointUseAltAccess
		{
			get {
				return this.sharePointUseAltAccessField;
			}
			// Assigning false still raises the flag, so issharePointUseAltAccessSet turns true
			// even though the stored value equals the bool default.
			set {
				this.sharePointUseAltAccessField = value;
				this.sharePointUseAltAccessFieldSpecified = true;
			}
		}

		public bool issharePointUseAltAccessSet
		{
			get {
				return this.sharePointUseAltAccessFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Form = Unqualified writes this child element without a namespace prefix. Unlike the
		/// attribute-mapped values, it holds a StorageDevice object rather than a scalar.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307240L)]
		[global::XmlManagedMsg.ProtoMember(6636721L)]
		public StorageDevice storageDevice
		{
			get {
				return this.storageDeviceField;
			}
			// A null assignment is stored as-is and still sets storageDeviceFieldSpecified. As a
			// result, isstorageDeviceSet can be true while storageDevice returns null.
			set {
				this.storageDeviceField = value;
				this.storageDeviceFieldSpecified = true;
			}
		}

		public bool isstorageDeviceSet
		{
			get {
				return this.storageDeviceFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307878L)]
		[global::XmlManagedMsg.ProtoMember(3368167L)]
		public ulong snapEngineId
		{
			get {
				return this.snapEngineIdField;
			}
			// Any ulong is accepted without a check. For example, assigning 0 keeps snapEngineId
			// at 0 but flips issnapEngineIdSet from false to true.
			set {
				this.snapEngineIdField = value;
				this.snapEngineIdFieldSpecified = true;
			}
		}

		public bool issnapEngineIdSet
		{
			get {
				return this.snapEngineIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The flag bits are kept in a signed int, so a value with the top bit set reads back as a
		/// negative number.
		/// </summary>
		[global::XmlManagedMsg.Text(text = "Block schedule backup type flags")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318324L)]
		[global::XmlManagedMsg.ProtoMember(3272935L)]
		public int blockScheduleBackupTypeFlags
		{
			get {
				return this.blockScheduleBackupTypeFlagsField;
			}
			// The whole int is stored unmasked, so every bit the caller passes is kept. No range
			// or mask check is applied before the flag is raised.
			set {
				this.blockScheduleBackupTypeFlagsField = value;
				this.blockScheduleBackupTypeFlagsFieldSpecified = true;
			}
		}

		public bool isblockScheduleBackupTypeFlagsSet
		{
			get {
				return this.blockScheduleBackupTypeFlagsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This element has no LocaleMsg attribute. It carries only its serializer form and its
		/// proto tag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(13458202L)]
		public CvEntitiesMsg.CredentialEntity UNCScriptCredentialinfo
		{
			get {
				return this.UNCScriptCredentialinfoField;
			}
			// Like the other credential properties, this setter marks the value as specified even
			// when the credential passed is null.
			set {
				this.UNCScriptCredentialinfoField = value;
				this.UNCScriptCredentialinfoFieldSpecified = true;
			}
		}

		public bool isUNCScriptCredentialinfoSet
		{
			get {
				return this.UNCScriptCredentialinfoFieldSpecified;
			}
			set {
			}
		}

		[global::XmlManagedMsg.Text(text = "Use QSnap to handle backup of locked files")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307901L)]
		[global::XmlManagedMsg.ProtoMember(5008020L)]
		public bool useQSnap
		{
			get {
				return this.useQSnapField;
			}
			// Same pattern as the other bool settings: an explicit false counts as set, and
			// isuseQSnapSet reports true afterwards.
			set {
				this.useQSnapField = value;
				this.useQSnapFieldSpecified = true;
			}
		}

		public bool isuseQSnapSet
		{
			get {
				return this.useQSnapFieldSpecified;
			}
			set {
			}
		}

		[global::XmlManagedMsg.Text(text = "Expand symbolic links of subclient content")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307496L)]
		[global::XmlManagedMsg.ProtoMember(7626157L)]
		public bool expandSymbolicLinks
		{
			get {
				return this.expandSymbolicLinksField;
			}
			set {
				this.expandSymbolicLinksField = value;
				this.expandSymbolicLinksFieldSpecified = true;
			}
		}

		public bool isexpandSymbolicLinksSet
		{
			get {
				return this.expandSymbolicLinksFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The value is a signed long, and the setter stores negative sizes unchanged because it
		/// does no validation.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11022705L)]
		public long applicationSize
		{
			get {
				return this.applicationSizeField;
			}
			set {
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}

		public bool isapplicationSizeSet
		{
			get {
				return this.applicationSizeFieldSpecified;
			}
			set {
			}
		}

		[global::XmlManagedMsg.Text(text = "RPO Minutes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318321L)]
		[global::XmlManagedMsg.ProtoMember(1538510L)]
		public ulong RPOMinutes
		{
			get {
				return this.RPOMinutesField;
			}
			// Zero is a legal stored value here. isRPOMinutesSet, not the value itself, is what
			// shows whether a minute count was supplied.
			set {
				this.RPOMinutesField = value;
				this.RPOMinutesFieldSpecified = true;
			}
		}

		public bool isRPOMinutesSet
		{
			get {
				return this.RPOMinutesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This element is mapped without a LocaleMsg identifier. A null settings object can still
		/// be marked as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3089141L)]
		public VmBackupValidationProps vmBackupValidationSettings
		{
			get {
				return this.vmBackupValidationSettingsField;
			}
			set {
				this.vmBackupValidationSettingsField = value;
				this.vmBackupValidationSettingsFieldSpecified = true;
			}
		}

		public bool isvmBackupValidationSettingsSet
		{
			get {
				return this.vmBackupValidationSettingsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307497L)]
		[global::XmlManagedMsg.ProtoMember(12317799L)]
		public bool enableAppleDoubleSupport
		{
			get {
				return this.enableAppleDoubleSupportField;
			}
			// Setting the value twice leaves the flag raised after the first write; nothing in
			// this setter lowers it again.
			set {
				this.enableAppleDoubleSupportField = value;
				this.enableAppleDoubleSupportFieldSpecified = true;
			}
		}

		public bool isenableAppleDoubleSupportSet
		{
			get {
				return this.enableAppleDoubleSupportFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This credential element has a LocaleMsg identifier, unlike UNCScriptCredentialinfo and
		/// guestCredentialinfo, which are otherwise mapped the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36313993L)]
		[global::XmlManagedMsg.ProtoMember(16025128L)]
		public CvEntitiesMsg.CredentialEntity prepostCredentialinfo
		{
			get {
				return this.prepostCredentialinfoField;
			}
			set {
				this.prepostCredentialinfoField = value;
				this.prepostCredentialinfoFieldSpecified = true;
			}
		}

		public bool isprepostCredentialinfoSet
		{
			get {
				return this.prepostCredentialinfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Only this property in the class carries the AuditFlags attribute, with
		/// auditNaturalDefaults set to true, on top of the usual Text, XML, LocaleMsg and
		/// ProtoMember attributes.
		/// </summary>
		[global::XmlManagedMsg.AuditFlags(auditNaturalDefaults = true)]
		[global::XmlManagedMsg.Text(text = "Allow multiple data readers within a drive or mount point")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307504L)]
		[global::XmlManagedMsg.ProtoMember(1266381L)]
		public bool allowMultipleDataReaders
		{
			get {
				return this.allowMultipleDataReadersField;
			}
			set {
				this.allowMultipleDataReadersField = value;
				this.allowMultipleDataReadersFieldSpecified = true;
			}
		}

		public bool isallowMultipleDataReadersSet
		{
			get {
				return this.allowMultipleDataReadersFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The property name is used exactly as declared. Renaming it would change the XML
		/// attribute name, because XmlAttributeAttribute is given no explicit name.
		/// </summary>
		[global::XmlManagedMsg.Text(text = "DM Only Manual Migration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307905L)]
		[global::XmlManagedMsg.ProtoMember(12055894L)]
		public bool cvDmOnlyManulaMigration
		{
			get {
				return this.cvDmOnlyManulaMigrationField;
			}
			set {
				this.cvDmOnlyManulaMigrationField = value;
				this.cvDmOnlyManulaMigrationFieldSpecified = true;
			}
		}

		public bool iscvDmOnlyManulaMigrationSet
		{
			get {
				return this.cvDmOnlyManulaMigrationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The XML attribute name comes from the property name runPresnapOnProxy, since no name
		/// argument is passed.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307910L)]
		[global::XmlManagedMsg.ProtoMember(7332237L)]
		public bool runPresnapOnProxy
		{
			get {
				return this.runPresnapOnProxyField;
			}
			set {
				this.runPresnapOnProxyField = value;
				this.runPresnapOnProxyFieldSpecified = true;
			}
		}

		public bool isrunPresnapOnProxySet
		{
			get {
				return this.runPresnapOnProxyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No LocaleMsg attribute is attached. The bool is mapped only to an XML attribute and a
		/// proto tag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16076575L)]
		public bool hasScaleProfileAccessNode
		{
			get {
				return this.hasScaleProfileAccessNodeField;
			}
			set {
				this.hasScaleProfileAccessNodeField = value;
				this.hasScaleProfileAccessNodeFieldSpecified = true;
			}
		}

		public bool ishasScaleProfileAccessNodeSet
		{
			get {
				return this.hasScaleProfileAccessNodeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1203448L)]
		public bool hasValidJobs
		{
			// The getter returns the stored bool. Before any assignment this is the field's
			// default, and ishasValidJobsSet is the only way to tell that case apart.
			get {
				return this.hasValidJobsField;
			}
			set {
				this.hasValidJobsField = value;
				this.hasValidJobsFieldSpecified = true;
			}
		}

		public bool ishasValidJobsSet
		{
			get {
				return this.hasValidJobsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The ulong is stored unchecked, so 0 and the maximum ulong are both kept exactly as
		/// given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36312549L)]
		[global::XmlManagedMsg.ProtoMember(1007076L)]
		public ulong indexCycleToEveryBackupJobs
		{
			get {
				return this.indexCycleToEveryBackupJobsField;
			}
			set {
				this.indexCycleToEveryBackupJobsField = value;
				this.indexCycleToEveryBackupJobsFieldSpecified = true;
			}
		}

		public bool isindexCycleToEveryBackupJobsSet
		{
			get {
				return this.indexCycleToEveryBackupJobsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307897L)]
		[global::XmlManagedMsg.ProtoMember(10038642L)]
		public EntityItem fastCIEngineInfo
		{
			// Returns whatever EntityItem reference was last assigned, or the field default if
			// nothing was. isfastCIEngineInfoSet shows which case applies.
			get {
				return this.fastCIEngineInfoField;
			}
			set {
				this.fastCIEngineInfoField = value;
				this.fastCIEngineInfoFieldSpecified = true;
			}
		}

		public bool isfastCIEngineInfoSet
		{
			get {
				return this.fastCIEngineInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36313434L)]
		[global::XmlManagedMsg.ProtoMember(549348L)]
		public bool excludeFromSLA
		{
			get {
				return this.excludeFromSLAField;
			}
			set {
				this.excludeFromSLAField = value;
				this.excludeFromSLAFieldSpecified = true;
			}
		}

		public bool isexcludeFromSLASet
		{
			get {
				return this.excludeFromSLAFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No unit or bound is enforced here. Any ulong, including 0, is stored and marks
		/// readBuffersize as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307494L)]
		[global::XmlManagedMsg.ProtoMember(10094199L)]
		public ulong readBuffersize
		{
			get {
				return this.readBuffersizeField;
			}
			set {
				this.readBuffersizeField = value;
				this.readBuffersizeFieldSpecified = true;
			}
		}

		public bool isreadBuffersizeSet
		{
			get {
				return this.readBuffersizeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The policy is serialized as an unqualified child element. Assigning null still marks it
		/// as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36313991L)]
		[global::XmlManagedMsg.ProtoMember(3541464L)]
		public CvEntitiesMsg.SubclientPolicyEntity associatedPolicy
		{
			get {
				return this.associatedPolicyField;
			}
			set {
				this.associatedPolicyField = value;
				this.associatedPolicyFieldSpecified = true;
			}
		}

		public bool isassociatedPolicySet
		{
			get {
				return this.associatedPolicyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36307907L)]
		[global::XmlManagedMsg.ProtoMember(7750022L)]
		public bool mineProxyClient
		{
			get {
				return this.mineProxyClientField;
			}
			// Assigning either true or false sets ismineProxyClientSet to true.
			set {
				this.mineProxyClientField = value;
				this.mineProxyClientFieldSpecified = true;
			}
		}

		public bool ismineProxyClientSet
		{
			get {
				return this.mineProxyClientFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This pairs with RPOMinutes: both are ulong minute counts with their own independent
		/// Specified flags, so one can be set without the other.
		/// </summary>
		[global::XmlManagedMsg.Text(text = "RTO Minutes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36318322L)]
		[global::XmlManagedMsg.ProtoMember(2700754L)]
		public ulong RTOMinutes
		{
			get {
				return this.RTOMinutesField;
			}
			set {
				this.RTOMinutesField = value;
				this.RTOMinutesFieldSpecified = true;
			}
		}

		public bool isRTOMinutesSet
		{
			get {
				return this.RTOMinutesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This element has no LocaleMsg identifier. Its value is a
		/// ProjectedNextFullSynthfullConfig object that is stored without inspection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(13303601L)]
		public ProjectedNextFullSynthfullConfig projectedNextFullSynthfull
		{
			get {
				return this.projectedNextFullSynthfullField;
			}
			set {
				this.projectedNextFullSynthfullField = value;
				this.projectedNextFullSynthfullFieldSpecified = true;
			}
		}

		public bool isprojectedNextFullSynthfullSet
		{
			get {
				return this.projectedNextFullSynthfullFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This setter follows the same pattern as the other two CredentialEntity properties, with
		/// its own separate Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(8595837L)]
		public CvEntitiesMsg.CredentialEntity guestCredentialinfo
		{
			get {
				return this.guestCredentialinfoField;
			}
			set {
				this.guestCredentialinfoField = value;
				this.guestCredentialinfoFieldSpecified = true;
			}
		}

		public bool isguestCredentialinfoSet
		{
			get {
				return this.guestCredentialinfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// numeric identifier. Because it overrides the base method, calls through a
		/// ProcessingInfoBase reference get this class's definition.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("SubClientCommonProp", "AppMsg", 515402841);
		}
	}
}
