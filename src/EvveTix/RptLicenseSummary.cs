/*
 * Holds the boolean options of a license summary report request, and records for each one whether
 * it was ever assigned, so a deliberate false can be told apart from an untouched default.
 * Property setters are the only place that raise those flags. The reflective overrides route by a
 * numeric field id that equals each property's ProtoMember number, first by id % 10 and then by
 * the exact id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a
 * property name into that id, while getAllFields and getClassAttribute describe the type as a
 * whole. Adding an option means giving it the same id in its ProtoMember attribute and in every
 * switch below.
 */
namespace EvveTix {
		using System;
		using System.Collections.Generic;
		using XmlManagedMsg;


	// Report the license summary
	//
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(214679451)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptLicenseSummary", Namespace="", IsNullable=false)]
	public class RptLicenseSummary: ProcessingInfoBase {

		/// <summary>
		/// Backing value for includeForeignJobs. Like every backing bool in this class it starts as
		/// false, so on its own it cannot show whether false was chosen or was never set.
		/// </summary>
		private bool includeForeignJobsField;

		/// <summary>
		/// Becomes true on the first assignment through the includeForeignJobs setter, and nothing
		/// in this class sets it back to false. getFieldValue returns it as the answer to whether
		/// the option is present.
		/// </summary>
		private bool includeForeignJobsFieldSpecified;

		/// <summary>
		/// Backing value for includeMonitoredClientDetails, written only by that property's setter.
		/// </summary>
		private bool includeMonitoredClientDetailsField;

		/// <summary>
		/// Raised by the includeMonitoredClientDetails setter. Together with the value it forms the
		/// pair that getFieldValue reports for id 4579270.
		/// </summary>
		private bool includeMonitoredClientDetailsFieldSpecified;

		private bool includeCIDetailsField;

		/// <summary>
		/// Assignment flag for includeCIDetails. Like its siblings it is never cleared once raised.
		/// </summary>
		private bool includeCIDetailsFieldSpecified;

		private bool includeArchivedMailboxDetailsField;

		/// <summary>
		/// Assignment flag for includeArchivedMailboxDetails, which getFieldValue returns for id
		/// 4043320.
		/// </summary>
		private bool includeArchivedMailboxDetailsFieldSpecified;

		private bool includeRAVMsDetailsField;

		/// <summary>
		/// Assignment flag for includeRAVMsDetails, which is raised only through the property
		/// setter.
		/// </summary>
		private bool includeRAVMsDetailsFieldSpecified;

		private bool includeRAFilesDetailsField;

		/// <summary>
		/// Assignment flag for includeRAFilesDetails, which getFieldValue returns for id 13109826.
		/// </summary>
		private bool includeRAFilesDetailsFieldSpecified;

		private bool includeVOIDetailsField;

		/// <summary>
		/// Assignment flag for includeVOIDetails, which getFieldValue returns for id 5716506.
		/// </summary>
		private bool includeVOIDetailsFieldSpecified;

		private bool usageTrackingField;

		/// <summary>
		/// Assignment flag for usageTracking. A false here means the request never set the option,
		/// not that tracking was turned off.
		/// </summary>
		private bool usageTrackingFieldSpecified;

		private bool includeActSensDataFilesDetailsField;

		/// <summary>
		/// Assignment flag for includeActSensDataFilesDetails, which getFieldValue returns for id
		/// 15137846.
		/// </summary>
		private bool includeActSensDataFilesDetailsFieldSpecified;

		private bool excludeEvalLicenseDetailsField;

		/// <summary>
		/// Assignment flag for excludeEvalLicenseDetails. It is raised even when the assigned value
		/// is false.
		/// </summary>
		private bool excludeEvalLicenseDetailsFieldSpecified;

		private bool capacityBasedLicenseField;

		/// <summary>
		/// Assignment flag for capacityBasedLicense, which getFieldValue returns for id 12217064.
		/// </summary>
		private bool capacityBasedLicenseFieldSpecified;
		//
		// Whether to include usage details for VMs.

		private bool includeVMDetailsField;

		/// <summary>
		/// Assignment flag for includeVMDetails, which getFieldValue returns for id 7388131.
		/// </summary>
		private bool includeVMDetailsFieldSpecified;
		//
		// Whether to include usage details for RAECApps.

		private bool includeRAECAppsDetailsField;

		/// <summary>
		/// Assignment flag for includeRAECAppsDetails, which getFieldValue returns for id 6368379.
		/// </summary>
		private bool includeRAECAppsDetailsFieldSpecified;
		//
		// Whether to include license limits and usage details

		private bool includeDetailsField;

		/// <summary>
		/// Assignment flag for includeDetails, which getFieldValue returns for id 10954874.
		/// </summary>
		private bool includeDetailsFieldSpecified;
		//
		// Whether to include usage details for plan users.

		private bool includeACVDetailsField;

		/// <summary>
		/// Assignment flag for includeACVDetails, which getFieldValue returns for id 9110998.
		/// </summary>
		private bool includeACVDetailsFieldSpecified;
		//
		// Whether to include usage details for ActE_disECApps.

		private bool includeActEDisECAppsDetailsField;

		/// <summary>
		/// Assignment flag for includeActEDisECAppsDetails, which getFieldValue returns for id
		/// 10566399.
		/// </summary>
		private bool includeActEDisECAppsDetailsFieldSpecified;
		//
		// Whether to exclude license data in Enterprise mode. Set it to false if turned on then
		// license data will be published through notification during d2d license changes which will
		// override MA local settings for license data and may cause the local MA to stop responding
		//

		private bool excludeLicenseDataField;

		/// <summary>
		/// Assignment flag for excludeLicenseData. It lets a sent false be told apart from the
		/// declared default, which is also false.
		/// </summary>
		private bool excludeLicenseDataFieldSpecified;
		//
		// Whether to include usage details for ActSensDataECApps

