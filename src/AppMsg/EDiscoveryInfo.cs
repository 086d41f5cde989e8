/*
 * Defines EDiscoveryInfo, a serializable message type that adds thirty-two optional fields to
 * ProcessingInfoBase and exposes them both as typed properties and through numeric field ids. Each
 * property setter stores its value and sets a private specified flag. The matching is...Set
 * property reports that flag, and getFieldValue returns it as its result. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) first group
 * an id by its last decimal digit, then compare exact ids; most of them pass ids they do not know
 * to the base class. Each field's ProtoMember number is repeated in every lookup table below, and
 * getNameToFieldId, getFieldDef and getAllFields map names and ids both ways, so all of them must
 * be changed together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
	/// <summary>
	/// The class attributes mark the type as serializable and as a proto contract with class id
	/// 506826297, and they name the XML root element App_EDiscoveryInfo with an empty namespace and
	/// IsNullable false. getClassAttribute rebuilds these same four attributes on request, and
	/// getClassDef returns the same 506826297, so the declaration and both methods must change
	/// together.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(506826297L)]
	[XmlRootAttribute("App_EDiscoveryInfo", Namespace="", IsNullable=false)]
	public class EDiscoveryInfo: ProcessingInfoBase
	{
		 
		
		
		/// <summary>
		/// Element child holding the security associations object, with field id 7839602, which
		/// sits in bucket 2 because 7839602 % 10 = 2. As with every property in this class, any
		/// assignment, even of null, stores the value and sets securityAssociationsFieldSpecified
		/// to true. No shown code ever sets that flag back to false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315104L)]
		[ProtoMember(7839602L)]
		
		public SecurityAssociationForEntityList securityAssociations { get{return securityAssociationsField;} set{securityAssociationsField = value; securityAssociationsFieldSpecified=true;} }
		
		
		/// <summary>
		/// Reports whether securityAssociations has been assigned since construction. The flag also
		/// turns true when null is assigned, so true here does not promise a non-null value,
		/// whereas getFieldValue answers false for a null object.
		/// </summary>
		public bool issecurityAssociationsSet
		{
		    get{return securityAssociationsFieldSpecified;}
		    // Assigning this property has no effect. The flag changes only through the
		    // securityAssociations setter, so copying or deserializing a value into this property
		    // leaves the flag as it was.
		    set{}
		}
		/// <summary>
		/// Backing store, read and written only through the securityAssociations property, which is
		/// what keeps it in step with the flag.
		/// </summary>
		private SecurityAssociationForEntityList securityAssociationsField;
		/// <summary>
		/// Starts false by default and becomes true on the first assignment. Because this field
		/// holds a class type, a non-null stored value always comes with a true flag in the shown
		/// code.
		/// </summary>
		private bool securityAssociationsFieldSpecified;
		
		/// <summary>
		/// Single SEADataSourceEntity element, field id 9198985 in bucket 5. inventoryDataSource
		/// and the dataSources list use the same entity type, but each of the three is stored and
		/// flagged on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315107L)]
		[ProtoMember(9198985L)]
		
		public CvEntitiesMsg.SEADataSourceEntity federatedDataSource { get{return federatedDataSourceField;} set{federatedDataSourceField = value; federatedDataSourceFieldSpecified=true;} }
		
		
		/// <summary>
		/// True once federatedDataSource has been assigned, even with null. Like every is...Set
		/// property here, its setter ignores the value given.
		/// </summary>
		public bool isfederatedDataSourceSet
		{
		    get{return federatedDataSourceFieldSpecified;}
		    set{}
		}
		private CvEntitiesMsg.SEADataSourceEntity federatedDataSourceField;
		/// <summary>
		/// getFieldValue returns this flag only when the entity is non-null; otherwise it hands
		/// back a new empty entity with false.
		/// </summary>
		private bool federatedDataSourceFieldSpecified;
		
		/// <summary>
		/// Plain string written as an XML attribute, field id 4443205 in bucket 5. Nothing in this
		/// class links it to numberOfCustodians: the two are set and reported separately, so a
		/// caller has to keep them consistent.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315113L)]
		[ProtoMember(4443205L)]
		
		public string custodians { get{return custodiansField;} set{custodiansField = value; custodiansFieldSpecified=true;} }
		
		
		/// <summary>
		/// Unlike the class-typed fields, getFieldValue returns a null custodians string together
		/// with this flag, so a caller can receive true and null together if null was assigned.
		/// </summary>
		public bool iscustodiansSet
		{
		    get{return custodiansFieldSpecified;}
		    set{}
		}
		private string custodiansField;
		private bool custodiansFieldSpecified;
		
		/// <summary>
		/// String attribute, field id 3507196 in bucket 6. It declares no LocaleMsgAttribute, so
		/// getFieldAttribute returns null when asked for one.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3507196L)]
		
		public string description { get{return descriptionField;} set{descriptionField = value; descriptionFieldSpecified=true;} }
		
		
		/// <summary>
		/// An empty or null description that was assigned explicitly still counts as set here.
		/// </summary>
		public bool isdescriptionSet
		{
		    get{return descriptionFieldSpecified;}
		    set{}
		}
		private string descriptionField;
		private bool descriptionFieldSpecified;
		
		/// <summary>
		/// Enum attribute, field id 872516, in bucket 6 because 872516 % 10 = 6. Until assigned it
		/// holds the enum's default zero value, which getFieldValue returns with false. Check
		/// israProjectTypeSet rather than the value to tell an unset field from a zero member.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(872516L)]
		
		public RAProjectType raProjectType { get{return raProjectTypeField;} set{raProjectTypeField = value; raProjectTypeFieldSpecified=true;} }
		
		
		public bool israProjectTypeSet
		{
		    get{return raProjectTypeFieldSpecified;}
		    set{}
		}
		private RAProjectType raProjectTypeField;
		private bool raProjectTypeFieldSpecified;
		
		/// <summary>
		/// List of UserEntity items written as repeated owners elements with no wrapper element,
		/// because XmlElementAttribute names the items directly; field id 2778144, bucket 4.
		/// ListAttribute, getFieldAttribute and getElementInstance all name UserEntity as the item
		/// type, so changing the item type means editing all of them. This list is separate from
		/// clientOwners, which has the Owners type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.UserEntity")]
		[LocaleMsgAttribute(messageId=36315101L)]
		[ProtoMember(2778144L)]
		
		public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> owners { get{return ownersField;} set{ownersField = value; ownersFieldSpecified=true;} }
		
		
		/// <summary>
		/// True after any assignment of the owners list. Adding items to a list already assigned
		/// does not touch the flag. Adding to the list that getFieldValue returns while the field
		/// is unset changes nothing here, because that list is a new one not kept by this object.
		/// </summary>
		public bool isownersSet
		{
		    get{return ownersFieldSpecified;}
		    set{}
		}
		/// <summary>
		/// Holds the caller's list instance itself. The getter and getFieldValue hand out this same
		/// reference, so edits made through either show up here.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> ownersField;
		private bool ownersFieldSpecified;
		
		/// <summary>
		/// Enum attribute with no LocaleMsgAttribute, field id 4548234 in bucket 4. As for every
		/// enum_ field in this class, getFieldDef sets its last Fdef flag to true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4548234L)]
		
		public CaseType caseType { get{return caseTypeField;} set{caseTypeField = value; caseTypeFieldSpecified=true;} }
		
		
		public bool iscaseTypeSet
		{
		    get{return caseTypeFieldSpecified;}
		    set{}
		}
		private CaseType caseTypeField;
		private bool caseTypeFieldSpecified;
		
		/// <summary>
		/// Date kept as a raw string attribute, field id 12338153 in bucket 3. This class does no
		/// parsing or format check, so getFieldValue returns exactly the text that was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315095L)]
		[ProtoMember(12338153L)]
		
		public string installDate { get{return installDateField;} set{installDateField = value; installDateFieldSpecified=true;} }
		
		
		public bool isinstallDateSet
		{
		    get{return installDateFieldSpecified;}
		    set{}
		}
		private string installDateField;
		private bool installDateFieldSpecified;
		
		/// <summary>
		/// List of UserCapability items written as repeated userCapabilities elements, field id
		/// 3471137 in bucket 7. getElementInstance creates a new UserCapability for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.UserCapability")]
		[LocaleMsgAttribute(messageId=36315108L)]
		[ProtoMember(3471137L)]
		
		public System.Collections.Generic.List<UserCapability> userCapabilities { get{return userCapabilitiesField;} set{userCapabilitiesField = value; userCapabilitiesFieldSpecified=true;} }
		
		
		public bool isuserCapabilitiesSet
		{
		    get{return userCapabilitiesFieldSpecified;}
		    set{}
		}
		private System.Collections.Generic.List<UserCapability> userCapabilitiesField;
		private bool userCapabilitiesFieldSpecified;
		
		/// <summary>
		/// List of ints written as repeated appTypeIds elements, field id 10957757 in bucket 7.
		/// getFieldDef reports it as int_ with the list flag set. getElementInstance returns null
		/// for it, because there only class-typed items get a fresh instance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("appTypeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsgAttribute(messageId=36315111L)]
		[ProtoMember(10957757L)]
		
		public System.Collections.Generic.List<int> appTypeIds { get{return appTypeIdsField;} set{appTypeIdsField = value; appTypeIdsFieldSpecified=true;} }
		
		
		public bool isappTypeIdsSet
		{
		    get{return appTypeIdsFieldSpecified;}
		    set{}
		}
		private System.Collections.Generic.List<int> appTypeIdsField;
		private bool appTypeIdsFieldSpecified;
		
		/// <summary>
		/// Single PlanEntity element, field id 3443497 in bucket 7. additionalPlans holds further
		/// PlanEntity items in a separate list, and nothing here merges the two or checks them
		/// against each other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315102L)]
		[ProtoMember(3443497L)]
		
		public CvEntitiesMsg.PlanEntity plan { get{return planField;} set{planField = value; planFieldSpecified=true;} }
		
		
		public bool isplanSet
		{
		    get{return planFieldSpecified;}
		    set{}
		}
		private CvEntitiesMsg.PlanEntity planField;
		private bool planFieldSpecified;
		
		/// <summary>
		/// List of SEADataSourceEntity items written as repeated dataSources elements, field id
		/// 3354798 in bucket 8. dataSourcesOperationType is carried beside it as a separate
		/// attribute; this class stores both but never applies one to the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dataSources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.SEADataSourceEntity")]
		[LocaleMsgAttribute(messageId=36315106L)]
		[ProtoMember(3354798L)]
		
		public System.Collections.Generic.List<CvEntitiesMsg.SEADataSourceEntity> dataSources { get{return dataSourcesField;} set{dataSourcesField = value; dataSourcesFieldSpecified=true;} }
		
		
		/// <summary>
		/// Also true when an empty list or null was assigned. getFieldValue still answers false for
		/// null but true for an empty list that was assigned.
		/// </summary>
		public bool isdataSourcesSet
		{
		    get{return dataSourcesFieldSpecified;}
		    set{}
		}
		private System.Collections.Generic.List<CvEntitiesMsg.SEADataSourceEntity> dataSourcesField;
		private bool dataSourcesFieldSpecified;
		
		/// <summary>
		/// List of SearchCloudEntity items written as repeated contentAnalyzerCloud elements, field
		/// id 9920822 in bucket 2. analyticsEngineCloud holds a single element of the same entity
		/// type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("contentAnalyzerCloud", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.SearchCloudEntity")]
		[LocaleMsgAttribute(messageId=36315097L)]
		[ProtoMember(9920822L)]
		
		public System.Collections.Generic.List<CvEntitiesMsg.SearchCloudEntity> contentAnalyzerCloud { get{return contentAnalyzerCloudField;} set{contentAnalyzerCloudField = value; contentAnalyzerCloudFieldSpecified=true;} }
		
		
		public bool iscontentAnalyzerCloudSet
		{
		    get{return contentAnalyzerCloudFieldSpecified;}
		    set{}
		}
		private System.Collections.Generic.List<CvEntitiesMsg.SearchCloudEntity> contentAnalyzerCloudField;
		private bool contentAnalyzerCloudFieldSpecified;
		
		/// <summary>
		/// String attribute, field id 5641975 in bucket 5. It is stored as given; this class does
		/// no parsing of it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315114L)]
		[ProtoMember(5641975L)]
		
		public string filterCriteria { get{return filterCriteriaField;} set{filterCriteriaField = value; filterCriteriaFieldSpecified=true;} }
		
		
		public bool isfilterCriteriaSet
		{
		    get{return filterCriteriaFieldSpecified;}
		    set{}
		}
		private string filterCriteriaField;
		private bool filterCriteriaFieldSpecified;
		
		/// <summary>
		/// Boolean attribute with no LocaleMsgAttribute, field id 2985103 in bucket 3. Before
		/// assignment it reads false, and getFieldValue then reports false as well, so only
		/// isisAlertEnabledSet separates an explicit false from an unset value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2985103L)]
		
		public bool isAlertEnabled { get{return isAlertEnabledField;} set{isAlertEnabledField = value; isAlertEnabledFieldSpecified=true;} }
		
		
		public bool isisAlertEnabledSet
		{
		    get{return isAlertEnabledFieldSpecified;}
		    set{}
		}
		private bool isAlertEnabledField;
		private bool isAlertEnabledFieldSpecified;
		
		/// <summary>
		/// List of PlanEntity items written as repeated additionalPlans elements, field id 2159235
		/// in bucket 5. getElementInstance creates PlanEntity items for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("additionalPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.PlanEntity")]
		[LocaleMsgAttribute(messageId=36315112L)]
		[ProtoMember(2159235L)]
		
		public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> additionalPlans { get{return additionalPlansField;} set{additionalPlansField = value; additionalPlansFieldSpecified=true;} }
		
		
		public bool isadditionalPlansSet
		{
		    get{return additionalPlansFieldSpecified;}
		    set{}
		}
		private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> additionalPlansField;
		private bool additionalPlansFieldSpecified;
		
		/// <summary>
		/// Enum attribute with no LocaleMsgAttribute, field id 15447951, in bucket 1 because
		/// 15447951 % 10 = 1. It is stored separately from isAlertEnabled and alertRecipients, and
		/// no shown code checks that the three agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(15447951L)]
		
		public EdiscoverySeverityLevelForAlert ediscoverySeverityLevelForAlert { get{return ediscoverySeverityLevelForAlertField;} set{ediscoverySeverityLevelForAlertField = value; ediscoverySeverityLevelForAlertFieldSpecified=true;} }
		
		
		public bool isediscoverySeverityLevelForAlertSet
		{
		    get{return ediscoverySeverityLevelForAlertFieldSpecified;}
		    set{}
		}
		private EdiscoverySeverityLevelForAlert ediscoverySeverityLevelForAlertField;
		private bool ediscoverySeverityLevelForAlertFieldSpecified;
		
		/// <summary>
		/// Enum attribute, field id 5560115 in bucket 5. It is paired with dataSources only by name
		/// and is stored and flagged on its own. An unset value reads as the enum's zero member
		/// with a false flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315105L)]
		[ProtoMember(5560115L)]
		
		public ListOperationType dataSourcesOperationType { get{return dataSourcesOperationTypeField;} set{dataSourcesOperationTypeField = value; dataSourcesOperationTypeFieldSpecified=true;} }
		
		
		public bool isdataSourcesOperationTypeSet
		{
		    get{return dataSourcesOperationTypeFieldSpecified;}
		    set{}
		}
		private ListOperationType dataSourcesOperationTypeField;
		private bool dataSourcesOperationTypeFieldSpecified;
		
		/// <summary>
		/// Single MemberServers element with no LocaleMsgAttribute, field id 8727469 in bucket 9.
		/// When it is null, getFieldValue returns a new empty MemberServers with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8727469L)]
		
		public MemberServers accessNodes { get{return accessNodesField;} set{accessNodesField = value; accessNodesFieldSpecified=true;} }
		
		
		public bool isaccessNodesSet
		{
		    get{return accessNodesFieldSpecified;}
		    set{}
		}
		private MemberServers accessNodesField;
		private bool accessNodesFieldSpecified;
		
		/// <summary>
		/// Integer attribute, field id 4988773 in bucket 3. It reads 0 until assigned, and
		/// getFieldValue pairs that 0 with a false flag, so only the flag tells zero custodians
		/// apart from an unset value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4988773L)]
		
		public int numberOfCustodians { get{return numberOfCustodiansField;} set{numberOfCustodiansField = value; numberOfCustodiansFieldSpecified=true;} }
		
		
		public bool isnumberOfCustodiansSet
		{
		    get{return numberOfCustodiansFieldSpecified;}
		    set{}
		}
		private int numberOfCustodiansField;
		private bool numberOfCustodiansFieldSpecified;
		
		/// <summary>
		/// Single SearchCloudEntity element, field id 8898989 in bucket 9. It shares bucket 9 with
		/// accessNodes, so each lookup compares both exact ids in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315098L)]
		[ProtoMember(8898989L)]
		
		public CvEntitiesMsg.SearchCloudEntity analyticsEngineCloud { get{return analyticsEngineCloudField;} set{analyticsEngineCloudField = value; analyticsEngineCloudFieldSpecified=true;} }
		
		
		public bool isanalyticsEngineCloudSet
		{
		    get{return analyticsEngineCloudFieldSpecified;}
		    set{}
		}
		private CvEntitiesMsg.SearchCloudEntity analyticsEngineCloudField;
		private bool analyticsEngineCloudFieldSpecified;
		
		/// <summary>
		/// List of CMHoldInfo items written as repeated holdInfo elements, field id 4019725, with
		/// no LocaleMsgAttribute. Bucket 5 holds six fields, more than any other bucket, so lookups
		/// there make up to six comparisons.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("holdInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.CMHoldInfo")]
		[ProtoMember(4019725L)]
		
		public System.Collections.Generic.List<CMHoldInfo> holdInfo { get{return holdInfoField;} set{holdInfoField = value; holdInfoFieldSpecified=true;} }
		
		
		public bool isholdInfoSet
		{
		    get{return holdInfoFieldSpecified;}
		    set{}
		}
		private System.Collections.Generic.List<CMHoldInfo> holdInfoField;
		private bool holdInfoFieldSpecified;
		
		/// <summary>
		/// List of ReviewSetInfo items written as repeated reviewSets elements, field id 16437193
		/// in bucket 3. getElementInstance returns a new ReviewSetInfo for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ReviewSetInfo")]
		[LocaleMsgAttribute(messageId=36315099L)]
		[ProtoMember(16437193L)]
		
		public System.Collections.Generic.List<ReviewSetInfo> reviewSets { get{return reviewSetsField;} set{reviewSetsField = value; reviewSetsFieldSpecified=true;} }
		
		
		public bool isreviewSetsSet
		{
		    get{return reviewSetsFieldSpecified;}
		    set{}
		}
		private System.Collections.Generic.List<ReviewSetInfo> reviewSetsField;
		private bool reviewSetsFieldSpecified;
		
		/// <summary>
		/// Enum attribute, field id 3852367 in bucket 7. Like the other enum_ fields, it reads as
		/// the zero member until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315094L)]
		[ProtoMember(3852367L)]
		
		public EDiscoverySubType eDiscoverySubType { get{return eDiscoverySubTypeField;} set{eDiscoverySubTypeField = value; eDiscoverySubTypeFieldSpecified=true;} }
		
		
		public bool iseDiscoverySubTypeSet
		{
		    get{return eDiscoverySubTypeFieldSpecified;}
		    set{}
		}
		private EDiscoverySubType eDiscoverySubTypeField;
		private bool eDiscoverySubTypeFieldSpecified;
		
		/// <summary>
		/// Single ClientEntity element, field id 4251317 in bucket 7. contentAnalyzerClient holds
		/// ClientEntity items in a list, and the two are not linked in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315110L)]
		[ProtoMember(4251317L)]
		
		public CvEntitiesMsg.ClientEntity indexServer { get{return indexServerField;} set{indexServerField = value; indexServerFieldSpecified=true;} }
		
		
		public bool isindexServerSet
		{
		    get{return indexServerFieldSpecified;}
		    set{}
		}
		private CvEntitiesMsg.ClientEntity indexServerField;
		private bool indexServerFieldSpecified;
		
		/// <summary>
		/// String attribute with no LocaleMsgAttribute, field id 4273142 in bucket 2. It is a
		/// single string, so any list of recipients has to be encoded into it by the caller.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4273142L)]
		
		public string alertRecipients { get{return alertRecipientsField;} set{alertRecipientsField = value; alertRecipientsFieldSpecified=true;} }
		
		
		public bool isalertRecipientsSet
		{
		    get{return alertRecipientsFieldSpecified;}
		    set{}
		}
		private string alertRecipientsField;
		private bool alertRecipientsFieldSpecified;
		
		/// <summary>
		/// List of ClientEntity items written as repeated contentAnalyzerClient elements, field id
		/// 5361898 in bucket 8, with no LocaleMsgAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(5361898L)]
		
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> contentAnalyzerClient { get{return contentAnalyzerClientField;} set{contentAnalyzerClientField = value; contentAnalyzerClientFieldSpecified=true;} }
		
		
		public bool iscontentAnalyzerClientSet
		{
		    get{return contentAnalyzerClientFieldSpecified;}
		    set{}
		}
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> contentAnalyzerClientField;
		private bool contentAnalyzerClientFieldSpecified;
		
		/// <summary>
		/// Single Owners element, field id 15794123 in bucket 3. It is a separate value from the
		/// owners list, and neither is derived from the other here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315109L)]
		[ProtoMember(15794123L)]
		
		public Owners clientOwners { get{return clientOwnersField;} set{clientOwnersField = value; clientOwnersFieldSpecified=true;} }
		
		
		public bool isclientOwnersSet
		{
		    get{return clientOwnersFieldSpecified;}
		    set{}
		}
		private Owners clientOwnersField;
		private bool clientOwnersFieldSpecified;
		
		/// <summary>
		/// List of ProviderEntity items written as repeated providers elements, field id 6076578 in
		/// bucket 8. getElementInstance returns a new ProviderEntity for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("providers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ProviderEntity")]
		[LocaleMsgAttribute(messageId=36315096L)]
		[ProtoMember(6076578L)]
		
		public System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> providers { get{return providersField;} set{providersField = value; providersFieldSpecified=true;} }
		
		
		public bool isprovidersSet
		{
		    get{return providersFieldSpecified;}
		    set{}
		}
		private System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> providersField;
		private bool providersFieldSpecified;
		
		/// <summary>
		/// List of EarlyCaseAssesmentInfo items written as repeated notifications elements, field
		/// id 14062824 in bucket 4. ListAttribute and getElementInstance use the type name as
		/// spelled, so both must follow any rename.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("notifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.EarlyCaseAssesmentInfo")]
		[LocaleMsgAttribute(messageId=36315100L)]
		[ProtoMember(14062824L)]
		
		public System.Collections.Generic.List<EarlyCaseAssesmentInfo> notifications { get{return notificationsField;} set{notificationsField = value; notificationsFieldSpecified=true;} }
		
		
		public bool isnotificationsSet
		{
		    get{return notificationsFieldSpecified;}
		    set{}
		}
		private System.Collections.Generic.List<EarlyCaseAssesmentInfo> notificationsField;
		private bool notificationsFieldSpecified;
		
		/// <summary>
		/// Single SEADataSourceEntity element, field id 14634721 in bucket 1. It is separate from
		/// federatedDataSource and the dataSources list, although all three share one entity type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315103L)]
		[ProtoMember(14634721L)]
		
		public CvEntitiesMsg.SEADataSourceEntity inventoryDataSource { get{return inventoryDataSourceField;} set{inventoryDataSourceField = value; inventoryDataSourceFieldSpecified=true;} }
		
		
		public bool isinventoryDataSourceSet
		{
		    get{return inventoryDataSourceFieldSpecified;}
		    set{}
		}
		private CvEntitiesMsg.SEADataSourceEntity inventoryDataSourceField;
		private bool inventoryDataSourceFieldSpecified;
		
		/// <summary>
		/// Integer attribute with no LocaleMsgAttribute, field id 13488114 in bucket 4. This class
		/// gives its values no meaning and returns 0 with a false flag until it is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13488114L)]
		
		public int status { get{return statusField;} set{statusField = value; statusFieldSpecified=true;} }
		
		
		public bool isstatusSet
		{
		    get{return statusFieldSpecified;}
		    set{}
		}
		private int statusField;
		private bool statusFieldSpecified;
		
		/// <summary>
		/// Identifies this type to the message framework by class name, namespace and 506826297,
		/// the same number as the ProtoClass attribute. Each call builds a new Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EDiscoveryInfo", "AppMsg", 506826297);
		}
		
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether
		/// that field counts as set. String and value-typed fields return the stored value with
		/// their flag. Class and list fields return the stored reference with their flag when it is
		/// non-null. When it is null they return a new empty instance with false; that instance is
		/// not kept, so filling it in changes nothing here. Ids not matched go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Groups ids by last decimal digit before comparing them exactly: 15447951 % 10 = 1
			// lands in case 1, and 13488114 % 10 = 4 lands in case 4. No field here ends in 0, so
			// such ids skip every case and reach the base call. So do negative ids, whose
			// remainder is negative in C#.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 15447951)
					{
						fieldValue = ediscoverySeverityLevelForAlert;
						// The enum is boxed as its own type; unset, it reads as the zero member
						// with false.
						return ediscoverySeverityLevelForAlertFieldSpecified;
					}
					if(fieldId == 14634721)
					{
						// A null entity always answers false, even if null was assigned
						// explicitly, so for class-typed fields the result is true only for a
						// non-null value.
						if(inventoryDataSource == null)
						{
							fieldValue = new CvEntitiesMsg.SEADataSourceEntity();
							return false;
						}
						fieldValue = inventoryDataSource;
						return inventoryDataSourceFieldSpecified;
					}
					// Breaks rather than returns, so an id that shares this last digit but belongs
					// to no field here still gets the base class lookup.
					break;
				case 2:
					if(fieldId == 7839602)
					{
						if(securityAssociations == null)
						{
							fieldValue = new SecurityAssociationForEntityList();
							return false;
						}
						fieldValue = securityAssociations;
						return securityAssociationsFieldSpecified;
					}
					if(fieldId == 9920822)
					{
						if(contentAnalyzerCloud == null)
						{
							// The empty list returned for an unset contentAnalyzerCloud is created
							// anew on each call and is never attached to this object.
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SearchCloudEntity>();
							return false;
						}
						fieldValue = contentAnalyzerCloud;
						return contentAnalyzerCloudFieldSpecified;
					}
					if(fieldId == 4273142)
					{
						// Strings are passed through as stored, so a null that was assigned
						// explicitly comes back as null with true.
						fieldValue = alertRecipients;
						return alertRecipientsFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 12338153)
					{
						fieldValue = installDate;
						return installDateFieldSpecified;
					}
					if(fieldId == 2985103)
					{
						// The bool is boxed into fieldValue. When unset, this gives false and the
						// method also returns false.
						fieldValue = isAlertEnabled;
						return isAlertEnabledFieldSpecified;
					}
					if(fieldId == 4988773)
					{
						fieldValue = numberOfCustodians;
						return numberOfCustodiansFieldSpecified;
					}
					if(fieldId == 16437193)
					{
						if(reviewSets == null)
						{
							fieldValue = new System.Collections.Generic.List<ReviewSetInfo>();
							return false;
						}
						fieldValue = reviewSets;
						return reviewSetsFieldSpecified;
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
					break;
				case 4:
					if(fieldId == 2778144)
					{
						if(owners == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						fieldValue = owners;
						return ownersFieldSpecified;
					}
					if(fieldId == 4548234)
					{
						fieldValue = caseType;
						return caseTypeFieldSpecified;
					}
					if(fieldId == 14062824)
					{
						if(notifications == null)
						{
							fieldValue = new System.Collections.Generic.List<EarlyCaseAssesmentInfo>();
							return false;
						}
						fieldValue = notifications;
						return notificationsFieldSpecified;
					}
					if(fieldId == 13488114)
					{
						// An int is boxed here; the caller must unbox it as int, not as long.
						fieldValue = status;
						return statusFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 9198985)
					{
						if(federatedDataSource == null)
						{
							fieldValue = new CvEntitiesMsg.SEADataSourceEntity();
							return false;
						}
						fieldValue = federatedDataSource;
						return federatedDataSourceFieldSpecified;
					}
					if(fieldId == 4443205)
					{
						fieldValue = custodians;
						return custodiansFieldSpecified;
					}
					if(fieldId == 5641975)
					{
						fieldValue = filterCriteria;
						return filterCriteriaFieldSpecified;
					}
					if(fieldId == 2159235)
					{
						if(additionalPlans == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
							return false;
						}
						fieldValue = additionalPlans;
						return additionalPlansFieldSpecified;
					}
					if(fieldId == 5560115)
					{
						fieldValue = dataSourcesOperationType;
						return dataSourcesOperationTypeFieldSpecified;
					}
					if(fieldId == 4019725)
					{
						if(holdInfo == null)
						{
							fieldValue = new System.Collections.Generic.List<CMHoldInfo>();
							return false;
						}
						fieldValue = holdInfo;
						return holdInfoFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 3507196)
					{
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					if(fieldId == 872516)
					{
						fieldValue = raProjectType;
						return raProjectTypeFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3471137)
					{
						if(userCapabilities == null)
						{
							fieldValue = new System.Collections.Generic.List<UserCapability>();
							return false;
						}
						fieldValue = userCapabilities;
						return userCapabilitiesFieldSpecified;
					}
					if(fieldId == 10957757)
					{
						if(appTypeIds == null)
						{
							// Even for the int list, an unset field yields an empty List<int>
							// rather than null.
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = appTypeIds;
						return appTypeIdsFieldSpecified;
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
					if(fieldId == 3852367)
					{
						fieldValue = eDiscoverySubType;
						return eDiscoverySubTypeFieldSpecified;
					}
					if(fieldId == 4251317)
					{
						if(indexServer == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = indexServer;
						return indexServerFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 3354798)
					{
						if(dataSources == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SEADataSourceEntity>();
							return false;
						}
						fieldValue = dataSources;
						return dataSourcesFieldSpecified;
					}
					if(fieldId == 5361898)
					{
						if(contentAnalyzerClient == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						fieldValue = contentAnalyzerClient;
						return contentAnalyzerClientFieldSpecified;
					}
					if(fieldId == 6076578)
					{
						if(providers == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>();
							return false;
						}
						fieldValue = providers;
						return providersFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 8727469)
					{
						if(accessNodes == null)
						{
							fieldValue = new MemberServers();
							return false;
						}
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					}
					if(fieldId == 8898989)
					{
						if(analyticsEngineCloud == null)
						{
							fieldValue = new CvEntitiesMsg.SearchCloudEntity();
							return false;
						}
						fieldValue = analyticsEngineCloud;
						return analyticsEngineCloudFieldSpecified;
					}
					break;
			}
			// Reached only for ids this class does not own, so ProcessingInfoBase can answer for
			// them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns a field by id through its property, so every successful call also marks the
		/// field as set. The object is cast to the field's exact type. A value of another type
		/// throws InvalidCastException, and null throws NullReferenceException when unboxed for an
		/// int, bool or enum field. Null for a string, class or list field is stored and still
		/// flagged as set. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue, so a field moved to a new id must
			// move between cases in both methods.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 15447951)
					{
						// An unboxing cast: null throws here instead of clearing the field, so
						// this method cannot return an enum field to the unset state.
						ediscoverySeverityLevelForAlert = (EdiscoverySeverityLevelForAlert)fieldValue;
						return;
					}
					if(fieldId == 14634721)
					{
						inventoryDataSource = (CvEntitiesMsg.SEADataSourceEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 7839602)
					{
						securityAssociations = (SecurityAssociationForEntityList)fieldValue;
						return;
					}
					if(fieldId == 9920822)
					{
						// The cast needs exactly List<SearchCloudEntity>; an array or a list with
						// another item type fails it.
						contentAnalyzerCloud = (System.Collections.Generic.List<CvEntitiesMsg.SearchCloudEntity>)fieldValue;
						return;
					}
					if(fieldId == 4273142)
					{
						alertRecipients = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 12338153)
					{
						installDate = (string)fieldValue;
						return;
					}
					if(fieldId == 2985103)
					{
						isAlertEnabled = (bool)fieldValue;
						return;
					}
					if(fieldId == 4988773)
					{
						// A boxed long or short, for example, fails this unboxing to int with
						// InvalidCastException, even when its value would fit.
						numberOfCustodians = (int)fieldValue;
						return;
					}
					if(fieldId == 16437193)
					{
						reviewSets = (System.Collections.Generic.List<ReviewSetInfo>)fieldValue;
						return;
					}
					if(fieldId == 15794123)
					{
						clientOwners = (Owners)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 2778144)
					{
						owners = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
						return;
					}
					if(fieldId == 4548234)
					{
						caseType = (CaseType)fieldValue;
						return;
					}
					if(fieldId == 14062824)
					{
						notifications = (System.Collections.Generic.List<EarlyCaseAssesmentInfo>)fieldValue;
						return;
					}
					if(fieldId == 13488114)
					{
						status = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 9198985)
					{
						federatedDataSource = (CvEntitiesMsg.SEADataSourceEntity)fieldValue;
						return;
					}
					if(fieldId == 4443205)
					{
						custodians = (string)fieldValue;
						return;
					}
					if(fieldId == 5641975)
					{
						filterCriteria = (string)fieldValue;
						return;
					}
					if(fieldId == 2159235)
					{
						additionalPlans = (System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)fieldValue;
						return;
					}
					if(fieldId == 5560115)
					{
						dataSourcesOperationType = (ListOperationType)fieldValue;
						return;
					}
					if(fieldId == 4019725)
					{
						holdInfo = (System.Collections.Generic.List<CMHoldInfo>)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 3507196)
					{
						description = (string)fieldValue;
						return;
					}
					if(fieldId == 872516)
					{
						raProjectType = (RAProjectType)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3471137)
					{
						userCapabilities = (System.Collections.Generic.List<UserCapability>)fieldValue;
						return;
					}
					if(fieldId == 10957757)
					{
						appTypeIds = (System.Collections.Generic.List<int>)fieldValue;
						return;
					}
					if(fieldId == 3443497)
					{
						plan = (CvEntitiesMsg.PlanEntity)fieldValue;
						return;
					}
					if(fieldId == 3852367)
					{
						eDiscoverySubType = (EDiscoverySubType)fieldValue;
						return;
					}
					if(fieldId == 4251317)
					{
						indexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 3354798)
					{
						dataSources = (System.Collections.Generic.List<CvEntitiesMsg.SEADataSourceEntity>)fieldValue;
						return;
					}
					if(fieldId == 5361898)
					{
						contentAnalyzerClient = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return;
					}
					if(fieldId == 6076578)
					{
						providers = (System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 8727469)
					{
						accessNodes = (MemberServers)fieldValue;
						return;
					}
					if(fieldId == 8898989)
					{
						analyticsEngineCloud = (CvEntitiesMsg.SearchCloudEntity)fieldValue;
						return;
					}
					break;
			}
			// Ids not handled above, including any ending in 0, are passed on so the base class
			// can set its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call goes straight
		/// to the base class with its arguments unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new empty item object for list fields whose items are classes, so a caller can
		/// fill a list one element at a time. Unlike the other lookups, it returns null instead of
		/// asking the base class when the id is not one of these, so any id this class does not
		/// list gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 9920822)
					{
						return new CvEntitiesMsg.SearchCloudEntity();
					}
					// Within a bucket, an unmatched id returns null at once instead of falling
					// through.
					return null;
				case 3:
					if(fieldId == 16437193)
					{
						return new ReviewSetInfo();
					}
					return null;
				case 4:
					if(fieldId == 2778144)
					{
						return new CvEntitiesMsg.UserEntity();
					}
					if(fieldId == 14062824)
					{
						return new EarlyCaseAssesmentInfo();
					}
					return null;
				case 5:
					if(fieldId == 2159235)
					{
						return new CvEntitiesMsg.PlanEntity();
					}
					if(fieldId == 4019725)
					{
						return new CMHoldInfo();
					}
					return null;
				// Bucket 7 also holds appTypeIds (10957757), but its items are ints, so it gets
				// the null return, as do the single-object fields plan and indexServer.
				case 7:
					if(fieldId == 3471137)
					{
						return new UserCapability();
					}
					return null;
				case 8:
					if(fieldId == 3354798)
					{
						return new CvEntitiesMsg.SEADataSourceEntity();
					}
					if(fieldId == 5361898)
					{
						return new CvEntitiesMsg.ClientEntity();
					}
					if(fieldId == 6076578)
					{
						return new CvEntitiesMsg.ProviderEntity();
					}
					return null;
			}
			// Buckets 1, 6 and 9 hold only single objects, strings and enums, so ids there land
			// here with null, as do ids ending in 0 and negative ids.
			return null;
		}
		
		/// <summary>
		/// Always null. This class has no map fields, and the empty switch does not consult the
		/// base class either.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: there are no map fields here, so no value instance is ever
		/// produced and the base class is not asked.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Turns a property name into its field id, the reverse of the name stored in each Fdef.
		/// The match is exact and case-sensitive, so "raProjectType" gives 872516, while
		/// "RAProjectType" matches no case and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "securityAssociations":
					return 7839602;
				case "federatedDataSource":
					return 9198985;
				case "custodians":
					return 4443205;
				case "description":
					return 3507196;
				case "raProjectType":
					return 872516;
				case "owners":
					return 2778144;
				case "caseType":
					return 4548234;
				case "installDate":
					return 12338153;
				case "userCapabilities":
					return 3471137;
				case "appTypeIds":
					return 10957757;
				case "plan":
					return 3443497;
				case "dataSources":
					return 3354798;
				case "contentAnalyzerCloud":
					return 9920822;
				case "filterCriteria":
					return 5641975;
				case "isAlertEnabled":
					return 2985103;
				case "additionalPlans":
					return 2159235;
				case "ediscoverySeverityLevelForAlert":
					return 15447951;
				case "dataSourcesOperationType":
					return 5560115;
				case "accessNodes":
					return 8727469;
				case "numberOfCustodians":
					return 4988773;
				case "analyticsEngineCloud":
					return 8898989;
				case "holdInfo":
					return 4019725;
				case "reviewSets":
					return 16437193;
				case "eDiscoverySubType":
					return 3852367;
				case "indexServer":
					return 4251317;
				case "alertRecipients":
					return 4273142;
				case "contentAnalyzerClient":
					return 5361898;
				case "clientOwners":
					return 15794123;
				case "providers":
					return 6076578;
				case "notifications":
					return 14062824;
				case "inventoryDataSource":
					return 14634721;
				case "status":
					return 13488114;
			}
			// Any other name is resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef for one field: its name, primitive kind, id and two flags. In this
		/// class the first flag is true exactly for the List-typed fields, and the second exactly
		/// for the enum_ fields. Each entry must match the entry for the same field in
		/// getAllFields, since the two are written out separately.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 15447951)
					{
						return new XmlManagedMsg.Fdef("ediscoverySeverityLevelForAlert", XmlManagedMsg.PrimitiveType.enum_, (uint)15447951L, false, true);
					}
					if(fieldId == 14634721)
					{
						return new XmlManagedMsg.Fdef("inventoryDataSource", XmlManagedMsg.PrimitiveType.class_, (uint)14634721L, false, false);
					}
					break;
				case 2:
					if(fieldId == 7839602)
					{
						return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, (uint)7839602L, false, false);
					}
					if(fieldId == 9920822)
					{
						// contentAnalyzerCloud is a list, so its first flag is true while its kind
						// stays class_, the kind of its items.
						return new XmlManagedMsg.Fdef("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.class_, (uint)9920822L, true, false);
					}
					if(fieldId == 4273142)
					{
						return new XmlManagedMsg.Fdef("alertRecipients", XmlManagedMsg.PrimitiveType.string_, (uint)4273142L, false, false);
					}
					break;
				case 3:
					if(fieldId == 12338153)
					{
						return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.string_, (uint)12338153L, false, false);
					}
					if(fieldId == 2985103)
					{
						return new XmlManagedMsg.Fdef("isAlertEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)2985103L, false, false);
					}
					if(fieldId == 4988773)
					{
						// numberOfCustodians is a single int, so both flags are false, unlike
						// appTypeIds, which is int_ with the list flag set.
						return new XmlManagedMsg.Fdef("numberOfCustodians", XmlManagedMsg.PrimitiveType.int_, (uint)4988773L, false, false);
					}
					if(fieldId == 16437193)
					{
						return new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.class_, (uint)16437193L, true, false);
					}
					if(fieldId == 15794123)
					{
						return new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.class_, (uint)15794123L, false, false);
					}
					break;
				case 4:
					if(fieldId == 2778144)
					{
						return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.class_, (uint)2778144L, true, false);
					}
					if(fieldId == 4548234)
					{
						return new XmlManagedMsg.Fdef("caseType", XmlManagedMsg.PrimitiveType.enum_, (uint)4548234L, false, true);
					}
					if(fieldId == 14062824)
					{
						return new XmlManagedMsg.Fdef("notifications", XmlManagedMsg.PrimitiveType.class_, (uint)14062824L, true, false);
					}
					if(fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, (uint)13488114L, false, false);
					}
					break;
				case 5:
					if(fieldId == 9198985)
					{
						return new XmlManagedMsg.Fdef("federatedDataSource", XmlManagedMsg.PrimitiveType.class_, (uint)9198985L, false, false);
					}
					if(fieldId == 4443205)
					{
						return new XmlManagedMsg.Fdef("custodians", XmlManagedMsg.PrimitiveType.string_, (uint)4443205L, false, false);
					}
					if(fieldId == 5641975)
					{
						return new XmlManagedMsg.Fdef("filterCriteria", XmlManagedMsg.PrimitiveType.string_, (uint)5641975L, false, false);
					}
					if(fieldId == 2159235)
					{
						return new XmlManagedMsg.Fdef("additionalPlans", XmlManagedMsg.PrimitiveType.class_, (uint)2159235L, true, false);
					}
					if(fieldId == 5560115)
					{
						return new XmlManagedMsg.Fdef("dataSourcesOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)5560115L, false, true);
					}
					if(fieldId == 4019725)
					{
						return new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.class_, (uint)4019725L, true, false);
					}
					break;
				case 6:
					if(fieldId == 3507196)
					{
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, (uint)3507196L, false, false);
					}
					if(fieldId == 872516)
					{
						return new XmlManagedMsg.Fdef("raProjectType", XmlManagedMsg.PrimitiveType.enum_, (uint)872516L, false, true);
					}
					break;
				case 7:
					if(fieldId == 3471137)
					{
						return new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.class_, (uint)3471137L, true, false);
					}
					if(fieldId == 10957757)
					{
						// appTypeIds shows that the kind names the item type: int_, with the list
						// flag true.
						return new XmlManagedMsg.Fdef("appTypeIds", XmlManagedMsg.PrimitiveType.int_, (uint)10957757L, true, false);
					}
					if(fieldId == 3443497)
					{
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, (uint)3443497L, false, false);
					}
					if(fieldId == 3852367)
					{
						return new XmlManagedMsg.Fdef("eDiscoverySubType", XmlManagedMsg.PrimitiveType.enum_, (uint)3852367L, false, true);
					}
					if(fieldId == 4251317)
					{
						return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, (uint)4251317L, false, false);
					}
					break;
				case 8:
					if(fieldId == 3354798)
					{
						return new XmlManagedMsg.Fdef("dataSources", XmlManagedMsg.PrimitiveType.class_, (uint)3354798L, true, false);
					}
					if(fieldId == 5361898)
					{
						return new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.class_, (uint)5361898L, true, false);
					}
					if(fieldId == 6076578)
					{
						return new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType.class_, (uint)6076578L, true, false);
					}
					break;
				case 9:
					if(fieldId == 8727469)
					{
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, (uint)8727469L, false, false);
					}
					if(fieldId == 8898989)
					{
						return new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.class_, (uint)8898989L, false, false);
					}
					break;
			}
			// Unknown ids, including any ending in 0, go to the base class for their definition.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns every field definition: the list from the base class, followed by the 32 fields
		/// of this class, whose Fdef values match getFieldDef one for one.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends to the list the base class returns instead of building a new one, so the
			// base fields come first in the result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> __fl = base.getAllFields();
			// The thirteen fields written as XML attributes come first, in declaration order.
			__fl.Add(new XmlManagedMsg.Fdef("custodians", XmlManagedMsg.PrimitiveType.string_, (uint)4443205L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, (uint)3507196L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("raProjectType", XmlManagedMsg.PrimitiveType.enum_, (uint)872516L, false, true));
			__fl.Add(new XmlManagedMsg.Fdef("caseType", XmlManagedMsg.PrimitiveType.enum_, (uint)4548234L, false, true));
			__fl.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.string_, (uint)12338153L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("filterCriteria", XmlManagedMsg.PrimitiveType.string_, (uint)5641975L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("isAlertEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)2985103L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("ediscoverySeverityLevelForAlert", XmlManagedMsg.PrimitiveType.enum_, (uint)15447951L, false, true));
			__fl.Add(new XmlManagedMsg.Fdef("dataSourcesOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)5560115L, false, true));
			__fl.Add(new XmlManagedMsg.Fdef("numberOfCustodians", XmlManagedMsg.PrimitiveType.int_, (uint)4988773L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("eDiscoverySubType", XmlManagedMsg.PrimitiveType.enum_, (uint)3852367L, false, true));
			__fl.Add(new XmlManagedMsg.Fdef("alertRecipients", XmlManagedMsg.PrimitiveType.string_, (uint)4273142L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, (uint)13488114L, false, false));
			// The nineteen fields written as XML elements follow, also in declaration order.
			__fl.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, (uint)7839602L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("federatedDataSource", XmlManagedMsg.PrimitiveType.class_, (uint)9198985L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.class_, (uint)2778144L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.class_, (uint)3471137L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("appTypeIds", XmlManagedMsg.PrimitiveType.int_, (uint)10957757L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, (uint)3443497L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("dataSources", XmlManagedMsg.PrimitiveType.class_, (uint)3354798L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.class_, (uint)9920822L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("additionalPlans", XmlManagedMsg.PrimitiveType.class_, (uint)2159235L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, (uint)8727469L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.class_, (uint)8898989L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.class_, (uint)4019725L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.class_, (uint)16437193L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, (uint)4251317L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.class_, (uint)5361898L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.class_, (uint)15794123L, false, false));
			__fl.Add(new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType.class_, (uint)6076578L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("notifications", XmlManagedMsg.PrimitiveType.class_, (uint)14062824L, true, false));
			__fl.Add(new XmlManagedMsg.Fdef("inventoryDataSource", XmlManagedMsg.PrimitiveType.class_, (uint)14634721L, false, false));
			return __fl;
		}
		
		/// <summary>
		/// Rebuilds the attribute objects declared on one property. For a known id it returns a new
		/// attribute for each kind that property declares, and null for any kind it does not
		/// declare. Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 15447951)
					{
						// ediscoverySeverityLevelForAlert declares only ProtoMember and
						// XmlAttribute, so a request for LocaleMsgAttribute or ListAttribute drops
						// out of this switch to the null below.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(15447951L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Returns null here instead of breaking, so a known field never asks the
						// base class for an attribute it lacks.
						return null;
					}
					if(fieldId == 14634721)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// This messageId repeats the one on the inventoryDataSource
								// property; the two copies are separate, so editing one means
								// editing the other.
								return new LocaleMsgAttribute(){messageId = 36315103L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(14634721L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == 7839602)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315104L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(7839602L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 9920822)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// List fields also answer ListAttribute with their item type name,
								// and their XmlElementAttribute carries the element name used for
								// each repeated item.
								return new ListAttribute("CvEntitiesMsg.SearchCloudEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315097L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(9920822L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerCloud"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 4273142)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(4273142L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 12338153)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315095L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(12338153L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 2985103)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2985103L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 4988773)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(4988773L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 16437193)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.ReviewSetInfo");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315099L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(16437193L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("reviewSets"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 15794123)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315109L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(15794123L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 2778144)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.UserEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315101L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2778144L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("owners"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 4548234)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(4548234L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 14062824)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.EarlyCaseAssesmentInfo");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315100L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(14062824L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("notifications"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 13488114)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(13488114L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 9198985)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315107L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(9198985L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 4443205)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315113L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(4443205L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 5641975)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315114L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(5641975L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 2159235)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.PlanEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315112L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2159235L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("additionalPlans"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 5560115)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315105L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(5560115L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 4019725)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.CMHoldInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(4019725L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("holdInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 3507196)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3507196L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 872516)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(872516L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 3471137)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.UserCapability");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315108L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3471137L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("userCapabilities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 10957757)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315111L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(10957757L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("appTypeIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 3443497)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315102L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3443497L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 3852367)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315094L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3852367L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 4251317)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315110L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(4251317L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 3354798)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.SEADataSourceEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315106L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3354798L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("dataSources"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 5361898)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(5361898L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 6076578)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.ProviderEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315096L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(6076578L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("providers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 8727469)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8727469L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 8898989)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36315098L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8898989L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			// Only ids this class does not own reach the base class; every matched id has already
			// returned.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes. Any other attribute kind gives null, and the
		/// base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(506826297L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Empty namespace and IsNullable false, as in the attribute on the class
					// declaration.
					return new XmlRootAttribute("App_EDiscoveryInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
