/*
 * Stores a set of cloud-related settings as a message object that records, for each value, whether
 * it was ever assigned. Each public value property writes a private backing field and raises a
 * matching private flag, and a paired is...Set property reports that flag. The overrides near the
 * end expose the same members to a generic message layer by numeric field id. Most lookups first
 * pick a bucket by the id's last decimal digit, then compare the full id, and hand any id they do
 * not list to the base class. Ids, names, primitive kinds and attributes are repeated across
 * several methods and must be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;



namespace AppMsg {
    /// <summary>
    /// Registered under class id 503527264, the same number that getClassDef and getClassAttribute
    /// return, so all three must change together. XmlSerializer uses App_GeneralCloudProperties as
    /// the root element name. The class derives from ProcessingInfoBase. Every field-level override
    /// here falls back to that base class for ids and names it does not recognise, except the
    /// element and map factory methods, which return null instead.
    /// </summary>
    [XmlManagedMsg.ProtoClass(503527264L)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [XmlRootAttribute("App_GeneralCloudProperties", Namespace = "", IsNullable = false)]
    public class GeneralCloudProperties : global::ProcessingInfoBase 
    {
    /// <summary>
    /// Backing store for ciMemberServers. Like every backing field here, it keeps its type's
    /// default (null, 0 or false) until its property setter runs. No other code in the class writes
    /// it directly; setFieldValue also goes through the property.
    /// </summary>
    private AppMsg.MemberServers ciMemberServersField;

    /// <summary>
    /// Starts false and is set to true by the ciMemberServers setter. No code in the class ever
    /// sets it back to false. getFieldValue returns it as its bool result whenever the value itself
    /// is non-null.
    /// </summary>
    private bool ciMemberServersFieldSpecified;

    private bool pointInTimeRestoreApplyImmediatelyField;

    private bool pointInTimeRestoreApplyImmediatelyFieldSpecified;

    /// <summary>
    /// Value-typed fields like this int cannot hold null, so an unset value and an explicit 0 look
    /// identical here; only the paired flag tells them apart.
    /// </summary>
    private int numberOfBackupStreamsField;

    private bool numberOfBackupStreamsFieldSpecified;

    private int userAccountsCountField;

    private bool userAccountsCountFieldSpecified;

    /// <summary>
    /// Holds whatever object reference was assigned; the class neither copies nor inspects it.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity credentialsField;

    private bool credentialsFieldSpecified;

    private int pointInTimeRestoreRetentionPeriodField;

    private bool pointInTimeRestoreRetentionPeriodFieldSpecified;

    /// <summary>
    /// Holds the caller's list reference as given. Neither the setter nor setFieldValue copies it,
    /// so changes made to that list elsewhere show up here.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.MemberServer> memberServersField;

    private bool memberServersFieldSpecified;

    /// <summary>
    /// Separate from jobResultsDirectoryField further down, which has its own type, flag and id;
    /// assigning one leaves the other unchanged.
    /// </summary>
    private AppMsg.FilePath jobResultsDirField;

    private bool jobResultsDirFieldSpecified;

    private bool isScaleProfileClientPresentField;

    private bool isScaleProfileClientPresentFieldSpecified;

    private System.Collections.Generic.List<AppMsg.SubClientContents> contentField;

    private bool contentFieldSpecified;

    private CvEntitiesMsg.ResourcePoolEntity resourcePoolInfoField;

    private bool resourcePoolInfoFieldSpecified;

    private AppMsg.StorageDevice storageDeviceField;

    private bool storageDeviceFieldSpecified;

    private CvEntitiesMsg.RegionEntity regionInfoField;

    private bool regionInfoFieldSpecified;

    /// <summary>
    /// String members are the only reference-typed members that getFieldValue passes through when
    /// null, returning the flag rather than false.
    /// </summary>
    private string endpointURLField;

    private bool endpointURLFieldSpecified;

    /// <summary>
    /// Same type as cloudDbContentField, but stored and flagged on its own.
    /// </summary>
    private AppMsg.CloudDBEntity cloudDbFilterField;

    private bool cloudDbFilterFieldSpecified;

    private bool objectStorageIndexingSchemaV2Field;

    private bool objectStorageIndexingSchemaV2FieldSpecified;

    private int objectStorageMultinodeField;

    private bool objectStorageMultinodeFieldSpecified;

    /// <summary>
    /// Third list-typed member, alongside memberServersField and contentField; these three are the
    /// only ids getElementInstance answers.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyServersField;

    private bool proxyServersFieldSpecified;

    /// <summary>
    /// Enum-typed; until assigned it holds the enum's zero value, which a C# enum allows whether or
    /// not a member is named for it.
    /// </summary>
    private CommonMsg.VSVendor vsInstanceTypeField;

    private bool vsInstanceTypeFieldSpecified;

    private AppMsg.AzureResourceManager azureResourceManagerField;

    private bool azureResourceManagerFieldSpecified;

    /// <summary>
    /// Same MemberServers type as ciMemberServersField but a distinct member with its own flag and
    /// id.
    /// </summary>
    private AppMsg.MemberServers accessNodesField;

    private bool accessNodesFieldSpecified;

    private string pointInTimeRestoreBackupPeriodField;

    private bool pointInTimeRestoreBackupPeriodFieldSpecified;

    private bool pointInTimeRestoreEnabledField;

    private bool pointInTimeRestoreEnabledFieldSpecified;

    private int arrayIdField;

    private bool arrayIdFieldSpecified;

    private AppMsg.CloudFilePath jobResultsDirectoryField;

    private bool jobResultsDirectoryFieldSpecified;

    private AppMsg.AmazonInstanceInfo amazonInstanceInfoField;

    private bool amazonInstanceInfoFieldSpecified;

    /// <summary>
    /// Treated as one class-typed value; no map handling in this class applies to it.
    /// </summary>
    private AppMsg.NameValueMaps customPropertiesField;

    private bool customPropertiesFieldSpecified;

    private CvEntitiesMsg.ClientEntity indexServerField;

    private bool indexServerFieldSpecified;

    /// <summary>
    /// Kept apart from credentialsField; neither setter updates the other.
    /// </summary>
    private int credAssocIdField;

    private bool credAssocIdFieldSpecified;

    private string regionEndPointsField;

    private bool regionEndPointsFieldSpecified;

    private AppMsg.CloudDBEntity cloudDbContentField;

    private bool cloudDbContentFieldSpecified;


    /// <summary>
    /// A complex value written as an unqualified child element. Its member id 9469648 ends in 8,
    /// which is why getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look for it
    /// under case 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9469648)]
    public AppMsg.MemberServers ciMemberServers
    {
      get
      {
        // Returns the stored reference, or null if nothing was ever assigned.
        return this.ciMemberServersField;
      }
      set
      {
        this.ciMemberServersField = value;
        // The flag is raised on every assignment, including an assignment of null. getFieldValue
        // still reports false for a null reference, so a null assignment counts as set here but as
        // unset there.
        this.ciMemberServersFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports only whether ciMemberServers has been assigned since construction. Every other
    /// is...Set property below follows the same pattern for its own member.
    /// </summary>
    public bool isciMemberServersSet
    {
      get
      {
        return this.ciMemberServersFieldSpecified;
      }
      // The setter body is empty, so assigning true or false to this property changes nothing.
      // Only the value setter above can raise the flag.
      set
      {
      }
    }

    /// <summary>
    /// A bool written as an XML attribute. Its id 16542140 ends in 0, so it sits in case 0 of each
    /// id switch, beside credAssocId. A bool cannot be null, so getFieldValue always boxes the
    /// current value, and its result separates an explicit false from a value never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16542140)]
    public bool pointInTimeRestoreApplyImmediately
    {
      get
      {
        return this.pointInTimeRestoreApplyImmediatelyField;
      }
      set
      {
        this.pointInTimeRestoreApplyImmediatelyField = value;
        this.pointInTimeRestoreApplyImmediatelyFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the flag only, not the value, so it stays true even after false is assigned.
    /// </summary>
    public bool ispointInTimeRestoreApplyImmediatelySet
    {
      get
      {
        return this.pointInTimeRestoreApplyImmediatelyFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An int attribute that also carries a LocaleMsg message id, which getFieldAttribute
    /// reproduces on request; id 3440049 falls under case 9. An unassigned instance reads 0, so
    /// check isnumberOfBackupStreamsSet before treating 0 as a chosen count.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315529)]
    [XmlManagedMsg.ProtoMember(3440049)]
    public int numberOfBackupStreams
    {
      get
      {
        return this.numberOfBackupStreamsField;
      }
      set
      {
        this.numberOfBackupStreamsField = value;
        this.numberOfBackupStreamsFieldSpecified = true;
      }
    }
    public bool isnumberOfBackupStreamsSet
    {
      get
      {
        return this.numberOfBackupStreamsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An int attribute, id 3877566, handled in case 6. setFieldValue unboxes the incoming object
    /// with a direct int cast, so a boxed long or a null passed for this id throws instead of
    /// converting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3877566)]
    public int userAccountsCount
    {
      get
      {
        return this.userAccountsCountField;
      }
      set
      {
        this.userAccountsCountField = value;
        this.userAccountsCountFieldSpecified = true;
      }
    }
    public bool isuserAccountsCountSet
    {
      get
      {
        return this.userAccountsCountFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A complex element, id 3744508, case 8. When it is null, getFieldValue hands back a new,
    /// empty CredentialEntity and false. That object is not stored, so filling it in leaves this
    /// property null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
    public CvEntitiesMsg.CredentialEntity credentials
    {
      get
      {
        return this.credentialsField;
      }
      set
      {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    public bool iscredentialsSet
    {
      get
      {
        return this.credentialsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An int attribute, id 3418099, case 9. The class places no bounds on it, so negative or very
    /// large values are stored and reported like any other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3418099)]
    public int pointInTimeRestoreRetentionPeriod
    {
      get
      {
        return this.pointInTimeRestoreRetentionPeriodField;
      }
      set
      {
        this.pointInTimeRestoreRetentionPeriodField = value;
        this.pointInTimeRestoreRetentionPeriodFieldSpecified = true;
      }
    }
    public bool ispointInTimeRestoreRetentionPeriodSet
    {
      get
      {
        return this.pointInTimeRestoreRetentionPeriodFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A list written as repeated memberServers elements directly under the root, with no wrapping
    /// element, because XmlElementAttribute rather than XmlArrayAttribute is applied to the
    /// collection. getElementInstance supplies a new MemberServer for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.MemberServer")]
    [XmlManagedMsg.ProtoMember(2065814)]
    public System.Collections.Generic.List<AppMsg.MemberServer> memberServers
    {
      get
      {
        // Returns the list object itself, so adding to it changes this instance without touching
        // memberServersFieldSpecified.
        return this.memberServersField;
      }
      set
      {
        this.memberServersField = value;
        this.memberServersFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after any assignment, even of null. getFieldValue adds its own null check, so for a
    /// null list the two disagree.
    /// </summary>
    public bool ismemberServersSet
    {
      get
      {
        return this.memberServersFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A FilePath element, id 10318932, case 2. It is a different member from jobResultsDirectory,
    /// which uses CloudFilePath and id 4513012.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10318932)]
    public AppMsg.FilePath jobResultsDir
    {
      get
      {
        return this.jobResultsDirField;
      }
      set
      {
        this.jobResultsDirField = value;
        this.jobResultsDirFieldSpecified = true;
      }
    }
    public bool isjobResultsDirSet
    {
      get
      {
        return this.jobResultsDirFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A bool attribute whose name already starts with "is", which is why its flag property is
    /// named isisScaleProfileClientPresentSet; id 11337127, case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11337127)]
    public bool isScaleProfileClientPresent
    {
      get
      {
        return this.isScaleProfileClientPresentField;
      }
      set
      {
        this.isScaleProfileClientPresentField = value;
        this.isScaleProfileClientPresentFieldSpecified = true;
      }
    }
    public bool isisScaleProfileClientPresentSet
    {
      get
      {
        return this.isScaleProfileClientPresentFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A list of SubClientContents, written like memberServers as repeated content elements; id
    /// 12006521, case 1. getFieldValue yields a new empty list and false when it is null, and
    /// getElementInstance returns a new SubClientContents for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.SubClientContents")]
    [XmlManagedMsg.ProtoMember(12006521)]
    public System.Collections.Generic.List<AppMsg.SubClientContents> content
    {
      get
      {
        return this.contentField;
      }
      set
      {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }
    public bool iscontentSet
    {
      get
      {
        return this.contentFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A ResourcePoolEntity element. Lookup example: 1457432 % 10 is 2, so the id switches jump to
    /// case 2, test 10318932 first, and match on the second comparison.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1457432)]
    public CvEntitiesMsg.ResourcePoolEntity resourcePoolInfo
    {
      get
      {
        return this.resourcePoolInfoField;
      }
      set
      {
        this.resourcePoolInfoField = value;
        this.resourcePoolInfoFieldSpecified = true;
      }
    }
    public bool isresourcePoolInfoSet
    {
      get
      {
        return this.resourcePoolInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A StorageDevice element with its own LocaleMsg id. 6636721 % 10 is 1, so it shares case 1
    /// with content, objectStorageIndexingSchemaV2 and amazonInstanceInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36315528)]
    [XmlManagedMsg.ProtoMember(6636721)]
    public AppMsg.StorageDevice storageDevice
    {
      get
      {
        return this.storageDeviceField;
      }
      set
      {
        this.storageDeviceField = value;
        this.storageDeviceFieldSpecified = true;
      }
    }
    public bool isstorageDeviceSet
    {
      get
      {
        return this.storageDeviceFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A RegionEntity element, id 5662146, case 6. It is stored independently of the
    /// regionEndPoints string; the class does not keep the two consistent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5662146)]
    public CvEntitiesMsg.RegionEntity regionInfo
    {
      get
      {
        return this.regionInfoField;
      }
      set
      {
        this.regionInfoField = value;
        this.regionInfoFieldSpecified = true;
      }
    }
    public bool isregionInfoSet
    {
      get
      {
        return this.regionInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A string written as an XML attribute; id 5031834, case 4. Unlike class-typed members,
    /// getFieldValue passes a null string straight through and returns the flag, so a null assigned
    /// here reports as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5031834)]
    public string endpointURL
    {
      get
      {
        return this.endpointURLField;
      }
      set
      {
        this.endpointURLField = value;
        this.endpointURLFieldSpecified = true;
      }
    }
    public bool isendpointURLSet
    {
      get
      {
        return this.endpointURLFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A CloudDBEntity element, id 7547627, case 7. cloudDbContent uses the same type under another
    /// id, and the two are stored and flagged separately.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7547627)]
    public AppMsg.CloudDBEntity cloudDbFilter
    {
      get
      {
        return this.cloudDbFilterField;
      }
      set
      {
        this.cloudDbFilterField = value;
        this.cloudDbFilterFieldSpecified = true;
      }
    }
    public bool iscloudDbFilterSet
    {
      get
      {
        return this.cloudDbFilterFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A bool attribute, id 5506121, case 1. Unassigned, it reads false, the same as an explicit
    /// false, so only the flag separates the two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5506121)]
    public bool objectStorageIndexingSchemaV2
    {
      get
      {
        return this.objectStorageIndexingSchemaV2Field;
      }
      set
      {
        this.objectStorageIndexingSchemaV2Field = value;
        this.objectStorageIndexingSchemaV2FieldSpecified = true;
      }
    }
    public bool isobjectStorageIndexingSchemaV2Set
    {
      get
      {
        return this.objectStorageIndexingSchemaV2FieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Declared as int, not bool, so setFieldValue requires a boxed int for id 4014047 (case 7); a
    /// boxed bool passed for it throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4014047)]
    public int objectStorageMultinode
    {
      get
      {
        return this.objectStorageMultinodeField;
      }
      set
      {
        this.objectStorageMultinodeField = value;
        this.objectStorageMultinodeFieldSpecified = true;
      }
    }
    public bool isobjectStorageMultinodeSet
    {
      get
      {
        return this.objectStorageMultinodeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A list of ClientEntity written as repeated proxyServers elements. It carries more attributes
    /// than any other member here (a Text label, a List element type and a LocaleMsg id, besides
    /// the XML and proto ones), and getFieldAttribute returns each of the five on request. Id
    /// 6721346, case 6.
    /// </summary>
    [XmlManagedMsg.Text(text = "Backup Client")]
    [System.Xml.Serialization.XmlElementAttribute("proxyServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.LocaleMsg(messageId = 36315527)]
    [XmlManagedMsg.ProtoMember(6721346)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyServers
    {
      get
      {
        return this.proxyServersField;
      }
      set
      {
        this.proxyServersField = value;
        this.proxyServersFieldSpecified = true;
      }
    }
    public bool isproxyServersSet
    {
      get
      {
        return this.proxyServersFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An enum written as an XML attribute; id 15365324, case 4. It is the only member whose Fdef
    /// passes true as the last constructor argument, in both getFieldDef and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15365324)]
    public CommonMsg.VSVendor vsInstanceType
    {
      get
      {
        return this.vsInstanceTypeField;
      }
      set
      {
        this.vsInstanceTypeField = value;
        this.vsInstanceTypeFieldSpecified = true;
      }
    }
    public bool isvsInstanceTypeSet
    {
      get
      {
        return this.vsInstanceTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An AzureResourceManager element, id 9903408, case 8. While it is null, getFieldValue returns
    /// a new empty instance and false, whatever the flag says.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9903408)]
    public AppMsg.AzureResourceManager azureResourceManager
    {
      get
      {
        return this.azureResourceManagerField;
      }
      set
      {
        this.azureResourceManagerField = value;
        this.azureResourceManagerFieldSpecified = true;
      }
    }
    public bool isazureResourceManagerSet
    {
      get
      {
        return this.azureResourceManagerFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Same MemberServers type as ciMemberServers but with its own field, flag and id (8727469,
    /// case 9). Assigning one object to both makes them share that single instance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8727469)]
    public AppMsg.MemberServers accessNodes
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
    /// A string attribute, not a number: the class neither parses nor checks it; id 4709679, case
    /// 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4709679)]
    public string pointInTimeRestoreBackupPeriod
    {
      get
      {
        return this.pointInTimeRestoreBackupPeriodField;
      }
      set
      {
        this.pointInTimeRestoreBackupPeriodField = value;
        this.pointInTimeRestoreBackupPeriodFieldSpecified = true;
      }
    }
    public bool ispointInTimeRestoreBackupPeriodSet
    {
      get
      {
        return this.pointInTimeRestoreBackupPeriodFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A bool attribute, id 1668277, case 7. It is not tied to the other pointInTimeRestore
    /// members; setting it false leaves their values and flags as they were.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1668277)]
    public bool pointInTimeRestoreEnabled
    {
      get
      {
        return this.pointInTimeRestoreEnabledField;
      }
      set
      {
        this.pointInTimeRestoreEnabledField = value;
        this.pointInTimeRestoreEnabledFieldSpecified = true;
      }
    }
    public bool ispointInTimeRestoreEnabledSet
    {
      get
      {
        return this.pointInTimeRestoreEnabledFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An int attribute, id 3754324, case 4. 0 is both the default and a storable value, so
    /// isarrayIdSet is the only sign it was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3754324)]
    public int arrayId
    {
      get
      {
        return this.arrayIdField;
      }
      set
      {
        this.arrayIdField = value;
        this.arrayIdFieldSpecified = true;
      }
    }
    public bool isarrayIdSet
    {
      get
      {
        return this.arrayIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A CloudFilePath element, id 4513012, case 2. It is independent of jobResultsDir even though
    /// both are bucketed in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4513012)]
    public AppMsg.CloudFilePath jobResultsDirectory
    {
      get
      {
        return this.jobResultsDirectoryField;
      }
      set
      {
        this.jobResultsDirectoryField = value;
        this.jobResultsDirectoryFieldSpecified = true;
      }
    }
    public bool isjobResultsDirectorySet
    {
      get
      {
        return this.jobResultsDirectoryFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An AmazonInstanceInfo element, id 11898631, case 1. Like the other class-typed members, it
    /// reads as a new empty object plus false from getFieldValue while null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11898631)]
    public AppMsg.AmazonInstanceInfo amazonInstanceInfo
    {
      get
      {
        return this.amazonInstanceInfoField;
      }
      set
      {
        this.amazonInstanceInfoField = value;
        this.amazonInstanceInfoFieldSpecified = true;
      }
    }
    public bool isamazonInstanceInfoSet
    {
      get
      {
        return this.amazonInstanceInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A NameValueMaps element, id 12000132, case 2. It is handled as a single class_ value:
    /// addMapEntryInField, getMapKeyInstance and getMapValueInstance have no case for its id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12000132)]
    public AppMsg.NameValueMaps customProperties
    {
      get
      {
        return this.customPropertiesField;
      }
      set
      {
        this.customPropertiesField = value;
        this.customPropertiesFieldSpecified = true;
      }
    }
    public bool iscustomPropertiesSet
    {
      get
      {
        return this.customPropertiesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A ClientEntity element with a LocaleMsg id; id 4251317, case 7. It uses the same type as the
    /// proxyServers items but is a single value, not a list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36315530)]
    [XmlManagedMsg.ProtoMember(4251317)]
    public CvEntitiesMsg.ClientEntity indexServer
    {
      get
      {
        return this.indexServerField;
      }
      set
      {
        this.indexServerField = value;
        this.indexServerFieldSpecified = true;
      }
    }
    public bool isindexServerSet
    {
      get
      {
        return this.indexServerFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An int attribute, id 5615330, case 0. It is set and flagged separately from the credentials
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5615330)]
    public int credAssocId
    {
      get
      {
        return this.credAssocIdField;
      }
      set
      {
        this.credAssocIdField = value;
        this.credAssocIdFieldSpecified = true;
      }
    }
    public bool iscredAssocIdSet
    {
      get
      {
        return this.credAssocIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A string attribute, id 7736586, case 6. It is stored as one string, with no splitting or
    /// checking.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7736586)]
    public string regionEndPoints
    {
      get
      {
        return this.regionEndPointsField;
      }
      set
      {
        this.regionEndPointsField = value;
        this.regionEndPointsFieldSpecified = true;
      }
    }
    public bool isregionEndPointsSet
    {
      get
      {
        return this.regionEndPointsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A CloudDBEntity element, id 10011494, case 4. It comes last both in declaration order and in
    /// getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10011494)]
    public AppMsg.CloudDBEntity cloudDbContent
    {
      get
      {
        return this.cloudDbContentField;
      }
      set
      {
        this.cloudDbContentField = value;
        this.cloudDbContentFieldSpecified = true;
      }
    }
    public bool iscloudDbContentSet
    {
      get
      {
        return this.cloudDbContentFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Returns a new Cdef on every call, pairing the class name and namespace with 503527264, the
    /// id on the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GeneralCloudProperties", "AppMsg", 503527264);
    }
    /// <summary>
    /// Copies a member into fieldValue by id and returns whether it counts as set. Example: 3877566
    /// % 10 is 6, case 6 matches its first test, fieldValue becomes the boxed userAccountsCount,
    /// and the result is that member's flag. Ids ending in 3 or 5 have no case, and ids not matched
    /// in their case break out; both go to base.getFieldValue. A negative id gives a negative
    /// remainder in C#, matches no case, and also goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object  fieldValue)
    {
      // Switching on the last digit first keeps each lookup to at most five full comparisons
      // (cases 4 and 7 hold five each) instead of thirty-one.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16542140)
          {
            fieldValue = this.pointInTimeRestoreApplyImmediately;
            return this.pointInTimeRestoreApplyImmediatelyFieldSpecified;
          }
          if (fieldId == 5615330)
          {
            fieldValue = this.credAssocId;
            return this.credAssocIdFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 12006521)
          {
            // The null test reads through the getter. The placeholder list is not stored, so the
            // field stays null and the false result marks the member absent even when the flag is
            // true.
            if (this.content == null)
            {
              fieldValue = new System.Collections.Generic.List<AppMsg.SubClientContents>();
              return false;
            }
            fieldValue = this.content;
            return this.contentFieldSpecified;
          }
          if (fieldId == 6636721)
          {
            if (this.storageDevice == null)
            {
              fieldValue = new AppMsg.StorageDevice();
              return false;
            }
            fieldValue = this.storageDevice;
            return this.storageDeviceFieldSpecified;
          }
          if (fieldId == 5506121)
          {
            fieldValue = this.objectStorageIndexingSchemaV2;
            return this.objectStorageIndexingSchemaV2FieldSpecified;
          }
          if (fieldId == 11898631)
          {
            if (this.amazonInstanceInfo == null)
            {
              fieldValue = new AppMsg.AmazonInstanceInfo();
              return false;
            }
            fieldValue = this.amazonInstanceInfo;
            return this.amazonInstanceInfoFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 10318932)
          {
            if (this.jobResultsDir == null)
            {
              fieldValue = new AppMsg.FilePath();
              return false;
            }
            fieldValue = this.jobResultsDir;
            return this.jobResultsDirFieldSpecified;
          }
          if (fieldId == 1457432)
          {
            if (this.resourcePoolInfo == null)
            {
              fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
              return false;
            }
            fieldValue = this.resourcePoolInfo;
            return this.resourcePoolInfoFieldSpecified;
          }
          if (fieldId == 4513012)
          {
            if (this.jobResultsDirectory == null)
            {
              fieldValue = new AppMsg.CloudFilePath();
              return false;
            }
            fieldValue = this.jobResultsDirectory;
            return this.jobResultsDirectoryFieldSpecified;
          }
          if (fieldId == 12000132)
          {
            if (this.customProperties == null)
            {
              fieldValue = new AppMsg.NameValueMaps();
              return false;
            }
            fieldValue = this.customProperties;
            return this.customPropertiesFieldSpecified;
          }
          break;
        // Case 4 is one of the two largest buckets; a new id ending in 4 must be added to this
        // case in every id switch.
        case 4:
          if (fieldId == 2065814)
          {
            if (this.memberServers == null)
            {
              fieldValue = new System.Collections.Generic.List<AppMsg.MemberServer>();
              return false;
            }
            fieldValue = this.memberServers;
            return this.memberServersFieldSpecified;
          }
          if (fieldId == 5031834)
          {
            // The value may be null here; strings get no placeholder object.
            fieldValue = this.endpointURL;
            return this.endpointURLFieldSpecified;
          }
          if (fieldId == 15365324)
          {
            fieldValue = this.vsInstanceType;
            return this.vsInstanceTypeFieldSpecified;
          }
          if (fieldId == 3754324)
          {
            fieldValue = this.arrayId;
            return this.arrayIdFieldSpecified;
          }
          if (fieldId == 10011494)
          {
            if (this.cloudDbContent == null)
            {
              fieldValue = new AppMsg.CloudDBEntity();
              return false;
            }
            fieldValue = this.cloudDbContent;
            return this.cloudDbContentFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 3877566)
          {
            fieldValue = this.userAccountsCount;
            return this.userAccountsCountFieldSpecified;
          }
          if (fieldId == 5662146)
          {
            if (this.regionInfo == null)
            {
              fieldValue = new CvEntitiesMsg.RegionEntity();
              return false;
            }
            fieldValue = this.regionInfo;
            return this.regionInfoFieldSpecified;
          }
          if (fieldId == 6721346)
          {
            if (this.proxyServers == null)
            {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
              return false;
            }
            fieldValue = this.proxyServers;
            return this.proxyServersFieldSpecified;
          }
          if (fieldId == 7736586)
          {
            fieldValue = this.regionEndPoints;
            return this.regionEndPointsFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 11337127)
          {
            fieldValue = this.isScaleProfileClientPresent;
            return this.isScaleProfileClientPresentFieldSpecified;
          }
          if (fieldId == 7547627)
          {
            if (this.cloudDbFilter == null)
            {
              fieldValue = new AppMsg.CloudDBEntity();
              return false;
            }
            fieldValue = this.cloudDbFilter;
            return this.cloudDbFilterFieldSpecified;
          }
          if (fieldId == 4014047)
          {
            fieldValue = this.objectStorageMultinode;
            return this.objectStorageMultinodeFieldSpecified;
          }
          if (fieldId == 1668277)
          {
            fieldValue = this.pointInTimeRestoreEnabled;
            return this.pointInTimeRestoreEnabledFieldSpecified;
          }
          if (fieldId == 4251317)
          {
            if (this.indexServer == null)
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.indexServer;
            return this.indexServerFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 9469648)
          {
            // Same pattern as the other class-typed members: a fresh MemberServers stands in for
            // null, together with a false result.
            if (this.ciMemberServers == null)
            {
              fieldValue = new AppMsg.MemberServers();
              return false;
            }
            fieldValue = this.ciMemberServers;
            return this.ciMemberServersFieldSpecified;
          }
          if (fieldId == 3744508)
          {
            if (this.credentials == null)
            {
              fieldValue = new CvEntitiesMsg.CredentialEntity();
              return false;
            }
            fieldValue = this.credentials;
            return this.credentialsFieldSpecified;
          }
          if (fieldId == 9903408)
          {
            if (this.azureResourceManager == null)
            {
              fieldValue = new AppMsg.AzureResourceManager();
              return false;
            }
            fieldValue = this.azureResourceManager;
            return this.azureResourceManagerFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3440049)
          {
            fieldValue = this.numberOfBackupStreams;
            return this.numberOfBackupStreamsFieldSpecified;
          }
          if (fieldId == 3418099)
          {
            fieldValue = this.pointInTimeRestoreRetentionPeriod;
            return this.pointInTimeRestoreRetentionPeriodFieldSpecified;
          }
          if (fieldId == 8727469)
          {
            if (this.accessNodes == null)
            {
              fieldValue = new AppMsg.MemberServers();
              return false;
            }
            fieldValue = this.accessNodes;
            return this.accessNodesFieldSpecified;
          }
          if (fieldId == 4709679)
          {
            fieldValue = this.pointInTimeRestoreBackupPeriod;
            return this.pointInTimeRestoreBackupPeriodFieldSpecified;
          }
          break;
      }
      // Reached for ids in buckets 3 and 5, for ids not matched within their bucket, and for
      // negative ids.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a member by id through its public property, so each handled call raises the matching
    /// flag just as a direct assignment would. The casts are explicit. A null or mistyped object
    /// for an int or bool member throws NullReferenceException or InvalidCastException. Null is
    /// accepted for class, list and string members, which then count as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16542140)
          {
            // Each branch returns right after assigning, so a handled id never also reaches
            // base.setFieldValue.
            this.pointInTimeRestoreApplyImmediately = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 5615330)
          {
            this.credAssocId = ((int)(fieldValue));
            return;
          }
          break;
        case 1:
          if (fieldId == 12006521)
          {
            // The list is stored by reference, not copied, so the caller and this object share it
            // afterwards.
            this.content = ((System.Collections.Generic.List<AppMsg.SubClientContents>)(fieldValue));
            return;
          }
          if (fieldId == 6636721)
          {
            this.storageDevice = ((AppMsg.StorageDevice)(fieldValue));
            return;
          }
          if (fieldId == 5506121)
          {
            this.objectStorageIndexingSchemaV2 = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 11898631)
          {
            this.amazonInstanceInfo = ((AppMsg.AmazonInstanceInfo)(fieldValue));
            return;
          }
          break;
        case 2:
          if (fieldId == 10318932)
          {
            this.jobResultsDir = ((AppMsg.FilePath)(fieldValue));
            return;
          }
          if (fieldId == 1457432)
          {
            this.resourcePoolInfo = ((CvEntitiesMsg.ResourcePoolEntity)(fieldValue));
            return;
          }
          if (fieldId == 4513012)
          {
            this.jobResultsDirectory = ((AppMsg.CloudFilePath)(fieldValue));
            return;
          }
          if (fieldId == 12000132)
          {
            this.customProperties = ((AppMsg.NameValueMaps)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 2065814)
          {
            this.memberServers = ((System.Collections.Generic.List<AppMsg.MemberServer>)(fieldValue));
            return;
          }
          if (fieldId == 5031834)
          {
            // A null string is stored and, through the setter, marked as set.
            this.endpointURL = ((string)(fieldValue));
            return;
          }
          if (fieldId == 15365324)
          {
            this.vsInstanceType = ((CommonMsg.VSVendor)(fieldValue));
            return;
          }
          if (fieldId == 3754324)
          {
            this.arrayId = ((int)(fieldValue));
            return;
          }
          if (fieldId == 10011494)
          {
            this.cloudDbContent = ((AppMsg.CloudDBEntity)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 3877566)
          {
            this.userAccountsCount = ((int)(fieldValue));
            return;
          }
          if (fieldId == 5662146)
          {
            this.regionInfo = ((CvEntitiesMsg.RegionEntity)(fieldValue));
            return;
          }
          if (fieldId == 6721346)
          {
            this.proxyServers = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
            return;
          }
          if (fieldId == 7736586)
          {
            this.regionEndPoints = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 11337127)
          {
            this.isScaleProfileClientPresent = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 7547627)
          {
            this.cloudDbFilter = ((AppMsg.CloudDBEntity)(fieldValue));
            return;
          }
          if (fieldId == 4014047)
          {
            this.objectStorageMultinode = ((int)(fieldValue));
            return;
          }
          if (fieldId == 1668277)
          {
            this.pointInTimeRestoreEnabled = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 4251317)
          {
            this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 9469648)
          {
            this.ciMemberServers = ((AppMsg.MemberServers)(fieldValue));
            return;
          }
          if (fieldId == 3744508)
          {
            this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
            return;
          }
          if (fieldId == 9903408)
          {
            this.azureResourceManager = ((AppMsg.AzureResourceManager)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 3440049)
          {
            this.numberOfBackupStreams = ((int)(fieldValue));
            return;
          }
          if (fieldId == 3418099)
          {
            this.pointInTimeRestoreRetentionPeriod = ((int)(fieldValue));
            return;
          }
          if (fieldId == 8727469)
          {
            this.accessNodes = ((AppMsg.MemberServers)(fieldValue));
            return;
          }
          if (fieldId == 4709679)
          {
            this.pointInTimeRestoreBackupPeriod = ((string)(fieldValue));
            return;
          }
          break;
      }
      // Ids this class does not handle, including every id ending in 3 or 5, are passed unchanged
      // to the base class.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    /// <summary>
    /// No member here is map-typed, so nothing is matched locally and every call goes to the base
    /// class with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    /// <summary>
    /// Creates one new, empty item for each of the three list members: SubClientContents for
    /// content, MemberServer for memberServers and ClientEntity for proxyServers. Every other id
    /// gets null here without consulting the base class, unlike getFieldValue and setFieldValue.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12006521)
          {
            return new AppMsg.SubClientContents();
          }
          break;
        case 4:
          if (fieldId == 2065814)
          {
            return new AppMsg.MemberServer();
          }
          break;
        case 6:
          if (fieldId == 6721346)
          {
            return new CvEntitiesMsg.ClientEntity();
          }
          break;
      }
      // Reached for every non-list member and every unknown id.
      return null;
    }
    /// <summary>
    /// Always returns null; no member here is a map, and the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Always returns null, matching getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its member id using a case-sensitive exact match. Because every
    /// XmlElementAttribute and XmlAttributeAttribute here uses the property name, these names equal
    /// the XML names as well. Example: "arrayId" returns 3754324, while "ArrayId" falls through to
    /// the base. A null name matches no case and is also passed to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // Each id returned here must equal the id in the member's ProtoMember attribute and in the
        // id switches. A mismatch would make name-based access read or write the wrong member, or
        // fall through to the base.
        case "ciMemberServers":
          {
            return 9469648;
          }
        case "pointInTimeRestoreApplyImmediately":
          {
            return 16542140;
          }
        case "numberOfBackupStreams":
          {
            return 3440049;
          }
        case "userAccountsCount":
          {
            return 3877566;
          }
        case "credentials":
          {
            return 3744508;
          }
        case "pointInTimeRestoreRetentionPeriod":
          {
            return 3418099;
          }
        case "memberServers":
          {
            return 2065814;
          }
        case "jobResultsDir":
          {
            return 10318932;
          }
        case "isScaleProfileClientPresent":
          {
            return 11337127;
          }
        case "content":
          {
            return 12006521;
          }
        case "resourcePoolInfo":
          {
            return 1457432;
          }
        case "storageDevice":
          {
            return 6636721;
          }
        case "regionInfo":
          {
            return 5662146;
          }
        case "endpointURL":
          {
            return 5031834;
          }
        case "cloudDbFilter":
          {
            return 7547627;
          }
        case "objectStorageIndexingSchemaV2":
          {
            return 5506121;
          }
        case "objectStorageMultinode":
          {
            return 4014047;
          }
        case "proxyServers":
          {
            return 6721346;
          }
        case "vsInstanceType":
          {
            return 15365324;
          }
        case "azureResourceManager":
          {
            return 9903408;
          }
        case "accessNodes":
          {
            return 8727469;
          }
        case "pointInTimeRestoreBackupPeriod":
          {
            return 4709679;
          }
        case "pointInTimeRestoreEnabled":
          {
            return 1668277;
          }
        case "arrayId":
          {
            return 3754324;
          }
        case "jobResultsDirectory":
          {
            return 4513012;
          }
        case "amazonInstanceInfo":
          {
            return 11898631;
          }
        case "customProperties":
          {
            return 12000132;
          }
        case "indexServer":
          {
            return 4251317;
          }
        case "credAssocId":
          {
            return 5615330;
          }
        case "regionEndPoints":
          {
            return 7736586;
          }
        case "cloudDbContent":
          {
            return 10011494;
          }
      }
      // Names not listed, including base-class member names, are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef from the member's name, primitive kind and id. The fourth argument is true
    /// only for the three List members (content, memberServers, proxyServers), and the fifth only
    /// for the enum vsInstanceType. Strings use string_, and every other reference type, lists
    /// included, uses class_. Unknown ids go to base.getFieldDef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16542140)
          {
            return new XmlManagedMsg.Fdef("pointInTimeRestoreApplyImmediately", XmlManagedMsg.PrimitiveType.boolean_, 16542140, false, false);
          }
          if (fieldId == 5615330)
          {
            return new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.int_, 5615330, false, false);
          }
          break;
        case 1:
          if (fieldId == 12006521)
          {
            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, true, false);
          }
          if (fieldId == 6636721)
          {
            return new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.class_, 6636721, false, false);
          }
          if (fieldId == 5506121)
          {
            return new XmlManagedMsg.Fdef("objectStorageIndexingSchemaV2", XmlManagedMsg.PrimitiveType.boolean_, 5506121, false, false);
          }
          if (fieldId == 11898631)
          {
            return new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 11898631, false, false);
          }
          break;
        case 2:
          if (fieldId == 10318932)
          {
            return new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.class_, 10318932, false, false);
          }
          if (fieldId == 1457432)
          {
            return new XmlManagedMsg.Fdef("resourcePoolInfo", XmlManagedMsg.PrimitiveType.class_, 1457432, false, false);
          }
          if (fieldId == 4513012)
          {
            return new XmlManagedMsg.Fdef("jobResultsDirectory", XmlManagedMsg.PrimitiveType.class_, 4513012, false, false);
          }
          if (fieldId == 12000132)
          {
            return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132, false, false);
          }
          break;
        case 4:
          if (fieldId == 2065814)
          {
            return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, true, false);
          }
          if (fieldId == 5031834)
          {
            return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false);
          }
          if (fieldId == 15365324)
          {
            // The enum is the one member marked true in the last argument; the same flag appears
            // in its getAllFields entry.
            return new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.enum_, 15365324, false, true);
          }
          if (fieldId == 3754324)
          {
            return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.int_, 3754324, false, false);
          }
          if (fieldId == 10011494)
          {
            return new XmlManagedMsg.Fdef("cloudDbContent", XmlManagedMsg.PrimitiveType.class_, 10011494, false, false);
          }
          break;
        case 6:
          if (fieldId == 3877566)
          {
            return new XmlManagedMsg.Fdef("userAccountsCount", XmlManagedMsg.PrimitiveType.int_, 3877566, false, false);
          }
          if (fieldId == 5662146)
          {
            return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.class_, 5662146, false, false);
          }
          if (fieldId == 6721346)
          {
            return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.class_, 6721346, true, false);
          }
          if (fieldId == 7736586)
          {
            return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
          }
          break;
        case 7:
          if (fieldId == 11337127)
          {
            return new XmlManagedMsg.Fdef("isScaleProfileClientPresent", XmlManagedMsg.PrimitiveType.boolean_, 11337127, false, false);
          }
          if (fieldId == 7547627)
          {
            return new XmlManagedMsg.Fdef("cloudDbFilter", XmlManagedMsg.PrimitiveType.class_, 7547627, false, false);
          }
          if (fieldId == 4014047)
          {
            return new XmlManagedMsg.Fdef("objectStorageMultinode", XmlManagedMsg.PrimitiveType.int_, 4014047, false, false);
          }
          if (fieldId == 1668277)
          {
            return new XmlManagedMsg.Fdef("pointInTimeRestoreEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1668277, false, false);
          }
          if (fieldId == 4251317)
          {
            return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
          }
          break;
        case 8:
          if (fieldId == 9469648)
          {
            return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.class_, 9469648, false, false);
          }
          if (fieldId == 3744508)
          {
            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
          }
          if (fieldId == 9903408)
          {
            return new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.class_, 9903408, false, false);
          }
          break;
        case 9:
          if (fieldId == 3440049)
          {
            return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3440049, false, false);
          }
          if (fieldId == 3418099)
          {
            return new XmlManagedMsg.Fdef("pointInTimeRestoreRetentionPeriod", XmlManagedMsg.PrimitiveType.int_, 3418099, false, false);
          }
          if (fieldId == 8727469)
          {
            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, false, false);
          }
          if (fieldId == 4709679)
          {
            return new XmlManagedMsg.Fdef("pointInTimeRestoreBackupPeriod", XmlManagedMsg.PrimitiveType.string_, 4709679, false, false);
          }
          break;
      }
      // Reached for ids ending in 3 or 5 and for ids not matched in their bucket.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the list returned by the base class and appends one Fdef per member, 31 in all, so
    /// base fields come first. The list is extended in place, not copied. Value and string members
    /// are added before class and list members, an order that differs from declaration order. Each
    /// entry repeats the arguments getFieldDef returns for that id, so the two must be edited
    /// together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      // Primitive-kind members come first, from here through regionEndPoints.
      fields.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreApplyImmediately", XmlManagedMsg.PrimitiveType.boolean_, 16542140, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3440049, false, false));
      fields.Add(new XmlManagedMsg.Fdef("userAccountsCount", XmlManagedMsg.PrimitiveType.int_, 3877566, false, false));
      fields.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreRetentionPeriod", XmlManagedMsg.PrimitiveType.int_, 3418099, false, false));
      fields.Add(new XmlManagedMsg.Fdef("isScaleProfileClientPresent", XmlManagedMsg.PrimitiveType.boolean_, 11337127, false, false));
      fields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false));
      fields.Add(new XmlManagedMsg.Fdef("objectStorageIndexingSchemaV2", XmlManagedMsg.PrimitiveType.boolean_, 5506121, false, false));
      fields.Add(new XmlManagedMsg.Fdef("objectStorageMultinode", XmlManagedMsg.PrimitiveType.int_, 4014047, false, false));
      fields.Add(new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.enum_, 15365324, false, true));
      fields.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreBackupPeriod", XmlManagedMsg.PrimitiveType.string_, 4709679, false, false));
      fields.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1668277, false, false));
      fields.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.int_, 3754324, false, false));
      fields.Add(new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.int_, 5615330, false, false));
      fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false));
      // Class-kind members follow, from here to the end; the three List members carry true in the
      // fourth argument.
      fields.Add(new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.class_, 9469648, false, false));
      fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
      fields.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, true, false));
      fields.Add(new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.class_, 10318932, false, false));
      fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, true, false));
      fields.Add(new XmlManagedMsg.Fdef("resourcePoolInfo", XmlManagedMsg.PrimitiveType.class_, 1457432, false, false));
      fields.Add(new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.class_, 6636721, false, false));
      fields.Add(new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.class_, 5662146, false, false));
      fields.Add(new XmlManagedMsg.Fdef("cloudDbFilter", XmlManagedMsg.PrimitiveType.class_, 7547627, false, false));
      fields.Add(new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.class_, 6721346, true, false));
      fields.Add(new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.class_, 9903408, false, false));
      fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, false, false));
      fields.Add(new XmlManagedMsg.Fdef("jobResultsDirectory", XmlManagedMsg.PrimitiveType.class_, 4513012, false, false));
      fields.Add(new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 11898631, false, false));
      fields.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132, false, false));
      fields.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
      fields.Add(new XmlManagedMsg.Fdef("cloudDbContent", XmlManagedMsg.PrimitiveType.class_, 10011494, false, false));
      return fields;
    }
    /// <summary>
    /// Returns a new instance of the attribute of the requested kind, as declared on the member's
    /// property. For a known id whose property lacks that kind, it returns null at once rather than
    /// asking the base. Only unknown ids reach base.getFieldAttribute. Example: asking 6636721
    /// (storageDevice) for XmlAttributeAttribute returns null, because storageDevice is written as
    /// an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16542140)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16542140);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // A known id asked for an attribute kind it does not carry stops here with null.
            return null;
          }
          if (fieldId == 5615330)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5615330);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 12006521)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.SubClientContents");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12006521);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // The explicit element name matches the property declaration and names each
                // repeated item element of the list.
                return new System.Xml.Serialization.XmlElementAttribute("content")
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 6636721)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                  messageId = 36315528
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6636721);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // With no name given, XmlSerializer uses the property name as the element name.
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 5506121)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5506121);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 11898631)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11898631);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 10318932)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10318932);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 1457432)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1457432);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 4513012)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4513012);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 12000132)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12000132);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 2065814)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2065814);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("memberServers")
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 5031834)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5031834);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 15365324)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15365324);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 3754324)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3754324);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 10011494)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10011494);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 3877566)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3877566);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 5662146)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5662146);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 6721346)
          {
            switch (attributeName)
            {
              // proxyServers is the only member with a TextAttribute; its label is returned
              // exactly as declared.
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute()
                {
                  text = "Backup Client"
                };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("proxyServers")
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
              // The message id is passed through unchanged from the property's LocaleMsg
              // attribute.
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                  messageId = 36315527
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6721346);
            }
            return null;
          }
          if (fieldId == 7736586)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7736586);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 11337127)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11337127);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 7547627)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7547627);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 4014047)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4014047);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 1668277)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1668277);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 4251317)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                  messageId = 36315530
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4251317);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 9469648)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9469648);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 3744508)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3744508);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 9903408)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9903408);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 3440049)
          {
            switch (attributeName)
            {
              // Same LocaleMsg id as on the numberOfBackupStreams declaration; the two must stay
              // equal.
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                  messageId = 36315529
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3440049);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 3418099)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3418099);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 8727469)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8727469);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 4709679)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4709679);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      // Reached only for ids this class does not define.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new copy of one of the four class-level attributes. Any other kind yields null,
    /// and the base class is not asked. The ProtoClass id and the XmlRoot name must match both the
    /// class declaration and getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          // Same id as getClassDef and the ProtoClass attribute on the class.
          return new XmlManagedMsg.ProtoClass(503527264);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GeneralCloudProperties")
          {
            Namespace = "",
            IsNullable = false
          };
      }
      // Attribute kinds the class does not declare end here with null.
      return null;
    }
  }
}