		private bool includeActSensDataECAppsDetailsField;

		/// <summary>
		/// Assignment flag for includeActSensDataECAppsDetails, which getFieldValue returns for id
		/// 2128135.
		/// </summary>
		private bool includeActSensDataECAppsDetailsFieldSpecified;
		//
		// Whether to include usage details for DRVMs

		private bool includeDRVMDetailsField;

		/// <summary>
		/// Assignment flag for includeDRVMDetails, which getFieldValue returns for id 8240405.
		/// </summary>
		private bool includeDRVMDetailsFieldSpecified;
		//
		// Whether to include usage details for TSFiles

		private bool includeTSFilesDetailsField;

		/// <summary>
		/// Assignment flag for includeTSFilesDetails, which getFieldValue returns for id 12194450.
		/// </summary>
		private bool includeTSFilesDetailsFieldSpecified;
		//
		// Whether to include usage details for Users(monitored users for Office 365)

		private bool includeUsersDetailsField;

		/// <summary>
		/// Assignment flag for includeUsersDetails, which getFieldValue returns for id 13340642.
		/// </summary>
		private bool includeUsersDetailsFieldSpecified;
		//
		// Whether to include usage details for ActE_dis OI licenses

		private bool includeOIDetailsField;

		/// <summary>
		/// Assignment flag for includeOIDetails, which getFieldValue returns for id 851808.
		/// </summary>
		private bool includeOIDetailsFieldSpecified;
		//
		// Whether to include usage details for FileStore Optimization

		private bool includeFileStoreOptDetailsField;

		/// <summary>
		/// Assignment flag for includeFileStoreOptDetails, which getFieldValue returns for id
		/// 4368620.
		/// </summary>
		private bool includeFileStoreOptDetailsFieldSpecified;
		//
		// Whether to include usage details for ActE_disfiles for Online Engine ECApps

		private bool includeActEDisFilesDetailsField;

		/// <summary>
		/// Assignment flag for includeActEDisFilesDetails, which getFieldValue returns for id
		/// 13245246.
		/// </summary>
		private bool includeActEDisFilesDetailsFieldSpecified;
		//
		// Whether to include usage details for Backup Mailboxes

		private bool includeBackupMailboxDetailsField;

		/// <summary>
		/// Assignment flag for includeBackupMailboxDetails, which getFieldValue returns for id
		/// 11483672.
		/// </summary>
		private bool includeBackupMailboxDetailsFieldSpecified;
		//
		// Whether to include usage details for VM sockets

		private bool includeVMSocketDetailsField;

		/// <summary>
		/// Assignment flag for includeVMSocketDetails, which getFieldValue returns for id 13107248.
		/// </summary>
		private bool includeVMSocketDetailsFieldSpecified;
		//
		// Whether to include usage details for Intelligent data MonitoredSites

		private bool includeMSimDetailsField;

		/// <summary>
		/// Assignment flag for includeMSimDetails, which getFieldValue returns for id 741360.
		/// </summary>
		private bool includeMSimDetailsFieldSpecified;
		//
		// Whether to include usage details for TSVMs

		private bool includeTSVMsDetailsField;

