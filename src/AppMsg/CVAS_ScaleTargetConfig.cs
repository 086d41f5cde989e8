/*
 * Holds the settings of one scale target as a message object that can be written as XML or handled
 * through the XmlManagedMsg field interface. Each data property keeps a private value and a
 * private flag that its setter raises, and a matching public isXxxSet property exposes that flag
 * read-only, so callers can tell an assigned value from a default. A numeric field id, the same
 * number given in each property's ProtoMember attribute, links the property to generic accessors:
 * getFieldValue and setFieldValue read and write by id, getNameToFieldId turns a name into that
 * id, and getFieldDef, getAllFields and getFieldAttribute describe the fields. The id lookups
 * branch on the id's last decimal digit, then compare the full id, and pass any id they do not own
 * to ProcessingInfoBase.
 */
namespace AppMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Serializable and XmlRoot let the standard serializers handle the class, with
    /// App_CVAS_ScaleTargetConfig as the root element in no namespace. The ProtoClass number
    /// 515442851 is repeated in getClassDef and in getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515442851L)]
    public class CVAS_ScaleTargetConfig : global::ProcessingInfoBase
    {

        /// <summary>
        /// Starts at 0. An assigned 0 looks the same through the getter, so only
        /// maxComputesSpawnedFieldSpecified tells the two apart.
        /// </summary>
        private int maxComputesSpawnedField;

        /// <summary>
        /// Each xxxFieldSpecified flag in this class starts false and becomes true only in the
        /// matching property setter. Nothing in this class sets a flag back to false, so once a
        /// field is assigned it stays marked as set for the life of the object.
        /// </summary>
        private bool maxComputesSpawnedFieldSpecified;

        /// <summary>
        /// List fields start as null, not as empty lists. getFieldValue hands back a new empty list
        /// when one is read by id while still null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.CVAS_ConfigTags> computeTagsField;

        private bool computeTagsFieldSpecified;

        private AppMsg.CVAS_GCPTargetDetails gcpTargetDetailsField;

        private bool gcpTargetDetailsFieldSpecified;

        private AppMsg.CVAS_AzureTargetDetails azureTargetDetailsField;

        private bool azureTargetDetailsFieldSpecified;

        private AppMsg.CVAS_AmazonTargetDetails amazonTargetDetailsField;

        private bool amazonTargetDetailsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> accessNodesField;

        private bool accessNodesFieldSpecified;

        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Enum fields start at the enum's zero value until they are assigned.
        /// </summary>
        private CVAS_ScaleTargetType typeField;

        private bool typeFieldSpecified;

        private System.Collections.Generic.List<AppMsg.CVAS_ConfigTags> autoDetectResourcesTagsField;

        private bool autoDetectResourcesTagsFieldSpecified;

        private bool forceUpdateFwConfigField;

        private bool forceUpdateFwConfigFieldSpecified;

        private System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig> logServersField;

        private bool logServersFieldSpecified;

        /// <summary>
        /// Starts at 1, matching the DefaultValue(1) attribute on createdByGUI, while
        /// createdByGUIFieldSpecified stays false. On a new object getFieldValue therefore reports
        /// 1 together with a false result until something assigns the property.
        /// </summary>
        private int createdByGUIField = 1;

        private bool createdByGUIFieldSpecified;

        private AppMsg.CVAS_ScaleMgrEntity fallbackScalemanagerIdField;

        private bool fallbackScalemanagerIdFieldSpecified;

        private bool use_public_ipsField;

        private bool use_public_ipsFieldSpecified;

        private CvEntitiesMsg.CredentialEntity credEntityField;

        private bool credEntityFieldSpecified;

        private AppMsg.CredentialRecordInfo credentialInfoField;

        private bool credentialInfoFieldSpecified;

        private bool autoDetectFromTagsField;

        private bool autoDetectFromTagsFieldSpecified;

        private AppMsg.CVAS_ScaleConfigHostedType scaleConfigHostTypeField;

        private bool scaleConfigHostTypeFieldSpecified;

        private AppMsg.CVAS_AuthenticationType authTypeField;

        private bool authTypeFieldSpecified;

        private System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig> expandedLogServersField;

        private bool expandedLogServersFieldSpecified;

        private CvEntitiesMsg.CVAS_ScaleTargetEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Written as the XML attribute maxComputesSpawned. Its id 3820698 ends in 8, so every
        /// id-based method finds it in its case 8 branch together with logServers. getFieldDef
        /// types it as int_.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Max Spawned Computes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319540L)]
        [XmlManagedMsg.ProtoMember(3820698L)]
        public int maxComputesSpawned
        {
            get
            {
                return this.maxComputesSpawnedField;
            }
            set
            {
                // Each setter in this class stores the value and then raises the flag.
                // setFieldValue calls these setters rather than writing the fields, so a write by
                // id marks the field exactly as a direct assignment does.
                this.maxComputesSpawnedField = value;
                this.maxComputesSpawnedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of maxComputesSpawnedFieldSpecified. The setter body is empty, so an
        /// assignment to this property is discarded, and the flag changes only through
        /// maxComputesSpawned's own setter.
        /// </summary>
        public bool ismaxComputesSpawnedSet
        {
            get
            {
                return this.maxComputesSpawnedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// computeTags element, with no wrapper element around them. The id 13778160 ends in 0. For
        /// this id, getElementInstance supplies a new CVAS_ConfigTags for each item to be read.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Compute Tags")]
        [System.Xml.Serialization.XmlElementAttribute("computeTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CVAS_ConfigTags")]
        [XmlManagedMsg.LocaleMsg(messageId=36319554L)]
        [XmlManagedMsg.ProtoMember(13778160L)]
        public System.Collections.Generic.List<AppMsg.CVAS_ConfigTags> computeTags
        {
            get
            {
                return this.computeTagsField;
            }
            set
            {
                this.computeTagsField = value;
                this.computeTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// For list fields this can be true while the list is null, because the setter raises the
        /// flag for any assigned value, including null.
        /// </summary>
        public bool iscomputeTagsSet
        {
            get
            {
                return this.computeTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element named after the property. The id 6169789 falls in case 9. If
        /// this field is read through getFieldValue while null, the caller gets a fresh
        /// CVAS_GCPTargetDetails and a false result, never null.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Gcp Target Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319553L)]
        [XmlManagedMsg.ProtoMember(6169789L)]
        public AppMsg.CVAS_GCPTargetDetails gcpTargetDetails
        {
            get
            {
                return this.gcpTargetDetailsField;
            }
            set
            {
                this.gcpTargetDetailsField = value;
                this.gcpTargetDetailsFieldSpecified = true;
            }
        }

        public bool isgcpTargetDetailsSet
        {
            get
            {
                return this.gcpTargetDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 15094050 ends in 0 and shares the case 0 branch with computeTags and type.
        /// Setting this field marks only this field. gcpTargetDetails and amazonTargetDetails keep
        /// their own flags, and nothing in this class stops more than one of the three from being
        /// set at once.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Azure Target Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319551L)]
        [XmlManagedMsg.ProtoMember(15094050L)]
        public AppMsg.CVAS_AzureTargetDetails azureTargetDetails
        {
            get
            {
                return this.azureTargetDetailsField;
            }
            set
            {
                this.azureTargetDetailsField = value;
                this.azureTargetDetailsFieldSpecified = true;
            }
        }

        public bool isazureTargetDetailsSet
        {
            get
            {
                return this.azureTargetDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 13136845 ends in 5 and is the first id checked in each case 5 branch. If it is
        /// read by id while null, the caller gets a new empty CVAS_AmazonTargetDetails and false.
        /// That placeholder is not stored back into the field.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Amazon Target Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319552L)]
        [XmlManagedMsg.ProtoMember(13136845L)]
        public AppMsg.CVAS_AmazonTargetDetails amazonTargetDetails
        {
            get
            {
                return this.amazonTargetDetailsField;
            }
            set
            {
                this.amazonTargetDetailsField = value;
                this.amazonTargetDetailsFieldSpecified = true;
            }
        }

        public bool isamazonTargetDetailsSet
        {
            get
            {
                return this.amazonTargetDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text attribute reads Scale Manager, but the property, the XML element and the name
        /// that getNameToFieldId accepts are all accessNodes. Each GenericEntity is written as a
        /// separate accessNodes element. For id 8727469, getElementInstance creates one new
        /// GenericEntity per item.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Scale Manager")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36319548L)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested element with no explicit name, so XmlSerializer uses the property name
        /// globalConfigInfo. The id 12311315 ends in 5. If it is read by id while null, the caller
        /// gets a new GlobalConfigInfo and false.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Global Config Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319559L)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, and typed wstring_ in getFieldDef. Unlike the object-typed
        /// fields, getFieldValue does not replace a null string: it returns null along with the
        /// flag, so code that reads by id must handle null here.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Scale Target Description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319542L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once description has been assigned, even if the assigned string was null or empty.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. By default XmlSerializer writes the enum member
        /// name. getFieldDef marks it enum_ with a true fifth argument, the same pattern used for
        /// scaleConfigHostType and authType, the only other enum fields here.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319544L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public AppMsg.CVAS_ScaleTargetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has the same item type as computeTags but is a separate list with its own id, 2182092
        /// (case 2), and its own flag. getElementInstance builds CVAS_ConfigTags items for both
        /// ids.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Auto Detect Resources Tags")]
        [System.Xml.Serialization.XmlElementAttribute("autoDetectResourcesTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CVAS_ConfigTags")]
        [XmlManagedMsg.LocaleMsg(messageId=36319550L)]
        [XmlManagedMsg.ProtoMember(2182092L)]
        public System.Collections.Generic.List<AppMsg.CVAS_ConfigTags> autoDetectResourcesTags
        {
            get
            {
                return this.autoDetectResourcesTagsField;
            }
            set
            {
                this.autoDetectResourcesTagsField = value;
                this.autoDetectResourcesTagsFieldSpecified = true;
            }
        }

        public bool isautoDetectResourcesTagsSet
        {
            get
            {
                return this.autoDetectResourcesTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A boolean XML attribute whose Text attribute reads Sync network configuration
        /// immediately. A stored false and a field that was never assigned read the same through
        /// the getter, so isforceUpdateFwConfigSet is the only way to tell them apart.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Sync network configuration immediately")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319560L)]
        [XmlManagedMsg.ProtoMember(4783911L)]
        public bool forceUpdateFwConfig
        {
            get
            {
                return this.forceUpdateFwConfigField;
            }
            set
            {
                this.forceUpdateFwConfigField = value;
                this.forceUpdateFwConfigFieldSpecified = true;
            }
        }

        public bool isforceUpdateFwConfigSet
        {
            get
            {
                return this.forceUpdateFwConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 12401068 ends in 8. Items are CVAS_LogServerConfig, written as repeated
        /// logServers elements. expandedLogServers uses the same item type under a different id and
        /// element name, and the two lists are stored independently of each other.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Target Log Servers")]
        [System.Xml.Serialization.XmlElementAttribute("logServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CVAS_LogServerConfig")]
        [XmlManagedMsg.LocaleMsg(messageId=36319555L)]
        [XmlManagedMsg.ProtoMember(12401068L)]
        public System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig> logServers
        {
            get
            {
                return this.logServersField;
            }
            set
            {
                this.logServersField = value;
                this.logServersFieldSpecified = true;
            }
        }

        public bool islogServersSet
        {
            get
            {
                return this.logServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This DefaultValue(1) matches the field initializer. When getFieldAttribute is asked for
        /// DefaultValueAttribute, it returns this default as a boxed int, and no other property in
        /// this class answers that request.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Created By GUI")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.LocaleMsg(messageId=36319539L)]
        [XmlManagedMsg.ProtoMember(13547356L)]
        public int createdByGUI
        {
            get
            {
                return this.createdByGUIField;
            }
            set
            {
                this.createdByGUIField = value;
                this.createdByGUIFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object, even though createdByGUI already returns 1.
        /// </summary>
        public bool iscreatedByGUISet
        {
            get
            {
                return this.createdByGUIFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a whole CVAS_ScaleMgrEntity, written as the child element fallbackScalemanagerId.
        /// The id 13986592 ends in 2. A null value reads back by id as a new CVAS_ScaleMgrEntity
        /// with false.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Fallback Scale Manager")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319558L)]
        [XmlManagedMsg.ProtoMember(13986592L)]
        public AppMsg.CVAS_ScaleMgrEntity fallbackScalemanagerId
        {
            get
            {
                return this.fallbackScalemanagerIdField;
            }
            set
            {
                this.fallbackScalemanagerIdField = value;
                this.fallbackScalemanagerIdFieldSpecified = true;
            }
        }

        public bool isfallbackScalemanagerIdSet
        {
            get
            {
                return this.fallbackScalemanagerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A boolean XML attribute with id 11977486 (case 6). It is the only property here whose
        /// name contains an underscore. getNameToFieldId compares strings exactly, so it must be
        /// given use_public_ips exactly as written.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Use Public IP Flag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319557L)]
        [XmlManagedMsg.ProtoMember(11977486L)]
        public bool use_public_ips
        {
            get
            {
                return this.use_public_ipsField;
            }
            set
            {
                this.use_public_ipsField = value;
                this.use_public_ipsFieldSpecified = true;
            }
        }

        public bool isuse_public_ipsSet
        {
            get
            {
                return this.use_public_ipsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 11065041 ends in 1. credEntity and credentialInfo are separate properties of
        /// different types with separate flags. This class neither copies one into the other nor
        /// checks one against the other.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Scale Target Credential Entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319546L)]
        [XmlManagedMsg.ProtoMember(11065041L)]
        public CvEntitiesMsg.CredentialEntity credEntity
        {
            get
            {
                return this.credEntityField;
            }
            set
            {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }

        public bool iscredEntitySet
        {
            get
            {
                return this.credEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 16563621, the largest field id in this class, also ends in 1. If it is read by id
        /// while null, the caller gets a new CredentialRecordInfo and false.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Credential Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319547L)]
        [XmlManagedMsg.ProtoMember(16563621L)]
        public AppMsg.CredentialRecordInfo credentialInfo
        {
            get
            {
                return this.credentialInfoField;
            }
            set
            {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }

        public bool iscredentialInfoSet
        {
            get
            {
                return this.credentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A boolean XML attribute with id 9215541 (case 1). It is stored independently of
        /// autoDetectResourcesTags, and this class applies no rule between the two.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Auto Detect From Tags")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319549L)]
        [XmlManagedMsg.ProtoMember(9215541L)]
        public bool autoDetectFromTags
        {
            get
            {
                return this.autoDetectFromTagsField;
            }
            set
            {
                this.autoDetectFromTagsField = value;
                this.autoDetectFromTagsFieldSpecified = true;
            }
        }

        public bool isautoDetectFromTagsSet
        {
            get
            {
                return this.autoDetectFromTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum XML attribute. The id 5518926 ends in 6, which puts it in the largest branch of
        /// each id switch: five ids share that last digit.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Scale configuration host type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319543L)]
        [XmlManagedMsg.ProtoMember(5518926L)]
        public AppMsg.CVAS_ScaleConfigHostedType scaleConfigHostType
        {
            get
            {
                return this.scaleConfigHostTypeField;
            }
            set
            {
                this.scaleConfigHostTypeField = value;
                this.scaleConfigHostTypeFieldSpecified = true;
            }
        }

        public bool isscaleConfigHostTypeSet
        {
            get
            {
                return this.scaleConfigHostTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum XML attribute with id 6212866. It is the last id compared in each case 6 branch,
        /// so an unknown id ending in 6 fails all five comparisons before it reaches the base
        /// class.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Scale Target Authentication Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319545L)]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public AppMsg.CVAS_AuthenticationType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 10022725 ends in 5. Items are written as repeated expandedLogServers elements,
        /// and getElementInstance creates a new CVAS_LogServerConfig for each one.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Expanded Log Servers")]
        [System.Xml.Serialization.XmlElementAttribute("expandedLogServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CVAS_LogServerConfig")]
        [XmlManagedMsg.LocaleMsg(messageId=36319556L)]
        [XmlManagedMsg.ProtoMember(10022725L)]
        public System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig> expandedLogServers
        {
            get
            {
                return this.expandedLogServersField;
            }
            set
            {
                this.expandedLogServersField = value;
                this.expandedLogServersFieldSpecified = true;
            }
        }

        public bool isexpandedLogServersSet
        {
            get
            {
                return this.expandedLogServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a CVAS_ScaleTargetEntity as a child element named entity. The id 10347491 is the
        /// last one compared in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text=@"Entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319541L)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.CVAS_ScaleTargetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every isXxxSet property here, the value reflects only whether the setter ran,
        /// not whether the stored object is null.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to XmlManagedMsg by name, namespace and 515442851. That number must
        /// match the ProtoClass value on the class declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetConfig", "AppMsg", 515442851);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was assigned. For example,
        /// 13778160 % 10 is 0, so case 0 runs and its first comparison matches computeTags. The
        /// caller then gets either a new empty list and false, or the stored list and its flag. Ids
        /// ending in 3, 4 or 7, ids not listed here, and negative ids (whose C# remainder is
        /// negative) all fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            // The remainder only narrows the search. Each case still compares the full id, so ids
            // that share a last digit are told apart by those comparisons.
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 13778160L))
                    {
                        // A null object or list field returns a fresh empty instance and false, so
                        // callers never get null for these fields. The placeholder is not stored,
                        // so a later read builds another one.
                        if ((this.computeTags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CVAS_ConfigTags>();
                            return false;
                        }
                        fieldValue = this.computeTags;
                        // A list that was assigned, even an empty one, is returned as is with
                        // true.
                        return this.computeTagsFieldSpecified;
                    }
                    if ((fieldId == 15094050L))
                    {
                        if ((this.azureTargetDetails == null))
                        {
                            fieldValue = new AppMsg.CVAS_AzureTargetDetails();
                            return false;
                        }
                        fieldValue = this.azureTargetDetails;
                        return this.azureTargetDetailsFieldSpecified;
                    }
                    // Value-typed fields have no null case. The current value is boxed and
                    // returned with its flag, so an unassigned enum comes back as its zero value
                    // and false.
                    if ((fieldId == 3575610L))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // Five ids end in 1. For example, 9215541 fails three comparisons here before it
                // matches autoDetectFromTags.
                case 1:
                    if ((fieldId == 4783911L))
                    {
                        // On a new object this gives false as the value and false as the result.
                        // After forceUpdateFwConfig = false, the value is the same but the result
                        // is true.
                        fieldValue = this.forceUpdateFwConfig;
                        return this.forceUpdateFwConfigFieldSpecified;
                    }
                    if ((fieldId == 11065041L))
                    {
                        if ((this.credEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credEntity;
                        return this.credEntityFieldSpecified;
                    }
                    if ((fieldId == 16563621L))
                    {
                        if ((this.credentialInfo == null))
                        {
                            fieldValue = new AppMsg.CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = this.credentialInfo;
                        return this.credentialInfoFieldSpecified;
                    }
                    if ((fieldId == 9215541L))
                    {
                        fieldValue = this.autoDetectFromTags;
                        return this.autoDetectFromTagsFieldSpecified;
                    }
                    if ((fieldId == 10347491L))
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.CVAS_ScaleTargetEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                // Only two ids end in 2. For example, 2182092 matches autoDetectResourcesTags on
                // the first comparison.
                case 2:
                    if ((fieldId == 2182092L))
                    {
                        if ((this.autoDetectResourcesTags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CVAS_ConfigTags>();
                            return false;
                        }
                        fieldValue = this.autoDetectResourcesTags;
                        return this.autoDetectResourcesTagsFieldSpecified;
                    }
                    if ((fieldId == 13986592L))
                    {
                        if ((this.fallbackScalemanagerId == null))
                        {
                            fieldValue = new AppMsg.CVAS_ScaleMgrEntity();
                            return false;
                        }
                        fieldValue = this.fallbackScalemanagerId;
                        return this.fallbackScalemanagerIdFieldSpecified;
                    }
                    break;
                // All three ids ending in 5 are object or list fields, so each goes through the
                // null-to-placeholder check.
                case 5:
                    if ((fieldId == 13136845L))
                    {
                        if ((this.amazonTargetDetails == null))
                        {
                            fieldValue = new AppMsg.CVAS_AmazonTargetDetails();
                            return false;
                        }
                        fieldValue = this.amazonTargetDetails;
                        return this.amazonTargetDetailsFieldSpecified;
                    }
                    if ((fieldId == 12311315L))
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 10022725L))
                    {
                        if ((this.expandedLogServers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig>();
                            return false;
                        }
                        fieldValue = this.expandedLogServers;
                        return this.expandedLogServersFieldSpecified;
                    }
                    break;
                // The five fields ending in 6 are a string, an int, a bool and two enums. Each is
                // returned directly, with no placeholder.
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        // Strings are passed through unchanged, so a null description returns
                        // null.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 13547356L))
                    {
                        // On a new object this yields 1 and false, because the initializer set the
                        // field without touching the flag.
                        fieldValue = this.createdByGUI;
                        return this.createdByGUIFieldSpecified;
                    }
                    if ((fieldId == 11977486L))
                    {
                        fieldValue = this.use_public_ips;
                        return this.use_public_ipsFieldSpecified;
                    }
                    if ((fieldId == 5518926L))
                    {
                        fieldValue = this.scaleConfigHostType;
                        return this.scaleConfigHostTypeFieldSpecified;
                    }
                    if ((fieldId == 6212866L))
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                // Case 8 mixes two kinds of field: maxComputesSpawned returns its int directly,
                // while logServers goes through the null check.
                case 8:
                    if ((fieldId == 3820698L))
                    {
                        fieldValue = this.maxComputesSpawned;
                        return this.maxComputesSpawnedFieldSpecified;
                    }
                    if ((fieldId == 12401068L))
                    {
                        if ((this.logServers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig>();
                            return false;
                        }
                        fieldValue = this.logServers;
                        return this.logServersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6169789L))
                    {
                        if ((this.gcpTargetDetails == null))
                        {
                            fieldValue = new AppMsg.CVAS_GCPTargetDetails();
                            return false;
                        }
                        fieldValue = this.gcpTargetDetails;
                        return this.gcpTargetDetailsFieldSpecified;
                    }
                    if ((fieldId == 8727469L))
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached after a branch's break, or when the last digit has no case here. Ids that
            // belong to ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag becomes true. For
        /// example, setFieldValue(3820698, 5) lands in case 8, sets maxComputesSpawned to 5 and
        /// marks it set. Each cast requires fieldValue to already hold the property's type: a boxed
        /// long for an int field throws InvalidCastException, and null for a bool, int or enum
        /// field throws instead of clearing the field. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object? fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 13778160L))
                    {
                        // A null list is stored as null and still counts as set. getFieldValue
                        // then reports it as a new empty list with false.
                        this.computeTags = ((System.Collections.Generic.List<AppMsg.CVAS_ConfigTags>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15094050L))
                    {
                        this.azureTargetDetails = ((AppMsg.CVAS_AzureTargetDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610L))
                    {
                        // The unboxing cast rejects null, so an enum field cannot be cleared
                        // through this method.
                        this.type = ((AppMsg.CVAS_ScaleTargetType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4783911L))
                    {
                        // Needs a boxed bool; any other boxed type makes the unboxing cast throw.
                        this.forceUpdateFwConfig = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11065041L))
                    {
                        this.credEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16563621L))
                    {
                        this.credentialInfo = ((AppMsg.CredentialRecordInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9215541L))
                    {
                        this.autoDetectFromTags = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491L))
                    {
                        this.entity = ((CvEntitiesMsg.CVAS_ScaleTargetEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2182092L))
                    {
                        this.autoDetectResourcesTags = ((System.Collections.Generic.List<AppMsg.CVAS_ConfigTags>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13986592L))
                    {
                        this.fallbackScalemanagerId = ((AppMsg.CVAS_ScaleMgrEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13136845L))
                    {
                        this.amazonTargetDetails = ((AppMsg.CVAS_AmazonTargetDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315L))
                    {
                        this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10022725L))
                    {
                        this.expandedLogServers = ((System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        // A null string is accepted here and marks description as set.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13547356L))
                    {
                        // A createdByGUI written here is marked set, even when the value equals
                        // the default of 1.
                        this.createdByGUI = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11977486L))
                    {
                        this.use_public_ips = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5518926L))
                    {
                        this.scaleConfigHostType = ((AppMsg.CVAS_ScaleConfigHostedType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866L))
                    {
                        this.authType = ((AppMsg.CVAS_AuthenticationType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3820698L))
                    {
                        // Needs a boxed int. For example, a boxed short or long throws
                        // InvalidCastException even when its value fits in an int.
                        this.maxComputesSpawned = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12401068L))
                    {
                        this.logServers = ((System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6169789L))
                    {
                        this.gcpTargetDetails = ((AppMsg.CVAS_GCPTargetDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469L))
                    {
                        // A list passed in is stored as that reference, so later changes the
                        // caller makes to the same list object show through accessNodes.
                        this.accessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase, including every id whose last digit is 3, 4
            // or 7.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every map-entry request is forwarded unchanged to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds one empty item for a list field, which a reader can fill and append. Only the
        /// five list ids get an answer: computeTags and autoDetectResourcesTags give
        /// CVAS_ConfigTags, logServers and expandedLogServers give CVAS_LogServerConfig, and
        /// accessNodes gives GenericEntity. Any other id, including those of the single-object
        /// fields, gets null from this method.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            int localFieldId = (fieldId%10);
            switch (localFieldId)
            {
                case 0:
                    if ((fieldId == 13778160L))
                    {
                        return new AppMsg.CVAS_ConfigTags();
                    }
                    break;
                case 2:
                    if ((fieldId == 2182092L))
                    {
                        return new AppMsg.CVAS_ConfigTags();
                    }
                    break;
                case 5:
                    if ((fieldId == 10022725L))
                    {
                        return new AppMsg.CVAS_LogServerConfig();
                    }
                    break;
                case 8:
                    if ((fieldId == 12401068L))
                    {
                        return new AppMsg.CVAS_LogServerConfig();
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469L))
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return default;
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map fields.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId)
        {
            int localFieldId = (fieldId%10);
            return default;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id.
        /// </summary>
        public override object? getMapValueInstance(int fieldId)
        {
            int localFieldId = (fieldId%10);
            return default;
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. The string switch is
        /// exact and case-sensitive, so "Description" is not matched here and goes to the base
        /// class. For example, "type" returns 3575610, which ends in 0, so getFieldValue finds it
        /// in case 0. Each number must equal the property's ProtoMember id, or a name lookup would
        /// reach the wrong branch or fall to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxComputesSpawned":
                    return 3820698;
                case "computeTags":
                    return 13778160;
                case "gcpTargetDetails":
                    return 6169789;
                case "azureTargetDetails":
                    return 15094050;
                case "amazonTargetDetails":
                    return 13136845;
                case "accessNodes":
                    return 8727469;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "autoDetectResourcesTags":
                    return 2182092;
                case "forceUpdateFwConfig":
                    return 4783911;
                case "logServers":
                    return 12401068;
                case "createdByGUI":
                    return 13547356;
                case "fallbackScalemanagerId":
                    return 13986592;
                case "use_public_ips":
                    return 11977486;
                case "credEntity":
                    return 11065041;
                case "credentialInfo":
                    return 16563621;
                case "autoDetectFromTags":
                    return 9215541;
                case "scaleConfigHostType":
                    return 5518926;
                case "authType":
                    return 6212866;
                case "expandedLogServers":
                    return 10022725;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, primitive kind, id and two flags. The fourth
        /// argument is true for exactly the five list fields, and the fifth for exactly the three
        /// enum fields. Kinds follow the property type: int_ for int, wstring_ for the string,
        /// boolean_ for bool, enum_ for enums, and class_ for both nested objects and lists.
        /// </summary>
        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 13778160L))
                    {
                        // A list field is typed by the container as class_ and set apart only by
                        // the true fourth argument. The item type appears in the ListAttribute
                        // that getFieldAttribute returns.
                        return new XmlManagedMsg.Fdef("computeTags", PrimitiveType.class_, 13778160, true, false);
                    }
                    if ((fieldId == 15094050L))
                    {
                        return new XmlManagedMsg.Fdef("azureTargetDetails", PrimitiveType.class_, 15094050, false, false);
                    }
                    if ((fieldId == 3575610L))
                    {
                        return new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 4783911L))
                    {
                        return new XmlManagedMsg.Fdef("forceUpdateFwConfig", PrimitiveType.boolean_, 4783911, false, false);
                    }
                    if ((fieldId == 11065041L))
                    {
                        return new XmlManagedMsg.Fdef("credEntity", PrimitiveType.class_, 11065041, false, false);
                    }
                    if ((fieldId == 16563621L))
                    {
                        return new XmlManagedMsg.Fdef("credentialInfo", PrimitiveType.class_, 16563621, false, false);
                    }
                    if ((fieldId == 9215541L))
                    {
                        return new XmlManagedMsg.Fdef("autoDetectFromTags", PrimitiveType.boolean_, 9215541, false, false);
                    }
                    if ((fieldId == 10347491L))
                    {
                        return new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2182092L))
                    {
                        return new XmlManagedMsg.Fdef("autoDetectResourcesTags", PrimitiveType.class_, 2182092, true, false);
                    }
                    if ((fieldId == 13986592L))
                    {
                        return new XmlManagedMsg.Fdef("fallbackScalemanagerId", PrimitiveType.class_, 13986592, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13136845L))
                    {
                        return new XmlManagedMsg.Fdef("amazonTargetDetails", PrimitiveType.class_, 13136845, false, false);
                    }
                    if ((fieldId == 12311315L))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    if ((fieldId == 10022725L))
                    {
                        return new XmlManagedMsg.Fdef("expandedLogServers", PrimitiveType.class_, 10022725, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        return new XmlManagedMsg.Fdef("description", PrimitiveType.wstring_, 3507196, false, false);
                    }
                    if ((fieldId == 13547356L))
                    {
                        return new XmlManagedMsg.Fdef("createdByGUI", PrimitiveType.int_, 13547356, false, false);
                    }
                    if ((fieldId == 11977486L))
                    {
                        return new XmlManagedMsg.Fdef("use_public_ips", PrimitiveType.boolean_, 11977486, false, false);
                    }
                    if ((fieldId == 5518926L))
                    {
                        return new XmlManagedMsg.Fdef("scaleConfigHostType", PrimitiveType.enum_, 5518926, false, true);
                    }
                    if ((fieldId == 6212866L))
                    {
                        return new XmlManagedMsg.Fdef("authType", PrimitiveType.enum_, 6212866, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 3820698L))
                    {
                        return new XmlManagedMsg.Fdef("maxComputesSpawned", PrimitiveType.int_, 3820698, false, false);
                    }
                    if ((fieldId == 12401068L))
                    {
                        return new XmlManagedMsg.Fdef("logServers", PrimitiveType.class_, 12401068, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6169789L))
                    {
                        return new XmlManagedMsg.Fdef("gcpTargetDetails", PrimitiveType.class_, 6169789, false, false);
                    }
                    if ((fieldId == 8727469L))
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                    }
                    break;
            }
            // Ids not matched above, including those ending in 3, 4 or 7, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one new Fdef for each of the 22 properties here, using the same arguments
        /// getFieldDef gives for that id. The value-typed and string fields come first and the
        /// object and list fields after, so the order is not the declaration order. A new property
        /// must be added here as well as to each switch-based method, or it will be missing when
        /// the fields are listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base class is appended to and returned, so inherited fields come
            // ahead of this class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("maxComputesSpawned", PrimitiveType.int_, 3820698, false, false));
            retval.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            retval.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            retval.Add(new XmlManagedMsg.Fdef("forceUpdateFwConfig", PrimitiveType.boolean_, 4783911, false, false));
            retval.Add(new XmlManagedMsg.Fdef("createdByGUI", PrimitiveType.int_, 13547356, false, false));
            retval.Add(new XmlManagedMsg.Fdef("use_public_ips", PrimitiveType.boolean_, 11977486, false, false));
            retval.Add(new XmlManagedMsg.Fdef("autoDetectFromTags", PrimitiveType.boolean_, 9215541, false, false));
            retval.Add(new XmlManagedMsg.Fdef("scaleConfigHostType", PrimitiveType.enum_, 5518926, false, true));
            retval.Add(new XmlManagedMsg.Fdef("authType", PrimitiveType.enum_, 6212866, false, true));
            retval.Add(new XmlManagedMsg.Fdef("computeTags", PrimitiveType.class_, 13778160, true, false));
            retval.Add(new XmlManagedMsg.Fdef("gcpTargetDetails", PrimitiveType.class_, 6169789, false, false));
            retval.Add(new XmlManagedMsg.Fdef("azureTargetDetails", PrimitiveType.class_, 15094050, false, false));
            retval.Add(new XmlManagedMsg.Fdef("amazonTargetDetails", PrimitiveType.class_, 13136845, false, false));
            retval.Add(new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            retval.Add(new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            retval.Add(new XmlManagedMsg.Fdef("autoDetectResourcesTags", PrimitiveType.class_, 2182092, true, false));
            retval.Add(new XmlManagedMsg.Fdef("logServers", PrimitiveType.class_, 12401068, true, false));
            retval.Add(new XmlManagedMsg.Fdef("fallbackScalemanagerId", PrimitiveType.class_, 13986592, false, false));
            retval.Add(new XmlManagedMsg.Fdef("credEntity", PrimitiveType.class_, 11065041, false, false));
            retval.Add(new XmlManagedMsg.Fdef("credentialInfo", PrimitiveType.class_, 16563621, false, false));
            retval.Add(new XmlManagedMsg.Fdef("expandedLogServers", PrimitiveType.class_, 10022725, true, false));
            retval.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return retval;
        }

        /// <summary>
        /// On each call, rebuilds the attribute of the requested kind that is declared on the
        /// property with that id, using the same arguments, and returns null when the property does
        /// not carry that kind. For example, id 13547356 with DefaultValueAttribute returns
        /// defaultValue 1, while 3820698 with the same request returns null. Only the five list
        /// fields answer ListAttribute. Scalar fields answer XmlAttributeAttribute but not
        /// XmlElementAttribute.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 13778160L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Compute Tags"};
                            // Carries the explicit element name computeTags, as the property does.
                            // The nested-object fields below use the parameterless form, which
                            // leaves the element name to the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("computeTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319554L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13778160L);
                            // Once the id has matched, an unsupported attribute kind returns null
                            // here rather than reaching the base class.
                            default: return null;
                        }
                    }
                    if ((fieldId == 15094050L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Azure Target Details"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319551L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15094050L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 3575610L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319544L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4783911L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Sync network configuration immediately"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319560L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4783911L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 11065041L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Scale Target Credential Entity"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319546L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11065041L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 16563621L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Credential Info"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319547L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16563621L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 9215541L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Auto Detect From Tags"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319549L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9215541L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 10347491L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Entity"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319541L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2182092L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Auto Detect Resources Tags"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("autoDetectResourcesTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319550L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2182092L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 13986592L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Fallback Scale Manager"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319558L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13986592L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13136845L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Amazon Target Details"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319552L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13136845L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 12311315L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Global Config Info"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319559L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 10022725L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Expanded Log Servers"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("expandedLogServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_LogServerConfig");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319556L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10022725L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Scale Target Description"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319542L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 13547356L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Created By GUI"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The only DefaultValueAttribute in this class. The boxed 1 must stay
                            // equal to the createdByGUI initializer and the attribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=((object)(1))};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319539L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13547356L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 11977486L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Use Public IP Flag"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319557L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11977486L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 5518926L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Scale configuration host type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319543L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5518926L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 6212866L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Scale Target Authentication Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319545L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6212866L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3820698L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Max Spawned Computes"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319540L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3820698L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 12401068L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Target Log Servers"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("logServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_LogServerConfig");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319555L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12401068L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6169789L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Gcp Target Details"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319553L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6169789L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 8727469L))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Scale Manager"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319548L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8727469L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute for each of the four kinds declared on the class, with
        /// the same arguments. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515442851L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace is empty and IsNullable is false, as in the declaration, so the XML
                // root element App_CVAS_ScaleTargetConfig is written without a namespace.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetConfig") { Namespace = "", IsNullable = false };
            }
            return default;
        }
    }
}
