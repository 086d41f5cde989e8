/*
 * Holds one advanced search request as a message object with twenty optional parts. The parts are
 * list filters over CVSearchGroup and related types, single keyword, condition, email view and
 * backup-set objects, and enum, boolean and string settings such as the query mode and a raw query
 * text. Each part sits in a private field behind a property whose setter also raises a public
 * Specified flag, so a reader can tell an assigned part from one never touched. The override
 * methods reach the same parts by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldDef, getAllFields and getFieldAttribute describe fields, getFieldValue and setFieldValue
 * read and write them, and getElementInstance builds list elements. Those methods pick a field by
 * fieldId % 10 and then by the exact id, and most of them pass ids they do not own on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.IO;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    #region CvAdvancedSearchGroup
    
    /// <summary>
    /// The number in ProtoClass is the same one that getClassDef and getClassAttribute return. The
    /// XmlRoot name here is the one getClassAttribute rebuilds, so a change to either value must be
    /// repeated in both methods.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(243726498L)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvAdvancedSearchGroup", Namespace = "", IsNullable = (bool)false)]
    public class CvAdvancedSearchGroup : ProcessingInfoBase
    {
        #region Class Members
        
        /// <summary>
        /// Backing store for commonFilter, null until assigned. When it is null, getFieldValue
        /// hands callers a new empty list together with false, so a caller reading by id never
        /// receives null for this field.
        /// </summary>
        private List<DM2ContentIndexingMsg.CVSearchGroup> commonFilterField;

        /// <summary>
        /// Id 4359491 ends in 1, so every id-based method finds this field under case 1. It is the
        /// only id with that last digit. The same number appears in getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldAttribute and the value accessors, and all of them must change
        /// together.
        /// </summary>
        [XmlManagedMsg.Text(text = "Common Filter")]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVSearchGroup")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266918L)]
        [XmlManagedMsg.ProtoMember(4359491L)]
        [System.Xml.Serialization.XmlElementAttribute("commonFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DM2ContentIndexingMsg.CVSearchGroup> commonFilter
        {
            get
            {
                return this.commonFilterField;
            }
            set
            {
                // Any assignment, null included, counts as specifying the field. The flag is never
                // lowered anywhere in this class, so once set it stays true unless someone writes
                // the public field directly.
                this.commonFilterField = value;
                this.commonFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the value getFieldValue returns for commonFilter whenever the list is not null.
        /// It is a public writable field, so outside code can clear it without touching the list.
        /// </summary>
        public bool commonFilterFieldSpecified = false;

        /// <summary>
        /// Exposes commonFilterFieldSpecified under another name. Reading it is the only useful
        /// operation, because the setter below does nothing.
        /// </summary>
        public bool iscommonFilterSet
        {
            get 
            {
                return commonFilterFieldSpecified;
            }
            // Empty body: assigning iscommonFilterSet leaves commonFilterFieldSpecified unchanged.
            set
            {
            }
        }
        
        /// <summary>
        /// List of CVSearchGroup for fileFilter. getElementInstance creates a CVSearchGroup for its
        /// id when a reader needs a new element.
        /// </summary>
        private List<DM2ContentIndexingMsg.CVSearchGroup> fileFilterField;

        /// <summary>
        /// Id 9871380 ends in 0, the digit it shares with modeOfQuerying, cvSearchKeyword and
        /// cvSearchCondition. Within case 0, exact-id checks choose among them, so the order of
        /// those checks does not matter as long as the ids stay distinct.
        /// </summary>
        [XmlManagedMsg.Text(text = "File Filter")]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVSearchGroup")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266917L)]
        [XmlManagedMsg.ProtoMember(9871380L)]
        [System.Xml.Serialization.XmlElementAttribute("fileFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DM2ContentIndexingMsg.CVSearchGroup> fileFilter
        {
            get
            {
                return this.fileFilterField;
            }
            set
            {
                this.fileFilterField = value;
                // Raised even when value is null. After that, getFieldValue still reports false
                // for this field, because its null branch returns before the flag is read.
                this.fileFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a freshly built message reports fileFilter as unspecified until the
        /// property setter or setFieldValue runs.
        /// </summary>
        public bool fileFilterFieldSpecified = false;

        public bool isfileFilterSet
        {
            get 
            {
                return fileFilterFieldSpecified;
            }
            // Empty body: assignments to isfileFilterSet are discarded.
            set
            {
            }
        }
        
        /// <summary>
        /// A single EmailViewType, not a list. getFieldDef describes it as class_ with both flags
        /// false, and getElementInstance returns null for its id 6540385.
        /// </summary>
        private EmailViewType emailViewField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name emailView as the
        /// element name. Id 6540385 ends in 5 and sits in case 5 with searchMode and customFilter.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6540385L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailViewType emailView
        {
            get
            {
                return this.emailViewField;
            }
            set
            {
                this.emailViewField = value;
                // Marks emailView as specified for getFieldValue, which returns this flag whenever
                // the stored object is not null.
                this.emailViewFieldSpecified = true;
            }
        }
        
        public bool emailViewFieldSpecified = false;

        /// <summary>
        /// Mirrors emailViewFieldSpecified; its setter is a no-op.
        /// </summary>
        public bool isemailViewSet
        {
            get 
            {
                return emailViewFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of CVSearchGroup for emailFilter. Like the other CVSearchGroup lists, a null value
        /// reads back through getFieldValue as a new empty list with false.
        /// </summary>
        private List<DM2ContentIndexingMsg.CVSearchGroup> emailFilterField;

        /// <summary>
        /// Id 5758516 ends in 6, the busiest last digit. emailFilter, domainInfo, discoveryFilter
        /// and graphFilter are all list fields, checked one after another under case 6 in each
        /// id-based method.
        /// </summary>
        [XmlManagedMsg.Text(text = "Email Filter")]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVSearchGroup")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266916L)]
        [XmlManagedMsg.ProtoMember(5758516L)]
        [System.Xml.Serialization.XmlElementAttribute("emailFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DM2ContentIndexingMsg.CVSearchGroup> emailFilter
        {
            get
            {
                return this.emailFilterField;
            }
            set
            {
                this.emailFilterField = value;
                // Setting the list through this property, or through setFieldValue with id
                // 5758516, is what makes getFieldValue report it as specified.
                this.emailFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag that setFieldValue sets indirectly, because setFieldValue assigns through
        /// the property.
        /// </summary>
        public bool emailFilterFieldSpecified = false;

        public bool isemailFilterSet
        {
            get 
            {
                return emailFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of DomainInfo, handled under case 6. Unlike the CVSearchGroup filters it carries no
        /// Text attribute, so getFieldAttribute answers null when asked for a TextAttribute on id
        /// 14068626.
        /// </summary>
        private List<DomainInfo> domainInfoField;

        [XmlManagedMsg.List("DM2ContentIndexingMsg.DomainInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266921L)]
        [XmlManagedMsg.ProtoMember(14068626L)]
        [System.Xml.Serialization.XmlElementAttribute("domainInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DomainInfo> domainInfo
        {
            get
            {
                return this.domainInfoField;
            }
            set
            {
                this.domainInfoField = value;
                // Marks domainInfo as specified, the same way as every other setter here.
                this.domainInfoFieldSpecified = true;
            }
        }
        
        public bool domainInfoFieldSpecified = false;

        /// <summary>
        /// Mirrors domainInfoFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool isdomainInfoSet
        {
            get 
            {
                return domainInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum backing field with no initializer, so until set it holds the enum's zero value, and
        /// getFieldValue returns that value as is. The FTOr named by DefaultValue below is only
        /// metadata; nothing in this class writes it into the field.
        /// </summary>
        private IRBooleanOperator emailsToSupplementaryOperatorField;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Id 4829889 is the only one ending
        /// in 9, so case 9 in each id-based method holds just this field.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = IRBooleanOperator.FTOr)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267859L)]
        [XmlManagedMsg.ProtoMember(4829889L)]
        [System.Xml.Serialization.XmlAttribute()]
        public IRBooleanOperator emailsToSupplementaryOperator
        {
            get
            {
                return this.emailsToSupplementaryOperatorField;
            }
            set
            {
                this.emailsToSupplementaryOperatorField = value;
                // Enum fields have no null state, so this flag is the only way getFieldValue can
                // tell an assigned value from the untouched zero value.
                this.emailsToSupplementaryOperatorFieldSpecified = true;
            }
        }
        
        public bool emailsToSupplementaryOperatorFieldSpecified = false;

        /// <summary>
        /// Mirrors emailsToSupplementaryOperatorFieldSpecified; writes are ignored.
        /// </summary>
        public bool isemailsToSupplementaryOperatorSet
        {
            get 
            {
                return emailsToSupplementaryOperatorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum with no initializer, like emailsToSupplementaryOperator: it reads as the enum's
        /// zero value until assigned. The Compound default named below is not applied by this
        /// class.
        /// </summary>
        private SearchMode modeOfQueryingField;

        /// <summary>
        /// Id 1882900 ends in 0. For this id, getFieldAttribute answers DefaultValue, ProtoMember
        /// and XmlAttribute, and returns null for any other kind, LocaleMsg included, even though a
        /// LocaleMsg is declared here.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = SearchMode.Compound)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267758L)]
        [XmlManagedMsg.ProtoMember(1882900L)]
        [System.Xml.Serialization.XmlAttribute()]
        public SearchMode modeOfQuerying
        {
            get
            {
                return this.modeOfQueryingField;
            }
            set
            {
                this.modeOfQueryingField = value;
                // Marks the query mode as chosen. getFieldValue returns this flag together with
                // the stored enum value.
                this.modeOfQueryingFieldSpecified = true;
            }
        }
        
        public bool modeOfQueryingFieldSpecified = false;

        /// <summary>
        /// Mirrors modeOfQueryingFieldSpecified; its setter does nothing.
        /// </summary>
        public bool ismodeOfQueryingSet
        {
            get 
            {
                return modeOfQueryingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other two enum fields, this one starts at ARCHIVED, matching its
        /// DefaultValue. searchModeFieldSpecified still starts false, so getFieldValue returns
        /// ARCHIVED with false until the setter runs.
        /// </summary>
        private ComplianceSearchMode searchModeField = ComplianceSearchMode.ARCHIVED;

        /// <summary>
        /// Id 10747755 ends in 5, shared with emailView and customFilter. getFieldDef marks it
        /// enum_ with the second flag true, like the other two enums.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = ComplianceSearchMode.ARCHIVED)]
        [XmlManagedMsg.ProtoMember(10747755L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ComplianceSearchMode searchMode
        {
            get
            {
                return this.searchModeField;
            }
            set
            {
                this.searchModeField = value;
                // After this runs, getFieldValue reports the value as specified, even when the
                // value assigned is ARCHIVED again.
                this.searchModeFieldSpecified = true;
            }
        }
        
        public bool searchModeFieldSpecified = false;

        /// <summary>
        /// Mirrors searchModeFieldSpecified; assignments are dropped.
        /// </summary>
        public bool issearchModeSet
        {
            get 
            {
                return searchModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Single BackupSetEntity from CvEntitiesMsg. When it is null, getFieldValue returns a new
        /// BackupSetEntity with false, so a result of false alongside an object means nothing was
        /// stored.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupsetField;

        /// <summary>
        /// Id 13195104 ends in 4 and shares case 4 with galaxyFilter and rawQuery. Being a single
        /// object, it gets no element instance from getElementInstance.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013268004L)]
        [XmlManagedMsg.ProtoMember(13195104L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BackupSetEntity backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                // Marks backupset as specified.
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool backupsetFieldSpecified = false;

        /// <summary>
        /// Mirrors backupsetFieldSpecified; the setter is empty.
        /// </summary>
        public bool isbackupsetSet
        {
            get 
            {
                return backupsetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of CVDiscoveryFilter. Example: getElementInstance(12925256) computes 12925256 % 10
        /// = 6, passes the emailFilter and domainInfo checks, and returns a new CVDiscoveryFilter.
        /// </summary>
        private List<DM2ContentIndexingMsg.CVDiscoveryFilter> discoveryFilterField;

        /// <summary>
        /// Carries a Text, List, LocaleMsg, ProtoMember and element name, and getFieldAttribute
        /// rebuilds all five of these for id 12925256.
        /// </summary>
        [XmlManagedMsg.Text(text = "Discovery Filter")]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVDiscoveryFilter")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266919L)]
        [XmlManagedMsg.ProtoMember(12925256L)]
        [System.Xml.Serialization.XmlElementAttribute("discoveryFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DM2ContentIndexingMsg.CVDiscoveryFilter> discoveryFilter
        {
            get
            {
                return this.discoveryFilterField;
            }
            set
            {
                this.discoveryFilterField = value;
                // Marks discoveryFilter as specified.
                this.discoveryFilterFieldSpecified = true;
            }
        }
        
        public bool discoveryFilterFieldSpecified = false;

        /// <summary>
        /// Mirrors discoveryFilterFieldSpecified; writes have no effect.
        /// </summary>
        public bool isdiscoveryFilterSet
        {
            get 
            {
                return discoveryFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Single CVSearchKeyword. getElementInstance returns null for its id because it is not a
        /// list, while getFieldValue creates a new CVSearchKeyword when this field is null.
        /// </summary>
        private CVSearchKeyword cvSearchKeywordField;

        /// <summary>
        /// Id 10574190 ends in 0, so it is matched inside case 0 after fileFilter and
        /// modeOfQuerying.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013266915L)]
        [XmlManagedMsg.ProtoMember(10574190L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVSearchKeyword cvSearchKeyword
        {
            get
            {
                return this.cvSearchKeywordField;
            }
            set
            {
                this.cvSearchKeywordField = value;
                // Marks the keyword object as specified.
                this.cvSearchKeywordFieldSpecified = true;
            }
        }
        
        public bool cvSearchKeywordFieldSpecified = false;

        /// <summary>
        /// Mirrors cvSearchKeywordFieldSpecified; assigning it is ignored.
        /// </summary>
        public bool iscvSearchKeywordSet
        {
            get 
            {
                return cvSearchKeywordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of CaseSearchFilter. Id 4294638 is the only one ending in 8, so case 8 in each
        /// id-based method holds only caseList.
        /// </summary>
        private List<DM2ContentIndexingMsg.CaseSearchFilter> caseListField;

        [XmlManagedMsg.List("DM2ContentIndexingMsg.CaseSearchFilter")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268690L)]
        [XmlManagedMsg.ProtoMember(4294638L)]
        [System.Xml.Serialization.XmlElementAttribute("caseList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DM2ContentIndexingMsg.CaseSearchFilter> caseList
        {
            get
            {
                return this.caseListField;
            }
            set
            {
                // Stores the caller's list object itself, so later changes the caller makes to
                // that list are seen through caseList.
                this.caseListField = value;
                this.caseListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Marks caseList as specified.
        /// </summary>
        public bool caseListFieldSpecified = false;

        /// <summary>
        /// Mirrors caseListFieldSpecified; its setter does nothing.
        /// </summary>
        public bool iscaseListSet
        {
            get 
            {
                return caseListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Single CVSearchCondition. Its id 11852640 is the last one checked in case 0 of each
        /// id-based method.
        /// </summary>
        private CVSearchCondition cvSearchConditionField;

        [XmlManagedMsg.LocaleMsg(messageId = 2013269495L)]
        [XmlManagedMsg.ProtoMember(11852640L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVSearchCondition cvSearchCondition
        {
            get
            {
                return this.cvSearchConditionField;
            }
            set
            {
                this.cvSearchConditionField = value;
                // Marks the condition as specified.
                this.cvSearchConditionFieldSpecified = true;
            }
        }
        
        public bool cvSearchConditionFieldSpecified = false;

        /// <summary>
        /// Mirrors cvSearchConditionFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscvSearchConditionSet
        {
            get 
            {
                return cvSearchConditionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single CVSearchGroup, the same type the filter lists hold. Because getFieldDef marks
        /// it as not a list, getElementInstance returns null for id 10073452, while it returns a
        /// CVSearchGroup for the list ids.
        /// </summary>
        private CVSearchGroup emailSupplementaryGroupField;

        /// <summary>
        /// Id 10073452 is the only one ending in 2, so case 2 of getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute holds only this field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013267858L)]
        [XmlManagedMsg.ProtoMember(10073452L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVSearchGroup emailSupplementaryGroup
        {
            get
            {
                return this.emailSupplementaryGroupField;
            }
            set
            {
                this.emailSupplementaryGroupField = value;
                // Marks the supplementary group as specified.
                this.emailSupplementaryGroupFieldSpecified = true;
            }
        }
        
        public bool emailSupplementaryGroupFieldSpecified = false;

        /// <summary>
        /// Mirrors emailSupplementaryGroupFieldSpecified; setting it changes nothing.
        /// </summary>
        public bool isemailSupplementaryGroupSet
        {
            get 
            {
                return emailSupplementaryGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean stored as an XML attribute; it starts false. Id 9437797 is the only one ending
        /// in 7. getFieldDef describes it as the only boolean_ field.
        /// </summary>
        private System.Boolean isRawQueryRequestField;

        [XmlManagedMsg.LocaleMsg(messageId = 2013267661L)]
        [XmlManagedMsg.ProtoMember(9437797L)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.Boolean isRawQueryRequest
        {
            get
            {
                return this.isRawQueryRequestField;
            }
            set
            {
                this.isRawQueryRequestField = value;
                // Assigning false still marks the field as specified, which is how a reader tells
                // an explicit false from the initial one.
                this.isRawQueryRequestFieldSpecified = true;
            }
        }
        
        public bool isRawQueryRequestFieldSpecified = false;

        /// <summary>
        /// Mirrors isRawQueryRequestFieldSpecified; its setter is a no-op.
        /// </summary>
        public bool isisRawQueryRequestSet
        {
            get 
            {
                return isRawQueryRequestFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of CVSearchGroup for customFilter. Its id 5253705 is the third check in case 5,
        /// after emailView and searchMode.
        /// </summary>
        private List<DM2ContentIndexingMsg.CVSearchGroup> customFilterField;

        [XmlManagedMsg.Text(text = "Custom Filter")]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVSearchGroup")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268355L)]
        [XmlManagedMsg.ProtoMember(5253705L)]
        [System.Xml.Serialization.XmlElementAttribute("customFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DM2ContentIndexingMsg.CVSearchGroup> customFilter
        {
            get
            {
                return this.customFilterField;
            }
            set
            {
                this.customFilterField = value;
                // Marks customFilter as specified.
                this.customFilterFieldSpecified = true;
            }
        }
        
        public bool customFilterFieldSpecified = false;

        /// <summary>
        /// Mirrors customFilterFieldSpecified; assignments do nothing.
        /// </summary>
        public bool iscustomFilterSet
        {
            get 
            {
                return customFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of CVGraphSearchGroup. Id 2082406 is the last check in case 6, and
        /// getElementInstance creates a CVGraphSearchGroup for it.
        /// </summary>
        private List<DM2ContentIndexingMsg.CVGraphSearchGroup> graphFilterField;

        /// <summary>
        /// Declares no Text attribute, and getFieldAttribute returns only the element name, the
        /// List type name and ProtoMember for this id.
        /// </summary>
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVGraphSearchGroup")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269496L)]
        [XmlManagedMsg.ProtoMember(2082406L)]
        [System.Xml.Serialization.XmlElementAttribute("graphFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DM2ContentIndexingMsg.CVGraphSearchGroup> graphFilter
        {
            get
            {
                return this.graphFilterField;
            }
            set
            {
                this.graphFilterField = value;
                // Marks graphFilter as specified.
                this.graphFilterFieldSpecified = true;
            }
        }
        
        public bool graphFilterFieldSpecified = false;

        /// <summary>
        /// Mirrors graphFilterFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isgraphFilterSet
        {
            get 
            {
                return graphFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of ClientGroupEntity from CvEntitiesMsg, the only list here whose element type
        /// comes from outside DM2ContentIndexingMsg. Id 292223 is the only one ending in 3.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268054L)]
        [XmlManagedMsg.ProtoMember(292223L)]
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                // Marks clientGroups as specified.
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool clientGroupsFieldSpecified = false;

        /// <summary>
        /// Mirrors clientGroupsFieldSpecified; writes have no effect.
        /// </summary>
        public bool isclientGroupsSet
        {
            get 
            {
                return clientGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of CVGalaxySecurityGroup, labelled "ContentStore Filter" by its Text attribute. Id
        /// 14143144 ends in 4 and is checked in case 4 after backupset.
        /// </summary>
        private List<DM2ContentIndexingMsg.CVGalaxySecurityGroup> galaxyFilterField;

        [XmlManagedMsg.Text(text = "ContentStore Filter")]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVGalaxySecurityGroup")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266920L)]
        [XmlManagedMsg.ProtoMember(14143144L)]
        [System.Xml.Serialization.XmlElementAttribute("galaxyFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DM2ContentIndexingMsg.CVGalaxySecurityGroup> galaxyFilter
        {
            get
            {
                return this.galaxyFilterField;
            }
            set
            {
                this.galaxyFilterField = value;
                // Marks galaxyFilter as specified.
                this.galaxyFilterFieldSpecified = true;
            }
        }
        
        public bool galaxyFilterFieldSpecified = false;

        /// <summary>
        /// Mirrors galaxyFilterFieldSpecified; the setter is empty.
        /// </summary>
        public bool isgalaxyFilterSet
        {
            get 
            {
                return galaxyFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Raw query text, stored as an XML attribute. Unlike the object fields, getFieldValue
        /// returns it without replacing null, so an unset rawQuery reads back as null with false.
        /// </summary>
        private System.String rawQueryField;

        /// <summary>
        /// Id 4147584 ends in 4. getFieldDef describes it as wstring_, the only string field in
        /// this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013267662L)]
        [XmlManagedMsg.ProtoMember(4147584L)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.String rawQuery
        {
            get
            {
                return this.rawQueryField;
            }
            set
            {
                this.rawQueryField = value;
                // Marks rawQuery as specified, even when the value is null.
                this.rawQueryFieldSpecified = true;
            }
        }
        
        public bool rawQueryFieldSpecified = false;

        /// <summary>
        /// Mirrors rawQueryFieldSpecified; assignments are ignored.
        /// </summary>
        public bool israwQuerySet
        {
            get 
            {
                return rawQueryFieldSpecified;
            }
            set
            {
            }
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same
        /// 243726498 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvAdvancedSearchGroup", "DM2ContentIndexingMsg", 243726498);
        }
        
        #endregion
        
        #region Methods


        /// <summary>
        /// Copies the value of one field into fieldValue and returns whether that field counts as
        /// specified. Ids are first grouped by their last decimal digit and then matched exactly;
        /// for example, 6540385 % 10 = 5 reaches case 5, where it equals emailView's id. Null
        /// object and list fields yield a new empty instance with false. Enum, bool and string
        /// fields yield the stored value with their flag. Any id not matched, even one whose last
        /// digit matches, leaves through break to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
                // C# % keeps the sign of the dividend, so a negative id gives a negative
                // remainder, matches no case, and goes straight to the base class.
                switch(fieldId % 10) 
                {
                    case 1: if (fieldId == 4359491)
                            {
                                // The replacement list goes only to the caller and is not stored,
                                // so the field stays null and each later read creates another
                                // empty list.
                                if (this.commonFilter == null)
                                {
                                    fieldValue = new List<DM2ContentIndexingMsg.CVSearchGroup>();
                                    return false;
                                }
                                // A non-null list is handed out as the same object the message
                                // holds, so changes made by the caller show up in this message.
                                fieldValue = this.commonFilter;
                                return commonFilterFieldSpecified;
                            }
                            break;
                    case 0: if (fieldId == 9871380)
                            {
                                if (this.fileFilter == null)
                                {
                                    fieldValue = new List<DM2ContentIndexingMsg.CVSearchGroup>();
                                    return false;
                                }
                                fieldValue = this.fileFilter;
                                return fileFilterFieldSpecified;
                            }
                            // Enum fields have no null branch: whatever is stored, possibly the
                            // enum's zero value, is boxed into fieldValue.
                            if (fieldId == 1882900)
                            {
                                fieldValue = this.modeOfQuerying;
                                return modeOfQueryingFieldSpecified;
                            }
                            if (fieldId == 10574190)
                            {
                                if (this.cvSearchKeyword == null)
                                {
                                    // A new empty CVSearchKeyword stands in for a missing one, and
                                    // the false result tells the caller it is only a placeholder.
                                    fieldValue = new DM2ContentIndexingMsg.CVSearchKeyword();
                                    return false;
                                }
                                fieldValue = this.cvSearchKeyword;
                                return cvSearchKeywordFieldSpecified;
                            }
                            if (fieldId == 11852640)
                            {
                                if (this.cvSearchCondition == null)
                                {
                                    fieldValue = new DM2ContentIndexingMsg.CVSearchCondition();
                                    return false;
                                }
                                fieldValue = this.cvSearchCondition;
                                return cvSearchConditionFieldSpecified;
                            }
                            break;
                    case 2: if (fieldId == 10073452)
                            {
                                if (this.emailSupplementaryGroup == null)
                                {
                                    fieldValue = new DM2ContentIndexingMsg.CVSearchGroup();
                                    return false;
                                }
                                fieldValue = this.emailSupplementaryGroup;
                                return emailSupplementaryGroupFieldSpecified;
                            }
                            break;
                    case 3: if (fieldId == 292223)
                            {
                                if (this.clientGroups == null)
                                {
                                    fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                                    return false;
                                }
                                fieldValue = this.clientGroups;
                                return clientGroupsFieldSpecified;
                            }
                            break;
                    case 4: if (fieldId == 13195104)
                            {
                                if (this.backupset == null)
                                {
                                    // Placeholder BackupSetEntity for a null field. It is not
                                    // kept, so the next read builds another one.
                                    fieldValue = new CvEntitiesMsg.BackupSetEntity();
                                    return false;
                                }
                                fieldValue = this.backupset;
                                return backupsetFieldSpecified;
                            }
                            if (fieldId == 14143144)
                            {
                                if (this.galaxyFilter == null)
                                {
                                    fieldValue = new List<DM2ContentIndexingMsg.CVGalaxySecurityGroup>();
                                    return false;
                                }
                                fieldValue = this.galaxyFilter;
                                return galaxyFilterFieldSpecified;
                            }
                            if (fieldId == 4147584)
                            {
                                // rawQuery is not replaced when null; fieldValue may therefore be
                                // null here even though the method returns normally.
                                fieldValue = this.rawQuery;
                                return rawQueryFieldSpecified;
                            }
                            break;
                    case 5: if (fieldId == 6540385)
                            {
                                if (this.emailView == null)
                                {
                                    fieldValue = new DM2ContentIndexingMsg.EmailViewType();
                                    return false;
                                }
                                fieldValue = this.emailView;
                                return emailViewFieldSpecified;
                            }
                            if (fieldId == 10747755)
                            {
                                // searchMode starts at ARCHIVED, so this branch can return
                                // ARCHIVED with false for a message where the mode was never set.
                                fieldValue = this.searchMode;
                                return searchModeFieldSpecified;
                            }
                            if (fieldId == 5253705)
                            {
                                if (this.customFilter == null)
                                {
                                    fieldValue = new List<DM2ContentIndexingMsg.CVSearchGroup>();
                                    return false;
                                }
                                fieldValue = this.customFilter;
                                return customFilterFieldSpecified;
                            }
                            break;
                    case 6: if (fieldId == 5758516)
                            {
                                if (this.emailFilter == null)
                                {
                                    fieldValue = new List<DM2ContentIndexingMsg.CVSearchGroup>();
                                    return false;
                                }
                                fieldValue = this.emailFilter;
                                return emailFilterFieldSpecified;
                            }
                            if (fieldId == 14068626)
                            {
                                if (this.domainInfo == null)
                                {
                                    fieldValue = new List<DM2ContentIndexingMsg.DomainInfo>();
                                    return false;
                                }
                                fieldValue = this.domainInfo;
                                return domainInfoFieldSpecified;
                            }
                            if (fieldId == 12925256)
                            {
                                if (this.discoveryFilter == null)
                                {
                                    fieldValue = new List<DM2ContentIndexingMsg.CVDiscoveryFilter>();
                                    return false;
                                }
                                fieldValue = this.discoveryFilter;
                                return discoveryFilterFieldSpecified;
                            }
                            if (fieldId == 2082406)
                            {
                                if (this.graphFilter == null)
                                {
                                    fieldValue = new List<DM2ContentIndexingMsg.CVGraphSearchGroup>();
                                    return false;
                                }
                                fieldValue = this.graphFilter;
                                return graphFilterFieldSpecified;
                            }
                            break;
                    case 7: if (fieldId == 9437797)
                            {
                                // The bool is boxed into fieldValue. Its flag, not its value,
                                // tells whether false was set on purpose.
                                fieldValue = this.isRawQueryRequest;
                                return isRawQueryRequestFieldSpecified;
                            }
                            break;
                    case 8: if (fieldId == 4294638)
                            {
                                if (this.caseList == null)
                                {
                                    fieldValue = new List<DM2ContentIndexingMsg.CaseSearchFilter>();
                                    return false;
                                }
                                fieldValue = this.caseList;
                                return caseListFieldSpecified;
                            }
                            break;
                    case 9: if (fieldId == 4829889)
                            {
                                fieldValue = this.emailsToSupplementaryOperator;
                                return emailsToSupplementaryOperatorFieldSpecified;
                            }
                            break;
                }
                // Reached by every id this class does not own, and by ids whose last digit matches
                // a case but whose exact value does not.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so each successful call also raises that
        /// field's Specified flag. The value is cast to the field's declared type. A value of
        /// another type throws InvalidCastException. Null throws NullReferenceException for the
        /// enum and bool fields, which must be unboxed, but is stored as is for lists, objects and
        /// rawQuery. Ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
                // Uses the same last-digit grouping as getFieldValue, so the two methods must list
                // the same ids under the same cases.
                switch(fieldId % 10) 
                {
                    case 1: if (fieldId == 4359491)
                            {
                                // Stores the given list object itself, not a copy. A null list is
                                // accepted and still marks commonFilter as specified.
                                this.commonFilter = (List<DM2ContentIndexingMsg.CVSearchGroup>)fieldValue;
                                return;
                            }
                            break;
                    case 0: if (fieldId == 9871380)
                            {
                                this.fileFilter = (List<DM2ContentIndexingMsg.CVSearchGroup>)fieldValue;
                                return;
                            }
                            if (fieldId == 1882900)
                            {
                                // Unboxes to SearchMode; a null fieldValue fails here instead of
                                // clearing the field.
                                this.modeOfQuerying = (SearchMode)fieldValue;
                                return;
                            }
                            if (fieldId == 10574190)
                            {
                                this.cvSearchKeyword = (DM2ContentIndexingMsg.CVSearchKeyword)fieldValue;
                                return;
                            }
                            if (fieldId == 11852640)
                            {
                                this.cvSearchCondition = (DM2ContentIndexingMsg.CVSearchCondition)fieldValue;
                                return;
                            }
                            break;
                    case 2: if (fieldId == 10073452)
                            {
                                this.emailSupplementaryGroup = (DM2ContentIndexingMsg.CVSearchGroup)fieldValue;
                                return;
                            }
                            break;
                    case 3: if (fieldId == 292223)
                            {
                                this.clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                                return;
                            }
                            break;
                    case 4: if (fieldId == 13195104)
                            {
                                this.backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                                return;
                            }
                            if (fieldId == 14143144)
                            {
                                this.galaxyFilter = (List<DM2ContentIndexingMsg.CVGalaxySecurityGroup>)fieldValue;
                                return;
                            }
                            if (fieldId == 4147584)
                            {
                                // A null string is stored, and rawQuery is still marked as
                                // specified.
                                this.rawQuery = (string)fieldValue;
                                return;
                            }
                            break;
                    case 5: if (fieldId == 6540385)
                            {
                                this.emailView = (DM2ContentIndexingMsg.EmailViewType)fieldValue;
                                return;
                            }
                            if (fieldId == 10747755)
                            {
                                this.searchMode = (ComplianceSearchMode)fieldValue;
                                return;
                            }
                            if (fieldId == 5253705)
                            {
                                this.customFilter = (List<DM2ContentIndexingMsg.CVSearchGroup>)fieldValue;
                                return;
                            }
                            break;
                    case 6: if (fieldId == 5758516)
                            {
                                this.emailFilter = (List<DM2ContentIndexingMsg.CVSearchGroup>)fieldValue;
                                return;
                            }
                            if (fieldId == 14068626)
                            {
                                this.domainInfo = (List<DM2ContentIndexingMsg.DomainInfo>)fieldValue;
                                return;
                            }
                            if (fieldId == 12925256)
                            {
                                this.discoveryFilter = (List<DM2ContentIndexingMsg.CVDiscoveryFilter>)fieldValue;
                                return;
                            }
                            if (fieldId == 2082406)
                            {
                                this.graphFilter = (List<DM2ContentIndexingMsg.CVGraphSearchGroup>)fieldValue;
                                return;
                            }
                            break;
                    case 7: if (fieldId == 9437797)
                            {
                                // Unboxes to bool; passing null throws instead of resetting the
                                // flag.
                                this.isRawQueryRequest = (System.Boolean)fieldValue;
                                return;
                            }
                            break;
                    case 8: if (fieldId == 4294638)
                            {
                                this.caseList = (List<DM2ContentIndexingMsg.CaseSearchFilter>)fieldValue;
                                return;
                            }
                            break;
                    case 9: if (fieldId == 4829889)
                            {
                                this.emailsToSupplementaryOperator = (IRBooleanOperator)fieldValue;
                                return;
                            }
                            break;
                }
                // Ids not matched above are written by the base class, which handles any fields of
                // its own.
                base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// goes to the base class unchanged. The computed remainder chooses nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            int fid = fieldId % 10;
            switch(fid) 
            { 
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element of the type a list field holds, matching that field's List
        /// attribute, and null for every other id. Example: 292223 % 10 = 3 leads to case 3 and a
        /// new ClientGroupEntity. Unlike getFieldValue, it never asks the base class, so base-class
        /// ids also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
                switch(fieldId % 10) 
                {
                    case 1: if (fieldId == 4359491)
                            {
                                return new DM2ContentIndexingMsg.CVSearchGroup();
                            }
                            // A case-1 id other than commonFilter returns null here instead of
                            // moving on to the base class.
                            return null;
                    case 0: if (fieldId == 9871380)
                            {
                                return new DM2ContentIndexingMsg.CVSearchGroup();
                            }
                            // Case 0 also holds modeOfQuerying, cvSearchKeyword and
                            // cvSearchCondition, none of them lists, so their ids end at this
                            // null.
                            return null;
                    case 3: if (fieldId == 292223)
                            {
                                return new CvEntitiesMsg.ClientGroupEntity();
                            }
                            return null;
                    case 4: if (fieldId == 14143144)
                            {
                                return new DM2ContentIndexingMsg.CVGalaxySecurityGroup();
                            }
                            // backupset and rawQuery share case 4 but are not lists, so they get
                            // null here.
                            return null;
                    case 5: if (fieldId == 5253705)
                            {
                                return new DM2ContentIndexingMsg.CVSearchGroup();
                            }
                            // emailView and searchMode share case 5 with customFilter but are not
                            // lists, so their ids get null here.
                            return null;
                    case 6: if (fieldId == 5758516)
                            {
                                return new DM2ContentIndexingMsg.CVSearchGroup();
                            }
                            if (fieldId == 14068626)
                            {
                                return new DM2ContentIndexingMsg.DomainInfo();
                            }
                            if (fieldId == 12925256)
                            {
                                return new DM2ContentIndexingMsg.CVDiscoveryFilter();
                            }
                            if (fieldId == 2082406)
                            {
                                return new DM2ContentIndexingMsg.CVGraphSearchGroup();
                            }
                            // Any other id ending in 6 gets null; all four list fields with that
                            // last digit are handled above.
                            return null;
                    case 8: if (fieldId == 4294638)
                            {
                                return new DM2ContentIndexingMsg.CaseSearchFilter();
                            }
                            return null;
                }
                // Ids ending in 2, 7 or 9 belong only to fields that are not lists, so those
                // digits have no case and end here, together with negative ids.
                return null;
        } 
        
        /// <summary>
        /// With no map fields, the switch is empty and the method always returns null, for this
        /// class's ids and base-class ids alike.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            int fid = fieldId % 10;
            switch(fid) 
            {
                default:
                    break;
            }
            return null;        
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to build, so the result is always
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            int fid = fieldId % 10;
            switch(fid) 
            {
                default:
                    break;
            }
            return null;       
        }
        
        
        
        
        /// <summary>
        /// Maps a property name to its field id. A C# string switch compares exactly and
        /// case-sensitively, so "CommonFilter" does not match and is passed to the base class. Each
        /// id here must equal the ProtoMember value on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch(fieldName) 
                {            
                    case "commonFilter": return 4359491;
                    case "fileFilter": return 9871380;
                    case "emailView": return 6540385;
                    case "emailFilter": return 5758516;
                    case "domainInfo": return 14068626;
                    case "emailsToSupplementaryOperator": return 4829889;
                    case "modeOfQuerying": return 1882900;
                    case "searchMode": return 10747755;
                    case "backupset": return 13195104;
                    case "discoveryFilter": return 12925256;
                    case "cvSearchKeyword": return 10574190;
                    case "caseList": return 4294638;
                    case "cvSearchCondition": return 11852640;
                    case "emailSupplementaryGroup": return 10073452;
                    case "isRawQueryRequest": return 9437797;
                    case "customFilter": return 5253705;
                    case "graphFilter": return 2082406;
                    case "clientGroups": return 292223;
                    case "galaxyFilter": return 14143144;
                    case "rawQuery": return 4147584;
                }
                // Names not found above, including every base-class field name, are resolved by
                // ProcessingInfoBase.
                return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind, id and two flags. In
        /// this class the first flag is true exactly for the List-typed fields and the second
        /// exactly for the three enum fields. For example, 1882900 % 10 = 0 leads to modeOfQuerying
        /// with enum_, false and true. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
                switch(fieldId % 10) 
                {
                    case 1: if (fieldId == 4359491)
                            {
                                return new XmlManagedMsg.Fdef("commonFilter", XmlManagedMsg.PrimitiveType.class_, 4359491, true, false);
                            }
                            break;
                    case 0: if (fieldId == 9871380)
                            {
                                return new XmlManagedMsg.Fdef("fileFilter", XmlManagedMsg.PrimitiveType.class_, 9871380, true, false);
                            }
                            if (fieldId == 1882900)
                            {
                                return new XmlManagedMsg.Fdef("modeOfQuerying", XmlManagedMsg.PrimitiveType.enum_, 1882900, false, true);
                            }
                            if (fieldId == 10574190)
                            {
                                // Single object fields such as cvSearchKeyword are class_ with
                                // both flags false, which sets them apart from the list fields
                                // that share the class_ kind.
                                return new XmlManagedMsg.Fdef("cvSearchKeyword", XmlManagedMsg.PrimitiveType.class_, 10574190, false, false);
                            }
                            if (fieldId == 11852640)
                            {
                                return new XmlManagedMsg.Fdef("cvSearchCondition", XmlManagedMsg.PrimitiveType.class_, 11852640, false, false);
                            }
                            break;
                    case 2: if (fieldId == 10073452)
                            {
                                return new XmlManagedMsg.Fdef("emailSupplementaryGroup", XmlManagedMsg.PrimitiveType.class_, 10073452, false, false);
                            }
                            break;
                    case 3: if (fieldId == 292223)
                            {
                                return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
                            }
                            break;
                    case 4: if (fieldId == 13195104)
                            {
                                return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false);
                            }
                            if (fieldId == 14143144)
                            {
                                return new XmlManagedMsg.Fdef("galaxyFilter", XmlManagedMsg.PrimitiveType.class_, 14143144, true, false);
                            }
                            if (fieldId == 4147584)
                            {
                                // rawQuery is the only field described as wstring_.
                                return new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.wstring_, 4147584, false, false);
                            }
                            break;
                    case 5: if (fieldId == 6540385)
                            {
                                // emailView is described as class_ rather than enum_, so it gets
                                // false for the second flag.
                                return new XmlManagedMsg.Fdef("emailView", XmlManagedMsg.PrimitiveType.class_, 6540385, false, false);
                            }
                            if (fieldId == 10747755)
                            {
                                return new XmlManagedMsg.Fdef("searchMode", XmlManagedMsg.PrimitiveType.enum_, 10747755, false, true);
                            }
                            if (fieldId == 5253705)
                            {
                                return new XmlManagedMsg.Fdef("customFilter", XmlManagedMsg.PrimitiveType.class_, 5253705, true, false);
                            }
                            break;
                    case 6: if (fieldId == 5758516)
                            {
                                return new XmlManagedMsg.Fdef("emailFilter", XmlManagedMsg.PrimitiveType.class_, 5758516, true, false);
                            }
                            if (fieldId == 14068626)
                            {
                                return new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.class_, 14068626, true, false);
                            }
                            if (fieldId == 12925256)
                            {
                                return new XmlManagedMsg.Fdef("discoveryFilter", XmlManagedMsg.PrimitiveType.class_, 12925256, true, false);
                            }
                            if (fieldId == 2082406)
                            {
                                return new XmlManagedMsg.Fdef("graphFilter", XmlManagedMsg.PrimitiveType.class_, 2082406, true, false);
                            }
                            break;
                    case 7: if (fieldId == 9437797)
                            {
                                // isRawQueryRequest is the only boolean_ field, and it has neither
                                // flag set.
                                return new XmlManagedMsg.Fdef("isRawQueryRequest", XmlManagedMsg.PrimitiveType.boolean_, 9437797, false, false);
                            }
                            break;
                    case 8: if (fieldId == 4294638)
                            {
                                return new XmlManagedMsg.Fdef("caseList", XmlManagedMsg.PrimitiveType.class_, 4294638, true, false);
                            }
                            break;
                    case 9: if (fieldId == 4829889)
                            {
                                return new XmlManagedMsg.Fdef("emailsToSupplementaryOperator", XmlManagedMsg.PrimitiveType.enum_, 4829889, false, true);
                            }
                            break;
                }
                // Ids this class does not own are described by ProcessingInfoBase.
                return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's twenty Fdef entries after whatever the base class lists, with the
        /// five XML-attribute fields first and the element fields after. The entries repeat the
        /// arguments used in getFieldDef one for one. Adding or changing a field therefore means
        /// editing both places, as well as getNameToFieldId, the value accessors and
        /// getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first in the returned list, and this class's entries follow
            // in the fixed order below.
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("emailsToSupplementaryOperator", XmlManagedMsg.PrimitiveType.enum_, 4829889, false, true));
            result.Add(new XmlManagedMsg.Fdef("modeOfQuerying", XmlManagedMsg.PrimitiveType.enum_, 1882900, false, true));
            result.Add(new XmlManagedMsg.Fdef("searchMode", XmlManagedMsg.PrimitiveType.enum_, 10747755, false, true));
            result.Add(new XmlManagedMsg.Fdef("isRawQueryRequest", XmlManagedMsg.PrimitiveType.boolean_, 9437797, false, false));
            result.Add(new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.wstring_, 4147584, false, false));
            result.Add(new XmlManagedMsg.Fdef("commonFilter", XmlManagedMsg.PrimitiveType.class_, 4359491, true, false));
            result.Add(new XmlManagedMsg.Fdef("fileFilter", XmlManagedMsg.PrimitiveType.class_, 9871380, true, false));
            result.Add(new XmlManagedMsg.Fdef("emailView", XmlManagedMsg.PrimitiveType.class_, 6540385, false, false));
            result.Add(new XmlManagedMsg.Fdef("emailFilter", XmlManagedMsg.PrimitiveType.class_, 5758516, true, false));
            result.Add(new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.class_, 14068626, true, false));
            result.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));
            result.Add(new XmlManagedMsg.Fdef("discoveryFilter", XmlManagedMsg.PrimitiveType.class_, 12925256, true, false));
            result.Add(new XmlManagedMsg.Fdef("cvSearchKeyword", XmlManagedMsg.PrimitiveType.class_, 10574190, false, false));
            result.Add(new XmlManagedMsg.Fdef("caseList", XmlManagedMsg.PrimitiveType.class_, 4294638, true, false));
            result.Add(new XmlManagedMsg.Fdef("cvSearchCondition", XmlManagedMsg.PrimitiveType.class_, 11852640, false, false));
            result.Add(new XmlManagedMsg.Fdef("emailSupplementaryGroup", XmlManagedMsg.PrimitiveType.class_, 10073452, false, false));
            result.Add(new XmlManagedMsg.Fdef("customFilter", XmlManagedMsg.PrimitiveType.class_, 5253705, true, false));
            result.Add(new XmlManagedMsg.Fdef("graphFilter", XmlManagedMsg.PrimitiveType.class_, 2082406, true, false));
            result.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
            result.Add(new XmlManagedMsg.Fdef("galaxyFilter", XmlManagedMsg.PrimitiveType.class_, 14143144, true, false));
            return result;
        }
        
        /// <summary>
        /// Builds one attribute object on demand for a field of this class, chosen by field id and
        /// attribute kind. For an id owned here it returns a new instance from the small set listed
        /// for that field, and null for any other kind, without asking the base class. Only ids
        /// this class does not own reach the base. Example: id 4829889 with DefaultValueAttribute
        /// reaches case 9 and returns a DefaultValueAttribute holding FTOr.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(fieldId % 10) 
                {
                    case 1: if (fieldId == 4359491)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Common Filter"};
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("commonFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 2013266918L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4359491L);
                                }
                                // Null here means the field exists but has no attribute of the
                                // requested kind in this table; the base class is not consulted.
                                return null;
                            }
                            break;
                    case 0: if (fieldId == 9871380)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "File Filter"};
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fileFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 2013266917L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9871380L);
                                }
                                return null;
                            }
                            if (fieldId == 1882900)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = SearchMode.Compound};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1882900L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            if (fieldId == 10574190)
                            {
                                switch(attributeName) 
                                {
                                    // The element attribute is built without a name, as on the
                                    // property itself, so the property name cvSearchKeyword serves
                                    // as the element name.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10574190L);
                                }
                                return null;
                            }
                            if (fieldId == 11852640)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11852640L);
                                }
                                return null;
                            }
                            break;
                    case 2: if (fieldId == 10073452)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10073452L);
                                }
                                return null;
                            }
                            break;
                    case 3: if (fieldId == 292223)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(292223L);
                                }
                                return null;
                            }
                            break;
                    case 4: if (fieldId == 13195104)
                            {
                                switch(attributeName) 
                                {
                                    // backupset gets only an element attribute and ProtoMember
                                    // here; a LocaleMsg request for it returns null.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13195104L);
                                }
                                return null;
                            }
                            if (fieldId == 14143144)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "ContentStore Filter"};
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("galaxyFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVGalaxySecurityGroup");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 2013266920L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14143144L);
                                }
                                return null;
                            }
                            if (fieldId == 4147584)
                            {
                                switch(attributeName) 
                                {
                                    // rawQuery is reported as an XML attribute, matching its
                                    // property declaration.
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4147584L);
                                }
                                return null;
                            }
                            break;
                    case 5: if (fieldId == 6540385)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6540385L);
                                }
                                return null;
                            }
                            if (fieldId == 10747755)
                            {
                                switch(attributeName) 
                                {
                                    // The default returned here is ARCHIVED, the same value the
                                    // searchMode backing field starts with.
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ComplianceSearchMode.ARCHIVED};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10747755L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            if (fieldId == 5253705)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Custom Filter"};
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("customFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 2013268355L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5253705L);
                                }
                                return null;
                            }
                            break;
                    case 6: if (fieldId == 5758516)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Email Filter"};
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("emailFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 2013266916L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5758516L);
                                }
                                return null;
                            }
                            if (fieldId == 14068626)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("domainInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DomainInfo");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14068626L);
                                }
                                return null;
                            }
                            if (fieldId == 12925256)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Discovery Filter"};
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("discoveryFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVDiscoveryFilter");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 2013266919L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12925256L);
                                }
                                return null;
                            }
                            if (fieldId == 2082406)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("graphFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVGraphSearchGroup");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2082406L);
                                }
                                return null;
                            }
                            break;
                    case 7: if (fieldId == 9437797)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9437797L);
                                }
                                return null;
                            }
                            break;
                    case 8: if (fieldId == 4294638)
                            {
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("caseList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseSearchFilter");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4294638L);
                                }
                                return null;
                            }
                            break;
                    case 9: if (fieldId == 4829889)
                            {
                                switch(attributeName) 
                                {
                                    // The default reported is FTOr, while the backing field itself
                                    // starts at the enum's zero value.
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = IRBooleanOperator.FTOr};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4829889L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            break;
                }
                // Ids not owned here, including negative ones, are answered by the base class.
                return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on this class, and
        /// null for any other kind. It does not call the base class, so class attributes of
        /// ProcessingInfoBase are not reported here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName) 
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(243726498L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    // Namespace and IsNullable match the XmlRoot declaration on the class and must
                    // be kept in step with it.
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvAdvancedSearchGroup"){Namespace = "", IsNullable = false};
                }
                return null;
        }
        
        #endregion
    }
    #endregion
    
}
