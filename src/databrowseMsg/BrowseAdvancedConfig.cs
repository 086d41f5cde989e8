/*
 * Holds the optional settings of a browse request as a message object with 29 members, each
 * reachable two ways: through typed properties that the XML and proto attributes describe, and
 * through integer field ids used by the generic get, set, definition and attribute lookups that
 * override ProcessingInfoBase. Each value field pairs with a private flag that only its property
 * setter turns on. getFieldValue returns that flag, so callers can tell an assigned value from a
 * default one. The id-based lookups first branch on the id's last decimal digit, then compare the
 * full id, and most of them pass ids they do not own to the base class.
 */
using System;
using System.Xml.Serialization;

namespace databrowseMsg
{
	using XmlManagedMsg;

	/// <summary>
	/// The root element name, the empty namespace and the class id 1684022094 on these attributes
	/// are repeated by hand in getClassAttribute and getClassDef. A change here has to be copied
	/// into both methods, or the reflective lookups will disagree with the attributes the
	/// serializer reads.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfig", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((System.Int64)1684022094)]
	public class BrowseAdvancedConfig : ProcessingInfoBase
	{

		/// <summary>
		/// Each value field below is followed by a bool companion that starts false and becomes
		/// true only inside the matching property setter. No code here resets a companion to false,
		/// so once any value is assigned, null included, the member counts as set for the life of
		/// the object.
		/// </summary>
		private RelationshipQuery relationshipQueryField;

		/// <summary>
		/// Stays true after relationshipQuery is set to null. isrelationshipQuerySet then reports
		/// true, while getFieldValue, which tests for null first, reports false for the same
		/// member.
		/// </summary>
		private bool relationshipQueryFieldSpecified;

		private BrowseAdvancedConfigExtendedConfig extendedConfigField;

		private bool extendedConfigFieldSpecified;

		private BrowseAdvancedConfigFlushCount browseAdvancedConfigFlushCountField;

		private bool browseAdvancedConfigFlushCountFieldSpecified;

		private CvEntitiesMsg.EntityDataSecurity entityDataSecurityField;

		private bool entityDataSecurityFieldSpecified;

		private IMAPReq iMAPreqField;

		private bool iMAPreqFieldSpecified;

		private BrowseAdvancedConfigLiveUpdateParam liveUpdateField;

		private bool liveUpdateFieldSpecified;

		/// <summary>
		/// Holds 0 until assigned, and 0 is also a legal assigned value, so only the companion flag
		/// separates a limit left unset from one explicitly set to 0.
		/// </summary>
		private ulong maxProcessingQueryResultLimitField;

		private bool maxProcessingQueryResultLimitFieldSpecified;

		private SyncEncodedPaths syncPathListField;

		private bool syncPathListFieldSpecified;

		/// <summary>
		/// Holds the enum's zero value until assigned; only the flag below shows whether that value
		/// was chosen or merely defaulted.
		/// </summary>
		private UseSpecifiedProtocolVersion useProtocolVersionField;

		private bool useProtocolVersionFieldSpecified;

		private bool allowPartialBrowseResultsField;

		private bool allowPartialBrowseResultsFieldSpecified;

		/// <summary>
		/// Declared as a plain int rather than an enum. That is why getFieldDef describes it as
		/// int_ and why setFieldValue must be handed a boxed int for it.
		/// </summary>
		private int comparisonChangeTypeField;

		private bool comparisonChangeTypeFieldSpecified;

		private BrowseAdvancedConfigSync browseAdvancedConfigSyncField;

		private bool browseAdvancedConfigSyncFieldSpecified;

		private BrowseAdvancedConfigMachineBrowse machineBrowseField;

		private bool machineBrowseFieldSpecified;

		/// <summary>
		/// Its implicit false matches DefaultValue(false) on the recallByPathRequest property and
		/// the DefaultValueAttribute that getFieldAttribute builds for id 9711170.
		/// </summary>
		private bool recallByPathRequestField;

		private bool recallByPathRequestFieldSpecified;

		/// <summary>
		/// Initialised to true so the in-memory value agrees with DefaultValue(true) on its
		/// property. The flag below still starts false, so a fresh object reads as true but not
		/// set. Changing one of the two defaults without the other makes the field and the declared
		/// default disagree.
		/// </summary>
		private bool doCrossComponentBrowseNarrowingField = true;

		private bool doCrossComponentBrowseNarrowingFieldSpecified;

		private bool fileSearchReportRequestField;

		private bool fileSearchReportRequestFieldSpecified;

		/// <summary>
		/// Holds the enum's zero value until assigned. Like the other value-type fields, only its
		/// flag shows whether that value was chosen.
		/// </summary>
		private CompareBackupsRequestType compareBackupsReqTypeField;

		private bool compareBackupsReqTypeFieldSpecified;

		private ApplicationMining applicationMiningField;

		private bool applicationMiningFieldSpecified;

		private bool restoreVectorWithFullBrowseField;

		private bool restoreVectorWithFullBrowseFieldSpecified;

		private BrowseAdvancedConfigResp browseAdvancedConfigRespField;

		private bool browseAdvancedConfigRespFieldSpecified;

		private bool recallRequestField;

		private bool recallRequestFieldSpecified;

		private BrowseAdvancedConfigSharedFolder sharedFolderInfoField;

		private bool sharedFolderInfoFieldSpecified;

		private BrowseAdvancedConfigInitBy initByField;

		private bool initByFieldSpecified;

		private BrowseAdvancedConfigReq browseAdvancedConfigReqField;

		private bool browseAdvancedConfigReqFieldSpecified;

		/// <summary>
		/// Another ulong with a 0 default. getFieldValue boxes it as ulong, and setFieldValue
		/// accepts only a boxed ulong back.
		/// </summary>
		private ulong findQueryResultsThresholdField;

		private bool findQueryResultsThresholdFieldSpecified;

		private BrowseAdvancedConfigBrowseByJob browseAdvancedConfigBrowseByJobField;

		private bool browseAdvancedConfigBrowseByJobFieldSpecified;

		private bool rawMediaPredictionRequestField;