		/// <summary>
		/// Assignment flag for includeTSVMsDetails, which getFieldValue returns for id 5367405.
		/// </summary>
		private bool includeTSVMsDetailsFieldSpecified;
		//
		// include foreign jobs
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744833387)]
		[ProtoMember(8561026)]
		public bool includeForeignJobs {
			// Returns the stored value even if it was never assigned, which yields false. Callers
			// that must tell the two cases apart read isincludeForeignJobsSet.
			get {
				return this.includeForeignJobsField;
			}
			set {
				this.includeForeignJobsField = value;
				// Recording the assignment here is what lets getFieldValue report this option as
				// present. Writing includeForeignJobsField directly would skip this step, and the
				// value would then read as unset.
				this.includeForeignJobsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeForeignJobs was ever assigned. The setter is empty, so assigning
		/// this property, for example from a deserialiser, changes nothing; the flag can only be
		/// raised through includeForeignJobs itself.
		/// </summary>
		public bool isincludeForeignJobsSet {
			get { return includeForeignJobsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for monitored clients (agents) used in Copy2Cloud feature which
		// protects Exchange mailboxes
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744833717)]
		[ProtoMember(4579270)]
		public bool includeMonitoredClientDetails {
			// Id 4579270 ends in 0, so this option sits in the first bucket of every id-dispatch
			// switch below.
			get {
				return this.includeMonitoredClientDetailsField;
			}
			set {
				this.includeMonitoredClientDetailsField = value;
				// Raised on any assignment, including a repeat of the value already stored.
				this.includeMonitoredClientDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards whatever is assigned.
		/// </summary>
		public bool isincludeMonitoredClientDetailsSet {
			get { return includeMonitoredClientDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for CI users.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744833718)]
		[ProtoMember(14142292)]
		public bool includeCIDetails {
			// Id 14142292 ends in 2, so it shares a bucket with includeUsersDetails and
			// includeBackupMailboxDetails.
			get {
				return this.includeCIDetailsField;
			}
			set {
				this.includeCIDetailsField = value;
				this.includeCIDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect, since the empty setter discards assigned values.
		/// </summary>
		public bool isincludeCIDetailsSet {
			get { return includeCIDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for Copy2Cloud archived mailboxes
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744833716)]
		[ProtoMember(4043320)]
		public bool includeArchivedMailboxDetails {
			// Id 4043320 ends in 0. Its property carries a LocaleMsg, so getFieldAttribute can
			// return one for it.
			get {
				return this.includeArchivedMailboxDetailsField;
			}
			set {
				this.includeArchivedMailboxDetailsField = value;
				this.includeArchivedMailboxDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeArchivedMailboxDetails was assigned; its empty setter has no
		/// effect.
		/// </summary>
		public bool isincludeArchivedMailboxDetailsSet {
			get { return includeArchivedMailboxDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for RAVMs.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14289437)]
		public bool includeRAVMsDetails {
			// Id 14289437 is the only id here ending in 7, so it alone fills that bucket of the
			// dispatch switches.
			get {
				return this.includeRAVMsDetailsField;
			}
			set {
				this.includeRAVMsDetailsField = value;
				this.includeRAVMsDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The flag it reports is never cleared, so once true it stays true for the life of the
		/// object.
		/// </summary>
		public bool isincludeRAVMsDetailsSet {
			get { return includeRAVMsDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for RAFiles.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13109826)]
		public bool includeRAFilesDetails {
			// Id 13109826 ends in 6. This property has no LocaleMsg, so getFieldAttribute returns
			// null when asked for one.
			get {
				return this.includeRAFilesDetailsField;
			}
			set {
				this.includeRAFilesDetailsField = value;
				this.includeRAFilesDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeRAFilesDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeRAFilesDetailsSet {
			get { return includeRAFilesDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for VOIs
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5716506)]
		public bool includeVOIDetails {
			// Id 5716506 ends in 6, one of the six options sharing that bucket.
			get {
				return this.includeVOIDetailsField;
			}
			set {
				this.includeVOIDetailsField = value;
				this.includeVOIDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeVOIDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeVOIDetailsSet {
			get { return includeVOIDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage tracking per license.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744833713)]
		[ProtoMember(7851896)]
		public bool usageTracking {
			// Id 7851896 ends in 6. For example, getNameToFieldId("usageTracking") gives 7851896,
			// and 7851896 % 10 = 6 selects the bucket that reads this property.
			get {
				return this.usageTrackingField;
			}
			set {
				this.usageTrackingField = value;
				this.usageTrackingFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether usageTracking was assigned; its empty setter has no effect.
		/// </summary>
		public bool isusageTrackingSet {
			get { return usageTrackingFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for ActSensDataFiles.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15137846)]
		public bool includeActSensDataFilesDetails {
			// Id 15137846 ends in 6 and has no LocaleMsg attribute.
			get {
				return this.includeActSensDataFilesDetailsField;
			}
			set {
				this.includeActSensDataFilesDetailsField = value;
				this.includeActSensDataFilesDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeActSensDataFilesDetails was assigned; its empty setter has no
		/// effect.
		/// </summary>
		public bool isincludeActSensDataFilesDetailsSet {
			get { return includeActSensDataFilesDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to exclude the details of eval licenses in the output.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744831785)]
		[ProtoMember(15121911)]
		public bool excludeEvalLicenseDetails {
			// Id 15121911 ends in 1 and shares that bucket only with includeVMDetails.
			get {
				return this.excludeEvalLicenseDetailsField;
			}
			set {
				this.excludeEvalLicenseDetailsField = value;
				this.excludeEvalLicenseDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether excludeEvalLicenseDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isexcludeEvalLicenseDetailsSet {
			get { return excludeEvalLicenseDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether we are capacity-based license model.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744833187)]
		[ProtoMember(12217064)]
		public bool capacityBasedLicense {
			// Id 12217064 ends in 4 and shares that bucket only with includeDetails.
			get {
				return this.capacityBasedLicenseField;
			}
			set {
				this.capacityBasedLicenseField = value;
				this.capacityBasedLicenseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether capacityBasedLicense was assigned; its empty setter has no effect.
		/// </summary>
		public bool iscapacityBasedLicenseSet {
			get { return capacityBasedLicenseFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for VMs.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744833714)]
		[ProtoMember(7388131)]
		public bool includeVMDetails {
			// Id 7388131 ends in 1. 7388131 % 10 = 1, so every dispatch switch looks for it in
			// that bucket.
			get {
				return this.includeVMDetailsField;
			}
			set {
				this.includeVMDetailsField = value;
				this.includeVMDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeVMDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeVMDetailsSet {
			get { return includeVMDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for RAECApps.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6368379)]
		public bool includeRAECAppsDetails {
			// Id 6368379 ends in 9 and shares that bucket with includeActEDisECAppsDetails.
			get {
				return this.includeRAECAppsDetailsField;
			}
			set {
				this.includeRAECAppsDetailsField = value;
				this.includeRAECAppsDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeRAECAppsDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeRAECAppsDetailsSet {
			get { return includeRAECAppsDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include license limits and usage details
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744831786)]
		[ProtoMember(10954874)]
		public bool includeDetails {
			// Id 10954874 ends in 4 and carries a LocaleMsg attribute.
			get {
				return this.includeDetailsField;
			}
			set {
				this.includeDetailsField = value;
				this.includeDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeDetailsSet {
			get { return includeDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for plan users.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744835037)]
		[ProtoMember(9110998)]
		public bool includeACVDetails {
			// Id 9110998 ends in 8 and shares that bucket with includeOIDetails and
			// includeVMSocketDetails.
			get {
				return this.includeACVDetailsField;
			}
			set {
				this.includeACVDetailsField = value;
				this.includeACVDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeACVDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeACVDetailsSet {
			get { return includeACVDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for ActE_disECApps.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10566399)]
		public bool includeActEDisECAppsDetails {
			// Id 10566399 ends in 9 and has no LocaleMsg attribute.
			get {
				return this.includeActEDisECAppsDetailsField;
			}
			set {
				this.includeActEDisECAppsDetailsField = value;
				this.includeActEDisECAppsDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeActEDisECAppsDetails was assigned; its empty setter has no
		/// effect.
		/// </summary>
		public bool isincludeActEDisECAppsDetailsSet {
			get { return includeActEDisECAppsDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to exclude license data in Enterprise mode. Set it to false if turned on then
		// license data will be published through notification during d2d license changes which will
		// override MA local settings for license data and may cause the local MA to stop responding
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=1744833719)]
		[ProtoMember(16145745)]
		public bool excludeLicenseData {
			// This is the only option with a declared DefaultValue (false), and getFieldAttribute
			// returns that attribute for id 16145745. The getter still returns false when the
			// option is unset.
			get {
				return this.excludeLicenseDataField;
			}
			set {
				this.excludeLicenseDataField = value;
				// The flag is raised even when false, the declared default, is assigned, so an
				// explicit false still reads as set.
				this.excludeLicenseDataFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether excludeLicenseData was assigned; its empty setter has no effect.
		/// </summary>
		public bool isexcludeLicenseDataSet {
			get { return excludeLicenseDataFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for ActSensDataECApps.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2128135)]
		public bool includeActSensDataECAppsDetails {
			// Id 2128135 ends in 5, a bucket shared by four options.
			get {
				return this.includeActSensDataECAppsDetailsField;
			}
			set {
				this.includeActSensDataECAppsDetailsField = value;
				this.includeActSensDataECAppsDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeActSensDataECAppsDetails was assigned; its empty setter has no
		/// effect.
		/// </summary>
		public bool isincludeActSensDataECAppsDetailsSet {
			get { return includeActSensDataECAppsDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for DRVMs.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8240405)]
		public bool includeDRVMDetails {
			// Id 8240405 ends in 5.
			get {
				return this.includeDRVMDetailsField;
			}
			set {
				this.includeDRVMDetailsField = value;
				this.includeDRVMDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeDRVMDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeDRVMDetailsSet {
			get { return includeDRVMDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for TSFiles.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12194450)]
		public bool includeTSFilesDetails {
			// Id 12194450 ends in 0 and has no LocaleMsg attribute.
			get {
				return this.includeTSFilesDetailsField;
			}
			set {
				this.includeTSFilesDetailsField = value;
				this.includeTSFilesDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeTSFilesDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeTSFilesDetailsSet {
			get { return includeTSFilesDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for Users(monitored users for Office 365).
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744834510)]
		[ProtoMember(13340642)]
		public bool includeUsersDetails {
			// Id 13340642 ends in 2 and carries a LocaleMsg attribute.
			get {
				return this.includeUsersDetailsField;
			}
			set {
				this.includeUsersDetailsField = value;
				this.includeUsersDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeUsersDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeUsersDetailsSet {
			get { return includeUsersDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for ActE_dis OI licenses.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(851808)]
		public bool includeOIDetails {
			// Id 851808 ends in 8 and has no LocaleMsg attribute.
			get {
				return this.includeOIDetailsField;
			}
			set {
				this.includeOIDetailsField = value;
				this.includeOIDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeOIDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeOIDetailsSet {
			get { return includeOIDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for FileStore Optimization.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4368620)]
		public bool includeFileStoreOptDetails {
			// Id 4368620 ends in 0 and has no LocaleMsg attribute.
			get {
				return this.includeFileStoreOptDetailsField;
			}
			set {
				this.includeFileStoreOptDetailsField = value;
				this.includeFileStoreOptDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeFileStoreOptDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeFileStoreOptDetailsSet {
			get { return includeFileStoreOptDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for ActE_disfiles for Online Engine ECApps.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13245246)]
		public bool includeActEDisFilesDetails {
			// Id 13245246 ends in 6 and has no LocaleMsg attribute.
			get {
				return this.includeActEDisFilesDetailsField;
			}
			set {
				this.includeActEDisFilesDetailsField = value;
				this.includeActEDisFilesDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeActEDisFilesDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeActEDisFilesDetailsSet {
			get { return includeActEDisFilesDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for Backup Mailboxes.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744833715)]
		[ProtoMember(11483672)]
		public bool includeBackupMailboxDetails {
			// Id 11483672 ends in 2 and carries a LocaleMsg attribute.
			get {
				return this.includeBackupMailboxDetailsField;
			}
			set {
				this.includeBackupMailboxDetailsField = value;
				this.includeBackupMailboxDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeBackupMailboxDetails was assigned; its empty setter has no
		/// effect.
		/// </summary>
		public bool isincludeBackupMailboxDetailsSet {
			get { return includeBackupMailboxDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for VM sockets.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744834509)]
		[ProtoMember(13107248)]
		public bool includeVMSocketDetails {
			// Id 13107248 ends in 8 and carries a LocaleMsg attribute.
			get {
				return this.includeVMSocketDetailsField;
			}
			set {
				this.includeVMSocketDetailsField = value;
				this.includeVMSocketDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeVMSocketDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeVMSocketDetailsSet {
			get { return includeVMSocketDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for Intelligent data MonitoredSites.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744835038)]
		[ProtoMember(741360)]
		public bool includeMSimDetails {
			// Id 741360 ends in 0 and carries a LocaleMsg attribute.
			get {
				return this.includeMSimDetailsField;
			}
			set {
				this.includeMSimDetailsField = value;
				this.includeMSimDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeMSimDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeMSimDetailsSet {
			get { return includeMSimDetailsFieldSpecified;  }
			set {}
		}
		//
		// Whether to include usage details for TSVMs.
		//
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5367405)]
		public bool includeTSVMsDetails {
			// Id 5367405 ends in 5 and has no LocaleMsg attribute.
			get {
				return this.includeTSVMsDetailsField;
			}
			set {
				this.includeTSVMsDetailsField = value;
				this.includeTSVMsDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether includeTSVMsDetails was assigned; its empty setter has no effect.
		/// </summary>
		public bool isincludeTSVMsDetailsSet {
			get { return includeTSVMsDetailsFieldSpecified;  }
			set {}
		}
				/// <summary>
				/// Gives the type name, namespace and class id. The id equals the ProtoClass value
				/// on the class and the one getClassAttribute returns, and the three must stay
				/// equal.
				/// </summary>
				override public Cdef getClassDef() {
					return new Cdef( "RptLicenseSummary", "EvveTix", 214679451);
				}

				/// <summary>
				/// Writes the current value into fieldValue and returns whether that option was
				/// ever assigned. For id 7851896, 7851896 % 10 = 6 selects the inner switch that
				/// yields usageTracking and usageTrackingFieldSpecified. An id this class does not
				/// own, such as one ending in 3 (no option id here does), breaks out and goes to
				/// the base class.
				/// </summary>
				override public bool getFieldValue(int fieldId, ref Object fieldValue) {
					// Bucketing on the last digit keeps each inner switch short. An id filed under
					// the wrong digit would never match and would fall through to the base without
					// any error. A negative id gives a negative remainder in C#, matches no case,
					// and also goes to the base.
					switch(fieldId%10) {
						case 0:
							switch (fieldId) {
								case 4579270:
									fieldValue = includeMonitoredClientDetails;
									// For an option never assigned this returns false while
									// fieldValue still receives false, so callers should treat the
									// value as absent rather than false.
									return includeMonitoredClientDetailsFieldSpecified;
								case 4043320:
									fieldValue = includeArchivedMailboxDetails;
									return includeArchivedMailboxDetailsFieldSpecified;
								case 12194450:
									fieldValue = includeTSFilesDetails;
									return includeTSFilesDetailsFieldSpecified;
								case 4368620:
									fieldValue = includeFileStoreOptDetails;
									return includeFileStoreOptDetailsFieldSpecified;
								case 741360:
									fieldValue = includeMSimDetails;
									return includeMSimDetailsFieldSpecified;
							}
							// Reached when the last digit is 0 but the id is none of these five.
							// fieldValue is left untouched and the base call decides.
							break;
						case 1:
							switch (fieldId) {
								case 15121911:
									fieldValue = excludeEvalLicenseDetails;
									return excludeEvalLicenseDetailsFieldSpecified;
								case 7388131:
									fieldValue = includeVMDetails;
									return includeVMDetailsFieldSpecified;
							}
							break;
						case 2:
							switch (fieldId) {
								case 14142292:
									fieldValue = includeCIDetails;
									return includeCIDetailsFieldSpecified;
								case 13340642:
									fieldValue = includeUsersDetails;
									return includeUsersDetailsFieldSpecified;
								case 11483672:
									fieldValue = includeBackupMailboxDetails;
									return includeBackupMailboxDetailsFieldSpecified;
							}
							break;
						case 4:
							switch (fieldId) {
								case 12217064:
									fieldValue = capacityBasedLicense;
									return capacityBasedLicenseFieldSpecified;
								case 10954874:
									fieldValue = includeDetails;
									return includeDetailsFieldSpecified;
							}
							break;
						case 5:
							switch (fieldId) {
								case 16145745:
									fieldValue = excludeLicenseData;
									return excludeLicenseDataFieldSpecified;
								case 2128135:
									fieldValue = includeActSensDataECAppsDetails;
									return includeActSensDataECAppsDetailsFieldSpecified;
								case 8240405:
									fieldValue = includeDRVMDetails;
									return includeDRVMDetailsFieldSpecified;
								case 5367405:
									fieldValue = includeTSVMsDetails;
									return includeTSVMsDetailsFieldSpecified;
							}
							break;
						case 6:
							switch (fieldId) {
								case 8561026:
									fieldValue = includeForeignJobs;
									return includeForeignJobsFieldSpecified;
								case 13109826:
									fieldValue = includeRAFilesDetails;
									return includeRAFilesDetailsFieldSpecified;
								case 5716506:
									fieldValue = includeVOIDetails;
									return includeVOIDetailsFieldSpecified;
								case 7851896:
									fieldValue = usageTracking;
									return usageTrackingFieldSpecified;
								case 15137846:
									fieldValue = includeActSensDataFilesDetails;
									return includeActSensDataFilesDetailsFieldSpecified;
								case 13245246:
									fieldValue = includeActEDisFilesDetails;
									return includeActEDisFilesDetailsFieldSpecified;
							}
							break;
						case 7:
							switch (fieldId) {
								case 14289437:
									fieldValue = includeRAVMsDetails;
									return includeRAVMsDetailsFieldSpecified;
							}
							break;
						case 8:
							switch (fieldId) {
								case 9110998:
									fieldValue = includeACVDetails;
									return includeACVDetailsFieldSpecified;
								case 851808:
									fieldValue = includeOIDetails;
									return includeOIDetailsFieldSpecified;
								case 13107248:
									fieldValue = includeVMSocketDetails;
									return includeVMSocketDetailsFieldSpecified;
							}
							break;
						case 9:
							switch (fieldId) {
								case 6368379:
									fieldValue = includeRAECAppsDetails;
									return includeRAECAppsDetailsFieldSpecified;
								case 10566399:
									fieldValue = includeActEDisECAppsDetails;
									return includeActEDisECAppsDetailsFieldSpecified;
							}
							break;
					}
					// Only ids that matched no bucket reach this point, so fields inherited from
					// ProcessingInfoBase are read by the base implementation.
					return base.getFieldValue(fieldId, ref fieldValue);
				}

				/// <summary>
				/// Assigns through the public properties rather than the backing fields, so each
				/// write also raises the matching assignment flag. For example,
				/// setFieldValue(741360, true) goes to bucket 0 and sets includeMSimDetails
				/// together with its flag.
				/// </summary>
				override public void setFieldValue(int fieldId, Object fieldValue) {
					switch(fieldId%10) {
						case 0:
							switch (fieldId) {
								case 4579270:
									// The unboxing cast needs fieldValue to be a boxed bool. A
									// null or a value of any other type throws before anything is
									// stored.
									includeMonitoredClientDetails = (bool)fieldValue;
									return;
								case 4043320:
									includeArchivedMailboxDetails = (bool)fieldValue;
									return;
								case 12194450:
									includeTSFilesDetails = (bool)fieldValue;
									return;
								case 4368620:
									includeFileStoreOptDetails = (bool)fieldValue;
									return;
								case 741360:
									includeMSimDetails = (bool)fieldValue;
									return;
							}
							break;
						case 1:
							switch (fieldId) {
								case 15121911:
									excludeEvalLicenseDetails = (bool)fieldValue;
									return;
								case 7388131:
									includeVMDetails = (bool)fieldValue;
									return;
							}
							break;
						case 2:
							switch (fieldId) {
								case 14142292:
									includeCIDetails = (bool)fieldValue;
									return;
								case 13340642:
									includeUsersDetails = (bool)fieldValue;
									return;
								case 11483672:
									includeBackupMailboxDetails = (bool)fieldValue;
									return;
							}
							break;
						case 4:
							switch (fieldId) {
								case 12217064:
									capacityBasedLicense = (bool)fieldValue;
									return;
								case 10954874:
									includeDetails = (bool)fieldValue;
									return;
							}
							break;
						case 5:
							switch (fieldId) {
								case 16145745:
									excludeLicenseData = (bool)fieldValue;
									return;
								case 2128135:
									includeActSensDataECAppsDetails = (bool)fieldValue;
									return;
								case 8240405:
									includeDRVMDetails = (bool)fieldValue;
									return;
								case 5367405:
									includeTSVMsDetails = (bool)fieldValue;
									return;
							}
							break;
						case 6:
							switch (fieldId) {
								case 8561026:
									includeForeignJobs = (bool)fieldValue;
									return;
								case 13109826:
									includeRAFilesDetails = (bool)fieldValue;
									return;
								case 5716506:
									includeVOIDetails = (bool)fieldValue;
									return;
								case 7851896:
									usageTracking = (bool)fieldValue;
									return;
								case 15137846:
									includeActSensDataFilesDetails = (bool)fieldValue;
									return;
								case 13245246:
									includeActEDisFilesDetails = (bool)fieldValue;
									return;
							}
							break;
						case 7:
							switch (fieldId) {
								case 14289437:
									includeRAVMsDetails = (bool)fieldValue;
									return;
							}
							break;
						case 8:
							switch (fieldId) {
								case 9110998:
									includeACVDetails = (bool)fieldValue;
									return;
								case 851808:
									includeOIDetails = (bool)fieldValue;
									return;
								case 13107248:
									includeVMSocketDetails = (bool)fieldValue;
									return;
							}
							break;
						case 9:
							switch (fieldId) {
								case 6368379:
									includeRAECAppsDetails = (bool)fieldValue;
									return;
								case 10566399:
									includeActEDisECAppsDetails = (bool)fieldValue;
									return;
							}
							break;
					}
					// Ids that matched no bucket are handed to the base class, which owns the
					// inherited fields.
					base.setFieldValue(fieldId, fieldValue);
				}

				/// <summary>
				/// Every option here is a plain bool, so none of them takes map entries and the
				/// call is passed straight to the base.
				/// </summary>
				override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

				/// <summary>
				/// Returns null for every id, inherited ones included. This class declares no list
				/// fields, and the base is not consulted.
				/// </summary>
				override public Object getElementInstance(int fieldId) {
					return null;
				}

				/// <summary>
				/// Returns null for every id, since no field here is a map; the base is not
				/// consulted.
				/// </summary>
				override public Object getMapKeyInstance(int fieldId) {
					return null;
				}

				/// <summary>
				/// Returns null for every id, matching getMapKeyInstance; no field here holds map
				/// values.
				/// </summary>
				override public Object getMapValueInstance(int fieldId) {
					return null;
				}

				/// <summary>
				/// Turns a property name into the id the other overrides switch on. Matching is
				/// exact and case-sensitive, and any name not listed goes to the base. For example,
				/// "includeDetails" gives 10954874, which getFieldDef then finds in bucket 4.
				/// </summary>
				override public int getNameToFieldId(string fieldName) {
					switch (fieldName) {
						case "includeForeignJobs":
							return 8561026;
						case "includeMonitoredClientDetails":
							return 4579270;
						case "includeCIDetails":
							return 14142292;
						case "includeArchivedMailboxDetails":
							return 4043320;
						case "includeRAVMsDetails":
							return 14289437;
						case "includeRAFilesDetails":
							return 13109826;
						case "includeVOIDetails":
							return 5716506;
						case "usageTracking":
							return 7851896;
						case "includeActSensDataFilesDetails":
							return 15137846;
						case "excludeEvalLicenseDetails":
							return 15121911;
						case "capacityBasedLicense":
							return 12217064;
						case "includeVMDetails":
							return 7388131;
						case "includeRAECAppsDetails":
							return 6368379;
						case "includeDetails":
							return 10954874;
						case "includeACVDetails":
							return 9110998;
						case "includeActEDisECAppsDetails":
							return 10566399;
						case "excludeLicenseData":
							return 16145745;
						case "includeActSensDataECAppsDetails":
							return 2128135;
						case "includeDRVMDetails":
							return 8240405;
						case "includeTSFilesDetails":
							return 12194450;
						case "includeUsersDetails":
							return 13340642;
						case "includeOIDetails":
							return 851808;
						case "includeFileStoreOptDetails":
							return 4368620;
						case "includeActEDisFilesDetails":
							return 13245246;
						case "includeBackupMailboxDetails":
							return 11483672;
						case "includeVMSocketDetails":
							return 13107248;
						case "includeMSimDetails":
							return 741360;
						case "includeTSVMsDetails":
							return 5367405;
						default:
							// Unlisted names, including inherited field names, are resolved by
							// ProcessingInfoBase.
							return base.getNameToFieldId(fieldName);
					}
				}

				/// <summary>
				/// Builds a new Fdef on each call, describing the option as a boolean under its
				/// name and id; both trailing flags are false for every option here. The name and
				/// id must agree with getNameToFieldId and getAllFields, which repeat them.
				/// </summary>
				override public Fdef getFieldDef(int fieldId) {
					switch(fieldId%10) {
						case 0:
							switch (fieldId) {
								case 4579270:
									return new Fdef("includeMonitoredClientDetails", PrimitiveType.boolean_, 4579270, false, false);
								case 4043320:
									return new Fdef("includeArchivedMailboxDetails", PrimitiveType.boolean_, 4043320, false, false);
								case 12194450:
									return new Fdef("includeTSFilesDetails", PrimitiveType.boolean_, 12194450, false, false);
								case 4368620:
									return new Fdef("includeFileStoreOptDetails", PrimitiveType.boolean_, 4368620, false, false);
								case 741360:
									return new Fdef("includeMSimDetails", PrimitiveType.boolean_, 741360, false, false);
							}
							break;
						case 1:
							switch (fieldId) {
								case 15121911:
									return new Fdef("excludeEvalLicenseDetails", PrimitiveType.boolean_, 15121911, false, false);
								case 7388131:
									return new Fdef("includeVMDetails", PrimitiveType.boolean_, 7388131, false, false);
							}
							break;
						case 2:
							switch (fieldId) {
								case 14142292:
									return new Fdef("includeCIDetails", PrimitiveType.boolean_, 14142292, false, false);
								case 13340642:
									return new Fdef("includeUsersDetails", PrimitiveType.boolean_, 13340642, false, false);
								case 11483672:
									return new Fdef("includeBackupMailboxDetails", PrimitiveType.boolean_, 11483672, false, false);
							}
							break;
						case 4:
							switch (fieldId) {
								case 12217064:
									return new Fdef("capacityBasedLicense", PrimitiveType.boolean_, 12217064, false, false);
								case 10954874:
									return new Fdef("includeDetails", PrimitiveType.boolean_, 10954874, false, false);
							}
							break;
						case 5:
							switch (fieldId) {
								case 16145745:
									return new Fdef("excludeLicenseData", PrimitiveType.boolean_, 16145745, false, false);
								case 2128135:
									return new Fdef("includeActSensDataECAppsDetails", PrimitiveType.boolean_, 2128135, false, false);
								case 8240405:
									return new Fdef("includeDRVMDetails", PrimitiveType.boolean_, 8240405, false, false);
								case 5367405:
									return new Fdef("includeTSVMsDetails", PrimitiveType.boolean_, 5367405, false, false);
							}
							break;
						case 6:
							switch (fieldId) {
								case 8561026:
									return new Fdef("includeForeignJobs", PrimitiveType.boolean_, 8561026, false, false);
								case 13109826:
									return new Fdef("includeRAFilesDetails", PrimitiveType.boolean_, 13109826, false, false);
								case 5716506:
									return new Fdef("includeVOIDetails", PrimitiveType.boolean_, 5716506, false, false);
								case 7851896:
									return new Fdef("usageTracking", PrimitiveType.boolean_, 7851896, false, false);
								case 15137846:
									return new Fdef("includeActSensDataFilesDetails", PrimitiveType.boolean_, 15137846, false, false);
								case 13245246:
									return new Fdef("includeActEDisFilesDetails", PrimitiveType.boolean_, 13245246, false, false);
							}
							break;
						case 7:
							switch (fieldId) {
								case 14289437:
									return new Fdef("includeRAVMsDetails", PrimitiveType.boolean_, 14289437, false, false);
							}
							break;
						case 8:
							switch (fieldId) {
								case 9110998:
									return new Fdef("includeACVDetails", PrimitiveType.boolean_, 9110998, false, false);
								case 851808:
									return new Fdef("includeOIDetails", PrimitiveType.boolean_, 851808, false, false);
								case 13107248:
									return new Fdef("includeVMSocketDetails", PrimitiveType.boolean_, 13107248, false, false);
							}
							break;
						case 9:
							switch (fieldId) {
								case 6368379:
									return new Fdef("includeRAECAppsDetails", PrimitiveType.boolean_, 6368379, false, false);
								case 10566399:
									return new Fdef("includeActEDisECAppsDetails", PrimitiveType.boolean_, 10566399, false, false);
							}
							break;
					}
					// Unknown ids, inherited ones included, are described by the base class.
					return base.getFieldDef(fieldId);
				}
				//The fields that are non-Enum
				override public List<Fdef> getAllFields() {
					// Entries are appended to whatever list base.getAllFields returns, so
					// inherited fields come first in the result.
					var currentList = base.getAllFields();
					// Adds 28 entries in the order the properties are declared. They duplicate
					// what getFieldDef builds, so a change to a name or id has to be made in both
					// places.
					currentList.Add(new Fdef("includeForeignJobs", PrimitiveType.boolean_, 8561026, false, false));
					currentList.Add(new Fdef("includeMonitoredClientDetails", PrimitiveType.boolean_, 4579270, false, false));
					currentList.Add(new Fdef("includeCIDetails", PrimitiveType.boolean_, 14142292, false, false));
					currentList.Add(new Fdef("includeArchivedMailboxDetails", PrimitiveType.boolean_, 4043320, false, false));
					currentList.Add(new Fdef("includeRAVMsDetails", PrimitiveType.boolean_, 14289437, false, false));
					currentList.Add(new Fdef("includeRAFilesDetails", PrimitiveType.boolean_, 13109826, false, false));
					currentList.Add(new Fdef("includeVOIDetails", PrimitiveType.boolean_, 5716506, false, false));
					currentList.Add(new Fdef("usageTracking", PrimitiveType.boolean_, 7851896, false, false));
					currentList.Add(new Fdef("includeActSensDataFilesDetails", PrimitiveType.boolean_, 15137846, false, false));
					currentList.Add(new Fdef("excludeEvalLicenseDetails", PrimitiveType.boolean_, 15121911, false, false));
					currentList.Add(new Fdef("capacityBasedLicense", PrimitiveType.boolean_, 12217064, false, false));
					currentList.Add(new Fdef("includeVMDetails", PrimitiveType.boolean_, 7388131, false, false));
					currentList.Add(new Fdef("includeRAECAppsDetails", PrimitiveType.boolean_, 6368379, false, false));
					currentList.Add(new Fdef("includeDetails", PrimitiveType.boolean_, 10954874, false, false));
					currentList.Add(new Fdef("includeACVDetails", PrimitiveType.boolean_, 9110998, false, false));
					currentList.Add(new Fdef("includeActEDisECAppsDetails", PrimitiveType.boolean_, 10566399, false, false));
					currentList.Add(new Fdef("excludeLicenseData", PrimitiveType.boolean_, 16145745, false, false));
					currentList.Add(new Fdef("includeActSensDataECAppsDetails", PrimitiveType.boolean_, 2128135, false, false));
					currentList.Add(new Fdef("includeDRVMDetails", PrimitiveType.boolean_, 8240405, false, false));
					currentList.Add(new Fdef("includeTSFilesDetails", PrimitiveType.boolean_, 12194450, false, false));
					currentList.Add(new Fdef("includeUsersDetails", PrimitiveType.boolean_, 13340642, false, false));
					currentList.Add(new Fdef("includeOIDetails", PrimitiveType.boolean_, 851808, false, false));
					currentList.Add(new Fdef("includeFileStoreOptDetails", PrimitiveType.boolean_, 4368620, false, false));
					currentList.Add(new Fdef("includeActEDisFilesDetails", PrimitiveType.boolean_, 13245246, false, false));
					currentList.Add(new Fdef("includeBackupMailboxDetails", PrimitiveType.boolean_, 11483672, false, false));
					currentList.Add(new Fdef("includeVMSocketDetails", PrimitiveType.boolean_, 13107248, false, false));
					currentList.Add(new Fdef("includeMSimDetails", PrimitiveType.boolean_, 741360, false, false));
					currentList.Add(new Fdef("includeTSVMsDetails", PrimitiveType.boolean_, 5367405, false, false));
					// The result holds the base entries followed by this class's 28 options.
					return currentList;
				}

				/// <summary>
				/// Recreates the attributes declared on each property. A known id yields its
				/// XmlAttribute, a ProtoMember with the same number, and a LocaleMsg only where the
				/// property has one. If a known id is asked for an attribute it lacks, the inner
				/// switch returns null without asking the base; only unknown ids reach the base.
				/// </summary>
				override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
					switch(fieldId%10) {
						case 0:
							switch (fieldId) {
								case 4579270:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											// The message id repeats the one in the LocaleMsg
											// attribute on includeMonitoredClientDetails, so the
											// two must change together.
											return new LocaleMsgAttribute() {messageId=1744833717};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(4579270);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 4043320:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744833716};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(4043320);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 12194450:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(12194450);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									// includeTSFilesDetails has no LocaleMsg attribute, so a
									// request for one ends here with null.
									return null;
								case 4368620:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(4368620);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 741360:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744835038};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(741360);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
							}
							break;
						case 1:
							switch (fieldId) {
								case 15121911:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744831785};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(15121911);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 7388131:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744833714};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(7388131);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
							}
							break;
						case 2:
							switch (fieldId) {
								case 14142292:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744833718};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(14142292);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 13340642:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744834510};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(13340642);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 11483672:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744833715};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(11483672);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
							}
							break;
						case 4:
							switch (fieldId) {
								case 12217064:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744833187};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(12217064);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 10954874:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744831786};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(10954874);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
							}
							break;
						case 5:
							switch (fieldId) {
								case 16145745:
									switch (attributeName) {
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										// excludeLicenseData is the only option that answers
										// DefaultValueAttribute, mirroring the attribute on its
										// property.
										case AttributeEnum.DefaultValueAttribute:
											return new DefaultValueAttribute() {defaultValue=false};
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744833719};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(16145745);
									}
									return null;
								case 2128135:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(2128135);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 8240405:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(8240405);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 5367405:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(5367405);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
							}
							break;
						case 6:
							switch (fieldId) {
								case 8561026:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744833387};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(8561026);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 13109826:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(13109826);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 5716506:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(5716506);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 7851896:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744833713};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(7851896);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 15137846:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(15137846);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 13245246:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(13245246);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
							}
							break;
						case 7:
							switch (fieldId) {
								case 14289437:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(14289437);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
							}
							break;
						case 8:
							switch (fieldId) {
								case 9110998:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744835037};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(9110998);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 851808:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(851808);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 13107248:
									switch (attributeName) {
										case AttributeEnum.LocaleMsgAttribute:
											return new LocaleMsgAttribute() {messageId=1744834509};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(13107248);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
							}
							break;
						case 9:
							switch (fieldId) {
								case 6368379:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(6368379);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
								case 10566399:
									switch (attributeName) {
										case AttributeEnum.ProtoMember:
											return new ProtoMember(10566399);
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									return null;
							}
							break;
					}
					// Ids outside these buckets, or absent from them, are answered by
					// ProcessingInfoBase.
					return base.getFieldAttribute(fieldId, attributeName);
				}

				/// <summary>
				/// Returns the four class-level attributes declared on this type and null for any
				/// other kind. Unlike the field-level methods it does not fall back to the base
				/// class.
				/// </summary>
				override public Attribute getClassAttribute(AttributeEnum attributeName) {
					switch (attributeName) {
						case AttributeEnum.ProtoContract:
							return new ProtoContract();
						case AttributeEnum.ProtoClass:
							// Uses the same class id as getClassDef and the ProtoClass attribute
							// on the class.
							return new ProtoClass(214679451);
						case AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute:
							// The XML root element name and settings repeat the XmlRootAttribute
							// on the class, so an edit to one must be copied to the other.
							return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptLicenseSummary") {Namespace="", IsNullable=false};
					}
					return null;
				}
	}
}
