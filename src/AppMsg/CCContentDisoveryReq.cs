/*
 * Holds one content discovery request. It has twenty-five optional fields on top of
 * ProcessingInfoBase, and each field is paired with a flag that records whether it was ever
 * assigned. The properties store a value and raise its flag, while the is...Set properties only
 * read the flag. A second, id-based interface lets XmlManagedMsg code read, write and describe the
 * same fields by number or by name: getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId and getAllFields. Each of these sorts an id by its last decimal digit, matches
 * it exactly, and passes unknown ids to the base class, so every field's name, id and attributes
 * are repeated in each method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass((int)509908238)]
public partial class CCContentDisoveryReq : ProcessingInfoBase
{
    

    /// <summary>
    /// Backing store for pagingInfo. Like every value field below, it has a companion
    /// ...FieldSpecified flag, so a field left at its default can be told apart from one explicitly
    /// assigned the same value.
    /// </summary>
    private CCContentDiscoveryPaging pagingInfoField;

    /// <summary>
    /// Starts false and is raised by the pagingInfo setter even when the value assigned is null.
    /// Nothing here ever lowers it again, so it records that an assignment happened, not what was
    /// assigned.
    /// </summary>
    private bool pagingInfoFieldSpecified;

    private ADAuditConfigReq adAuditConfigReqField;

    private bool adAuditConfigReqFieldSpecified;

    private bool trueupReportModeField;

    private bool trueupReportModeFieldSpecified;

    /// <summary>
    /// Holds whatever list reference the caller assigns. Nothing here copies it, so later edits to
    /// that list show up in this request.
    /// </summary>
    private List<CCContentDiscoveryType> discoverySentTypesField;

    private bool discoverySentTypesFieldSpecified;

    private bool refreshCacheField;

    private bool refreshCacheFieldSpecified;

    private string searchKeywordField;

    private bool searchKeywordFieldSpecified;

    private string versionGuidField;

    private bool versionGuidFieldSpecified;

    private bool liveDiscoverField;

    private bool liveDiscoverFieldSpecified;

    /// <summary>
    /// A plain int. setFieldValue unboxes it with (int), so a boxed long or short passed for this
    /// field fails the cast instead of being converted.
    /// </summary>
    private int objectTypeField;

    private bool objectTypeFieldSpecified;

    private bool isOOPRestoreDiscoveryField;

    private bool isOOPRestoreDiscoveryFieldSpecified;

    private CCContentDiscoverySorting sortingInfoField;

    private bool sortingInfoFieldSpecified;

    /// <summary>
    /// Enum-typed field. getFieldDef and getAllFields describe it as enum_ with the fifth Fdef
    /// argument set to true, the same pairing used for discoverySentTypes.
    /// </summary>
    private CloudAppsInstanceType clAppsInstanceTypeField;

    private bool clAppsInstanceTypeFieldSpecified;

    private string channelIdField;

    private bool channelIdFieldSpecified;

    /// <summary>
    /// List of CCContentData items. When XmlManagedMsg needs a blank item for this list,
    /// getElementInstance supplies a new CCContentData.
    /// </summary>
    private List<CCContentData> discoveryContentField;

    private bool discoveryContentFieldSpecified;

    private bool isUserRegExField;

    private bool isUserRegExFieldSpecified;

    private string entityToFetchField;

    private bool entityToFetchFieldSpecified;

    /// <summary>
    /// Typed with the class from the CvEntitiesMsg namespace. getFieldValue and setFieldValue use
    /// that same full type name when they substitute or cast.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientDetailsField;

    private bool subclientDetailsFieldSpecified;

    private string userIdField;

    private bool userIdFieldSpecified;

    private string folderIdField;

    private bool folderIdFieldSpecified;

    private ADComparisonBrowseReq adComparisonBrowseReqField;

    private bool adComparisonBrowseReqFieldSpecified;

    private string nextPageLinkField;

    private bool nextPageLinkFieldSpecified;

    private ADForestDiscoveryReq adForestDiscoveryReqField;

    private bool adForestDiscoveryReqFieldSpecified;

    private bool isEnterpriseField;

    private bool isEnterpriseFieldSpecified;

    private bool getValidContentField;

    private bool getValidContentFieldSpecified;

    /// <summary>
    /// The last of the twenty-five value fields. The count matters because getAllFields adds
    /// exactly one Fdef for each of them.
    /// </summary>
    private ADVulnerabilityAssessmentResultReqType vulnerabilityAssessmentResultReqTypeField;

    private bool vulnerabilityAssessmentResultReqTypeFieldSpecified;

    /// <summary>
    /// Id 10111578 ends in 8, so every dispatch method looks pagingInfo up under case 8. If it is
    /// null, getFieldValue returns a fresh CCContentDiscoveryPaging and false instead of the stored
    /// reference.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)10111578)]
    public CCContentDiscoveryPaging pagingInfo {
        get {
            return this.pagingInfoField;
        }
        // Raises the flag whenever a value is assigned, including null. A later read through
        // getFieldValue still reports false for null, because that method checks for null before
        // it checks the flag.
        set {
            this.pagingInfoField = value;
            this.pagingInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag. The setter body is empty, so assigning true or false here is silently
    /// ignored, and the flag can only change through the pagingInfo setter. Every other is...Set
    /// property below follows the same rule.
    /// </summary>
    public bool ispagingInfoSet {
        get {
            return this.pagingInfoFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)2418532)]
    public ADAuditConfigReq adAuditConfigReq {
        get {
            return this.adAuditConfigReqField;
        }
        set {
            this.adAuditConfigReqField = value;
            this.adAuditConfigReqFieldSpecified = true;
        }
    }
    
    public bool isadAuditConfigReqSet {
        get {
            return this.adAuditConfigReqFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 556672 ends in 2. It is written as an XML attribute. Because it is a bool, an unset field
    /// reads back as false, and getFieldValue returns that false together with a false flag, e.g.
    /// boxed false and false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)556672)]
    public bool trueupReportMode {
        get {
            return this.trueupReportModeField;
        }
        set {
            this.trueupReportModeField = value;
            this.trueupReportModeFieldSpecified = true;
        }
    }
    
    public bool istrueupReportModeSet {
        get {
            return this.trueupReportModeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 16488433 ends in 3. Each list item is written as its own unqualified discoverySentTypes
    /// element. getFieldDef marks this field enum_ with both trailing Fdef flags true, and
    /// getElementInstance offers CCContentDiscoveryType.NONE as the blank item.
    /// </summary>
    [System.Xml.Serialization.XmlElement("discoverySentTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)16488433)]
    [ListAttribute("AppMsg.CCContentDiscoveryType")]
    [LocaleMsg(messageId=(long)36312256)]
    public List<CCContentDiscoveryType> discoverySentTypes {
        get {
            return this.discoverySentTypesField;
        }
        set {
            this.discoverySentTypesField = value;
            this.discoverySentTypesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True once any list has been assigned, including an empty list or null. Check the list itself
    /// before assuming it holds items.
    /// </summary>
    public bool isdiscoverySentTypesSet {
        get {
            return this.discoverySentTypesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 11255143 ends in 3, so it shares case 3 with the two list fields even though it is a
    /// plain bool written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)11255143)]
    public bool refreshCache {
        get {
            return this.refreshCacheField;
        }
        set {
            this.refreshCacheField = value;
            this.refreshCacheFieldSpecified = true;
        }
    }
    
    public bool isrefreshCacheSet {
        get {
            return this.refreshCacheFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 15541025 ends in 5. It is a string attribute, so setFieldValue accepts null here: a null
    /// cast to string is valid and still raises the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)15541025)]
    public string searchKeyword {
        get {
            return this.searchKeywordField;
        }
        set {
            this.searchKeywordField = value;
            this.searchKeywordFieldSpecified = true;
        }
    }
    
    public bool issearchKeywordSet {
        get {
            return this.searchKeywordFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 850817 ends in 7. The value is kept as an ordinary string and nothing here parses or
    /// checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)850817)]
    public string versionGuid {
        get {
            return this.versionGuidField;
        }
        set {
            this.versionGuidField = value;
            this.versionGuidFieldSpecified = true;
        }
    }
    
    public bool isversionGuidSet {
        get {
            return this.versionGuidFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 12312821 ends in 1. This is the worked example for dispatch: 12312821 % 10 is 1, so
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find liveDiscover inside
    /// their case 1 block.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)12312821)]
    public bool liveDiscover {
        get {
            return this.liveDiscoverField;
        }
        set {
            this.liveDiscoverField = value;
            this.liveDiscoverFieldSpecified = true;
        }
    }
    
    public bool isliveDiscoverSet {
        get {
            return this.liveDiscoverFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 9891609 ends in 9, and it is the only field in the case 9 blocks. For example,
    /// setFieldValue(9891609, 5) sets objectType to 5 and isobjectTypeSet to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)9891609)]
    public int objectType {
        get {
            return this.objectTypeField;
        }
        set {
            this.objectTypeField = value;
            this.objectTypeFieldSpecified = true;
        }
    }
    
    public bool isobjectTypeSet {
        get {
            return this.objectTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 7956456 ends in 6. It is one of three bool fields carrying DefaultValue false, along with
    /// isUserRegEx and getValidContent, and getFieldAttribute rebuilds that same DefaultValue for
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)7956456)]
    [DefaultValue(defaultValue=(bool)false)]
    public bool isOOPRestoreDiscovery {
        get {
            return this.isOOPRestoreDiscoveryField;
        }
        set {
            this.isOOPRestoreDiscoveryField = value;
            this.isOOPRestoreDiscoveryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The name is the field name with the usual is/Set wrapper added, which gives the doubled is.
    /// </summary>
    public bool isisOOPRestoreDiscoverySet {
        get {
            return this.isOOPRestoreDiscoveryFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 511058 ends in 8. When no object is stored, getFieldValue substitutes a new
    /// CCContentDiscoverySorting and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)511058)]
    public CCContentDiscoverySorting sortingInfo {
        get {
            return this.sortingInfoField;
        }
        set {
            this.sortingInfoField = value;
            this.sortingInfoFieldSpecified = true;
        }
    }
    
    public bool issortingInfoSet {
        get {
            return this.sortingInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 13870986 ends in 6. Although it is an enum, it is written as an XML attribute rather than
    /// an element. Its Fdef uses enum_ with the fourth argument false and the fifth true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)13870986)]
    public CloudAppsInstanceType clAppsInstanceType {
        get {
            return this.clAppsInstanceTypeField;
        }
        set {
            this.clAppsInstanceTypeField = value;
            this.clAppsInstanceTypeFieldSpecified = true;
        }
    }
    
    public bool isclAppsInstanceTypeSet {
        get {
            return this.clAppsInstanceTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 2118014 ends in 4, the bucket it shares with userId. It is a plain string attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)2118014)]
    public string channelId {
        get {
            return this.channelIdField;
        }
        set {
            this.channelIdField = value;
            this.channelIdFieldSpecified = true;
        }
    }
    
    public bool ischannelIdSet {
        get {
            return this.channelIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 8945833 ends in 3. Its Fdef is class_ with the fourth argument true and the fifth false,
    /// which sets it apart from the enum list discoverySentTypes. A null list reads back through
    /// getFieldValue as a new empty List&lt;CCContentData&gt; with false.
    /// </summary>
    [System.Xml.Serialization.XmlElement("discoveryContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)8945833)]
    [ListAttribute("AppMsg.CCContentData")]
    [LocaleMsg(messageId=(long)36312257)]
    public List<CCContentData> discoveryContent {
        get {
            return this.discoveryContentField;
        }
        set {
            this.discoveryContentField = value;
            this.discoveryContentFieldSpecified = true;
        }
    }
    
    public bool isdiscoveryContentSet {
        get {
            return this.discoveryContentFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 12319058 ends in 8. Both its DefaultValue false and its LocaleMsg id are rebuilt with the
    /// same values in getFieldAttribute, so change them in both places together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)12319058)]
    [DefaultValue(defaultValue=(bool)false)]
    [LocaleMsg(messageId=(long)36312255)]
    public bool isUserRegEx {
        get {
            return this.isUserRegExField;
        }
        set {
            this.isUserRegExField = value;
            this.isUserRegExFieldSpecified = true;
        }
    }
    
    public bool isisUserRegExSet {
        get {
            return this.isUserRegExFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3603356 ends in 6. It is a plain string attribute with no locale or default attribute
    /// attached.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)3603356)]
    public string entityToFetch {
        get {
            return this.entityToFetchField;
        }
        set {
            this.entityToFetchField = value;
            this.entityToFetchFieldSpecified = true;
        }
    }
    
    public bool isentityToFetchSet {
        get {
            return this.entityToFetchFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 10171831 ends in 1. The LocaleMsg id here is written without a long cast, while
    /// getFieldAttribute builds the same number as (long)36313307.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)10171831)]
    [LocaleMsg(messageId=36313307)]
    public CvEntitiesMsg.SubClientEntity subclientDetails {
        get {
            return this.subclientDetailsField;
        }
        set {
            this.subclientDetailsField = value;
            this.subclientDetailsFieldSpecified = true;
        }
    }
    
    public bool issubclientDetailsSet {
        get {
            return this.subclientDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 2829894 ends in 4. It is a string attribute with a LocaleMsg id that getFieldAttribute
    /// repeats.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)2829894)]
    [LocaleMsg(messageId=36316530)]
    public string userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 8897065 ends in 5. It is a string attribute whose LocaleMsg id is one above userId's and
    /// is repeated in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)8897065)]
    [LocaleMsg(messageId=36316531)]
    public string folderId {
        get {
            return this.folderIdField;
        }
        set {
            this.folderIdField = value;
            this.folderIdFieldSpecified = true;
        }
    }
    
    public bool isfolderIdSet {
        get {
            return this.folderIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 10931848 ends in 8. When nothing is stored, getFieldValue substitutes a new
    /// ADComparisonBrowseReq and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)10931848)]
    public ADComparisonBrowseReq adComparisonBrowseReq {
        get {
            return this.adComparisonBrowseReqField;
        }
        set {
            this.adComparisonBrowseReqField = value;
            this.adComparisonBrowseReqFieldSpecified = true;
        }
    }
    
    public bool isadComparisonBrowseReqSet {
        get {
            return this.adComparisonBrowseReqFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 1045308 ends in 8. It is a string attribute, so setFieldValue passes a null through and
    /// still raises the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)1045308)]
    public string nextPageLink {
        get {
            return this.nextPageLinkField;
        }
        set {
            this.nextPageLinkField = value;
            this.nextPageLinkFieldSpecified = true;
        }
    }
    
    public bool isnextPageLinkSet {
        get {
            return this.nextPageLinkFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 16625422 ends in 2. When nothing is stored, getFieldValue substitutes a new
    /// ADForestDiscoveryReq and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)16625422)]
    public ADForestDiscoveryReq adForestDiscoveryReq {
        get {
            return this.adForestDiscoveryReqField;
        }
        set {
            this.adForestDiscoveryReqField = value;
            this.adForestDiscoveryReqFieldSpecified = true;
        }
    }
    
    public bool isadForestDiscoveryReqSet {
        get {
            return this.adForestDiscoveryReqFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 9580587 ends in 7. Unlike the three DefaultValue flags, this bool has only a LocaleMsg id
    /// besides its ProtoMember and XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)9580587)]
    [LocaleMsg(messageId=36313306)]
    public bool isEnterprise {
        get {
            return this.isEnterpriseField;
        }
        set {
            this.isEnterpriseField = value;
            this.isEnterpriseFieldSpecified = true;
        }
    }
    
    public bool isisEnterpriseSet {
        get {
            return this.isEnterpriseFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 7281491 ends in 1. It carries DefaultValue false and a LocaleMsg id, and
    /// getFieldAttribute answers for four attribute kinds on this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)7281491)]
    [DefaultValue(defaultValue=(bool)false)]
    [LocaleMsg(messageId=(long)36312254)]
    public bool getValidContent {
        get {
            return this.getValidContentField;
        }
        set {
            this.getValidContentField = value;
            this.getValidContentFieldSpecified = true;
        }
    }
    
    public bool isgetValidContentSet {
        get {
            return this.getValidContentFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 6495837 ends in 7. It is written as an unqualified child element. When nothing is stored,
    /// getFieldValue substitutes a new ADVulnerabilityAssessmentResultReqType and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)6495837)]
    public ADVulnerabilityAssessmentResultReqType vulnerabilityAssessmentResultReqType {
        get {
            return this.vulnerabilityAssessmentResultReqTypeField;
        }
        set {
            this.vulnerabilityAssessmentResultReqTypeField = value;
            this.vulnerabilityAssessmentResultReqTypeFieldSpecified = true;
        }
    }
    
    public bool isvulnerabilityAssessmentResultReqTypeSet {
        get {
            return this.vulnerabilityAssessmentResultReqTypeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the class number. That
    /// number equals the ProtoClass value on the class declaration and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CCContentDisoveryReq", "AppMsg", 509908238);
    }
    /// <summary>
    /// Reads a field by numeric id. It puts the value in fieldValue and returns whether the field
    /// counts as set. Value and string fields return the current value with their flag. Class and
    /// list fields first check for null: a null field yields a new empty instance and false even if
    /// its flag is true. Ids that match no case here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit of the id picks the outer case; for example, 511058 % 10 is 8, so
        // sortingInfo is found in case 8. A negative id gives a negative remainder, matches no
        // case, and falls to the base lookup.
        int type = fieldId % 10;
        switch(type) {
        case 1 :
            switch(fieldId) {
            case 12312821 :
                fieldValue = liveDiscover;
                return liveDiscoverFieldSpecified;
            case 10171831 :
                if(null == subclientDetails) {
                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                    return false;
                }
                fieldValue = subclientDetails;
                return subclientDetailsFieldSpecified;
            case 7281491 :
                fieldValue = getValidContent;
                return getValidContentFieldSpecified;
            }
            // An id whose last digit matches this bucket but which is not listed breaks out here
            // and still reaches the base lookup at the end.
            break;
        case 2 :
            switch(fieldId) {
            case 2418532 :
                if(null == adAuditConfigReq) {
                    fieldValue = new ADAuditConfigReq();
                    return false;
                }
                fieldValue = adAuditConfigReq;
                return adAuditConfigReqFieldSpecified;
            case 556672 :
                fieldValue = trueupReportMode;
                return trueupReportModeFieldSpecified;
            case 16625422 :
                if(null == adForestDiscoveryReq) {
                    fieldValue = new ADForestDiscoveryReq();
                    return false;
                }
                fieldValue = adForestDiscoveryReq;
                return adForestDiscoveryReqFieldSpecified;
            }
            break;
        case 3 :
            switch(fieldId) {
            case 16488433 :
                // The empty list returned for a null field is new and unattached. Items added to
                // it do not land in discoverySentTypes.
                if(null == discoverySentTypes) {
                    fieldValue = new List<CCContentDiscoveryType>();
                    return false;
                }
                fieldValue = discoverySentTypes;
                return discoverySentTypesFieldSpecified;
            case 11255143 :
                fieldValue = refreshCache;
                return refreshCacheFieldSpecified;
            case 8945833 :
                if(null == discoveryContent) {
                    fieldValue = new List<CCContentData>();
                    return false;
                }
                fieldValue = discoveryContent;
                return discoveryContentFieldSpecified;
            }
            break;
        case 4 :
            switch(fieldId) {
            case 2118014 :
                fieldValue = channelId;
                return channelIdFieldSpecified;
            case 2829894 :
                fieldValue = userId;
                return userIdFieldSpecified;
            }
            break;
        case 5 :
            switch(fieldId) {
            case 15541025 :
                fieldValue = searchKeyword;
                return searchKeywordFieldSpecified;
            case 8897065 :
                fieldValue = folderId;
                return folderIdFieldSpecified;
            }
            break;
        case 6 :
            switch(fieldId) {
            case 7956456 :
                fieldValue = isOOPRestoreDiscovery;
                return isOOPRestoreDiscoveryFieldSpecified;
            case 13870986 :
                fieldValue = clAppsInstanceType;
                return clAppsInstanceTypeFieldSpecified;
            case 3603356 :
                fieldValue = entityToFetch;
                return entityToFetchFieldSpecified;
            }
            break;
        case 7 :
            switch(fieldId) {
            case 850817 :
                fieldValue = versionGuid;
                return versionGuidFieldSpecified;
            case 9580587 :
                fieldValue = isEnterprise;
                return isEnterpriseFieldSpecified;
            case 6495837 :
                if(null == vulnerabilityAssessmentResultReqType) {
                    fieldValue = new ADVulnerabilityAssessmentResultReqType();
                    return false;
                }
                fieldValue = vulnerabilityAssessmentResultReqType;
                return vulnerabilityAssessmentResultReqTypeFieldSpecified;
            }
            break;
        case 8 :
            switch(fieldId) {
            case 10111578 :
                if(null == pagingInfo) {
                    fieldValue = new CCContentDiscoveryPaging();
                    return false;
                }
                fieldValue = pagingInfo;
                return pagingInfoFieldSpecified;
            case 511058 :
                if(null == sortingInfo) {
                    fieldValue = new CCContentDiscoverySorting();
                    return false;
                }
                fieldValue = sortingInfo;
                return sortingInfoFieldSpecified;
            case 12319058 :
                fieldValue = isUserRegEx;
                return isUserRegExFieldSpecified;
            case 10931848 :
                if(null == adComparisonBrowseReq) {
                    fieldValue = new ADComparisonBrowseReq();
                    return false;
                }
                fieldValue = adComparisonBrowseReq;
                return adComparisonBrowseReqFieldSpecified;
            case 1045308 :
                fieldValue = nextPageLink;
                return nextPageLinkFieldSpecified;
            }
            break;
        case 9 :
            switch(fieldId) {
            case 9891609 :
                fieldValue = objectType;
                return objectTypeFieldSpecified;
            }
            break;
        }
        // Reached for every id not claimed above, including inherited fields of
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a field by numeric id, going through the property so that its flag is raised. Each
    /// value is cast to the field's exact type. A wrong type throws InvalidCastException, and a
    /// null passed for a bool or int field throws NullReferenceException during unboxing. Null is
    /// accepted for string, class and list fields. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit bucketing as getFieldValue, so an id moved to another bucket
        // must be moved in both methods.
        int type = fieldId % 10;
        switch(type) {
        case 1 :
            switch(fieldId) {
            case 12312821 :
                // Unboxing requires a boxed bool. A string such as "true" is not parsed and makes
                // the cast fail.
                liveDiscover = (bool)fieldValue;
                return;
            case 10171831 :
                // Assigning null here raises the flag, but getFieldValue will still report the
                // field as not set because of its null check.
                subclientDetails = (CvEntitiesMsg.SubClientEntity)fieldValue;
                return;
            case 7281491 :
                getValidContent = (bool)fieldValue;
                return;
            }
            break;
        case 2 :
            switch(fieldId) {
            case 2418532 :
                adAuditConfigReq = (ADAuditConfigReq)fieldValue;
                return;
            case 556672 :
                trueupReportMode = (bool)fieldValue;
                return;
            case 16625422 :
                adForestDiscoveryReq = (ADForestDiscoveryReq)fieldValue;
                return;
            }
            break;
        case 3 :
            switch(fieldId) {
            case 16488433 :
                // The list is stored by reference exactly as passed. It is not copied or checked
                // for duplicates.
                discoverySentTypes = (List<CCContentDiscoveryType>)fieldValue;
                return;
            case 11255143 :
                refreshCache = (bool)fieldValue;
                return;
            case 8945833 :
                discoveryContent = (List<CCContentData>)fieldValue;
                return;
            }
            break;
        case 4 :
            switch(fieldId) {
            case 2118014 :
                channelId = (string)fieldValue;
                return;
            case 2829894 :
                userId = (string)fieldValue;
                return;
            }
            break;
        case 5 :
            switch(fieldId) {
            case 15541025 :
                searchKeyword = (string)fieldValue;
                return;
            case 8897065 :
                folderId = (string)fieldValue;
                return;
            }
            break;
        case 6 :
            switch(fieldId) {
            case 7956456 :
                isOOPRestoreDiscovery = (bool)fieldValue;
                return;
            case 13870986 :
                clAppsInstanceType = (CloudAppsInstanceType)fieldValue;
                return;
            case 3603356 :
                entityToFetch = (string)fieldValue;
                return;
            }
            break;
        case 7 :
            switch(fieldId) {
            case 850817 :
                versionGuid = (string)fieldValue;
                return;
            case 9580587 :
                isEnterprise = (bool)fieldValue;
                return;
            case 6495837 :
                vulnerabilityAssessmentResultReqType = (ADVulnerabilityAssessmentResultReqType)fieldValue;
                return;
            }
            break;
        case 8 :
            switch(fieldId) {
            case 10111578 :
                pagingInfo = (CCContentDiscoveryPaging)fieldValue;
                return;
            case 511058 :
                sortingInfo = (CCContentDiscoverySorting)fieldValue;
                return;
            case 12319058 :
                isUserRegEx = (bool)fieldValue;
                return;
            case 10931848 :
                adComparisonBrowseReq = (ADComparisonBrowseReq)fieldValue;
                return;
            case 1045308 :
                nextPageLink = (string)fieldValue;
                return;
            }
            break;
        case 9 :
            switch(fieldId) {
            case 9891609 :
                // Requires a boxed int exactly: setFieldValue(9891609, 5) works, while passing 5L
                // throws InvalidCastException.
                objectType = (int)fieldValue;
                return;
            }
            break;
        }
        // Ids not handled above, such as inherited fields, are written through the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so the switch has no cases and every call is handed to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int type = fieldId % 10;
        switch(type) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank item for a list field when XmlManagedMsg needs one. Only the two list ids
    /// get an answer; any other id returns null here, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int type = fieldId % 10;
        switch(type) {
        case 3 :
            switch(fieldId) {
            // Returns the enum member CCContentDiscoveryType.NONE as the starting item for
            // discoverySentTypes.
            case 16488433 : return CCContentDiscoveryType.NONE;
            // Each call returns a new CCContentData, so callers do not share one instance.
            case 8945833 : return new CCContentData();
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// No map fields exist, so this always returns null without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int type = fieldId % 10;
        switch(type) {
        }
        return null;
    }
    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance: no field here is a map.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int type = fieldId % 10;
        switch(type) {
        }
        return null;
    }
    /// <summary>
    /// Maps a field name to its id. The match is exact and case-sensitive, so each string must
    /// equal the property name; for example, "pagingInfo" gives 10111578 but "PagingInfo" falls
    /// through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
        case "pagingInfo" :
            return 10111578;
        case "adAuditConfigReq" :
            return 2418532;
        case "trueupReportMode" :
            return 556672;
        case "discoverySentTypes" :
            return 16488433;
        case "refreshCache" :
            return 11255143;
        case "searchKeyword" :
            return 15541025;
        case "versionGuid" :
            return 850817;
        case "liveDiscover" :
            return 12312821;
        case "objectType" :
            return 9891609;
        case "isOOPRestoreDiscovery" :
            return 7956456;
        case "sortingInfo" :
            return 511058;
        case "clAppsInstanceType" :
            return 13870986;
        case "channelId" :
            return 2118014;
        case "discoveryContent" :
            return 8945833;
        case "isUserRegEx" :
            return 12319058;
        case "entityToFetch" :
            return 3603356;
        case "subclientDetails" :
            return 10171831;
        case "userId" :
            return 2829894;
        case "folderId" :
            return 8897065;
        case "adComparisonBrowseReq" :
            return 10931848;
        case "nextPageLink" :
            return 1045308;
        case "adForestDiscoveryReq" :
            return 16625422;
        case "isEnterprise" :
            return 9580587;
        case "getValidContent" :
            return 7281491;
        case "vulnerabilityAssessmentResultReqType" :
            return 6495837;
        }
        // Names not listed, including inherited field names, are resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field by id. It returns a new Fdef holding the name, primitive kind, id as
    /// uint and two flags. The fourth argument is true only for the two list fields, and the fifth
    /// only for the two enum-typed fields. Ids not matched here go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int type = fieldId % 10;
        switch(type) {
        case 1 :
            switch(fieldId) {
            case 12312821 :
                return new XmlManagedMsg.Fdef("liveDiscover", PrimitiveType.boolean_, (uint)12312821, false, false);
            case 10171831 :
                return new XmlManagedMsg.Fdef("subclientDetails", PrimitiveType.class_, (uint)10171831, false, false);
            case 7281491 :
                return new XmlManagedMsg.Fdef("getValidContent", PrimitiveType.boolean_, (uint)7281491, false, false);
            }
            break;
        case 2 :
            switch(fieldId) {
            case 2418532 :
                return new XmlManagedMsg.Fdef("adAuditConfigReq", PrimitiveType.class_, (uint)2418532, false, false);
            case 556672 :
                return new XmlManagedMsg.Fdef("trueupReportMode", PrimitiveType.boolean_, (uint)556672, false, false);
            case 16625422 :
                return new XmlManagedMsg.Fdef("adForestDiscoveryReq", PrimitiveType.class_, (uint)16625422, false, false);
            }
            break;
        case 3 :
            switch(fieldId) {
            case 16488433 :
                // The list of enums is the only field with both trailing flags true.
                return new XmlManagedMsg.Fdef("discoverySentTypes", PrimitiveType.enum_, (uint)16488433, true, true);
            case 11255143 :
                return new XmlManagedMsg.Fdef("refreshCache", PrimitiveType.boolean_, (uint)11255143, false, false);
            case 8945833 :
                // The list of class items has the fourth flag true and the fifth false.
                return new XmlManagedMsg.Fdef("discoveryContent", PrimitiveType.class_, (uint)8945833, true, false);
            }
            break;
        case 4 :
            switch(fieldId) {
            case 2118014 :
                return new XmlManagedMsg.Fdef("channelId", PrimitiveType.string_, (uint)2118014, false, false);
            case 2829894 :
                return new XmlManagedMsg.Fdef("userId", PrimitiveType.string_, (uint)2829894, false, false);
            }
            break;
        case 5 :
            switch(fieldId) {
            case 15541025 :
                return new XmlManagedMsg.Fdef("searchKeyword", PrimitiveType.string_, (uint)15541025, false, false);
            case 8897065 :
                return new XmlManagedMsg.Fdef("folderId", PrimitiveType.string_, (uint)8897065, false, false);
            }
            break;
        case 6 :
            switch(fieldId) {
            case 7956456 :
                return new XmlManagedMsg.Fdef("isOOPRestoreDiscovery", PrimitiveType.boolean_, (uint)7956456, false, false);
            case 13870986 :
                // The single enum field has the fourth flag false and the fifth true.
                return new XmlManagedMsg.Fdef("clAppsInstanceType", PrimitiveType.enum_, (uint)13870986, false, true);
            case 3603356 :
                return new XmlManagedMsg.Fdef("entityToFetch", PrimitiveType.string_, (uint)3603356, false, false);
            }
            break;
        case 7 :
            switch(fieldId) {
            case 850817 :
                return new XmlManagedMsg.Fdef("versionGuid", PrimitiveType.string_, (uint)850817, false, false);
            case 9580587 :
                return new XmlManagedMsg.Fdef("isEnterprise", PrimitiveType.boolean_, (uint)9580587, false, false);
            case 6495837 :
                return new XmlManagedMsg.Fdef("vulnerabilityAssessmentResultReqType", PrimitiveType.class_, (uint)6495837, false, false);
            }
            break;
        case 8 :
            switch(fieldId) {
            case 10111578 :
                return new XmlManagedMsg.Fdef("pagingInfo", PrimitiveType.class_, (uint)10111578, false, false);
            case 511058 :
                return new XmlManagedMsg.Fdef("sortingInfo", PrimitiveType.class_, (uint)511058, false, false);
            case 12319058 :
                return new XmlManagedMsg.Fdef("isUserRegEx", PrimitiveType.boolean_, (uint)12319058, false, false);
            case 10931848 :
                return new XmlManagedMsg.Fdef("adComparisonBrowseReq", PrimitiveType.class_, (uint)10931848, false, false);
            case 1045308 :
                return new XmlManagedMsg.Fdef("nextPageLink", PrimitiveType.string_, (uint)1045308, false, false);
            }
            break;
        case 9 :
            switch(fieldId) {
            case 9891609 :
                return new XmlManagedMsg.Fdef("objectType", PrimitiveType.int_, (uint)9891609, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Lists every field definition: the base class's entries first, then one entry for each of the
    /// twenty-five fields declared here. Each entry must match what getFieldDef returns for the
    /// same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Entries are appended to the list the base returns. Nothing here checks for a name or id
        // already present in it.
        List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // Bool, int, string and enum fields come first, in roughly declaration order. The
            // class and list fields follow from pagingInfo on.
            res.Add(new XmlManagedMsg.Fdef("trueupReportMode", PrimitiveType.boolean_, (uint)556672, false, false));
            res.Add(new XmlManagedMsg.Fdef("refreshCache", PrimitiveType.boolean_, (uint)11255143, false, false));
            res.Add(new XmlManagedMsg.Fdef("searchKeyword", PrimitiveType.string_, (uint)15541025, false, false));
            res.Add(new XmlManagedMsg.Fdef("versionGuid", PrimitiveType.string_, (uint)850817, false, false));
            res.Add(new XmlManagedMsg.Fdef("liveDiscover", PrimitiveType.boolean_, (uint)12312821, false, false));
            res.Add(new XmlManagedMsg.Fdef("objectType", PrimitiveType.int_, (uint)9891609, false, false));
            res.Add(new XmlManagedMsg.Fdef("isOOPRestoreDiscovery", PrimitiveType.boolean_, (uint)7956456, false, false));
            res.Add(new XmlManagedMsg.Fdef("clAppsInstanceType", PrimitiveType.enum_, (uint)13870986, false, true));
            res.Add(new XmlManagedMsg.Fdef("channelId", PrimitiveType.string_, (uint)2118014, false, false));
            res.Add(new XmlManagedMsg.Fdef("isUserRegEx", PrimitiveType.boolean_, (uint)12319058, false, false));
            res.Add(new XmlManagedMsg.Fdef("entityToFetch", PrimitiveType.string_, (uint)3603356, false, false));
            res.Add(new XmlManagedMsg.Fdef("userId", PrimitiveType.string_, (uint)2829894, false, false));
            res.Add(new XmlManagedMsg.Fdef("folderId", PrimitiveType.string_, (uint)8897065, false, false));
            res.Add(new XmlManagedMsg.Fdef("nextPageLink", PrimitiveType.string_, (uint)1045308, false, false));
            res.Add(new XmlManagedMsg.Fdef("isEnterprise", PrimitiveType.boolean_, (uint)9580587, false, false));
            res.Add(new XmlManagedMsg.Fdef("getValidContent", PrimitiveType.boolean_, (uint)7281491, false, false));
            res.Add(new XmlManagedMsg.Fdef("pagingInfo", PrimitiveType.class_, (uint)10111578, false, false));
            res.Add(new XmlManagedMsg.Fdef("adAuditConfigReq", PrimitiveType.class_, (uint)2418532, false, false));
            res.Add(new XmlManagedMsg.Fdef("discoverySentTypes", PrimitiveType.enum_, (uint)16488433, true, true));
            res.Add(new XmlManagedMsg.Fdef("sortingInfo", PrimitiveType.class_, (uint)511058, false, false));
            res.Add(new XmlManagedMsg.Fdef("discoveryContent", PrimitiveType.class_, (uint)8945833, true, false));
            res.Add(new XmlManagedMsg.Fdef("subclientDetails", PrimitiveType.class_, (uint)10171831, false, false));
            res.Add(new XmlManagedMsg.Fdef("adComparisonBrowseReq", PrimitiveType.class_, (uint)10931848, false, false));
            res.Add(new XmlManagedMsg.Fdef("adForestDiscoveryReq", PrimitiveType.class_, (uint)16625422, false, false));
            res.Add(new XmlManagedMsg.Fdef("vulnerabilityAssessmentResultReqType", PrimitiveType.class_, (uint)6495837, false, false));
        return res;
    }
    /// <summary>
    /// Rebuilds on demand the attributes declared on each property, as new objects on each call. A
    /// known field asked for an attribute kind it does not carry returns null at once, without
    /// consulting the base class. Unknown field ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int type = fieldId % 10;
        switch(type) {
        case 1 :
            switch(fieldId) {
            case 12312821 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)12312821);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Reached for liveDiscover when the requested kind is neither ProtoMember nor
                // XmlAttributeAttribute.
                return null;
            case 10171831 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)10171831);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)36313307
                };
                }
                return null;
            case 7281491 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)7281491);
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue = (bool)false
                };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)36312254
                };
                }
                return null;
            }
            break;
        case 2 :
            switch(fieldId) {
            case 2418532 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)2418532);
                }
                return null;
            case 556672 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)556672);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 16625422 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)16625422);
                }
                return null;
            }
            break;
        case 3 :
            switch(fieldId) {
            case 16488433 :
                switch(attributeName) {
                // The list fields pass their element name explicitly, matching the
                // XmlElement("discoverySentTypes") on the property.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("discoverySentTypes") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)16488433);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)36312256
                };
                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.CCContentDiscoveryType");
                }
                return null;
            case 11255143 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)11255143);
                }
                return null;
            case 8945833 :
                switch(attributeName) {
                // Matches the explicit element name given to the discoveryContent property.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("discoveryContent") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)8945833);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)36312257
                };
                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.CCContentData");
                }
                return null;
            }
            break;
        case 4 :
            switch(fieldId) {
            case 2118014 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)2118014);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 2829894 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)2829894);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)36316530
                };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5 :
            switch(fieldId) {
            case 15541025 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)15541025);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 8897065 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)8897065);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)36316531
                };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6 :
            switch(fieldId) {
            case 7956456 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)7956456);
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue = (bool)false
                };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 13870986 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)13870986);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 3603356 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)3603356);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7 :
            switch(fieldId) {
            case 850817 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)850817);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 9580587 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)9580587);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)36313306
                };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 6495837 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)6495837);
                }
                return null;
            }
            break;
        case 8 :
            switch(fieldId) {
            case 10111578 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)10111578);
                }
                return null;
            case 511058 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)511058);
                }
                return null;
            case 12319058 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)12319058);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue = (bool)false
                };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)36312255
                };
                }
                return null;
            case 10931848 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)10931848);
                }
                return null;
            case 1045308 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)1045308);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9 :
            switch(fieldId) {
            case 9891609 :
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((int)9891609);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        // Only ids with no case above reach the base class. A known field with an absent attribute
        // has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new instance of one of the four attributes declared on the class. Any other kind
    /// returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass((int)509908238);
        // Rebuilt with the same element name, empty namespace and IsNullable false as the XmlRoot
        // attribute on the class declaration.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute() {
            ElementName = "App_CCContentDisoveryReq",
            Namespace = "",
            IsNullable = false
        };
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        }
        return null;
    }
}
}
