/*
 * Holds the settings and status of a store as a message object that is marked for XML
 * serialization and for ProtoContract numbering, and lets generic code read and write its fields
 * by number instead of by property. Each value sits in a private field paired with a flag that its
 * property setter raises, so callers can tell an assigned value from a default. A numeric id links
 * each property to the overrides at the end: getNameToFieldId turns a name into that id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute rebuilds each property's declared attributes.
 * Several of these overrides hand ids they don't know to the base class.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(515869140)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_NFSStoreInfo")]
    public partial class NFSStoreInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// Every value here is stored as a pair: a backing field and a Specified flag. The flag
        /// starts false and becomes true on any assignment through the property, even one that
        /// assigns the same value or null. Both fields are private and nothing in this class sets a
        /// flag back to false, so once raised it stays raised. getFieldValue returns the flag as
        /// its bool result.
        /// </summary>
        private bool enableAclsField;
        private bool enableAclsFieldSpecified;

        /// <summary>
        /// The ProtoMember number 13613388 also serves as this field's id in every switch below.
        /// Since 13613388 % 10 is 8, getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all look for it under case 8. Renumbering it means changing this
        /// attribute, those four switches, getNameToFieldId and getAllFields together.
        /// </summary>
        [Text(text = "Enable ACLs")]
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [LocaleMsg(messageId = 36319201)]
        [ProtoMember(13613388)]
        public bool enableAcls
        {
            get { return enableAclsField; }
            set
            {
                enableAclsField = value;
                enableAclsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether enableAcls has been assigned. Its setter has an empty body, so writing
        /// false or true to this property changes nothing. The flag can only be raised by assigning
        /// enableAcls itself, or by calling setFieldValue with 13613388, which goes through that
        /// same setter.
        /// </summary>
        public bool isenableAclsSet
        {
            get { return enableAclsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Strings start as null with the flag false. Assigning null still raises the flag: after
        /// solrNFSIndexPath = null, getFieldValue for 5966494 puts null into fieldValue and returns
        /// true, not false.
        /// </summary>
        private string solrNFSIndexPathField;
        private bool solrNFSIndexPathFieldSpecified;

        /// <summary>
        /// The Text label and the LocaleMsg id on this property are returned again, as new
        /// instances, by getFieldAttribute under case 4, because 5966494 % 10 is 4. Edit both
        /// places together, or the two answers will differ.
        /// </summary>
        [Text(text = "Index Location")]
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [LocaleMsg(messageId = 36319206)]
        [ProtoMember(5966494)]
        public string solrNFSIndexPath
        {
            get { return solrNFSIndexPathField; }
            set
            {
                solrNFSIndexPathField = value;
                solrNFSIndexPathFieldSpecified = true;
            }
        }
        public bool issolrNFSIndexPathSet
        {
            get { return solrNFSIndexPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bools start as false with the flag false. A reader that checks only the value can't tell
        /// an unassigned false from an assigned one. isisIndefiniteRetentionSet, or the result of
        /// getFieldValue for 7835775 (which falls in case 5), tells them apart.
        /// </summary>
        private bool isIndefiniteRetentionField;
        private bool isIndefiniteRetentionFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(7835775)]
        public bool isIndefiniteRetention
        {
            get { return isIndefiniteRetentionField; }
            set
            {
                isIndefiniteRetentionField = value;
                isIndefiniteRetentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name is the property name with "is" in front and "Set" behind, which doubles the
        /// "is" here. isisCaseSensitiveSet further down follows the same pattern.
        /// </summary>
        public bool isisIndefiniteRetentionSet
        {
            get { return isIndefiniteRetentionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class-typed members start as null. getFieldValue treats null specially: for id 16020088
        /// it returns a new, empty SearchCloudEntity with false. It does this even when the flag is
        /// true because null was assigned, so the caller never gets null back for this id.
        /// </summary>
        private CvEntitiesMsg.SearchCloudEntity cloudEntityField;
        private bool cloudEntityFieldSpecified;

        /// <summary>
        /// Every class-typed member and the nfsClients list are declared as XML elements, while
        /// plain values are XML attributes. Unqualified means the child element is written without
        /// namespace qualification. getFieldAttribute rebuilds this attribute with the same Form.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(16020088)]
        public CvEntitiesMsg.SearchCloudEntity cloudEntity
        {
            get { return cloudEntityField; }
            set
            {
                cloudEntityField = value;
                cloudEntityFieldSpecified = true;
            }
        }
        public bool iscloudEntitySet
        {
            get { return cloudEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int of 0 is both the default and a value that can be assigned, and only the flag
        /// separates the two. setFieldValue unboxes with (int), so it needs a boxed int: passing a
        /// boxed long or short throws InvalidCastException instead of converting, and the field and
        /// flag stay unchanged.
        /// </summary>
        private int versionIntervalField;
        private bool versionIntervalFieldSpecified;

        /// <summary>
        /// 11603389 % 10 is 9, so this id shares case 9 with scEntity, deletedItemDays and
        /// squashType in each switch.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(11603389)]
        public int versionInterval
        {
            get { return versionIntervalField; }
            set
            {
                versionIntervalField = value;
                versionIntervalFieldSpecified = true;
            }
        }
        public bool isversionIntervalSet
        {
            get { return versionIntervalFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts as true although the flag starts false. A new instance therefore reads
        /// useVersions as true while isuseVersionsSet is false, and getFieldValue for 799042 puts
        /// true into fieldValue but returns false. The DefaultValue below and the one rebuilt in
        /// getFieldAttribute name the same true; keep all three in step.
        /// </summary>
        private bool useVersionsField = true;
        private bool useVersionsFieldSpecified;

        /// <summary>
        /// 799042 % 10 is 2, which puts this field in case 2 alongside pointInTimeViews. It is the
        /// smallest id in the class; ids differ widely in size, and only the last digit decides the
        /// bucket.
        /// </summary>
        [Text(text = "Enable Versions")]
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36319199)]
        [ProtoMember(799042)]
        public bool useVersions
        {
            get { return useVersionsField; }
            set
            {
                useVersionsField = value;
                useVersionsFieldSpecified = true;
            }
        }
        public bool isuseVersionsSet
        {
            get { return useVersionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is not initialized; the enum's zero value is the READ_WRITE named in DefaultValue
        /// below.
        /// </summary>
        private AccessType accessTypeField;
        private bool accessTypeFieldSpecified;

        /// <summary>
        /// 15623870 % 10 is 0, placing accessType first in case 0. The accessType and squashType
        /// members are the two enums here. getFieldDef and getAllFields mark both as enum_ with a
        /// true fifth argument, and both carry a DefaultValue.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [DefaultValue(defaultValue = AccessType.READ_WRITE)]
        [ProtoMember(15623870)]
        public AccessType accessType
        {
            get { return accessTypeField; }
            set
            {
                accessTypeField = value;
                accessTypeFieldSpecified = true;
            }
        }
        public bool isaccessTypeSet
        {
            get { return accessTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// indexServer uses the same ClientEntity type. The two are told apart only by their ids,
        /// 8061487 and 4251317. Both end in 7, so they share case 7 in each switch, and both
        /// produce a new empty ClientEntity from getFieldValue when null.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity nfsStorePseudoClientField;
        private bool nfsStorePseudoClientFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(8061487)]
        public global::CvEntitiesMsg.ClientEntity nfsStorePseudoClient
        {
            get { return nfsStorePseudoClientField; }
            set
            {
                nfsStorePseudoClientField = value;
                nfsStorePseudoClientFieldSpecified = true;
            }
        }
        public bool isnfsStorePseudoClientSet
        {
            get { return nfsStorePseudoClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 15774245 % 10 is 5. In setFieldValue, the cast to SubclientPolicyEntity accepts that
        /// type or a type derived from it. Any other object throws InvalidCastException before the
        /// property is touched, so the flag keeps its old state.
        /// </summary>
        private global::CvEntitiesMsg.SubclientPolicyEntity scPolicyEntityField;
        private bool scPolicyEntityFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15774245)]
        public global::CvEntitiesMsg.SubclientPolicyEntity scPolicyEntity
        {
            get { return scPolicyEntityField; }
            set
            {
                scPolicyEntityField = value;
                scPolicyEntityFieldSpecified = true;
            }
        }
        public bool isscPolicyEntitySet
        {
            get { return scPolicyEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a long, so setFieldValue for 4246870 needs a boxed long. Passing a boxed int
        /// such as (object)100 fails the (long) unbox with InvalidCastException, while (object)100L
        /// succeeds and raises the flag.
        /// </summary>
        private long anonGIDField;
        private bool anonGIDFieldSpecified;

        /// <summary>
        /// 4246870 % 10 is 0. Its Text label and LocaleMsg id 36319203 are rebuilt by
        /// getFieldAttribute in the first else-if branch of case 0.
        /// </summary>
        [Text(text = "Anonymous GID")]
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [LocaleMsg(messageId = 36319203)]
        [ProtoMember(4246870)]
        public long anonGID
        {
            get { return anonGIDField; }
            set
            {
                anonGIDField = value;
                anonGIDFieldSpecified = true;
            }
        }
        public bool isanonGIDSet
        {
            get { return anonGIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 10146892 % 10 is 2. The value is held as a plain string; nothing in this class parses,
        /// trims or checks its contents.
        /// </summary>
        private string pointInTimeViewsField;
        private bool pointInTimeViewsFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(10146892)]
        public string pointInTimeViews
        {
            get { return pointInTimeViewsField; }
            set
            {
                pointInTimeViewsField = value;
                pointInTimeViewsFieldSpecified = true;
            }
        }
        public bool ispointInTimeViewsSet
        {
            get { return pointInTimeViewsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 14061324 % 10 is 4. No check is made on the name: empty strings and null are stored as
        /// given, and both raise the flag.
        /// </summary>
        private string storeNameField;
        private bool storeNameFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(14061324)]
        public string storeName
        {
            get { return storeNameField; }
            set
            {
                storeNameField = value;
                storeNameFieldSpecified = true;
            }
        }
        public bool isstoreNameSet
        {
            get { return storeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 14061324 is not this one: protocols uses 4670683, which falls in case 3. When protocols
        /// is null, getFieldValue builds a new HybridFileStorageProtocols for the caller without
        /// storing it, so the property itself stays null.
        /// </summary>
        private HybridFileStorageProtocols protocolsField;
        private bool protocolsFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4670683)]
        public HybridFileStorageProtocols protocols
        {
            get { return protocolsField; }
            set
            {
                protocolsField = value;
                protocolsFieldSpecified = true;
            }
        }
        public bool isprotocolsSet
        {
            get { return protocolsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 3443497 % 10 is 7. A null plan is reported through getFieldValue as a new PlanEntity
        /// with false, whatever the flag holds.
        /// </summary>
        private global::CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public global::CvEntitiesMsg.PlanEntity plan
        {
            get { return planField; }
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 3334739 % 10 is 9. This member is of type SubClientEntity, not SubclientPolicyEntity
        /// like scPolicyEntity. setFieldValue casts to the type declared here, so the two can't be
        /// swapped unless one derives from the other.
        /// </summary>
        private global::CvEntitiesMsg.SubClientEntity scEntityField;
        private bool scEntityFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3334739)]
        public global::CvEntitiesMsg.SubClientEntity scEntity
        {
            get { return scEntityField; }
            set
            {
                scEntityField = value;
                scEntityFieldSpecified = true;
            }
        }
        public bool isscEntitySet
        {
            get { return scEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 10027576 % 10 is 6. The value is a plain string; this class never parses it as a URI, so
        /// a malformed value is stored and returned unchanged.
        /// </summary>
        private string webServerURLField;
        private bool webServerURLFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(10027576)]
        public string webServerURL
        {
            get { return webServerURLField; }
            set
            {
                webServerURLField = value;
                webServerURLFieldSpecified = true;
            }
        }
        public bool iswebServerURLSet
        {
            get { return webServerURLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 2089020 % 10 is 0. Like the other bools, false is both the default and a value that can
        /// be assigned; only isisCaseSensitiveSet tells them apart.
        /// </summary>
        private bool isCaseSensitiveField;
        private bool isCaseSensitiveFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(2089020)]
        public bool isCaseSensitive
        {
            get { return isCaseSensitiveField; }
            set
            {
                isCaseSensitiveField = value;
                isCaseSensitiveFieldSpecified = true;
            }
        }
        public bool isisCaseSensitiveSet
        {
            get { return isCaseSensitiveFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 4260324 % 10 is 4, so anonUID lives in case 4 while its sibling anonGID lives in case 0.
        /// The bucket depends only on the last digit of the id, not on which members belong
        /// together. Like anonGID, it needs a boxed long in setFieldValue.
        /// </summary>
        private long anonUIDField;
        private bool anonUIDFieldSpecified;

        [Text(text = "Anonymous UID")]
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [LocaleMsg(messageId = 36319202)]
        [ProtoMember(4260324)]
        public long anonUID
        {
            get { return anonUIDField; }
            set
            {
                anonUIDField = value;
                anonUIDFieldSpecified = true;
            }
        }
        public bool isanonUIDSet
        {
            get { return anonUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 15436099 % 10 is 9. No range is enforced: a negative or very large int is stored and
        /// returned as given, and only the flag marks it as assigned.
        /// </summary>
        private int deletedItemDaysField;
        private bool deletedItemDaysFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(15436099)]
        public int deletedItemDays
        {
            get { return deletedItemDaysField; }
            set
            {
                deletedItemDaysField = value;
                deletedItemDaysFieldSpecified = true;
            }
        }
        public bool isdeletedItemDaysSet
        {
            get { return deletedItemDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 6802317 % 10 is 7. When null, getFieldValue returns a new StoragePolicyEntity with
        /// false; that instance is never stored here.
        /// </summary>
        private global::CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public global::CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get { return storagePolicyField; }
            set
            {
                storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 15944926 % 10 is 6. The type is MediaAgentEntity, so setFieldValue for this id accepts
        /// only that type or one derived from it.
        /// </summary>
        private global::CvEntitiesMsg.MediaAgentEntity nfsServerField;
        private bool nfsServerFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15944926)]
        public global::CvEntitiesMsg.MediaAgentEntity nfsServer
        {
            get { return nfsServerField; }
            set
            {
                nfsServerField = value;
                nfsServerFieldSpecified = true;
            }
        }
        public bool isnfsServerSet
        {
            get { return nfsServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 4259117 % 10 is 7, in the same bucket as dataAgingDays (14387177). The two ints are
        /// otherwise independent; nothing here relates one to the other.
        /// </summary>
        private int dataAgingVersionsField;
        private bool dataAgingVersionsFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(4259117)]
        public int dataAgingVersions
        {
            get { return dataAgingVersionsField; }
            set
            {
                dataAgingVersionsField = value;
                dataAgingVersionsFieldSpecified = true;
            }
        }
        public bool isdataAgingVersionsSet
        {
            get { return dataAgingVersionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at CV_TDFS_NO_ROOT_SQUASH while the flag is false. A fresh instance therefore
        /// reports that value with issquashTypeSet false. This matches the DefaultValue on the
        /// property and the one getFieldAttribute rebuilds, so keep all three in step.
        /// </summary>
        private CVTDFSSquashTypeXML squashTypeField = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH;
        private bool squashTypeFieldSpecified;

        [Text(text = "Squashing Type")]
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [DefaultValue(defaultValue = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH)]
        [LocaleMsg(messageId = 36319200)]
        [ProtoMember(7841049)]
        public CVTDFSSquashTypeXML squashType
        {
            get { return squashTypeField; }
            set
            {
                squashTypeField = value;
                squashTypeFieldSpecified = true;
            }
        }
        public bool issquashTypeSet
        {
            get { return squashTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 14888780 % 10 is 0. The path is a plain string and is not checked; null can be assigned
        /// and still raises the flag.
        /// </summary>
        private string nfsCachePathField;
        private bool nfsCachePathFieldSpecified;

        [Text(text = "Data Cache Location")]
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [LocaleMsg(messageId = 36319205)]
        [ProtoMember(14888780)]
        public string nfsCachePath
        {
            get { return nfsCachePathField; }
            set
            {
                nfsCachePathField = value;
                nfsCachePathFieldSpecified = true;
            }
        }
        public bool isnfsCachePathSet
        {
            get { return nfsCachePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 3739656 % 10 is 6. This bool and isIndefiniteRetention are independent fields; setting
        /// one has no effect on the other.
        /// </summary>
        private bool enableRetentionRulesForVersionsField;
        private bool enableRetentionRulesForVersionsFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(3739656)]
        public bool enableRetentionRulesForVersions
        {
            get { return enableRetentionRulesForVersionsField; }
            set
            {
                enableRetentionRulesForVersionsField = value;
                enableRetentionRulesForVersionsFieldSpecified = true;
            }
        }
        public bool isenableRetentionRulesForVersionsSet
        {
            get { return enableRetentionRulesForVersionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 14387177 % 10 is 7. Like the other ints it defaults to 0 with the flag false, and no
        /// range is enforced.
        /// </summary>
        private int dataAgingDaysField;
        private bool dataAgingDaysFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(14387177)]
        public int dataAgingDays
        {
            get { return dataAgingDaysField; }
            set
            {
                dataAgingDaysField = value;
                dataAgingDaysFieldSpecified = true;
            }
        }
        public bool isdataAgingDaysSet
        {
            get { return dataAgingDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property both stores and hands out the list reference itself, never a copy. Adding
        /// to the list returned by nfsClients, or by getFieldValue, changes this instance without
        /// touching the flag. Only assigning a list, even an empty one, raises the flag.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;
        private bool nfsClientsFieldSpecified;

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each entry as its own
        /// nfsClients element rather than wrapping them. 8264653 % 10 is 3. The List("String")
        /// attribute is the only one of its kind in the class and is rebuilt by getFieldAttribute.
        /// </summary>
        [XmlElement("nfsClients", Form = XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [ProtoMember(8264653)]
        public System.Collections.Generic.List<string> nfsClients
        {
            get { return nfsClientsField; }
            set
            {
                nfsClientsField = value;
                nfsClientsFieldSpecified = true;
            }
        }
        public bool isnfsClientsSet
        {
            get { return nfsClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 4251317 % 10 is 7. When null, getFieldValue returns a new ClientEntity with false, just
        /// as it does for nfsStorePseudoClient.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity indexServerField;
        private bool indexServerFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4251317)]
        public global::CvEntitiesMsg.ClientEntity indexServer
        {
            get { return indexServerField; }
            set
            {
                indexServerField = value;
                indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet
        {
            get { return indexServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 13950627 % 10 is 7. The string is stored separately from the int status below; setting
        /// one never updates the other.
        /// </summary>
        private string statusStringField;
        private bool statusStringFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(13950627)]
        public string statusString
        {
            get { return statusStringField; }
            set
            {
                statusStringField = value;
                statusStringFieldSpecified = true;
            }
        }
        public bool isstatusStringSet
        {
            get { return statusStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 4758326 % 10 is 6. Its Text label and LocaleMsg id 36319204 are rebuilt in the last
        /// branch of case 6 in getFieldAttribute.
        /// </summary>
        private string nfsObjBackupFilterField;
        private bool nfsObjBackupFilterFieldSpecified;

        [Text(text = "Hybrid File Store Backup Filter")]
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [LocaleMsg(messageId = 36319204)]
        [ProtoMember(4758326)]
        public string nfsObjBackupFilter
        {
            get { return nfsObjBackupFilterField; }
            set
            {
                nfsObjBackupFilterField = value;
                nfsObjBackupFilterFieldSpecified = true;
            }
        }
        public bool isnfsObjBackupFilterSet
        {
            get { return nfsObjBackupFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 13488114 % 10 is 4. status is an int and statusString a string; nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private int statusField;
        private bool statusFieldSpecified;

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(13488114)]
        public int status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 515869140. That
        /// is the same number as the ProtoClass on the class declaration and in getClassAttribute,
        /// so keep the three equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NFSStoreInfo", "AppMsg", 515869140);
        }

        /// <summary>
        /// Looks up a field by its numeric id, puts its current value into fieldValue, and returns
        /// whether that field was assigned. The switch on fieldId % 10 picks a bucket by the id's
        /// last digit, and the if chain inside compares the full id. Example: for 4246870, 4246870
        /// % 10 is 0; case 0 skips 15623870, matches 4246870, sets fieldValue to the boxed anonGID
        /// and returns anonGIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id in this class ends in 1, so there is no case 1 and such ids go straight to the
            // base call. A negative fieldId gives a negative remainder in C#, matches no case, and
            // also reaches the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        // Value-type fields are boxed into fieldValue even when unassigned. The
                        // caller then receives the default, for example 0 or false, paired with a
                        // false result.
                        fieldValue = accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    if (fieldId == 4246870)
                    {
                        fieldValue = anonGID;
                        return this.anonGIDFieldSpecified;
                    }
                    if (fieldId == 2089020)
                    {
                        fieldValue = isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    if (fieldId == 14888780)
                    {
                        fieldValue = nfsCachePath;
                        return this.nfsCachePathFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 799042)
                    {
                        fieldValue = useVersions;
                        return this.useVersionsFieldSpecified;
                    }
                    if (fieldId == 10146892)
                    {
                        fieldValue = pointInTimeViews;
                        return this.pointInTimeViewsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 4670683)
                    {
                        // For class-typed fields, a null value yields a fresh empty object and
                        // false, whatever the flag says. The new object is not stored, so
                        // protocols stays null and each such call builds another instance.
                        if (protocols == null)
                        {
                            fieldValue = new global::AppMsg.HybridFileStorageProtocols();
                            return false;
                        }

                        fieldValue = protocols;
                        return this.protocolsFieldSpecified;
                    }
                    if (fieldId == 8264653)
                    {
                        if (nfsClients == null)
                        {
                            // The list follows the same rule: a null list yields a new empty
                            // List<string> and false, without storing it back. Anything the caller
                            // adds to that list is lost to this instance.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        // An assigned empty list is not null, so the stored list itself comes back
                        // with the flag, which is true.
                        fieldValue = nfsClients;
                        return this.nfsClientsFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 5966494)
                    {
                        fieldValue = solrNFSIndexPath;
                        return this.solrNFSIndexPathFieldSpecified;
                    }
                    if (fieldId == 14061324)
                    {
                        fieldValue = storeName;
                        return this.storeNameFieldSpecified;
                    }
                    if (fieldId == 4260324)
                    {
                        fieldValue = anonUID;
                        return this.anonUIDFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 7835775)
                    {
                        fieldValue = isIndefiniteRetention;
                        return this.isIndefiniteRetentionFieldSpecified;
                    }
                    if (fieldId == 15774245)
                    {
                        if (scPolicyEntity == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.SubclientPolicyEntity();
                            return false;
                        }

                        fieldValue = scPolicyEntity;
                        return this.scPolicyEntityFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        fieldValue = webServerURL;
                        return this.webServerURLFieldSpecified;
                    }
                    if (fieldId == 15944926)
                    {
                        if (nfsServer == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }

                        fieldValue = nfsServer;
                        return this.nfsServerFieldSpecified;
                    }
                    if (fieldId == 3739656)
                    {
                        fieldValue = enableRetentionRulesForVersions;
                        return this.enableRetentionRulesForVersionsFieldSpecified;
                    }
                    if (fieldId == 4758326)
                    {
                        fieldValue = nfsObjBackupFilter;
                        return this.nfsObjBackupFilterFieldSpecified;
                    }
                    break;

                case 7:
                    // Case 7 holds seven ids, the most of any bucket, and compares them one after
                    // another. Since each id appears once, the order of the checks does not change
                    // the result.
                    if (fieldId == 8061487)
                    {
                        if (nfsStorePseudoClient == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        fieldValue = nfsStorePseudoClient;
                        return this.nfsStorePseudoClientFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.PlanEntity();
                            return false;
                        }

                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    if (fieldId == 6802317)
                    {
                        if (storagePolicy == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }

                        fieldValue = storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if (fieldId == 4259117)
                    {
                        fieldValue = dataAgingVersions;
                        return this.dataAgingVersionsFieldSpecified;
                    }
                    if (fieldId == 14387177)
                    {
                        fieldValue = dataAgingDays;
                        return this.dataAgingDaysFieldSpecified;
                    }
                    if (fieldId == 4251317)
                    {
                        if (indexServer == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        fieldValue = indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    if (fieldId == 13950627)
                    {
                        fieldValue = statusString;
                        return this.statusStringFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 13613388)
                    {
                        fieldValue = enableAcls;
                        return this.enableAclsFieldSpecified;
                    }
                    if (fieldId == 16020088)
                    {
                        if (cloudEntity == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.SearchCloudEntity();
                            return false;
                        }

                        fieldValue = cloudEntity;
                        return this.cloudEntityFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 11603389)
                    {
                        fieldValue = versionInterval;
                        return this.versionIntervalFieldSpecified;
                    }
                    if (fieldId == 3334739)
                    {
                        if (scEntity == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.SubClientEntity();
                            return false;
                        }

                        fieldValue = scEntity;
                        return this.scEntityFieldSpecified;
                    }
                    if (fieldId == 15436099)
                    {
                        fieldValue = deletedItemDays;
                        return this.deletedItemDaysFieldSpecified;
                    }
                    if (fieldId == 7841049)
                    {
                        fieldValue = squashType;
                        return this.squashTypeFieldSpecified;
                    }
                    break;
            }

            // Ids that match no bucket, or no full id inside a bucket, go to the base class.
            // Examples are 1234561 (last digit 1) or 15623880 (bucket 0 but not listed). This
            // keeps fields declared in the base class reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id, casting it and assigning through the
        /// public property. Because the property setter is used, every successful call also raises
        /// that field's flag. Example: setFieldValue(13488114, (object)3) takes case 4, matches
        /// 13488114, unboxes 3 and sets status, so isstatusSet becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        // (AccessType) unboxes the object. A null fieldValue throws
                        // NullReferenceException and an unrelated boxed type throws
                        // InvalidCastException, both before the assignment, so the field and its
                        // flag keep their old state.
                        accessType = (AccessType) fieldValue;
                        return;
                    }
                    if (fieldId == 4246870)
                    {
                        anonGID = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 2089020)
                    {
                        isCaseSensitive = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 14888780)
                    {
                        // Reference casts let null through: setFieldValue(14888780, null) sets
                        // nfsCachePath to null and still raises its flag.
                        nfsCachePath = (string) fieldValue;
                        return;
                    }

                    break;

                case 2:
                    if (fieldId == 799042)
                    {
                        useVersions = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 10146892)
                    {
                        pointInTimeViews = (string) fieldValue;
                        return;
                    }

                    break;

                case 3:
                    if (fieldId == 4670683)
                    {
                        // For class-typed ids, the object must be the declared type or derive from
                        // it; otherwise the cast throws InvalidCastException and nothing is
                        // assigned.
                        protocols = (global::AppMsg.HybridFileStorageProtocols) fieldValue;
                        return;
                    }
                    if (fieldId == 8264653)
                    {
                        // The list passed in is stored as is, not copied, so the caller and this
                        // instance share it from then on.
                        nfsClients = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 5966494)
                    {
                        solrNFSIndexPath = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14061324)
                    {
                        storeName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 4260324)
                    {
                        anonUID = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        status = (int) fieldValue;
                        return;
                    }

                    break;

                case 5:
                    if (fieldId == 7835775)
                    {
                        isIndefiniteRetention = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 15774245)
                    {
                        scPolicyEntity = (global::CvEntitiesMsg.SubclientPolicyEntity) fieldValue;
                        return;
                    }

                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        webServerURL = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 15944926)
                    {
                        nfsServer = (global::CvEntitiesMsg.MediaAgentEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 3739656)
                    {
                        enableRetentionRulesForVersions = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 4758326)
                    {
                        nfsObjBackupFilter = (string) fieldValue;
                        return;
                    }

                    break;

                case 7:
                    if (fieldId == 8061487)
                    {
                        nfsStorePseudoClient = (global::CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 3443497)
                    {
                        plan = (global::CvEntitiesMsg.PlanEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 6802317)
                    {
                        storagePolicy = (global::CvEntitiesMsg.StoragePolicyEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 4259117)
                    {
                        dataAgingVersions = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 14387177)
                    {
                        dataAgingDays = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 4251317)
                    {
                        indexServer = (global::CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 13950627)
                    {
                        statusString = (string) fieldValue;
                        return;
                    }

                    break;

                case 8:
                    if (fieldId == 13613388)
                    {
                        enableAcls = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 16020088)
                    {
                        cloudEntity = (global::CvEntitiesMsg.SearchCloudEntity) fieldValue;
                        return;
                    }

                    break;

                case 9:
                    if (fieldId == 11603389)
                    {
                        versionInterval = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 3334739)
                    {
                        scEntity = (global::CvEntitiesMsg.SubClientEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 15436099)
                    {
                        deletedItemDays = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 7841049)
                    {
                        squashType = (CVTDFSSquashTypeXML) fieldValue;
                        return;
                    }

                    break;
            }

            // Ids not matched above, including ones that land in a bucket but match no listed id
            // there, are passed to the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases. Every call, whatever its id, is
        /// passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty, so the method returns null for every id, including 8264653 for
        /// nfsClients. Unlike getFieldValue and setFieldValue, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// This also returns null for every id without calling the base; no member here is a map,
        /// so there is no key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and makes no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match on the C#
        /// property name. Example: "storeName" returns 14061324, while "StoreName" matches nothing
        /// here and goes to the base. A null name matches no case label and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The 31 labels cover every property in the class, each returning the same number
                // as its ProtoMember attribute. A name added to one table but not the other would
                // resolve to an id that getFieldValue and setFieldValue don't handle.
                case "enableAcls":
                    return 13613388;
                case "solrNFSIndexPath":
                    return 5966494;
                case "isIndefiniteRetention":
                    return 7835775;
                case "cloudEntity":
                    return 16020088;
                case "versionInterval":
                    return 11603389;
                case "useVersions":
                    return 799042;
                case "accessType":
                    return 15623870;
                case "nfsStorePseudoClient":
                    return 8061487;
                case "scPolicyEntity":
                    return 15774245;
                case "anonGID":
                    return 4246870;
                case "pointInTimeViews":
                    return 10146892;
                case "storeName":
                    return 14061324;
                case "protocols":
                    return 4670683;
                case "plan":
                    return 3443497;
                case "scEntity":
                    return 3334739;
                case "webServerURL":
                    return 10027576;
                case "isCaseSensitive":
                    return 2089020;
                case "anonUID":
                    return 4260324;
                case "deletedItemDays":
                    return 15436099;
                case "storagePolicy":
                    return 6802317;
                case "nfsServer":
                    return 15944926;
                case "dataAgingVersions":
                    return 4259117;
                case "squashType":
                    return 7841049;
                case "nfsCachePath":
                    return 14888780;
                case "enableRetentionRulesForVersions":
                    return 3739656;
                case "dataAgingDays":
                    return 14387177;
                case "nfsClients":
                    return 8264653;
                case "indexServer":
                    return 4251317;
                case "statusString":
                    return 13950627;
                case "nfsObjBackupFilter":
                    return 4758326;
                case "status":
                    return 13488114;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for one id: the property name, a PrimitiveType category, the id
        /// and two flags. Here the first flag is true only for nfsClients, the one List member, and
        /// the second is true only for accessType and squashType, the two enum members. Every
        /// class-typed member is class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The bucketing by fieldId % 10 matches getFieldValue and setFieldValue. An id moved
            // to another bucket in one switch but not the others would be found by one method and
            // missed by another.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        return new Fdef("accessType", PrimitiveType.enum_, 15623870, false, true);
                    }
                    if (fieldId == 4246870)
                    {
                        return new Fdef("anonGID", PrimitiveType.long_, 4246870, false, false);
                    }
                    if (fieldId == 2089020)
                    {
                        return new Fdef("isCaseSensitive", PrimitiveType.boolean_, 2089020, false, false);
                    }
                    if (fieldId == 14888780)
                    {
                        return new Fdef("nfsCachePath", PrimitiveType.string_, 14888780, false, false);
                    }

                    break;

                case 2:
                    if (fieldId == 799042)
                    {
                        return new Fdef("useVersions", PrimitiveType.boolean_, 799042, false, false);
                    }
                    if (fieldId == 10146892)
                    {
                        return new Fdef("pointInTimeViews", PrimitiveType.string_, 10146892, false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 4670683)
                    {
                        return new Fdef("protocols", PrimitiveType.class_, 4670683, false, false);
                    }
                    if (fieldId == 8264653)
                    {
                        // The list is described by its element type, string_, rather than a list
                        // category; the first flag is what separates it from the plain string
                        // members such as storeName.
                        return new Fdef("nfsClients", PrimitiveType.string_, 8264653, true, false);
                    }

                    break;

                case 4:
                    if (fieldId == 5966494)
                    {
                        return new Fdef("solrNFSIndexPath", PrimitiveType.string_, 5966494, false, false);
                    }
                    if (fieldId == 14061324)
                    {
                        return new Fdef("storeName", PrimitiveType.string_, 14061324, false, false);
                    }
                    if (fieldId == 4260324)
                    {
                        return new Fdef("anonUID", PrimitiveType.long_, 4260324, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 7835775)
                    {
                        return new Fdef("isIndefiniteRetention", PrimitiveType.boolean_, 7835775, false, false);
                    }
                    if (fieldId == 15774245)
                    {
                        return new Fdef("scPolicyEntity", PrimitiveType.class_, 15774245, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        return new Fdef("webServerURL", PrimitiveType.string_, 10027576, false, false);
                    }
                    if (fieldId == 15944926)
                    {
                        return new Fdef("nfsServer", PrimitiveType.class_, 15944926, false, false);
                    }
                    if (fieldId == 3739656)
                    {
                        return new Fdef("enableRetentionRulesForVersions", PrimitiveType.boolean_, 3739656, false, false);
                    }
                    if (fieldId == 4758326)
                    {
                        return new Fdef("nfsObjBackupFilter", PrimitiveType.string_, 4758326, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 8061487)
                    {
                        return new Fdef("nfsStorePseudoClient", PrimitiveType.class_, 8061487, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
                    }
                    if (fieldId == 4259117)
                    {
                        return new Fdef("dataAgingVersions", PrimitiveType.int_, 4259117, false, false);
                    }
                    if (fieldId == 14387177)
                    {
                        return new Fdef("dataAgingDays", PrimitiveType.int_, 14387177, false, false);
                    }
                    if (fieldId == 4251317)
                    {
                        return new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false);
                    }
                    if (fieldId == 13950627)
                    {
                        return new Fdef("statusString", PrimitiveType.string_, 13950627, false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 13613388)
                    {
                        return new Fdef("enableAcls", PrimitiveType.boolean_, 13613388, false, false);
                    }
                    if (fieldId == 16020088)
                    {
                        return new Fdef("cloudEntity", PrimitiveType.class_, 16020088, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 11603389)
                    {
                        return new Fdef("versionInterval", PrimitiveType.int_, 11603389, false, false);
                    }
                    if (fieldId == 3334739)
                    {
                        return new Fdef("scEntity", PrimitiveType.class_, 3334739, false, false);
                    }
                    if (fieldId == 15436099)
                    {
                        return new Fdef("deletedItemDays", PrimitiveType.int_, 15436099, false, false);
                    }
                    if (fieldId == 7841049)
                    {
                        return new Fdef("squashType", PrimitiveType.enum_, 7841049, false, true);
                    }

                    break;
            }

            // Ids not described here, such as the base class's own fields, get their descriptor
            // from the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the 31
        /// properties, so base entries come first. The descriptors match those from getFieldDef
        /// argument for argument. The order follows the kind of value, not the declaration order:
        /// plain values first, then the class-typed members, with nfsClients between nfsServer and
        /// indexServer.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Entries are added directly to the list the base call returns, and that same list is
            // returned.
            var ret = base.getAllFields();

            ret.Add(new Fdef("enableAcls", PrimitiveType.boolean_, 13613388, false, false));
            ret.Add(new Fdef("solrNFSIndexPath", PrimitiveType.string_, 5966494, false, false));
            ret.Add(new Fdef("isIndefiniteRetention", PrimitiveType.boolean_, 7835775, false, false));
            ret.Add(new Fdef("versionInterval", PrimitiveType.int_, 11603389, false, false));
            ret.Add(new Fdef("useVersions", PrimitiveType.boolean_, 799042, false, false));
            ret.Add(new Fdef("accessType", PrimitiveType.enum_, 15623870, false, true));
            ret.Add(new Fdef("anonGID", PrimitiveType.long_, 4246870, false, false));
            ret.Add(new Fdef("pointInTimeViews", PrimitiveType.string_, 10146892, false, false));
            ret.Add(new Fdef("storeName", PrimitiveType.string_, 14061324, false, false));
            ret.Add(new Fdef("webServerURL", PrimitiveType.string_, 10027576, false, false));
            ret.Add(new Fdef("isCaseSensitive", PrimitiveType.boolean_, 2089020, false, false));
            ret.Add(new Fdef("anonUID", PrimitiveType.long_, 4260324, false, false));
            ret.Add(new Fdef("deletedItemDays", PrimitiveType.int_, 15436099, false, false));
            ret.Add(new Fdef("dataAgingVersions", PrimitiveType.int_, 4259117, false, false));
            ret.Add(new Fdef("squashType", PrimitiveType.enum_, 7841049, false, true));
            ret.Add(new Fdef("nfsCachePath", PrimitiveType.string_, 14888780, false, false));
            ret.Add(new Fdef("enableRetentionRulesForVersions", PrimitiveType.boolean_, 3739656, false, false));
            ret.Add(new Fdef("dataAgingDays", PrimitiveType.int_, 14387177, false, false));
            ret.Add(new Fdef("statusString", PrimitiveType.string_, 13950627, false, false));
            ret.Add(new Fdef("nfsObjBackupFilter", PrimitiveType.string_, 4758326, false, false));
            ret.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            ret.Add(new Fdef("cloudEntity", PrimitiveType.class_, 16020088, false, false));
            ret.Add(new Fdef("nfsStorePseudoClient", PrimitiveType.class_, 8061487, false, false));
            ret.Add(new Fdef("scPolicyEntity", PrimitiveType.class_, 15774245, false, false));
            ret.Add(new Fdef("protocols", PrimitiveType.class_, 4670683, false, false));
            ret.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            ret.Add(new Fdef("scEntity", PrimitiveType.class_, 3334739, false, false));
            ret.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
            ret.Add(new Fdef("nfsServer", PrimitiveType.class_, 15944926, false, false));
            ret.Add(new Fdef("nfsClients", PrimitiveType.string_, 8264653, true, false));
            ret.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false));

            return ret;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute named by attributeName as declared
        /// on the property with this id. If the id is known but the property lacks that attribute,
        /// the inner default returns null without asking the base. Example: (4246870,
        /// TextAttribute) gives "Anonymous GID", while (2089020, TextAttribute) gives null because
        /// isCaseSensitive has no Text attribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // This returns the declared default of READ_WRITE, the enum's zero
                                // value, which a new instance holds until it is assigned.
                                return
                                    new DefaultValueAttribute
                                    {
                                        defaultValue = AccessType.READ_WRITE
                                    };
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(15623870);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 4246870)
                    {
                        // Members with a label carry four attributes: Text, XmlAttribute,
                        // LocaleMsg and ProtoMember. Four AttributeEnum values give a result here
                        // and every other value gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return
                                    new global::XmlManagedMsg.TextAttribute
                                    {
                                        text = "Anonymous GID"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return
                                    new global::XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 36319203
                                    };
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(4246870);
                                default: return null;
                        }
                    }
                    else if (fieldId == 2089020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(2089020);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 14888780)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return
                                    new global::XmlManagedMsg.TextAttribute
                                    {
                                        text = "Data Cache Location"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return
                                    new global::XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 36319205
                                    };
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(14888780);
                                default: return null;
                        }
                    }

                    break;

                case 2:
                    if (fieldId == 799042)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return
                                    new global::XmlManagedMsg.TextAttribute
                                    {
                                        text = "Enable Versions"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                            // Returns true, the same value as the initializer of useVersionsField.
                            // It is reported whether or not useVersions has been assigned, because
                            // it describes the declaration rather than this instance.
                            case AttributeEnum.DefaultValueAttribute:
                                return
                                    new DefaultValueAttribute
                                    {
                                        defaultValue = true
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return
                                    new global::XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 36319199
                                    };
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(799042);
                                default: return null;
                        }
                    }
                    else if (fieldId == 10146892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(10146892);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 4670683)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(4670683);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                    new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 8264653)
                    {
                        switch (attributeName)
                        {
                            // Only nfsClients answers ListAttribute, with the same "String"
                            // argument as its declaration. Its XmlElementAttribute is also the
                            // only one built with an element name, "nfsClients", matching the
                            // declaration; the class-typed members get unnamed ones.
                            case AttributeEnum.ListAttribute:
                                return
                                    new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(8264653);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                    new XmlElementAttribute("nfsClients")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                default: return null;
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 5966494)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return
                                    new global::XmlManagedMsg.TextAttribute
                                    {
                                        text = "Index Location"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return
                                    new global::XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 36319206
                                    };
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(5966494);
                                default: return null;
                        }
                    }
                    else if (fieldId == 14061324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(14061324);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 4260324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return
                                    new global::XmlManagedMsg.TextAttribute
                                    {
                                        text = "Anonymous UID"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return
                                    new global::XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 36319202
                                    };
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(4260324);
                                default: return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 7835775)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(7835775);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 15774245)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(15774245);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                    new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                default: return null;
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(10027576);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 15944926)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(15944926);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                    new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 3739656)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(3739656);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 4758326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return
                                    new global::XmlManagedMsg.TextAttribute
                                    {
                                        text = "Hybrid File Store Backup Filter"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return
                                    new global::XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 36319204
                                    };
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(4758326);
                                default: return null;
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 8061487)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(8061487);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                    new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(3443497);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                    new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(6802317);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                    new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 4259117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(4259117);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 14387177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(14387177);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(4251317);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                    new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 13950627)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(13950627);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 13613388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return
                                    new global::XmlManagedMsg.TextAttribute
                                    {
                                        text = "Enable ACLs"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return
                                    new global::XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 36319201
                                    };
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(13613388);
                                default: return null;
                        }
                    }
                    else if (fieldId == 16020088)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(16020088);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                    new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                default: return null;
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 11603389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(11603389);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 3334739)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(3334739);
                            case AttributeEnum.XmlElementAttribute:
                                return
                                    new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 15436099)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(15436099);
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                                default: return null;
                        }
                    }
                    else if (fieldId == 7841049)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return
                                    new global::XmlManagedMsg.TextAttribute
                                    {
                                        text = "Squashing Type"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return
                                    new XmlAttributeAttribute
                                    {
                                        Form = XmlSchemaForm.None
                                    };
                            // This matches both the declaration and the initializer of
                            // squashTypeField, so the reported default and a fresh instance's
                            // value agree.
                            case AttributeEnum.DefaultValueAttribute:
                                return
                                    new DefaultValueAttribute
                                    {
                                        defaultValue = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return
                                    new global::XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 36319200
                                    };
                            case AttributeEnum.ProtoMember:
                                return
                                    new ProtoMember(7841049);
                                default: return null;
                        }
                    }

                    break;
            }

            // Only ids unknown to every branch above reach the base; a known id with an undeclared
            // attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: the XmlRoot with element name
        /// App_NFSStoreInfo, an empty namespace and IsNullable false, plus ProtoClass 515869140,
        /// which matches getClassDef. Any other name yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515869140);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_NFSStoreInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    default: return null;
            }
        }
    }
}