		private bool rawMediaPredictionRequestFieldSpecified;

		private BrowseAdvancedConfigThreatAnalysis threatAnalysisConfigField;

		private bool threatAnalysisConfigFieldSpecified;

		private bool threatAnalysisRequestField;

		private bool threatAnalysisRequestFieldSpecified;

		/// <summary>
		/// Field id 3200368 ends in 8, so every id-based method finds this member under case 8 of
		/// its fieldId % 10 switch. The same id appears here in ProtoMember and again in
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of these
		/// copies must match.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36570299)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3200368)]
		public RelationshipQuery relationshipQuery {
			get {
				return this.relationshipQueryField;
			}
			// Marks the member as set whatever the value, so assigning null still turns the flag
			// on. This setter is the only path that sets the flag, which is why setFieldValue
			// assigns through the property rather than the field.
			set {
				this.relationshipQueryField = value;
				this.relationshipQueryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read side of the companion flag. It is public and settable in form only: the setter
		/// below discards the value, so code outside cannot clear or force the flag.
		/// </summary>
		public bool isrelationshipQuerySet {
			get {
				return this.relationshipQueryFieldSpecified;
			}
			// Empty body. Assignments to isrelationshipQuerySet compile and run but change
			// nothing, as with every other is...Set property in this class.
			set {
			}
		}

		/// <summary>
		/// Id 5852635 ends in 5. It shares case 5 with entityDataSecurity,
		/// maxProcessingQueryResultLimit and useProtocolVersion, and the full-id comparisons inside
		/// that case tell the four apart.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569665)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5852635)]
		public BrowseAdvancedConfigExtendedConfig extendedConfig {
			get {
				return this.extendedConfigField;
			}
			set {
				this.extendedConfigField = value;
				this.extendedConfigFieldSpecified = true;
			}
		}

		public bool isextendedConfigSet {
			get {
				return this.extendedConfigFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 12227129 falls under case 9 together with comparisonChangeType. Being class-typed,
		/// this member is written as an unqualified child element rather than an XML attribute.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569730)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12227129)]
		public BrowseAdvancedConfigFlushCount browseAdvancedConfigFlushCount {
			get {
				return this.browseAdvancedConfigFlushCountField;
			}
			set {
				this.browseAdvancedConfigFlushCountField = value;
				this.browseAdvancedConfigFlushCountFieldSpecified = true;
			}
		}

		public bool isbrowseAdvancedConfigFlushCountSet {
			get {
				return this.browseAdvancedConfigFlushCountFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The type comes from the CvEntitiesMsg namespace, so getFieldValue and setFieldValue name
		/// it fully qualified. Its id, 9043085, puts it in case 5.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569666)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9043085)]
		public CvEntitiesMsg.EntityDataSecurity entityDataSecurity {
			get {
				return this.entityDataSecurityField;
			}
			set {
				this.entityDataSecurityField = value;
				this.entityDataSecurityFieldSpecified = true;
			}
		}

		public bool isentityDataSecuritySet {
			get {
				return this.entityDataSecurityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9274251 is the first comparison in case 1. That bucket holds five members, tied with
		/// case 4 for the most, so ids ending in 1 cost up to five comparisons before falling
		/// through.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569957)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9274251)]
		public IMAPReq iMAPreq {
			get {
				return this.iMAPreqField;
			}
			set {
				this.iMAPreqField = value;
				this.iMAPreqFieldSpecified = true;
			}
		}

		public bool isiMAPreqSet {
			get {
				return this.iMAPreqFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 1209557 ends in 7, sharing case 7 with threatAnalysisRequest. getFieldValue
		/// substitutes a new BrowseAdvancedConfigLiveUpdateParam when this is null.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569803)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1209557)]
		public BrowseAdvancedConfigLiveUpdateParam liveUpdate {
			get {
				return this.liveUpdateField;
			}
			set {
				this.liveUpdateField = value;
				this.liveUpdateFieldSpecified = true;
			}
		}

		public bool isliveUpdateSet {
			get {
				return this.liveUpdateFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute and carries no LocaleMsg, so getFieldAttribute returns
		/// null when asked for LocaleMsgAttribute on id 2775405.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2775405)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong maxProcessingQueryResultLimit {
			get {
				return this.maxProcessingQueryResultLimitField;
			}
			set {
				this.maxProcessingQueryResultLimitField = value;
				this.maxProcessingQueryResultLimitFieldSpecified = true;
			}
		}

		public bool ismaxProcessingQueryResultLimitSet {
			get {
				return this.maxProcessingQueryResultLimitFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 5612062 ends in 2 and is the first comparison in case 2. Once assigned, a null list
		/// still reads as set through issyncPathListSet, but not through getFieldValue.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569909)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5612062)]
		public SyncEncodedPaths syncPathList {
			get {
				return this.syncPathListField;
			}
			set {
				this.syncPathListField = value;
				this.syncPathListFieldSpecified = true;
			}
		}

		public bool issyncPathListSet {
			get {
				return this.syncPathListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An enum written as an XML attribute. getFieldDef and getAllFields describe it as enum_
		/// with a final argument of true, a pattern it shares only with compareBackupsReqType.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36570296)]
		[XmlManagedMsg.ProtoMember(9723545)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public UseSpecifiedProtocolVersion useProtocolVersion {
			get {
				return this.useProtocolVersionField;
			}
			set {
				this.useProtocolVersionField = value;
				this.useProtocolVersionFieldSpecified = true;
			}
		}

		public bool isuseProtocolVersionSet {
			get {
				return this.useProtocolVersionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 16422644 ends in 4. As a bool it reads false both when unset and when explicitly set
		/// false, so the flag is the only way to tell the two apart.
		/// </summary>
		[XmlManagedMsg.ProtoMember(16422644)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool allowPartialBrowseResults {
			get {
				return this.allowPartialBrowseResultsField;
			}
			set {
				this.allowPartialBrowseResultsField = value;
				this.allowPartialBrowseResultsFieldSpecified = true;
			}
		}

		public bool isallowPartialBrowseResultsSet {
			get {
				return this.allowPartialBrowseResultsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// 12439539 % 10 = 9, so this member sits in case 9 beside browseAdvancedConfigFlushCount.
		/// </summary>
		[XmlManagedMsg.ProtoMember(12439539)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int comparisonChangeType {
			get {
				return this.comparisonChangeTypeField;
			}
			set {
				this.comparisonChangeTypeField = value;
				this.comparisonChangeTypeFieldSpecified = true;
			}
		}

		public bool iscomparisonChangeTypeSet {
			get {
				return this.comparisonChangeTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 3880681 is the second comparison in case 1. The XML element name is the property name
		/// itself, since no ElementName is given.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569715)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3880681)]
		public BrowseAdvancedConfigSync browseAdvancedConfigSync {
			get {
				return this.browseAdvancedConfigSyncField;
			}
			set {
				this.browseAdvancedConfigSyncField = value;
				this.browseAdvancedConfigSyncFieldSpecified = true;
			}
		}

		public bool isbrowseAdvancedConfigSyncSet {
			get {
				return this.browseAdvancedConfigSyncFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2311601 is checked in case 1 after iMAPreq and browseAdvancedConfigSync.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36570298)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2311601)]
		public BrowseAdvancedConfigMachineBrowse machineBrowse {
			get {
				return this.machineBrowseField;
			}
			set {
				this.machineBrowseField = value;
				this.machineBrowseFieldSpecified = true;
			}
		}

		public bool ismachineBrowseSet {
			get {
				return this.machineBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9711170 ends in 0, and this is the only member in case 0 of every id switch.
		/// DefaultValue(false) agrees with the field's implicit default.
		/// </summary>
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(9711170)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool recallByPathRequest {
			get {
				return this.recallByPathRequestField;
			}
			set {
				this.recallByPathRequestField = value;
				this.recallByPathRequestFieldSpecified = true;
			}
		}

		public bool isrecallByPathRequestSet {
			get {
				return this.recallByPathRequestFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// DefaultValue(true) matches the field initializer. getFieldAttribute recreates this
		/// attribute with defaultValue = true for id 856853.
		/// </summary>
		[XmlManagedMsg.DefaultValue(defaultValue=true)]
		[XmlManagedMsg.ProtoMember(856853)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool doCrossComponentBrowseNarrowing {
			get {
				return this.doCrossComponentBrowseNarrowingField;
			}
			set {
				this.doCrossComponentBrowseNarrowingField = value;
				this.doCrossComponentBrowseNarrowingFieldSpecified = true;
			}
		}

		public bool isdoCrossComponentBrowseNarrowingSet {
			get {
				return this.doCrossComponentBrowseNarrowingFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An XML attribute without LocaleMsg or DefaultValue, so getFieldAttribute answers only
		/// ProtoMember and XmlAttributeAttribute for id 882391, which lands in case 1.
		/// </summary>
		[XmlManagedMsg.ProtoMember(882391)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool fileSearchReportRequest {
			get {
				return this.fileSearchReportRequestField;
			}
			set {
				this.fileSearchReportRequestField = value;
				this.fileSearchReportRequestFieldSpecified = true;
			}
		}

		public bool isfileSearchReportRequestSet {
			get {
				return this.fileSearchReportRequestFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An enum stored as an XML attribute. Id 13804812 puts it in case 2, and getFieldValue
		/// hands it out boxed as its enum type, not as an int.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13804812)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CompareBackupsRequestType compareBackupsReqType {
			get {
				return this.compareBackupsReqTypeField;
			}
			set {
				this.compareBackupsReqTypeField = value;
				this.compareBackupsReqTypeFieldSpecified = true;
			}
		}

		public bool iscompareBackupsReqTypeSet {
			get {
				return this.compareBackupsReqTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2043328 ends in 8 and is checked in case 8 after relationshipQuery.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569958)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2043328)]
		public ApplicationMining applicationMining {
			get {
				return this.applicationMiningField;
			}
			set {
				this.applicationMiningField = value;
				this.applicationMiningFieldSpecified = true;
			}
		}

		public bool isapplicationMiningSet {
			get {
				return this.applicationMiningFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// One of only two bool members that also carry LocaleMsg; recallRequest is the other. Id
		/// 11471664 puts it in case 4.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36570300)]
		[XmlManagedMsg.ProtoMember(11471664)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool restoreVectorWithFullBrowse {
			get {
				return this.restoreVectorWithFullBrowseField;
			}
			set {
				this.restoreVectorWithFullBrowseField = value;
				this.restoreVectorWithFullBrowseFieldSpecified = true;
			}
		}

		public bool isrestoreVectorWithFullBrowseSet {
			get {
				return this.restoreVectorWithFullBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 3831838 is the last of three comparisons in case 8.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569532)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3831838)]
		public BrowseAdvancedConfigResp browseAdvancedConfigResp {
			get {
				return this.browseAdvancedConfigRespField;
			}
			set {
				this.browseAdvancedConfigRespField = value;
				this.browseAdvancedConfigRespFieldSpecified = true;
			}
		}

		public bool isbrowseAdvancedConfigRespSet {
			get {
				return this.browseAdvancedConfigRespFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The only member carrying all four attributes: LocaleMsg, DefaultValue, ProtoMember and
		/// XmlAttribute. getFieldAttribute lists its cases in a different order, which has no
		/// effect on the lookup.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36570297)]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(1666622)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool recallRequest {
			get {
				return this.recallRequestField;
			}
			set {
				this.recallRequestField = value;
				this.recallRequestFieldSpecified = true;
			}
		}

		public bool isrecallRequestSet {
			get {
				return this.recallRequestFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 15342721 is the last of the five comparisons in case 1.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569630)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15342721)]
		public BrowseAdvancedConfigSharedFolder sharedFolderInfo {
			get {
				return this.sharedFolderInfoField;
			}
			set {
				this.sharedFolderInfoField = value;
				this.sharedFolderInfoFieldSpecified = true;
			}
		}

		public bool issharedFolderInfoSet {
			get {
				return this.sharedFolderInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 7104903 ends in 3 and shares case 3 only with doCrossComponentBrowseNarrowing.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569910)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7104903)]
		public BrowseAdvancedConfigInitBy initBy {
			get {
				return this.initByField;
			}
			set {
				this.initByField = value;
				this.initByFieldSpecified = true;
			}
		}

		public bool isinitBySet {
			get {
				return this.initByFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 14736016 is the only id ending in 6, so case 6 in each switch holds just this member.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569531)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14736016)]
		public BrowseAdvancedConfigReq browseAdvancedConfigReq {
			get {
				return this.browseAdvancedConfigReqField;
			}
			set {
				this.browseAdvancedConfigReqField = value;
				this.browseAdvancedConfigReqFieldSpecified = true;
			}
		}

		public bool isbrowseAdvancedConfigReqSet {
			get {
				return this.browseAdvancedConfigReqFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 16187844 ends in 4. Its ulong type means setFieldValue needs a boxed ulong for it.
		/// </summary>
		[XmlManagedMsg.ProtoMember(16187844)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong findQueryResultsThreshold {
			get {
				return this.findQueryResultsThresholdField;
			}
			set {
				this.findQueryResultsThresholdField = value;
				this.findQueryResultsThresholdFieldSpecified = true;
			}
		}

		public bool isfindQueryResultsThresholdSet {
			get {
				return this.findQueryResultsThresholdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 1581934 ends in 4. It is the only class-typed member among the five in case 4.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=36569629)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1581934)]
		public BrowseAdvancedConfigBrowseByJob browseAdvancedConfigBrowseByJob {
			get {
				return this.browseAdvancedConfigBrowseByJobField;
			}
			set {
				this.browseAdvancedConfigBrowseByJobField = value;
				this.browseAdvancedConfigBrowseByJobFieldSpecified = true;
			}
		}

		public bool isbrowseAdvancedConfigBrowseByJobSet {
			get {
				return this.browseAdvancedConfigBrowseByJobFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 8256964 is the last comparison in case 4.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8256964)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool rawMediaPredictionRequest {
			get {
				return this.rawMediaPredictionRequestField;
			}
			set {
				this.rawMediaPredictionRequestField = value;
				this.rawMediaPredictionRequestFieldSpecified = true;
			}
		}

		public bool israwMediaPredictionRequestSet {
			get {
				return this.rawMediaPredictionRequestFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The only class-typed member with no LocaleMsg, so getFieldAttribute returns null when
		/// asked for LocaleMsgAttribute on id 8532472.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8532472)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BrowseAdvancedConfigThreatAnalysis threatAnalysisConfig {
			get {
				return this.threatAnalysisConfigField;
			}
			set {
				this.threatAnalysisConfigField = value;
				this.threatAnalysisConfigFieldSpecified = true;
			}
		}

		public bool isthreatAnalysisConfigSet {
			get {
				return this.threatAnalysisConfigFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6429337 ends in 7, sharing case 7 with liveUpdate.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6429337)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool threatAnalysisRequest {
			get {
				return this.threatAnalysisRequestField;
			}
			set {
				this.threatAnalysisRequestField = value;
				this.threatAnalysisRequestFieldSpecified = true;
			}
		}

		public bool isthreatAnalysisRequestSet {
			get {
				return this.threatAnalysisRequestFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the same
		/// 1684022094 used by ProtoClass. Each caller gets a fresh object, so changes made to one
		/// result do not carry over to later calls.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BrowseAdvancedConfig", "databrowseMsg", 1684022094);
			return cdef;
		}

		/// <summary>
		/// Reads one member by id into fieldValue and returns whether it counts as set. Value-type
		/// members always produce their current value, default or not, together with their flag.
		/// Class-typed members produce a new empty instance and false when the field is null;
		/// otherwise they produce the stored reference and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last decimal digit before comparing whole ids: 3200368 % 10 = 8 leads to
			// case 8, where the first comparison matches relationshipQuery. A new member must go
			// in the case for its own last digit, or its id falls through to the base class. A
			// negative id gives a zero or negative remainder, and no member here matches one.
			switch (fieldId % 10) {
				case 0:
				// Bool member: yields the value even when unset, so with nothing assigned the
				// caller gets false as the value and false as the return.
				if (fieldId == 9711170) {
					fieldValue = this.recallByPathRequest;
					return this.recallByPathRequestFieldSpecified;
				}
				break;
				case 1:
				if (fieldId == 9274251) {
					// The null check comes before the flag. After iMAPreq = null the flag is true,
					// yet this branch yields a new IMAPReq and returns false, so the caller never
					// receives null and sees the member as unset.
					if (this.iMAPreq == null) {
						fieldValue = new IMAPReq();
						return false;
					} else {
						fieldValue = this.iMAPreq;
						return this.iMAPreqFieldSpecified;
					}
				}
				else if (fieldId == 3880681) {
					if (this.browseAdvancedConfigSync == null) {
						fieldValue = new BrowseAdvancedConfigSync();
						return false;
					} else {
						fieldValue = this.browseAdvancedConfigSync;
						return this.browseAdvancedConfigSyncFieldSpecified;
					}
				}
				else if (fieldId == 2311601) {
					if (this.machineBrowse == null) {
						fieldValue = new BrowseAdvancedConfigMachineBrowse();
						return false;
					} else {
						fieldValue = this.machineBrowse;
						return this.machineBrowseFieldSpecified;
					}
				}
				else if (fieldId == 882391) {
					fieldValue = this.fileSearchReportRequest;
					return this.fileSearchReportRequestFieldSpecified;
				}
				else if (fieldId == 15342721) {
					if (this.sharedFolderInfo == null) {
						fieldValue = new BrowseAdvancedConfigSharedFolder();
						return false;
					} else {
						fieldValue = this.sharedFolderInfo;
						return this.sharedFolderInfoFieldSpecified;
					}
				}
				break;
				case 2:
				if (fieldId == 5612062) {
					if (this.syncPathList == null) {
						fieldValue = new SyncEncodedPaths();
						return false;
					} else {
						fieldValue = this.syncPathList;
						return this.syncPathListFieldSpecified;
					}
				}
				else if (fieldId == 13804812) {
					// Boxed as CompareBackupsRequestType, not int, so a caller unboxing the result
					// must use that enum type or its underlying type.
					fieldValue = this.compareBackupsReqType;
					return this.compareBackupsReqTypeFieldSpecified;
				}
				else if (fieldId == 1666622) {
					fieldValue = this.recallRequest;
					return this.recallRequestFieldSpecified;
				}
				else if (fieldId == 8532472) {
					if (this.threatAnalysisConfig == null) {
						fieldValue = new BrowseAdvancedConfigThreatAnalysis();
						return false;
					} else {
						fieldValue = this.threatAnalysisConfig;
						return this.threatAnalysisConfigFieldSpecified;
					}
				}
				break;
				case 3:
				if (fieldId == 856853) {
					// With nothing assigned, this returns true from the field initializer together
					// with false, so callers must check the return value before trusting the
					// value.
					fieldValue = this.doCrossComponentBrowseNarrowing;
					return this.doCrossComponentBrowseNarrowingFieldSpecified;
				}
				else if (fieldId == 7104903) {
					if (this.initBy == null) {
						fieldValue = new BrowseAdvancedConfigInitBy();
						return false;
					} else {
						fieldValue = this.initBy;
						return this.initByFieldSpecified;
					}
				}
				break;
				case 4:
				if (fieldId == 16422644) {
					fieldValue = this.allowPartialBrowseResults;
					return this.allowPartialBrowseResultsFieldSpecified;
				}
				else if (fieldId == 11471664) {
					fieldValue = this.restoreVectorWithFullBrowse;
					return this.restoreVectorWithFullBrowseFieldSpecified;
				}
				else if (fieldId == 16187844) {
					// Boxed as ulong, so a caller unboxing the result straight to long or int gets
					// InvalidCastException.
					fieldValue = this.findQueryResultsThreshold;
					return this.findQueryResultsThresholdFieldSpecified;
				}
				else if (fieldId == 1581934) {
					if (this.browseAdvancedConfigBrowseByJob == null) {
						fieldValue = new BrowseAdvancedConfigBrowseByJob();
						return false;
					} else {
						fieldValue = this.browseAdvancedConfigBrowseByJob;
						return this.browseAdvancedConfigBrowseByJobFieldSpecified;
					}
				}
				else if (fieldId == 8256964) {
					fieldValue = this.rawMediaPredictionRequest;
					return this.rawMediaPredictionRequestFieldSpecified;
				}
				break;
				case 5:
				if (fieldId == 5852635) {
					if (this.extendedConfig == null) {
						fieldValue = new BrowseAdvancedConfigExtendedConfig();
						return false;
					} else {
						fieldValue = this.extendedConfig;
						return this.extendedConfigFieldSpecified;
					}
				}
				else if (fieldId == 9043085) {
					// Uses the fully qualified CvEntitiesMsg type so that the placeholder has the
					// same class as the stored field.
					if (this.entityDataSecurity == null) {
						fieldValue = new CvEntitiesMsg.EntityDataSecurity();
						return false;
					} else {
						fieldValue = this.entityDataSecurity;
						return this.entityDataSecurityFieldSpecified;
					}
				}
				else if (fieldId == 2775405) {
					fieldValue = this.maxProcessingQueryResultLimit;
					return this.maxProcessingQueryResultLimitFieldSpecified;
				}
				else if (fieldId == 9723545) {
					fieldValue = this.useProtocolVersion;
					return this.useProtocolVersionFieldSpecified;
				}
				break;
				case 6:
				if (fieldId == 14736016) {
					if (this.browseAdvancedConfigReq == null) {
						fieldValue = new BrowseAdvancedConfigReq();
						return false;
					} else {
						fieldValue = this.browseAdvancedConfigReq;
						return this.browseAdvancedConfigReqFieldSpecified;
					}
				}
				break;
				case 7:
				if (fieldId == 1209557) {
					if (this.liveUpdate == null) {
						fieldValue = new BrowseAdvancedConfigLiveUpdateParam();
						return false;
					} else {
						fieldValue = this.liveUpdate;
						return this.liveUpdateFieldSpecified;
					}
				}
				else if (fieldId == 6429337) {
					// Bool member in case 7: yields false with a false return until
					// threatAnalysisRequest is assigned.
					fieldValue = this.threatAnalysisRequest;
					return this.threatAnalysisRequestFieldSpecified;
				}
				break;
				case 8:
				if (fieldId == 3200368) {
					if (this.relationshipQuery == null) {
						fieldValue = new RelationshipQuery();
						return false;
					} else {
						fieldValue = this.relationshipQuery;
						return this.relationshipQueryFieldSpecified;
					}
				}
				else if (fieldId == 2043328) {
					if (this.applicationMining == null) {
						fieldValue = new ApplicationMining();
						return false;
					} else {
						fieldValue = this.applicationMining;
						return this.applicationMiningFieldSpecified;
					}
				}
				else if (fieldId == 3831838) {
					if (this.browseAdvancedConfigResp == null) {
						fieldValue = new BrowseAdvancedConfigResp();
						return false;
					} else {
						fieldValue = this.browseAdvancedConfigResp;
						return this.browseAdvancedConfigRespFieldSpecified;
					}
				}
				break;
				case 9:
				if (fieldId == 12227129) {
					if (this.browseAdvancedConfigFlushCount == null) {
						fieldValue = new BrowseAdvancedConfigFlushCount();
						return false;
					} else {
						fieldValue = this.browseAdvancedConfigFlushCount;
						return this.browseAdvancedConfigFlushCountFieldSpecified;
					}
				}
				else if (fieldId == 12439539) {
					// Boxed as int, matching the plain int declaration of comparisonChangeType.
					fieldValue = this.comparisonChangeType;
					return this.comparisonChangeTypeFieldSpecified;
				}
				break;
			}
			// Reached when the bucket has no matching id. For example, 9711171 % 10 = 1 enters
			// case 1, matches none of its five ids, breaks, and is answered by the base class, as
			// are the ids of base-class members.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one member by id through its property, so the companion flag turns on exactly as
		/// a direct assignment would. Ids not matched here are passed to the base class. The caller
		/// must box the value as the member's exact type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
				if (fieldId == 9711170) {
					// Unboxing a null fieldValue throws NullReferenceException, and a box holding
					// anything other than bool throws InvalidCastException. In both cases the
					// member and its flag stay unchanged.
					this.recallByPathRequest = (bool)fieldValue;
					return;
				}
				break;
				case 1:
				if (fieldId == 9274251) {
					// A reference cast: null is accepted, stores null and still marks iMAPreq as
					// set. An object of another class throws InvalidCastException before anything
					// is written.
					this.iMAPreq = (IMAPReq)fieldValue;
					return;
				}
				else if (fieldId == 3880681) {
					this.browseAdvancedConfigSync = (BrowseAdvancedConfigSync)fieldValue;
					return;
				}
				else if (fieldId == 2311601) {
					this.machineBrowse = (BrowseAdvancedConfigMachineBrowse)fieldValue;
					return;
				}
				else if (fieldId == 882391) {
					this.fileSearchReportRequest = (bool)fieldValue;
					return;
				}
				else if (fieldId == 15342721) {
					this.sharedFolderInfo = (BrowseAdvancedConfigSharedFolder)fieldValue;
					return;
				}
				break;
				case 2:
				if (fieldId == 5612062) {
					this.syncPathList = (SyncEncodedPaths)fieldValue;
					return;
				}
				else if (fieldId == 13804812) {
					// The enum is unboxed here, so a null fieldValue throws before the property
					// setter runs and the flag stays false.
					this.compareBackupsReqType = (CompareBackupsRequestType)fieldValue;
					return;
				}
				else if (fieldId == 1666622) {
					this.recallRequest = (bool)fieldValue;
					return;
				}
				else if (fieldId == 8532472) {
					this.threatAnalysisConfig = (BrowseAdvancedConfigThreatAnalysis)fieldValue;
					return;
				}
				break;
				case 3:
				if (fieldId == 856853) {
					this.doCrossComponentBrowseNarrowing = (bool)fieldValue;
					return;
				}
				else if (fieldId == 7104903) {
					this.initBy = (BrowseAdvancedConfigInitBy)fieldValue;
					return;
				}
				break;
				case 4:
				if (fieldId == 16422644) {
					this.allowPartialBrowseResults = (bool)fieldValue;
					return;
				}
				else if (fieldId == 11471664) {
					this.restoreVectorWithFullBrowse = (bool)fieldValue;
					return;
				}
				else if (fieldId == 16187844) {
					// Unboxing needs a boxed ulong. A boxed int 5 throws InvalidCastException even
					// though 5 fits, so callers must convert first, as in (object)5UL.
					this.findQueryResultsThreshold = (ulong)fieldValue;
					return;
				}
				else if (fieldId == 1581934) {
					this.browseAdvancedConfigBrowseByJob = (BrowseAdvancedConfigBrowseByJob)fieldValue;
					return;
				}
				else if (fieldId == 8256964) {
					this.rawMediaPredictionRequest = (bool)fieldValue;
					return;
				}
				break;
				case 5:
				if (fieldId == 5852635) {
					this.extendedConfig = (BrowseAdvancedConfigExtendedConfig)fieldValue;
					return;
				}
				else if (fieldId == 9043085) {
					this.entityDataSecurity = (CvEntitiesMsg.EntityDataSecurity)fieldValue;
					return;
				}
				else if (fieldId == 2775405) {
					this.maxProcessingQueryResultLimit = (ulong)fieldValue;
					return;
				}
				else if (fieldId == 9723545) {
					// Unboxed to UseSpecifiedProtocolVersion; as with the other value members, a
					// failed unbox leaves the flag untouched.
					this.useProtocolVersion = (UseSpecifiedProtocolVersion)fieldValue;
					return;
				}
				break;
				case 6:
				if (fieldId == 14736016) {
					this.browseAdvancedConfigReq = (BrowseAdvancedConfigReq)fieldValue;
					return;
				}
				break;
				case 7:
				if (fieldId == 1209557) {
					this.liveUpdate = (BrowseAdvancedConfigLiveUpdateParam)fieldValue;
					return;
				}
				else if (fieldId == 6429337) {
					this.threatAnalysisRequest = (bool)fieldValue;
					return;
				}
				break;
				case 8:
				if (fieldId == 3200368) {
					this.relationshipQuery = (RelationshipQuery)fieldValue;
					return;
				}
				else if (fieldId == 2043328) {
					this.applicationMining = (ApplicationMining)fieldValue;
					return;
				}
				else if (fieldId == 3831838) {
					this.browseAdvancedConfigResp = (BrowseAdvancedConfigResp)fieldValue;
					return;
				}
				break;
				case 9:
				if (fieldId == 12227129) {
					this.browseAdvancedConfigFlushCount = (BrowseAdvancedConfigFlushCount)fieldValue;
					return;
				}
				else if (fieldId == 12439539) {
					// Needs a boxed int; a boxed long or short throws InvalidCastException even
					// for small values.
					this.comparisonChangeType = (int)fieldValue;
					return;
				}
				break;
			}
			// Ids whose bucket holds no match, and ids of base-class members, are stored by the
			// base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call, whatever the id, goes straight to the base
		/// class; none of this class's members is map-typed.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id, and unlike getFieldValue it
		/// does not consult the base class. None of the 29 members here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, since no member here is a
		/// map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its id using C#'s ordinal, case-sensitive string switch, so
		/// "initBy" gives 7104903, while "InitBy" or "initby" falls through to the base class. A
		/// null name matches no case and is also passed on. The names equal the property names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "relationshipQuery":
				return 3200368;
				case "extendedConfig":
				return 5852635;
				case "browseAdvancedConfigFlushCount":
				return 12227129;
				case "entityDataSecurity":
				return 9043085;
				case "iMAPreq":
				return 9274251;
				case "liveUpdate":
				return 1209557;
				case "maxProcessingQueryResultLimit":
				return 2775405;
				case "syncPathList":
				return 5612062;
				case "useProtocolVersion":
				return 9723545;
				case "allowPartialBrowseResults":
				return 16422644;
				case "comparisonChangeType":
				return 12439539;
				case "browseAdvancedConfigSync":
				return 3880681;
				case "machineBrowse":
				return 2311601;
				case "recallByPathRequest":
				return 9711170;
				case "doCrossComponentBrowseNarrowing":
				return 856853;
				case "fileSearchReportRequest":
				return 882391;
				case "compareBackupsReqType":
				return 13804812;
				case "applicationMining":
				return 2043328;
				case "restoreVectorWithFullBrowse":
				return 11471664;
				case "browseAdvancedConfigResp":
				return 3831838;
				case "recallRequest":
				return 1666622;
				case "sharedFolderInfo":
				return 15342721;
				case "initBy":
				return 7104903;
				case "browseAdvancedConfigReq":
				return 14736016;
				case "findQueryResultsThreshold":
				return 16187844;
				case "browseAdvancedConfigBrowseByJob":
				return 1581934;
				case "rawMediaPredictionRequest":
				return 8256964;
				case "threatAnalysisConfig":
				return 8532472;
				case "threatAnalysisRequest":
				return 6429337;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef per call from the name, the primitive kind, the id and two bool
		/// arguments. Class-typed members report class_, the two enums report enum_, and the bool,
		/// ulong and int members report their own kinds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
				if (fieldId == 9711170) {
					// The name string here must equal the property name and the getNameToFieldId
					// key, or the name and the id lookups will no longer round-trip.
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("recallByPathRequest", PrimitiveType.boolean_, 9711170, false, false);
					return fdef;
				}
				break;
				case 1:
				if (fieldId == 9274251) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("iMAPreq", PrimitiveType.class_, 9274251, false, false);
					return fdef;
				}
				else if (fieldId == 3880681) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("browseAdvancedConfigSync", PrimitiveType.class_, 3880681, false, false);
					return fdef;
				}
				else if (fieldId == 2311601) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("machineBrowse", PrimitiveType.class_, 2311601, false, false);
					return fdef;
				}
				else if (fieldId == 882391) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("fileSearchReportRequest", PrimitiveType.boolean_, 882391, false, false);
					return fdef;
				}
				else if (fieldId == 15342721) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("sharedFolderInfo", PrimitiveType.class_, 15342721, false, false);
					return fdef;
				}
				break;
				case 2:
				if (fieldId == 5612062) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("syncPathList", PrimitiveType.class_, 5612062, false, false);
					return fdef;
				}
				else if (fieldId == 13804812) {
					// Only the two enum members pass true as the last argument; every other entry
					// passes false, so a new enum member would need the same value to match them.
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("compareBackupsReqType", PrimitiveType.enum_, 13804812, false, true);
					return fdef;
				}
				else if (fieldId == 1666622) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("recallRequest", PrimitiveType.boolean_, 1666622, false, false);
					return fdef;
				}
				else if (fieldId == 8532472) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("threatAnalysisConfig", PrimitiveType.class_, 8532472, false, false);
					return fdef;
				}
				break;
				case 3:
				if (fieldId == 856853) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("doCrossComponentBrowseNarrowing", PrimitiveType.boolean_, 856853, false, false);
					return fdef;
				}
				else if (fieldId == 7104903) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("initBy", PrimitiveType.class_, 7104903, false, false);
					return fdef;
				}
				break;
				case 4:
				if (fieldId == 16422644) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("allowPartialBrowseResults", PrimitiveType.boolean_, 16422644, false, false);
					return fdef;
				}
				else if (fieldId == 11471664) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("restoreVectorWithFullBrowse", PrimitiveType.boolean_, 11471664, false, false);
					return fdef;
				}
				else if (fieldId == 16187844) {
					// ulong_ matches the ulong field, and the same pattern holds for
					// maxProcessingQueryResultLimit in case 5.
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("findQueryResultsThreshold", PrimitiveType.ulong_, 16187844, false, false);
					return fdef;
				}
				else if (fieldId == 1581934) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("browseAdvancedConfigBrowseByJob", PrimitiveType.class_, 1581934, false, false);
					return fdef;
				}
				else if (fieldId == 8256964) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("rawMediaPredictionRequest", PrimitiveType.boolean_, 8256964, false, false);
					return fdef;
				}
				break;
				case 5:
				if (fieldId == 5852635) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("extendedConfig", PrimitiveType.class_, 5852635, false, false);
					return fdef;
				}
				else if (fieldId == 9043085) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("entityDataSecurity", PrimitiveType.class_, 9043085, false, false);
					return fdef;
				}
				else if (fieldId == 2775405) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("maxProcessingQueryResultLimit", PrimitiveType.ulong_, 2775405, false, false);
					return fdef;
				}
				else if (fieldId == 9723545) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("useProtocolVersion", PrimitiveType.enum_, 9723545, false, true);
					return fdef;
				}
				break;
				case 6:
				if (fieldId == 14736016) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("browseAdvancedConfigReq", PrimitiveType.class_, 14736016, false, false);
					return fdef;
				}
				break;
				case 7:
				if (fieldId == 1209557) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("liveUpdate", PrimitiveType.class_, 1209557, false, false);
					return fdef;
				}
				else if (fieldId == 6429337) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("threatAnalysisRequest", PrimitiveType.boolean_, 6429337, false, false);
					return fdef;
				}
				break;
				case 8:
				if (fieldId == 3200368) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("relationshipQuery", PrimitiveType.class_, 3200368, false, false);
					return fdef;
				}
				else if (fieldId == 2043328) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("applicationMining", PrimitiveType.class_, 2043328, false, false);
					return fdef;
				}
				else if (fieldId == 3831838) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("browseAdvancedConfigResp", PrimitiveType.class_, 3831838, false, false);
					return fdef;
				}
				break;
				case 9:
				if (fieldId == 12227129) {
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("browseAdvancedConfigFlushCount", PrimitiveType.class_, 12227129, false, false);
					return fdef;
				}
				else if (fieldId == 12439539) {
					// int_ because comparisonChangeType is declared as a plain int, not an enum.
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("comparisonChangeType", PrimitiveType.int_, 12439539, false, false);
					return fdef;
				}
				break;
			}
			// Ids without a match here are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends this class's 29 definitions: the 13 bool,
		/// numeric and enum members first, then the 16 class-typed ones, an order unrelated to
		/// declaration order. A member added to the class but not here would be missing from this
		/// list even though getFieldDef finds it by id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			// The arguments repeat getFieldDef's entry for 2775405 exactly; the two methods keep
			// separate copies that have to be edited together.
			allFields.Add(new XmlManagedMsg.Fdef("maxProcessingQueryResultLimit", PrimitiveType.ulong_, 2775405, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("useProtocolVersion", PrimitiveType.enum_, 9723545, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("allowPartialBrowseResults", PrimitiveType.boolean_, 16422644, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("comparisonChangeType", PrimitiveType.int_, 12439539, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("recallByPathRequest", PrimitiveType.boolean_, 9711170, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("doCrossComponentBrowseNarrowing", PrimitiveType.boolean_, 856853, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("fileSearchReportRequest", PrimitiveType.boolean_, 882391, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("compareBackupsReqType", PrimitiveType.enum_, 13804812, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("restoreVectorWithFullBrowse", PrimitiveType.boolean_, 11471664, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("recallRequest", PrimitiveType.boolean_, 1666622, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("findQueryResultsThreshold", PrimitiveType.ulong_, 16187844, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("rawMediaPredictionRequest", PrimitiveType.boolean_, 8256964, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("threatAnalysisRequest", PrimitiveType.boolean_, 6429337, false, false));
			// From here on, each entry is a class-typed member, matching the class_ kind that
			// getFieldDef reports for the same ids.
			allFields.Add(new XmlManagedMsg.Fdef("relationshipQuery", PrimitiveType.class_, 3200368, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("extendedConfig", PrimitiveType.class_, 5852635, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigFlushCount", PrimitiveType.class_, 12227129, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("entityDataSecurity", PrimitiveType.class_, 9043085, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("iMAPreq", PrimitiveType.class_, 9274251, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("liveUpdate", PrimitiveType.class_, 1209557, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("syncPathList", PrimitiveType.class_, 5612062, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigSync", PrimitiveType.class_, 3880681, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("machineBrowse", PrimitiveType.class_, 2311601, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("applicationMining", PrimitiveType.class_, 2043328, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigResp", PrimitiveType.class_, 3831838, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sharedFolderInfo", PrimitiveType.class_, 15342721, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("initBy", PrimitiveType.class_, 7104903, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigReq", PrimitiveType.class_, 14736016, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigBrowseByJob", PrimitiveType.class_, 1581934, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("threatAnalysisConfig", PrimitiveType.class_, 8532472, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, on request, an attribute that a member's property declares. For a known id it
		/// returns a new attribute object for each kind the property carries, and null for any
		/// other kind without asking the base class. Ids that match nothing at all go to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
				if (fieldId == 9711170) {
					switch (attributeName) {
					case AttributeEnum.DefaultValueAttribute:
						{
							// Carries false, as DefaultValue does on the recallByPathRequest
							// property.
							XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
							defaultValueAttribute.defaultValue = false;
							return defaultValueAttribute;
						}
					case AttributeEnum.ProtoMember:
						// A new ProtoMember built from the same id that is being looked up.
						return new ProtoMember(9711170);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Any kind the property does not carry, such as LocaleMsgAttribute for
					// 9711170, ends here with null.
					return null;
				}
				break;
				case 1:
				if (fieldId == 9274251) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							// Copied from the LocaleMsg on the iMAPreq property; the two values
							// must stay equal.
							localeMsgAttribute.messageId = 36569957;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9274251);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							// Unqualified, as on the property, so the child element is written
							// without a namespace prefix.
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 3880681) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569715;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3880681);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 2311601) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36570298;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2311601);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 882391) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(882391);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 15342721) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569630;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15342721);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				break;
				case 2:
				if (fieldId == 5612062) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569909;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5612062);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 13804812) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13804812);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 1666622) {
					switch (attributeName) {
					// This member lists its cases in a different order from the others; switch
					// order has no effect on which attribute is returned.
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						{
							XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
							defaultValueAttribute.defaultValue = false;
							return defaultValueAttribute;
						}
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36570297;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1666622);
					}
					return null;
				}
				else if (fieldId == 8532472) {
					// No LocaleMsgAttribute case for this member, so that request returns null
					// below.
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8532472);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				break;
				case 3:
				if (fieldId == 856853) {
					switch (attributeName) {
					case AttributeEnum.DefaultValueAttribute:
						{
							XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
							// True here, matching both the property's DefaultValue and the field
							// initializer.
							defaultValueAttribute.defaultValue = true;
							return defaultValueAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(856853);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 7104903) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569910;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7104903);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				break;
				case 4:
				if (fieldId == 16422644) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16422644);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 11471664) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36570300;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11471664);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 16187844) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16187844);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 1581934) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569629;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1581934);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 8256964) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8256964);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 5:
				if (fieldId == 5852635) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569665;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5852635);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 9043085) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569666;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9043085);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 2775405) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2775405);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 9723545) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36570296;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9723545);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 6:
				if (fieldId == 14736016) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569531;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14736016);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				break;
				case 7:
				if (fieldId == 1209557) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569803;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1209557);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 6429337) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6429337);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 8:
				if (fieldId == 3200368) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36570299;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3200368);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 2043328) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569958;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2043328);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 3831838) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569532;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3831838);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				break;
				case 9:
				if (fieldId == 12227129) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
							localeMsgAttribute.messageId = 36569730;
							return localeMsgAttribute;
						}
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12227129);
					case AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
					}
					return null;
				}
				else if (fieldId == 12439539) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12439539);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			// Ids that match no member of this class are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes. The XmlRoot branch sets the
		/// same name, empty namespace and IsNullable = false as the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1684022094);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfig");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
			}
			// Any other attribute kind yields null, without calling the base class.
			return null;
		}
	}
}
