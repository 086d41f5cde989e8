/*
 * Declares, as one part of the partial SubClientInfo class deriving from ProcessingInfoBase, the
 * serializable properties of a subclient message: per-application property objects, plan and
 * entity references, filter and property lists, and boolean, enum, integer and time values. Each
 * setter stores the value in its backing field and also raises a matching Specified flag, and each
 * is...Set property reads that flag back, so callers can tell an assigned value from a default
 * one. Attributes on each property decide whether it is written as an XML element or an XML
 * attribute, give it a ProtoMember number, and on many add a LocaleMsg message id or a Text label.
 * No property here reads or changes any other property, so they can be set in any order.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using AppMsg;
    
    public partial class SubClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Reports the Specified flag for isProtectionRuleGenerated. The setter body is empty, so
        /// assigning true or false here is discarded and the flag keeps its current value.
        /// </summary>
        public bool isisProtectionRuleGeneratedSet { get { return isProtectionRuleGeneratedFieldSpecified; } set { } }
        
        /// <summary>
        /// The Unqualified form writes this as a child element with no namespace prefix. The setter
        /// raises the flag on every assignment, null included: after unixSubclientProp = null,
        /// isunixSubclientPropSet returns true while this getter returns null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307876)]
        [ProtoMember(3223398L)]
        public UnixSubclientProp unixSubclientProp {
            get {
                return this.unixSubclientPropField;
            }
            set {
                this.unixSubclientPropField = value;
                this.unixSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect because the setter is empty, so only assigning
        /// unixSubclientProp turns the flag on. None of the properties here ever turns it off
        /// again.
        /// </summary>
        public bool isunixSubclientPropSet { get { return unixSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// XmlElementAttribute gives no explicit name here, so the element name is the property
        /// name exactly, lowercase s included; renaming the property changes the XML element it
        /// reads and writes.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36312740)]
        [ProtoMember(11336187L)]
        public DocumentumSubclientProperties documentumsubclientProp {
            get {
                return this.documentumsubclientPropField;
            }
            set {
                this.documentumsubclientPropField = value;
                this.documentumsubclientPropFieldSpecified = true;
            }
        }
        
        public bool isdocumentumsubclientPropSet { get { return documentumsubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// One of three GenericEntity plan-parent references in this class, along with
        /// taPlanParentEntity and dcPlanParentEntity. Each has its own field and flag, so setting
        /// one leaves the others' flags as they were.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11442934L)]
        public GenericEntity planParentEntity {
            get {
                return this.planParentEntityField;
            }
            set {
                this.planParentEntityField = value;
                this.planParentEntityFieldSpecified = true;
            }
        }
        
        public bool isplanParentEntitySet { get { return planParentEntityFieldSpecified; } set { } }
        
        /// <summary>
        /// Written as an attribute of the enclosing element. The flag tracks assignment, not value:
        /// after automaticStreamConfig = false, isautomaticStreamConfigSet is true, which separates
        /// an explicit false from a value never given. The Text attribute carries the readable
        /// label for the setting.
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text="Use optimal number of backup streams")]
        [LocaleMsg(messageId=(long)36318320)]
        [ProtoMember(16039085L)]
        public bool automaticStreamConfig {
            get {
                return this.automaticStreamConfigField;
            }
            set {
                this.automaticStreamConfigField = value;
                this.automaticStreamConfigFieldSpecified = true;
            }
        }
        
        public bool isautomaticStreamConfigSet { get { return automaticStreamConfigFieldSpecified; } set { } }
        
        /// <summary>
        /// The getter returns whatever the field holds, whether or not it was ever assigned. Before
        /// relying on a false result, check isuseContentFromPlanSet to know whether false was
        /// actually supplied.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6198533L)]
        public bool useContentFromPlan {
            get {
                return this.useContentFromPlanField;
            }
            set {
                this.useContentFromPlanField = value;
                this.useContentFromPlanFieldSpecified = true;
            }
        }
        
        public bool isuseContentFromPlanSet { get { return useContentFromPlanFieldSpecified; } set { } }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each AttributeInfoEx as its own
        /// repeated filterList element, with no wrapper element around the group. Only assigning a
        /// list raises the flag. Adding items to the list returned by the getter changes its
        /// contents but leaves isfilterListSet unchanged.
        /// </summary>
        [XmlElementAttribute("filterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AttributeInfoEx")]
        [LocaleMsg(messageId=(long)36307022)]
        [ProtoMember(6976566L)]
        public System.Collections.Generic.List<AppMsg.AttributeInfoEx> filterList {
            get {
                return this.filterListField;
            }
            set {
                this.filterListField = value;
                this.filterListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read the flag rather than testing filterList for null or emptiness: an assigned empty
        /// list still reports true here.
        /// </summary>
        public bool isfilterListSet { get { return filterListFieldSpecified; } set { } }

        /// <summary>
        /// XmlAttributeAttribute requires a simple type such as bool, enum or number. Changing this
        /// member to a class type would break XML serialization of the whole class.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3717211L)]
        public bool skipContentFlagsCheck {
            get {
                return this.skipContentFlagsCheckField;
            }
            set {
                this.skipContentFlagsCheckField = value;
                this.skipContentFlagsCheckFieldSpecified = true;
            }
        }

        public bool isskipContentFlagsCheckSet { get { return skipContentFlagsCheckFieldSpecified; } set { } }

        /// <summary>
        /// Shares the element type and the flattened list layout with filterList but has its own
        /// element name, field and flag. Items added to one list never appear under the other's
        /// name, and setting one list does not mark the other.
        /// </summary>
        [XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AttributeInfoEx")]
        [LocaleMsg(messageId=(long)36307021)]
        [ProtoMember(7671827L)]
        public System.Collections.Generic.List<AppMsg.AttributeInfoEx> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        
        public bool ispropertyListSet { get { return propertyListFieldSpecified; } set { } }
        
        /// <summary>
        /// Assigning the same object again sets a flag that is already true and has no other
        /// effect. The getter hands back the stored reference itself, so changes made through it
        /// act on the object this message holds.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9674996L)]
        public ProtectionGroupInfo protectionGroupInfo {
            get {
                return this.protectionGroupInfoField;
            }
            set {
                this.protectionGroupInfoField = value;
                this.protectionGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupInfoSet { get { return protectionGroupInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// A bool attribute that also carries a LocaleMsg message id. Its flag follows the same
        /// rule as the other values: any assignment, true or false, marks it as supplied.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)36313978)]
        [ProtoMember(314732L)]
        public bool overridePropFromParentPlan {
            get {
                return this.overridePropFromParentPlanField;
            }
            set {
                this.overridePropFromParentPlanField = value;
                this.overridePropFromParentPlanFieldSpecified = true;
            }
        }
        
        public bool isoverridePropFromParentPlanSet { get { return overridePropFromParentPlanFieldSpecified; } set { } }
        
        /// <summary>
        /// A nested element for SAP-on-Oracle settings, stored and flagged like the other
        /// per-application property objects. Setting it does not clear any sibling application
        /// property that was also assigned.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36311264)]
        [ProtoMember(4205097L)]
        public SAPForOracleSubclientProp sapForOracleSubclientProp {
            get {
                return this.sapForOracleSubclientPropField;
            }
            set {
                this.sapForOracleSubclientPropField = value;
                this.sapForOracleSubclientPropFieldSpecified = true;
            }
        }
        
        public bool issapForOracleSubclientPropSet { get { return sapForOracleSubclientPropFieldSpecified; } set { } }

        /// <summary>
        /// A second GenericEntity plan parent kept apart from planParentEntity. A caller filling
        /// both must assign each one, because neither setter copies a value to the other.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15364995L)]
        public GenericEntity taPlanParentEntity {
            get {
                return this.taPlanParentEntityField;
            }
            set {
                this.taPlanParentEntityField = value;
                this.taPlanParentEntityFieldSpecified = true;
            }
        }
        
        public bool istaPlanParentEntitySet { get { return taPlanParentEntityFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an attribute. Because the flag distinguishes assigned from unassigned, a
        /// receiver can treat a missing value differently from an explicit false.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6830341L)]
        public bool assocSCPToSubclient {
            get {
                return this.assocSCPToSubclientField;
            }
            set {
                this.assocSCPToSubclientField = value;
                this.assocSCPToSubclientFieldSpecified = true;
            }
        }
        
        public bool isassocSCPToSubclientSet { get { return assocSCPToSubclientFieldSpecified; } set { } }
        
        /// <summary>
        /// Another bool attribute with a paired flag. Code that builds a message by copying these
        /// values should check isuseLocalContentSet first; otherwise a copy would mark the value as
        /// supplied even when the source never set it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12899765L)]
        public bool useLocalContent {
            get {
                return this.useLocalContentField;
            }
            set {
                this.useLocalContentField = value;
                this.useLocalContentFieldSpecified = true;
            }
        }
        
        public bool isuseLocalContentSet { get { return useLocalContentFieldSpecified; } set { } }
        
        /// <summary>
        /// An enum written as an XML attribute is serialized by member name. If the field holds a
        /// value that is not a named member of ListOperationType, for instance an integer cast to
        /// the enum, XmlSerializer fails when writing the message.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)36310405)]
        [ProtoMember(511090L)]
        public ListOperationType vmFilterOperationType {
            get {
                return this.vmFilterOperationTypeField;
            }
            set {
                this.vmFilterOperationTypeField = value;
                this.vmFilterOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only vmFilterOperationType. It is independent of vmContentOperationType's flag
        /// even though both use the same enum type.
        /// </summary>
        public bool isvmFilterOperationTypeSet { get { return vmFilterOperationTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// A per-application property element with a LocaleMsg id. Like the others, it is held by
        /// reference, and assigning null still raises its flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307855)]
        [ProtoMember(11361242L)]
        public FSDataMigratorSubclientProp fsDataMigratorSubclientProp {
            get {
                return this.fsDataMigratorSubclientPropField;
            }
            set {
                this.fsDataMigratorSubclientPropField = value;
                this.fsDataMigratorSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isfsDataMigratorSubclientPropSet { get { return fsDataMigratorSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// The element name follows the property name, including the capital C in SubClient, which
        /// differs from exchangeArchiverSubclientProp further down; XML must match that casing
        /// exactly to bind.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36313975)]
        [ProtoMember(6769936L)]
        public ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientProp {
            get {
                return this.exchangePSTArchiverSubClientPropField;
            }
            set {
                this.exchangePSTArchiverSubClientPropField = value;
                this.exchangePSTArchiverSubClientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangePSTArchiverSubClientPropSet { get { return exchangePSTArchiverSubClientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Held as a ulong and written as an attribute. The XDate marker is the only link to a date
        /// meaning, and the setter stores the number as given, with no range check or conversion.
        /// </summary>
        [XmlAttributeAttribute()]
        [XDate()]
        [LocaleMsg(messageId=(long)36307020)]
        [ProtoMember(12008758L)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet { get { return modifiedTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// Uses PlanEntity rather than the GenericEntity type used for the plan-parent references.
        /// The Text attribute supplies its readable label.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Threat Analysis Plan Entity")]
        [LocaleMsg(messageId=(long)36318318)]
        [ProtoMember(3874489L)]
        public PlanEntity taPlanEntity {
            get {
                return this.taPlanEntityField;
            }
            set {
                this.taPlanEntityField = value;
                this.taPlanEntityFieldSpecified = true;
            }
        }
        
        public bool istaPlanEntitySet { get { return taPlanEntityFieldSpecified; } set { } }
        
        /// <summary>
        /// An enum attribute with no LocaleMsg id. The same rule for undefined enum values applies
        /// here as for vmFilterOperationType.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12870726L)]
        public ProtectionGroupDeleteOption protectionGroupDeleteOption {
            get {
                return this.protectionGroupDeleteOptionField;
            }
            set {
                this.protectionGroupDeleteOptionField = value;
                this.protectionGroupDeleteOptionFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupDeleteOptionSet { get { return protectionGroupDeleteOptionFieldSpecified; } set { } }
        
        /// <summary>
        /// Stored and flagged like the other database property elements. A receiver can use its
        /// flag to see which application block a message actually filled in.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36310799)]
        [ProtoMember(12498234L)]
        public PostgreSQLSubclientProp postgreSQLSubclientProp {
            get {
                return this.postgreSQLSubclientPropField;
            }
            set {
                this.postgreSQLSubclientPropField = value;
                this.postgreSQLSubclientPropFieldSpecified = true;
            }
        }
        
        public bool ispostgreSQLSubclientPropSet { get { return postgreSQLSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// A bool attribute whose flag lets a sender state false explicitly, rather than leave the
        /// value out.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12543801L)]
        public bool updateProtectionGroupGeneratedSubclient {
            get {
                return this.updateProtectionGroupGeneratedSubclientField;
            }
            set {
                this.updateProtectionGroupGeneratedSubclientField = value;
                this.updateProtectionGroupGeneratedSubclientFieldSpecified = true;
            }
        }
        
        public bool isupdateProtectionGroupGeneratedSubclientSet { get { return updateProtectionGroupGeneratedSubclientFieldSpecified; } set { } }

        /// <summary>
        /// The accessor for this property's flag is named isisProtectionGroupGeneratedSet, because
        /// the is...Set pattern is added in front of a name that already starts with is.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13954131L)]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        
        public bool isisProtectionGroupGeneratedSet { get { return isProtectionGroupGeneratedFieldSpecified; } set { } }
        
        /// <summary>
        /// A second ListOperationType attribute, separate from vmFilterOperationType. Each holds
        /// its own value and flag, so setting one operation type says nothing about the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)36310403)]
        [ProtoMember(1463967L)]
        public ListOperationType vmContentOperationType {
            get {
                return this.vmContentOperationTypeField;
            }
            set {
                this.vmContentOperationTypeField = value;
                this.vmContentOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isvmContentOperationTypeSet { get { return vmContentOperationTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// A nested element without a LocaleMsg id. Its setter and flag work exactly as for the
        /// other element-valued properties.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13040205L)]
        public SplunkSubclientProps splunkProps {
            get {
                return this.splunkPropsField;
            }
            set {
                this.splunkPropsField = value;
                this.splunkPropsFieldSpecified = true;
            }
        }
        
        public bool issplunkPropsSet { get { return splunkPropsFieldSpecified; } set { } }
        
        /// <summary>
        /// Declared as int, not bool, so any integer is accepted and stored unchanged. Assigning 0
        /// still raises the flag, so isisFailoverSubclientSet separates an explicit 0 from a value
        /// never given.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10627375L)]
        public int isFailoverSubclient {
            get {
                return this.isFailoverSubclientField;
            }
            set {
                this.isFailoverSubclientField = value;
                this.isFailoverSubclientFieldSpecified = true;
            }
        }
        
        public bool isisFailoverSubclientSet { get { return isFailoverSubclientFieldSpecified; } set { } }

        /// <summary>
        /// Element names here come from the property names, and the attribute's Form setting only
        /// controls namespace qualification, not naming.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307865)]
        [ProtoMember(16187237L)]
        public NetwareGroupwiseSubclientProp netwareGroupwiseSubclientProp {
            get {
                return this.netwareGroupwiseSubclientPropField;
            }
            set {
                this.netwareGroupwiseSubclientPropField = value;
                this.netwareGroupwiseSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isnetwareGroupwiseSubclientPropSet { get { return netwareGroupwiseSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Another per-application property element. It is stored by reference, with the flag
        /// raised even for null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307859)]
        [ProtoMember(7270907L)]
        public SanVolSubclientProp sanVolSubclientProp {
            get {
                return this.sanVolSubclientPropField;
            }
            set {
                this.sanVolSubclientPropField = value;
                this.sanVolSubclientPropFieldSpecified = true;
            }
        }
        
        public bool issanVolSubclientPropSet { get { return sanVolSubclientPropFieldSpecified; } set { } }

        /// <summary>
        /// Stored and flagged like the other per-application blocks. Nothing in this class checks
        /// that only one such block is filled per message.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307874)]
        [ProtoMember(3824815L)]
        public SybaseIQSubclientProp sybaseIQSubclientProp {
            get {
                return this.sybaseIQSubclientPropField;
            }
            set {
                this.sybaseIQSubclientPropField = value;
                this.sybaseIQSubclientPropFieldSpecified = true;
            }
        }
        
        public bool issybaseIQSubclientPropSet { get { return sybaseIQSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// A nested options element for database standby settings. It has no LocaleMsg id, and its
        /// set/flag behaviour matches the other elements.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10813233L)]
        public DbSubclientStandbyOptions standbyOptions {
            get {
                return this.standbyOptionsField;
            }
            set {
                this.standbyOptionsField = value;
                this.standbyOptionsFieldSpecified = true;
            }
        }
        
        public bool isstandbyOptionsSet { get { return standbyOptionsFieldSpecified; } set { } }
        
        /// <summary>
        /// A nested element with no LocaleMsg id. As elsewhere, the getter returns the stored
        /// reference, so edits made through it act on the object this message holds.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5269190L)]
        public BigDataSubclientProps bigDataProps {
            get {
                return this.bigDataPropsField;
            }
            set {
                this.bigDataPropsField = value;
                this.bigDataPropsFieldSpecified = true;
            }
        }
        
        public bool isbigDataPropsSet { get { return bigDataPropsFieldSpecified; } set { } }
        
        /// <summary>
        /// Note the lowercase c in Subclient, which differs from exchangePSTArchiverSubClientProp.
        /// The XML element name follows whichever casing the property uses.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307868)]
        [ProtoMember(819099L)]
        public ExchangeArchiverSubclientProp exchangeArchiverSubclientProp {
            get {
                return this.exchangeArchiverSubclientPropField;
            }
            set {
                this.exchangeArchiverSubclientPropField = value;
                this.exchangeArchiverSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangeArchiverSubclientPropSet { get { return exchangeArchiverSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Holds one CloudDBEntity, not a list, despite the filter in its name. Assigning replaces
        /// any earlier value outright.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7547627L)]
        public CloudDBEntity cloudDbFilter {
            get {
                return this.cloudDbFilterField;
            }
            set {
                this.cloudDbFilterField = value;
                this.cloudDbFilterFieldSpecified = true;
            }
        }
        
        public bool iscloudDbFilterSet { get { return cloudDbFilterFieldSpecified; } set { } }
        
        /// <summary>
        /// The type is written with its full VirtualServerMsg prefix because that namespace is not
        /// among this file's using directives.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36310402)]
        [ProtoMember(5968322L)]
        public VirtualServerMsg.VMSubClientEntity vmContent {
            get {
                return this.vmContentField;
            }
            set {
                this.vmContentField = value;
                this.vmContentFieldSpecified = true;
            }
        }
        
        public bool isvmContentSet { get { return vmContentFieldSpecified; } set { } }
        
        /// <summary>
        /// A per-application property element that follows the same store-then-flag setter as its
        /// siblings.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307873)]
        [ProtoMember(820374L)]
        public InformixSubclientProp informixSubclientProp {
            get {
                return this.informixSubclientPropField;
            }
            set {
                this.informixSubclientPropField = value;
                this.informixSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isinformixSubclientPropSet { get { return informixSubclientPropFieldSpecified; } set { } }

        /// <summary>
        /// The plan rule is kept apart from the plan entity references. Setting it marks only its
        /// own flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6281669L)]
        public PlanRuleEntity planRule {
            get {
                return this.planRuleField;
            }
            set {
                this.planRuleField = value;
                this.planRuleFieldSpecified = true;
            }
        }
        
        public bool isplanRuleSet { get { return planRuleFieldSpecified; } set { } }
        
        /// <summary>
        /// Another per-application block with a LocaleMsg id. Its flag reports assignment, not
        /// whether the object holds any data.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36312547)]
        [ProtoMember(16508768L)]
        public SAPHANASubclientProp sapHANASubclientProp {
            get {
                return this.sapHANASubclientPropField;
            }
            set {
                this.sapHANASubclientPropField = value;
                this.sapHANASubclientPropFieldSpecified = true;
            }
        }
        
        public bool issapHANASubclientPropSet { get { return sapHANASubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Fully qualified with CvEntitiesMsg, although that namespace is already imported, so it
        /// resolves to the same ClientEntity either way.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36313980)]
        [ProtoMember(4562905L)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet { get { return proxyClientFieldSpecified; } set { } }

        /// <summary>
        /// An element holding rule-based data-migrator settings. It is separate from
        /// fsDataMigratorSubclientProp, and each has its own field and flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307850)]
        [ProtoMember(62109L)]
        public FSDataRulesMigratorInfo fsDataRulesMigrator {
            get {
                return this.fsDataRulesMigratorField;
            }
            set {
                this.fsDataRulesMigratorField = value;
                this.fsDataRulesMigratorFieldSpecified = true;
            }
        }
        
        public bool isfsDataRulesMigratorSet { get { return fsDataRulesMigratorFieldSpecified; } set { } }
        
        /// <summary>
        /// A bool attribute. Its flag lets a message state that the value was sent, even when that
        /// value is false.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15449204L)]
        public bool removePlanAssociation {
            get {
                return this.removePlanAssociationField;
            }
            set {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }
        
        public bool isremovePlanAssociationSet { get { return removePlanAssociationFieldSpecified; } set { } }
        
        /// <summary>
        /// A second PlanEntity reference beside taPlanEntity. The Text attribute gives each its own
        /// label, and the two never share state.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Data classification Plan Entity")]
        [LocaleMsg(messageId=(long)36318317)]
        [ProtoMember(15347275L)]
        public PlanEntity dcPlanEntity {
            get {
                return this.dcPlanEntityField;
            }
            set {
                this.dcPlanEntityField = value;
                this.dcPlanEntityFieldSpecified = true;
            }
        }
        
        public bool isdcPlanEntitySet { get { return dcPlanEntityFieldSpecified; } set { } }
        
        /// <summary>
        /// A nested element with a LocaleMsg id. It is set and flagged like the other application
        /// property objects.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307860)]
        [ProtoMember(20386L)]
        public ReplicationSubclientProp replicationSubclientProp {
            get {
                return this.replicationSubclientPropField;
            }
            set {
                this.replicationSubclientPropField = value;
                this.replicationSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isreplicationSubclientPropSet { get { return replicationSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// A bool attribute stored with its own flag. The getter alone cannot tell false from a
        /// value never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11901713L)]
        public bool lookupPlanInfo {
            get {
                return this.lookupPlanInfoField;
            }
            set {
                this.lookupPlanInfoField = value;
                this.lookupPlanInfoFieldSpecified = true;
            }
        }
        
        public bool islookupPlanInfoSet { get { return lookupPlanInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Stored and flagged like fsDataMigratorSubclientProp, but in a separate field, so filling
        /// one migrator block leaves the other untouched.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307856)]
        [ProtoMember(9934130L)]
        public NTAPDataMigratorSubclientProp ntapDataMigratorSubclientProp {
            get {
                return this.ntapDataMigratorSubclientPropField;
            }
            set {
                this.ntapDataMigratorSubclientPropField = value;
                this.ntapDataMigratorSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isntapDataMigratorSubclientPropSet { get { return ntapDataMigratorSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// A per-application property element whose setter raises the flag even for null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307866)]
        [ProtoMember(616108L)]
        public MySqlSubclientProp mySqlSubclientProp {
            get {
                return this.mySqlSubclientPropField;
            }
            set {
                this.mySqlSubclientPropField = value;
                this.mySqlSubclientPropFieldSpecified = true;
            }
        }
        
        public bool ismySqlSubclientPropSet { get { return mySqlSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// The Text attribute labels this as the subclient entity. Its CvEntitiesMsg prefix is
        /// redundant with the using directive but harmless.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Subclient Entity")]
        [LocaleMsg(messageId=(long)36307016)]
        [ProtoMember(4600302L)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        public bool issubClientEntitySet { get { return subClientEntityFieldSpecified; } set { } }
        
        /// <summary>
        /// A nested element with a LocaleMsg id, following the same assignment-marks-specified rule
        /// as the rest.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36313433)]
        [ProtoMember(16047965L)]
        public DFSSubclientProp dfsSubclientProp {
            get {
                return this.dfsSubclientPropField;
            }
            set {
                this.dfsSubclientPropField = value;
                this.dfsSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isdfsSubclientPropSet { get { return dfsSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Another Exchange-related block with its own field and flag, separate from the archiver,
        /// PST archiver and database blocks in this class.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307863)]
        [ProtoMember(10355764L)]
        public ExchangePublicFolderSubclientProp exchangePublicFolderSubclientProp {
            get {
                return this.exchangePublicFolderSubclientPropField;
            }
            set {
                this.exchangePublicFolderSubclientPropField = value;
                this.exchangePublicFolderSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangePublicFolderSubclientPropSet { get { return exchangePublicFolderSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// The Oracle block is separate from sapForOracleSubclientProp. Filling one does not fill
        /// or mark the other.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307872)]
        [ProtoMember(10136368L)]
        public OracleSubclientProp oracleSubclientProp {
            get {
                return this.oracleSubclientPropField;
            }
            set {
                this.oracleSubclientPropField = value;
                this.oracleSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isoracleSubclientPropSet { get { return oracleSubclientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Attribute order in C# has no meaning, so Text listed after LocaleMsg works the same as
        /// the Text-first order used elsewhere in this class.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307485)]
        [Text(text="FS Subclient Prop")]
        [ProtoMember(13373537L)]
        public FSSubclientProp fsSubClientProp {
            get {
                return this.fsSubClientPropField;
            }
            set {
                this.fsSubClientPropField = value;
                this.fsSubClientPropFieldSpecified = true;
            }
        }
        
        public bool isfsSubClientPropSet { get { return fsSubClientPropFieldSpecified; } set { } }

        /// <summary>
        /// The element name is cloudAppsSubClientProp, following the property name, while the type
        /// is CloudAppsSubclient. Matching in XML goes by the property name.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36313976)]
        [ProtoMember(9853223L)]
        public CloudAppsSubclient cloudAppsSubClientProp {
            get {
                return this.cloudAppsSubClientPropField;
            }
            set {
                this.cloudAppsSubClientPropField = value;
                this.cloudAppsSubClientPropFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsSubClientPropSet { get { return cloudAppsSubClientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// The label and LocaleMsg id describe this property, but the element is still named
        /// exchangeDBSubClientProp after the property.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36307486)]
        [Text(text="Exchange Subclient Prop")]
        [ProtoMember(8283085L)]
        public ExchangeDBSubclientProp exchangeDBSubClientProp {
            get {
                return this.exchangeDBSubClientPropField;
            }
            set {
                this.exchangeDBSubClientPropField = value;
                this.exchangeDBSubClientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangeDBSubClientPropSet { get { return exchangeDBSubClientPropFieldSpecified; } set { } }
        
        /// <summary>
        /// A nested element with a LocaleMsg id. Its flag is raised on any assignment, null
        /// included.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36313982)]
        [ProtoMember(10979859L)]
        public NFSSubclientProp nfsSubclientProp {
            get {
                return this.nfsSubclientPropField;
            }
            set {
                this.nfsSubclientPropField = value;
                this.nfsSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isnfsSubclientPropSet { get { return nfsSubclientPropFieldSpecified; } set { } }

        /// <summary>
        /// The third GenericEntity plan parent, alongside planParentEntity and taPlanParentEntity.
        /// Its setter marks only its own Specified flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2100629L)]
        public GenericEntity dcPlanParentEntity {
            get {
                return this.dcPlanParentEntityField;
            }
            set {
                this.dcPlanParentEntityField = value;
                this.dcPlanParentEntityFieldSpecified = true;
            }
        }
    }
}
