/*
 * Holds one server group record and exposes it two ways: through typed properties, and through
 * integer field ids that other code uses to read, write and describe fields without knowing the
 * type. Each data property pairs a backing field with a private Specified flag. The setter raises
 * that flag, and the matching is...Set property reports it, so readers can tell an assigned value
 * from a default. The id methods route an id first by its last decimal digit, then by its exact
 * value, and pass any id they do not recognise to the base class. The same id sits on the
 * property's ProtoMember attribute and in every id method, so a change must be made in all of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    #pragma warning disable 1591

    /// <summary>
    /// The type carries Serializable, an XML root and proto tags at once. The same instance can
    /// therefore travel as XML under the root element App_ServerGroup rather than ServerGroup,
    /// through the proto attributes, or field by field through the id methods below. The ProtoClass
    /// number 517968092 is repeated in getClassDef and getClassAttribute and must stay identical in
    /// all three places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServerGroup", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(517968092)]
    public class ServerGroup : global::ProcessingInfoBase
    {
        /// <summary>
        /// Every backing field below has a bool Specified partner. Both start at their type
        /// defaults, so a new ServerGroup reports all 31 fields as unset. Only the property setters
        /// raise the flags, and nothing in this class lowers them again.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.Clients> clientsField;
        /// <summary>
        /// Becomes true on any assignment to clients, even of null or an empty list, so true means
        /// assigned, not non-empty.
        /// </summary>
        private bool clientsFieldSpecified;

        /// <summary>
        /// An unsigned 64-bit value that reads 0 before assignment, the same as an assigned 0,
        /// which is why the flag beside it is needed.
        /// </summary>
        private ulong flagField;
        private bool flagFieldSpecified;

        /// <summary>
        /// Holds the very list reference handed to the setter. Items added later through the getter
        /// change this list without touching foldersFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SmartFolderEntity> foldersField;
        private bool foldersFieldSpecified;

        /// <summary>
        /// No range is applied; any int, negatives included, is stored and counted as set.
        /// </summary>
        private int activityField;
        private bool activityFieldSpecified;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new
        /// EntityActivityControl in its place.
        /// </summary>
        private AppMsg.EntityActivityControl clientGroupActivityControlField;
        private bool clientGroupActivityControlFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue passes a null description straight out, unlike the
        /// class-typed fields, which it replaces with new instances.
        /// </summary>
        private string descriptionField;
        private bool descriptionFieldSpecified;

        /// <summary>
        /// False by default, so only isBrivilorGroupFieldSpecified separates an explicit false from
        /// no value at all.
        /// </summary>
        private bool isBrivilorGroupField;
        private bool isBrivilorGroupFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until a setter runs.
        /// </summary>
        private AppMsg.ServerGroupAssocType groupAssocTypeField;
        private bool groupAssocTypeFieldSpecified;

        private bool isSmartClientGroupField;
        private bool isSmartClientGroupFieldSpecified;

        /// <summary>
        /// Kept as an int rather than an enum type, so any integer is accepted and getFieldDef
        /// describes it as int_.
        /// </summary>
        private int configurationGroupTypeField;
        private bool configurationGroupTypeFieldSpecified;

        private bool isAddinClientGroupField;
        private bool isAddinClientGroupFieldSpecified;

        /// <summary>
        /// The third list field. Like clients and folders, it is stored by reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SCGScopeEntity> scgScopeField;
        private bool scgScopeFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until set. This field and groupAssocTypeField are the only
        /// enum-typed fields in the class.
        /// </summary>
        private AppMsg.EDCSupportedInstanceType edcSupportedInstanceTypeField;
        private bool edcSupportedInstanceTypeFieldSpecified;

        /// <summary>
        /// Stored on its own and never worked out from clientsField, so it can differ from the
        /// number of items in clients.
        /// </summary>
        private int clientCountField;
        private bool clientCountFieldSpecified;

        /// <summary>
        /// Null until assigned. Read by id, a null owner comes back as a new UserEntity together
        /// with a false result.
        /// </summary>
        private CvEntitiesMsg.UserEntity ownerField;
        private bool ownerFieldSpecified;

        /// <summary>
        /// The first of three PlanEntity fields, with dataSecurityPlanField and dcPlanField. They
        /// share a type, so only their field ids keep them apart in the id methods.
        /// </summary>
        private CvEntitiesMsg.PlanEntity tiPlanField;
        private bool tiPlanFieldSpecified;

        /// <summary>
        /// Independent of isEDCInstanceAssociatedField; nothing here sets one from the other.
        /// </summary>
        private bool isEDCInstanceDeletedField;
        private bool isEDCInstanceDeletedFieldSpecified;

        private CvEntitiesMsg.FWTopologyEntity topologyField;
        private bool topologyFieldSpecified;

        /// <summary>
        /// Separate from clientGroupUniqueIdField below: this one holds a nested entity, that one a
        /// plain int.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        private bool clientGroupFieldSpecified;

        /// <summary>
        /// A plain string with no format check; any text, empty or null, is stored as given.
        /// </summary>
        private string GUIDField;
        private bool GUIDFieldSpecified;

        private bool isDiscoveredClientGroupField;
        private bool isDiscoveredClientGroupFieldSpecified;

        private CvEntitiesMsg.PlanEntity dataSecurityPlanField;
        private bool dataSecurityPlanFieldSpecified;

        /// <summary>
        /// A plain string; nothing in this class compares, parses or increments it.
        /// </summary>
        private string revisionField;
        private bool revisionFieldSpecified;

        /// <summary>
        /// A nested object. Nothing here reads it when isDiscoveredClientGroupField changes, or the
        /// other way round.
        /// </summary>
        private AppMsg.DiscoveryRules discoverRulesInfoField;
        private bool discoverRulesInfoFieldSpecified;

        private bool isNetworkThrottleEnabledField;
        private bool isNetworkThrottleEnabledFieldSpecified;

        private CvEntitiesMsg.PlanEntity dcPlanField;
        private bool dcPlanFieldSpecified;

        /// <summary>
        /// Null until assigned. getNameToFieldId finds it under the exact, case-sensitive key
        /// "name".
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;

        private int clientGroupUniqueIdField;
        private bool clientGroupUniqueIdFieldSpecified;

        /// <summary>
        /// Written with a capital I. Its field key, 2363, is the smallest in the class; the next
        /// smallest is 1016323.
        /// </summary>
        private int IdField;
        private bool IdFieldSpecified;

        private bool isCompanySmartClientGroupField;
        private bool isCompanySmartClientGroupFieldSpecified;

        private bool isEDCInstanceAssociatedField;
        private bool isEDCInstanceAssociatedFieldSpecified;

        /// <summary>
        /// Serialized as repeated XML elements named clients, one per item. Field id 4949512 ends
        /// in 2, so every id method finds it in its case 2 branch, and getElementInstance builds a
        /// new Clients for each item read. The getter returns the stored list itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.Clients")]
        [LocaleMsg(messageId=36309814)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<AppMsg.Clients> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Raising the flag here is what getFieldValue later reports as present. It is
                // raised even when value is null.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clients was ever assigned. The setter body is empty, so writing false
        /// does not clear the flag and writing true does not raise it.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 3145580, is the only one whose last digit is 0, so
        /// it alone fills the case 0 branches. getFieldDef gives it the type ulong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309815)]
        [ProtoMember(3145580)]
        public ulong flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // After this line, isflagSet stays true for the life of the object, even if 0 is
                // assigned later.
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned 0 from an untouched flag, since both read as 0.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Serialized as repeated folders elements holding SmartFolderEntity items. Id 4616645 ends
        /// in 5. Adding items to the list returned by the getter leaves isfoldersSet unchanged;
        /// only assigning a list raises it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SmartFolderEntity")]
        [LocaleMsg(messageId=36316275)]
        [ProtoMember(4616645)]
        public System.Collections.Generic.List<CvEntitiesMsg.SmartFolderEntity> folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                // The list is kept by reference, so later changes the caller makes to it show
                // through folders.
                this.foldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter is empty, like every is...Set property here, so assigning to it has no
        /// effect.
        /// </summary>
        public bool isfoldersSet
        {
            get
            {
                return this.foldersFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// A plain int XML attribute. Its id, 4977423, ends in 3 and shares the largest branch,
        /// which holds seven ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309813)]
        [ProtoMember(4977423)]
        public int activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }

        public bool isactivitySet
        {
            get
            {
                return this.activityFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// An unqualified XML element. When it is null, getFieldValue returns a new
        /// EntityActivityControl and false, so generic readers never receive null for this field
        /// and must rely on the return value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309822)]
        [ProtoMember(8237882)]
        public AppMsg.EntityActivityControl clientGroupActivityControl
        {
            get
            {
                return this.clientGroupActivityControlField;
            }
            set
            {
                this.clientGroupActivityControlField = value;
                this.clientGroupActivityControlFieldSpecified = true;
            }
        }

        public bool isclientGroupActivityControlSet
        {
            get
            {
                return this.clientGroupActivityControlFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// An XML attribute whose Fdef type is wstring_, while GUID and revision use string_; keep
        /// that split when adding a string field. A null description is stored and still counts as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309812)]
        [ProtoMember(3507196)]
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

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// A bool XML attribute. Its id, 7266215, ends in 5. Because false is also its default,
        /// isisBrivilorGroupSet is needed to know whether false was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7266215)]
        public bool isBrivilorGroup
        {
            get
            {
                return this.isBrivilorGroupField;
            }
            set
            {
                this.isBrivilorGroupField = value;
                this.isBrivilorGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isBrivilorGroup has been assigned. The empty setter ignores writes.
        /// </summary>
        public bool isisBrivilorGroupSet
        {
            get
            {
                return this.isBrivilorGroupFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. Its Fdef, like that of edcSupportedInstanceType,
        /// passes true as the last argument; those are the two enum fields. Before assignment it
        /// reads as the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3925296)]
        public AppMsg.ServerGroupAssocType groupAssocType
        {
            get
            {
                return this.groupAssocTypeField;
            }
            set
            {
                this.groupAssocTypeField = value;
                this.groupAssocTypeFieldSpecified = true;
            }
        }

        public bool isgroupAssocTypeSet
        {
            get
            {
                return this.groupAssocTypeFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Its id, 7946549, ends in 9, so it is looked up in the case 9 branch together with owner
        /// and dataSecurityPlan. Nothing here ties it to scgScope or isCompanySmartClientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309820)]
        [ProtoMember(7946549)]
        public bool isSmartClientGroup
        {
            get
            {
                return this.isSmartClientGroupField;
            }
            set
            {
                this.isSmartClientGroupField = value;
                this.isSmartClientGroupFieldSpecified = true;
            }
        }

        public bool isisSmartClientGroupSet
        {
            get
            {
                return this.isSmartClientGroupFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// An int XML attribute with no LocaleMsg id. Its id, 1016323, ends in 3, so it sits in the
        /// case 3 branch. Asking getFieldAttribute for its LocaleMsgAttribute returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1016323)]
        public int configurationGroupType
        {
            get
            {
                return this.configurationGroupTypeField;
            }
            set
            {
                this.configurationGroupTypeField = value;
                this.configurationGroupTypeFieldSpecified = true;
            }
        }

        public bool isconfigurationGroupTypeSet
        {
            get
            {
                return this.configurationGroupTypeFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Its id, 5582168, ends in 8, which places it in the branch that holds six ids. It carries
        /// a LocaleMsg id, unlike its neighbour isCompanySmartClientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309818)]
        [ProtoMember(5582168)]
        public bool isAddinClientGroup
        {
            get
            {
                return this.isAddinClientGroupField;
            }
            set
            {
                this.isAddinClientGroupField = value;
                this.isAddinClientGroupFieldSpecified = true;
            }
        }

        public bool isisAddinClientGroupSet
        {
            get
            {
                return this.isAddinClientGroupFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// The third list field, written as repeated scgScope elements. Unlike clients and folders
        /// it has no LocaleMsg id, so its getFieldAttribute branch answers only ListAttribute,
        /// ProtoMember and XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scgScope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SCGScopeEntity")]
        [ProtoMember(11765885)]
        public System.Collections.Generic.List<AppMsg.SCGScopeEntity> scgScope
        {
            get
            {
                return this.scgScopeField;
            }
            set
            {
                this.scgScopeField = value;
                // The flag rises even for an empty list, so isscgScopeSet cannot tell whether any
                // scopes exist.
                this.scgScopeFieldSpecified = true;
            }
        }

        public bool isscgScopeSet
        {
            get
            {
                return this.scgScopeFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// An enum XML attribute that does carry a LocaleMsg id. Its id, 2854905, ends in 5, so it
        /// shares that branch with folders, isBrivilorGroup and scgScope.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309821)]
        [ProtoMember(2854905)]
        public AppMsg.EDCSupportedInstanceType edcSupportedInstanceType
        {
            get
            {
                return this.edcSupportedInstanceTypeField;
            }
            set
            {
                this.edcSupportedInstanceTypeField = value;
                this.edcSupportedInstanceTypeFieldSpecified = true;
            }
        }

        public bool isedcSupportedInstanceTypeSet
        {
            get
            {
                return this.edcSupportedInstanceTypeFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Stored independently of clients: nothing shown computes it from that list, so the caller
        /// must keep the two in step if both are sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1643524)]
        public int clientCount
        {
            get
            {
                return this.clientCountField;
            }
            set
            {
                this.clientCountField = value;
                this.clientCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any count, including 0, has been assigned.
        /// </summary>
        public bool isclientCountSet
        {
            get
            {
                return this.clientCountFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// An unqualified XML element holding a UserEntity. If owner is null, getFieldValue hands
        /// back a new UserEntity with false, so callers must check the return value, not the
        /// output, to learn whether an owner exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316274)]
        [ProtoMember(5501619)]
        public CvEntitiesMsg.UserEntity owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // Stores the reference as given; a later change to that UserEntity shows here
                // without another set.
                this.ownerFieldSpecified = true;
            }
        }

        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// One of three PlanEntity properties, with dataSecurityPlan and dcPlan. They differ only
        /// in name and id, so a wrong id in any switch would silently swap one plan for another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14666558)]
        public CvEntitiesMsg.PlanEntity tiPlan
        {
            get
            {
                return this.tiPlanField;
            }
            set
            {
                this.tiPlanField = value;
                this.tiPlanFieldSpecified = true;
            }
        }

        public bool istiPlanSet
        {
            get
            {
                return this.tiPlanFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Its id, 15227978, ends in 8. No logic here links it to isEDCInstanceAssociated; each
        /// flag is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309817)]
        [ProtoMember(15227978)]
        public bool isEDCInstanceDeleted
        {
            get
            {
                return this.isEDCInstanceDeletedField;
            }
            set
            {
                this.isEDCInstanceDeletedField = value;
                this.isEDCInstanceDeletedFieldSpecified = true;
            }
        }

        public bool isisEDCInstanceDeletedSet
        {
            get
            {
                return this.isEDCInstanceDeletedFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// A nested FWTopologyEntity element. Its id, 4833903, ends in 3. When the property is
        /// null, a read by id yields a new FWTopologyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316273)]
        [ProtoMember(4833903)]
        public CvEntitiesMsg.FWTopologyEntity topology
        {
            get
            {
                return this.topologyField;
            }
            set
            {
                this.topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }

        public bool istopologySet
        {
            get
            {
                return this.topologyFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// A ClientGroupEntity element with no LocaleMsg id. Its field id, 5421428, is only a key
        /// for the id methods and has nothing to do with the value held in clientGroupUniqueId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// An XML attribute read and written as a plain string, with no format check. In
        /// getFieldDef it is string_, not wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Assigning null still raises the flag, so isGUIDSet can be true while GUID is
                // null.
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// An independent bool; assigning it does not consult or change discoverRulesInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7075586)]
        public bool isDiscoveredClientGroup
        {
            get
            {
                return this.isDiscoveredClientGroupField;
            }
            set
            {
                this.isDiscoveredClientGroupField = value;
                this.isDiscoveredClientGroupFieldSpecified = true;
            }
        }

        public bool isisDiscoveredClientGroupSet
        {
            get
            {
                return this.isDiscoveredClientGroupFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// The third PlanEntity property. Its id, 3730259, ends in 9, which puts it in a different
        /// branch from tiPlan (8) and dcPlan (8).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3730259)]
        public CvEntitiesMsg.PlanEntity dataSecurityPlan
        {
            get
            {
                return this.dataSecurityPlanField;
            }
            set
            {
                this.dataSecurityPlanField = value;
                this.dataSecurityPlanFieldSpecified = true;
            }
        }

        public bool isdataSecurityPlanSet
        {
            get
            {
                return this.dataSecurityPlanFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// A string XML attribute. getFieldValue returns it as-is, null included, because string
        /// fields skip the null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7649243)]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        public bool isrevisionSet
        {
            get
            {
                return this.revisionFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Its id, 15486044, is the largest field id in the class. It ends in 4, so it shares the
        /// case 4 branch only with clientCount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15486044)]
        public AppMsg.DiscoveryRules discoverRulesInfo
        {
            get
            {
                return this.discoverRulesInfoField;
            }
            set
            {
                this.discoverRulesInfoField = value;
                this.discoverRulesInfoFieldSpecified = true;
            }
        }

        public bool isdiscoverRulesInfoSet
        {
            get
            {
                return this.discoverRulesInfoFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// A bool XML attribute with a LocaleMsg id. Its id, 13086323, ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309819)]
        [ProtoMember(13086323)]
        public bool isNetworkThrottleEnabled
        {
            get
            {
                return this.isNetworkThrottleEnabledField;
            }
            set
            {
                this.isNetworkThrottleEnabledField = value;
                this.isNetworkThrottleEnabledFieldSpecified = true;
            }
        }

        public bool isisNetworkThrottleEnabledSet
        {
            get
            {
                return this.isNetworkThrottleEnabledFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// A PlanEntity element. Its id, 4043848, ends in 8, in the same branch as tiPlan, which
        /// shares its type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4043848)]
        public CvEntitiesMsg.PlanEntity dcPlan
        {
            get
            {
                return this.dcPlanField;
            }
            set
            {
                this.dcPlanField = value;
                this.dcPlanFieldSpecified = true;
            }
        }

        public bool isdcPlanSet
        {
            get
            {
                return this.dcPlanFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Its Fdef type is wstring_, like description. The XML attribute name comes from the
        /// property name because the attribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309811)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// An int attribute. Its id, 14241376, ends in 6, and the field has no LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14241376)]
        public int clientGroupUniqueId
        {
            get
            {
                return this.clientGroupUniqueIdField;
            }
            set
            {
                this.clientGroupUniqueIdField = value;
                this.clientGroupUniqueIdFieldSpecified = true;
            }
        }

        public bool isclientGroupUniqueIdSet
        {
            get
            {
                return this.clientGroupUniqueIdFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Its id, 2363, ends in 3. getNameToFieldId matches only the exact spelling "Id"; "id" or
        /// "ID" is passed to the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309810)]
        [ProtoMember(2363)]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }

        public bool isIdSet
        {
            get
            {
                return this.IdFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Its id, 4523518, ends in 8. It has no LocaleMsg id, so its attribute lookup answers only
        /// ProtoMember and XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4523518)]
        public bool isCompanySmartClientGroup
        {
            get
            {
                return this.isCompanySmartClientGroupField;
            }
            set
            {
                this.isCompanySmartClientGroupField = value;
                this.isCompanySmartClientGroupFieldSpecified = true;
            }
        }

        public bool isisCompanySmartClientGroupSet
        {
            get
            {
                return this.isCompanySmartClientGroupFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// The last declared property. Its id, 4878133, ends in 3, and it carries a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309816)]
        [ProtoMember(4878133)]
        public bool isEDCInstanceAssociated
        {
            get
            {
                return this.isEDCInstanceAssociatedField;
            }
            set
            {
                this.isEDCInstanceAssociatedField = value;
                this.isEDCInstanceAssociatedFieldSpecified = true;
            }
        }

        public bool isisEDCInstanceAssociatedSet
        {
            get
            {
                return this.isEDCInstanceAssociatedFieldSpecified;
            }
            set
            {
                // ignored
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and the class number
        /// that ProtoClass also uses. Nothing is cached, so callers should not compare results by
        /// reference.
        /// </summary>
        public override Cdef getClassDef()
        {
            var cdef = new Cdef("ServerGroup", "AppMsg", 517968092);
            return cdef;
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was assigned.
        /// Value-typed fields are boxed, and unset ones give their default, such as 0 or false,
        /// together with false. The outer switch narrows by last digit before the exact match. For
        /// example, 4616645 % 10 is 5, which leads to the folders case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder, such as -3 for -13, which matches no case
            // and falls through to the base.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // 3145580 % 10 is 0, so this is the only id reaching this inner switch.
                        case 3145580:
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 8237882:
                            // A fresh instance is returned with false whenever the object is null,
                            // even when the flag is true after null was assigned. The caller
                            // therefore always receives a non-null object here.
                            if (clientGroupActivityControl == null)
                            {
                                fieldValue = new AppMsg.EntityActivityControl();
                                return false;
                            }
                            fieldValue = this.clientGroupActivityControl;
                            return this.clientGroupActivityControlFieldSpecified;

                        case 4949512:
                            // A null list yields a new empty list that is not stored. Items added
                            // to it never reach this object.
                            if (clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.Clients>();
                                return false;
                            }
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        // 4977423 % 10 is 3. The unset default 0 is boxed and returned with false.
                        case 4977423:
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;

                        // 1016323 ends in 3, the same branch as activity. Only the exact id
                        // separates them.
                        case 1016323:
                            fieldValue = this.configurationGroupType;
                            return this.configurationGroupTypeFieldSpecified;

                        case 4833903:
                            // Same null rule as the other class-typed fields: a new
                            // FWTopologyEntity comes back with false.
                            if (topology == null)
                            {
                                fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                                return false;
                            }
                            fieldValue = this.topology;
                            return this.topologyFieldSpecified;

                        case 7649243:
                            // Unlike class fields, a null revision is returned as null, paired
                            // with its flag.
                            fieldValue = this.revision;
                            return this.revisionFieldSpecified;

                        // The bool is boxed; false with a false result means never assigned.
                        case 13086323:
                            fieldValue = this.isNetworkThrottleEnabled;
                            return this.isNetworkThrottleEnabledFieldSpecified;

                        case 2363:
                            // 2363 % 10 is 3, so Id shares this branch with six larger ids.
                            fieldValue = this.Id;
                            return this.IdFieldSpecified;

                        case 4878133:
                            fieldValue = this.isEDCInstanceAssociated;
                            return this.isEDCInstanceAssociatedFieldSpecified;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        // 1643524 % 10 is 4. The stored count is returned as-is, with no link to
                        // clients.
                        case 1643524:
                            fieldValue = this.clientCount;
                            return this.clientCountFieldSpecified;

                        case 15486044:
                            // 15486044 % 10 is 4. A null value is replaced by a new DiscoveryRules
                            // and reported as unset.
                            if (discoverRulesInfo == null)
                            {
                                fieldValue = new AppMsg.DiscoveryRules();
                                return false;
                            }
                            fieldValue = this.discoverRulesInfo;
                            return this.discoverRulesInfoFieldSpecified;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        // 4616645 % 10 is 5. The stored list is returned by reference when
                        // present.
                        case 4616645:
                            if (folders == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SmartFolderEntity>();
                                return false;
                            }
                            fieldValue = this.folders;
                            return this.foldersFieldSpecified;

                        // 7266215 % 10 is 5. The boxed bool and its flag are returned.
                        case 7266215:
                            fieldValue = this.isBrivilorGroup;
                            return this.isBrivilorGroupFieldSpecified;

                        case 11765885:
                            // 11765885 % 10 is 5. A null scgScope gives a new empty list and
                            // false.
                            if (scgScope == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.SCGScopeEntity>();
                                return false;
                            }
                            fieldValue = this.scgScope;
                            return this.scgScopeFieldSpecified;

                        // The enum value is boxed as its enum type, not as an int.
                        case 2854905:
                            fieldValue = this.edcSupportedInstanceType;
                            return this.edcSupportedInstanceTypeFieldSpecified;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        // 3507196 % 10 is 6. A null description is passed through unchanged.
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;

                        // 3925296 % 10 is 6. The enum is boxed as ServerGroupAssocType.
                        case 3925296:
                            fieldValue = this.groupAssocType;
                            return this.groupAssocTypeFieldSpecified;

                        case 7075586:
                            fieldValue = this.isDiscoveredClientGroup;
                            return this.isDiscoveredClientGroupFieldSpecified;

                        // 14241376 % 10 is 6, the fourth and last id in this branch.
                        case 14241376:
                            fieldValue = this.clientGroupUniqueId;
                            return this.clientGroupUniqueIdFieldSpecified;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        // 2199177 % 10 is 7. The string is returned without any check.
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;

                        // 3373707 % 10 is 7, the only other id ending in 7.
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        // 5582168 % 10 is 8, the first of six ids in this branch.
                        case 5582168:
                            fieldValue = this.isAddinClientGroup;
                            return this.isAddinClientGroupFieldSpecified;

                        case 14666558:
                            // A null tiPlan gives a new PlanEntity and false, the same
                            // substitution used for dcPlan and dataSecurityPlan.
                            if (tiPlan == null)
                            {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.tiPlan;
                            return this.tiPlanFieldSpecified;

                        case 15227978:
                            fieldValue = this.isEDCInstanceDeleted;
                            return this.isEDCInstanceDeletedFieldSpecified;

                        // 5421428 % 10 is 8. A null clientGroup becomes a new ClientGroupEntity
                        // with false.
                        case 5421428:
                            if (clientGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;

                        // 4043848 % 10 is 8; same null substitution as tiPlan.
                        case 4043848:
                            if (dcPlan == null)
                            {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.dcPlan;
                            return this.dcPlanFieldSpecified;

                        case 4523518:
                            fieldValue = this.isCompanySmartClientGroup;
                            return this.isCompanySmartClientGroupFieldSpecified;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        // 7946549 % 10 is 9. The boxed bool and its flag are returned.
                        case 7946549:
                            fieldValue = this.isSmartClientGroup;
                            return this.isSmartClientGroupFieldSpecified;

                        case 5501619:
                            // 5501619 % 10 is 9. A null owner becomes a new UserEntity with false.
                            if (owner == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;

                        case 3730259:
                            // 3730259 % 10 is 9, the last id this method owns.
                            if (dataSecurityPlan == null)
                            {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.dataSecurityPlan;
                            return this.dataSecurityPlanFieldSpecified;
                    }
                    break;
            }

            // Reached when no case matched. An id ending in 1, such as 11, comes straight here
            // because this class has no case 1 branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every matched call raises the field's Specified
        /// flag. Each cast is exact. A boxed value of another type throws InvalidCastException, and
        /// null for a value-typed field such as flag or Id throws NullReferenceException; either
        /// way the field is left unchanged. Reference-typed fields accept null and still count as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3145580:
                            // fieldValue must be a boxed ulong. A boxed long or int with the same
                            // number throws InvalidCastException.
                            this.flag = (ulong)fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 8237882:
                            // A null value is stored, and clientGroupActivityControl is then
                            // marked set while still null.
                            this.clientGroupActivityControl = (AppMsg.EntityActivityControl)fieldValue;
                            return;

                        case 4949512:
                            // The list reference is stored as given, not copied, so later changes
                            // the caller makes to it show through clients.
                            this.clients = (System.Collections.Generic.List<AppMsg.Clients>)fieldValue;
                            return;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 4977423:
                            // Needs a boxed int exactly; a boxed long or short fails the cast.
                            this.activity = (int)fieldValue;
                            return;

                        case 1016323:
                            this.configurationGroupType = (int)fieldValue;
                            return;

                        case 4833903:
                            // Accepts null, which getFieldValue will then report as unset with a
                            // new FWTopologyEntity.
                            this.topology = (CvEntitiesMsg.FWTopologyEntity)fieldValue;
                            return;

                        case 7649243:
                            // Accepts null and marks revision as set.
                            this.revision = (string)fieldValue;
                            return;

                        case 13086323:
                            this.isNetworkThrottleEnabled = (bool)fieldValue;
                            return;

                        case 2363:
                            // Id is handled here because 2363 ends in 3.
                            this.Id = (int)fieldValue;
                            return;

                        case 4878133:
                            this.isEDCInstanceAssociated = (bool)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 1643524:
                            // Stores the count as given; it is not checked against the clients
                            // list.
                            this.clientCount = (int)fieldValue;
                            return;

                        case 15486044:
                            // A null DiscoveryRules is stored and marked set.
                            this.discoverRulesInfo = (AppMsg.DiscoveryRules)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 4616645:
                            // Stored by reference; the caller's list becomes this object's list.
                            this.folders = (System.Collections.Generic.List<CvEntitiesMsg.SmartFolderEntity>)fieldValue;
                            return;

                        case 7266215:
                            this.isBrivilorGroup = (bool)fieldValue;
                            return;

                        case 11765885:
                            // Stored by reference, like clients and folders.
                            this.scgScope = (System.Collections.Generic.List<AppMsg.SCGScopeEntity>)fieldValue;
                            return;

                        case 2854905:
                            // The value must be a boxed EDCSupportedInstanceType to pass this
                            // cast.
                            this.edcSupportedInstanceType = (AppMsg.EDCSupportedInstanceType)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            this.description = (string)fieldValue;
                            return;

                        case 3925296:
                            // The value must be a boxed ServerGroupAssocType to pass this cast.
                            this.groupAssocType = (AppMsg.ServerGroupAssocType)fieldValue;
                            return;

                        case 7075586:
                            this.isDiscoveredClientGroup = (bool)fieldValue;
                            return;

                        case 14241376:
                            this.clientGroupUniqueId = (int)fieldValue;
                            return;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            // Any string, including empty or null, is accepted and marked set.
                            this.GUID = (string)fieldValue;
                            return;

                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 5582168:
                            this.isAddinClientGroup = (bool)fieldValue;
                            return;

                        case 14666558:
                            // tiPlan, dcPlan and dataSecurityPlan all take a PlanEntity, so a
                            // wrong id here is not caught by the cast.
                            this.tiPlan = (CvEntitiesMsg.PlanEntity)fieldValue;
                            return;

                        case 15227978:
                            this.isEDCInstanceDeleted = (bool)fieldValue;
                            return;

                        case 5421428:
                            this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                            return;

                        case 4043848:
                            this.dcPlan = (CvEntitiesMsg.PlanEntity)fieldValue;
                            return;

                        case 4523518:
                            this.isCompanySmartClientGroup = (bool)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7946549:
                            this.isSmartClientGroup = (bool)fieldValue;
                            return;

                        case 5501619:
                            // Stores the UserEntity reference as given.
                            this.owner = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;

                        case 3730259:
                            this.dataSecurityPlan = (CvEntitiesMsg.PlanEntity)fieldValue;
                            return;
                    }
                    break;
            }

            // Falls back to the base for ids this class does not own, so inherited fields can be
            // set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for each of the three list fields, so a reader can build a
        /// list one item at a time. clients ends in 2, and folders and scgScope end in 5; these are
        /// the only matches. Any other id, including every non-list field, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            return new AppMsg.Clients();
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 4616645:
                            return new CvEntitiesMsg.SmartFolderEntity();

                        case 11765885:
                            return new AppMsg.SCGScopeEntity();
                    }
                    break;
            }
            // Unlike getFieldValue and setFieldValue, this does not ask the base, so list fields
            // declared in the base get null from here.
            return null;
        }

        /// <summary>
        /// Always returns null because no field here is a map. The empty switch keeps the same
        /// shape as the other lookups.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason; no map values exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id used by every other field method. The match is exact
        /// and case-sensitive, and unknown names go to the base. For example, "folders" gives
        /// 4616645, which getFieldDef then routes through its case 5 branch. The names are property
        /// names, which here also match the XML names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {            switch (fieldName)            {                case "clients":                    return 4949512;                case "flag":                    return 3145580;                case "folders":                    return 4616645;                case "activity":                    return 4977423;                case "clientGroupActivityControl":                    return 8237882;                case "description":                    return 3507196;                case "isBrivilorGroup":                    return 7266215;                case "groupAssocType":                    return 3925296;                case "isSmartClientGroup":                    return 7946549;                case "configurationGroupType":                    return 1016323;                case "isAddinClientGroup":                    return 5582168;                case "scgScope":                    return 11765885;                case "edcSupportedInstanceType":                    return 2854905;                case "clientCount":                    return 1643524;                case "owner":                    return 5501619;                case "tiPlan":                    return 14666558;                case "isEDCInstanceDeleted":                    return 15227978;                case "topology":                    return 4833903;                case "clientGroup":                    return 5421428;                case "GUID":                    return 2199177;                case "isDiscoveredClientGroup":                    return 7075586;                case "dataSecurityPlan":                    return 3730259;                case "revision":                    return 7649243;                case "discoverRulesInfo":                    return 15486044;                case "isNetworkThrottleEnabled":                    return 13086323;                case "dcPlan":                    return 4043848;                case "name":                    return 3373707;                case "clientGroupUniqueId":                    return 14241376;                case "Id":                    return 2363;                case "isCompanySmartClientGroup":                    return 4523518;                case "isEDCInstanceAssociated":                    return 4878133;
            }            return base.getNameToFieldId(fieldName);        }

        /// <summary>
        /// Builds a new Fdef holding a field's name, type and id. The fourth argument is true only
        /// for clients, folders and scgScope, the list fields. The fifth is true only for
        /// groupAssocType and edcSupportedInstanceType, the enum fields. Unknown ids fall through
        /// to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3145580:
                            // The id is passed again as an unsigned literal. It must equal the
                            // case label and the ProtoMember number.
                            return new Fdef("flag", PrimitiveType.ulong_, 3145580U, false, false);
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 8237882:
                            return new Fdef("clientGroupActivityControl", PrimitiveType.class_, 8237882U, false, false);

                        case 4949512:
                            // true marks clients as a list, which pairs with getElementInstance
                            // returning a new Clients for this id.
                            return new Fdef("clients", PrimitiveType.class_, 4949512U, true, false);
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 4977423:
                            return new Fdef("activity", PrimitiveType.int_, 4977423U, false, false);

                        case 1016323:
                            return new Fdef("configurationGroupType", PrimitiveType.int_, 1016323U, false, false);

                        case 4833903:
                            return new Fdef("topology", PrimitiveType.class_, 4833903U, false, false);

                        case 7649243:
                            // revision is described as string_, while description and name use
                            // wstring_.
                            return new Fdef("revision", PrimitiveType.string_, 7649243U, false, false);

                        case 13086323:
                            return new Fdef("isNetworkThrottleEnabled", PrimitiveType.boolean_, 13086323U, false, false);

                        case 2363:
                            return new Fdef("Id", PrimitiveType.int_, 2363U, false, false);

                        case 4878133:
                            return new Fdef("isEDCInstanceAssociated", PrimitiveType.boolean_, 4878133U, false, false);
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 1643524:
                            return new Fdef("clientCount", PrimitiveType.int_, 1643524U, false, false);

                        case 15486044:
                            return new Fdef("discoverRulesInfo", PrimitiveType.class_, 15486044U, false, false);
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 4616645:
                            // folders is a list of class items, so both class_ and the list flag
                            // are set.
                            return new Fdef("folders", PrimitiveType.class_, 4616645U, true, false);

                        case 7266215:
                            return new Fdef("isBrivilorGroup", PrimitiveType.boolean_, 7266215U, false, false);

                        case 11765885:
                            return new Fdef("scgScope", PrimitiveType.class_, 11765885U, true, false);

                        case 2854905:
                            // The last argument is true because edcSupportedInstanceType is an
                            // enum field.
                            return new Fdef("edcSupportedInstanceType", PrimitiveType.enum_, 2854905U, false, true);
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            // description is wstring_, the same as name on the case 7 path.
                            return new Fdef("description", PrimitiveType.wstring_, 3507196U, false, false);

                        case 3925296:
                            // An enum field, flagged with true in the last argument, just like
                            // edcSupportedInstanceType.
                            return new Fdef("groupAssocType", PrimitiveType.enum_, 3925296U, false, true);

                        case 7075586:
                            return new Fdef("isDiscoveredClientGroup", PrimitiveType.boolean_, 7075586U, false, false);

                        case 14241376:
                            return new Fdef("clientGroupUniqueId", PrimitiveType.int_, 14241376U, false, false);
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            // GUID is string_, not wstring_.
                            return new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false);

                        case 3373707:
                            return new Fdef("name", PrimitiveType.wstring_, 3373707U, false, false);
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 5582168:
                            return new Fdef("isAddinClientGroup", PrimitiveType.boolean_, 5582168U, false, false);

                        case 14666558:
                            return new Fdef("tiPlan", PrimitiveType.class_, 14666558U, false, false);

                        case 15227978:
                            return new Fdef("isEDCInstanceDeleted", PrimitiveType.boolean_, 15227978U, false, false);

                        case 5421428:
                            return new Fdef("clientGroup", PrimitiveType.class_, 5421428U, false, false);

                        case 4043848:
                            return new Fdef("dcPlan", PrimitiveType.class_, 4043848U, false, false);

                        case 4523518:
                            return new Fdef("isCompanySmartClientGroup", PrimitiveType.boolean_, 4523518U, false, false);
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7946549:
                            return new Fdef("isSmartClientGroup", PrimitiveType.boolean_, 7946549U, false, false);

                        case 5501619:
                            return new Fdef("owner", PrimitiveType.class_, 5501619U, false, false);

                        case 3730259:
                            return new Fdef("dataSecurityPlan", PrimitiveType.class_, 3730259U, false, false);
                    }
                    break;
            }

            // Ids this class does not define are described by the base, so inherited fields
            // resolve through the same call.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's 31 field definitions to the list the base returns, so inherited fields
        /// come first. The order puts value and string fields before class and list fields and does
        /// not follow declaration order. Code that needs a particular field should find it by id,
        /// not by position. Each call creates new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdvec = base.getAllFields();
            fdvec.Add(new Fdef("flag", PrimitiveType.ulong_, 3145580U, false, false));
            fdvec.Add(new Fdef("activity", PrimitiveType.int_, 4977423U, false, false));
            fdvec.Add(new Fdef("description", PrimitiveType.wstring_, 3507196U, false, false));
            fdvec.Add(new Fdef("isBrivilorGroup", PrimitiveType.boolean_, 7266215U, false, false));
            fdvec.Add(new Fdef("groupAssocType", PrimitiveType.enum_, 3925296U, false, true));
            fdvec.Add(new Fdef("isSmartClientGroup", PrimitiveType.boolean_, 7946549U, false, false));
            fdvec.Add(new Fdef("configurationGroupType", PrimitiveType.int_, 1016323U, false, false));
            fdvec.Add(new Fdef("isAddinClientGroup", PrimitiveType.boolean_, 5582168U, false, false));
            fdvec.Add(new Fdef("edcSupportedInstanceType", PrimitiveType.enum_, 2854905U, false, true));
            fdvec.Add(new Fdef("clientCount", PrimitiveType.int_, 1643524U, false, false));
            fdvec.Add(new Fdef("isEDCInstanceDeleted", PrimitiveType.boolean_, 15227978U, false, false));
            fdvec.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false));
            fdvec.Add(new Fdef("isDiscoveredClientGroup", PrimitiveType.boolean_, 7075586U, false, false));
            fdvec.Add(new Fdef("revision", PrimitiveType.string_, 7649243U, false, false));
            fdvec.Add(new Fdef("isNetworkThrottleEnabled", PrimitiveType.boolean_, 13086323U, false, false));
            fdvec.Add(new Fdef("name", PrimitiveType.wstring_, 3373707U, false, false));
            fdvec.Add(new Fdef("clientGroupUniqueId", PrimitiveType.int_, 14241376U, false, false));
            fdvec.Add(new Fdef("Id", PrimitiveType.int_, 2363U, false, false));
            fdvec.Add(new Fdef("isCompanySmartClientGroup", PrimitiveType.boolean_, 4523518U, false, false));
            fdvec.Add(new Fdef("isEDCInstanceAssociated", PrimitiveType.boolean_, 4878133U, false, false));
            // The class and list entries start here; the three list fields carry true in the
            // fourth argument, matching getFieldDef.
            fdvec.Add(new Fdef("clients", PrimitiveType.class_, 4949512U, true, false));
            fdvec.Add(new Fdef("folders", PrimitiveType.class_, 4616645U, true, false));
            fdvec.Add(new Fdef("clientGroupActivityControl", PrimitiveType.class_, 8237882U, false, false));
            fdvec.Add(new Fdef("scgScope", PrimitiveType.class_, 11765885U, true, false));
            fdvec.Add(new Fdef("owner", PrimitiveType.class_, 5501619U, false, false));
            fdvec.Add(new Fdef("tiPlan", PrimitiveType.class_, 14666558U, false, false));
            fdvec.Add(new Fdef("topology", PrimitiveType.class_, 4833903U, false, false));
            fdvec.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428U, false, false));
            fdvec.Add(new Fdef("dataSecurityPlan", PrimitiveType.class_, 3730259U, false, false));
            fdvec.Add(new Fdef("discoverRulesInfo", PrimitiveType.class_, 15486044U, false, false));
            fdvec.Add(new Fdef("dcPlan", PrimitiveType.class_, 4043848U, false, false));
            return fdvec;
        }

        /// <summary>
        /// Builds, on each call, the attribute that a field's property declares, chosen by
        /// attributeName. For a known id, an attribute the property lacks gives null rather than a
        /// base lookup; only unknown ids reach the base. For example, configurationGroupType
        /// (1016323) asked for LocaleMsgAttribute returns null, because it carries only ProtoMember
        /// and XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3145580:
                            switch(attributeName)
                            {
                                // Only some fields carry a LocaleMsg id. For example,
                                // isBrivilorGroup has none, so asking it for LocaleMsgAttribute
                                // returns null.
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309815 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3145580);

                                // flag is an XML attribute, so asking it for XmlElementAttribute
                                // returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 8237882:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309822 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8237882);

                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so XML uses the property name,
                                    // just as the declared attribute does.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                        case 4949512:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name clients is stated explicitly, matching the
                                    // property's declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    // The item type name is a string, so it must be edited by hand
                                    // if the element type changes.
                                    return new ListAttribute("AppMsg.Clients");

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309814 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4949512);

                            }
                            return null;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 4977423:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309813 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4977423);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 1016323:
                            switch(attributeName)
                            {
                                // This field has no LocaleMsg id, so its case offers two
                                // attributes only.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1016323);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 4833903:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36316273 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4833903);

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                        case 7649243:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7649243);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 13086323:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309819 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13086323);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 2363:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309810 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2363);

                                case AttributeEnum.XmlAttributeAttribute:
                                    // Id is an XML attribute, so XmlElementAttribute gives null
                                    // here.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 4878133:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309816 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4878133);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 1643524:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1643524);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 15486044:
                            switch(attributeName)
                            {
                                // discoverRulesInfo has no LocaleMsg id, so only ProtoMember and
                                // XmlElementAttribute are answered.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15486044);

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 4616645:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("folders") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    // Names SmartFolderEntity, matching getElementInstance for
                                    // this id.
                                    return new ListAttribute("CvEntitiesMsg.SmartFolderEntity");

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36316275 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4616645);

                            }
                            return null;

                        case 7266215:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7266215);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 11765885:
                            switch(attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // Names SCGScopeEntity, matching getElementInstance for this
                                    // id.
                                    return new ListAttribute("AppMsg.SCGScopeEntity");

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11765885);

                                case AttributeEnum.XmlElementAttribute:
                                    // The element name scgScope is explicit, as on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("scgScope") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                        case 2854905:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309821 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2854905);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309812 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 3925296:
                            switch(attributeName)
                            {
                                // groupAssocType has no LocaleMsg id, even though
                                // edcSupportedInstanceType, the other enum field, has one.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3925296);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 7075586:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7075586);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 14241376:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14241376);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 3373707:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // name carries a LocaleMsg id, while GUID in the same branch
                                    // does not.
                                    return new LocaleMsgAttribute { messageId=36309811 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 5582168:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309818 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5582168);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 14666558:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    // tiPlan has no LocaleMsg id; only its ProtoMember and
                                    // XmlElement attributes are rebuilt.
                                    return new ProtoMember(14666558);

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                        case 15227978:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309817 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15227978);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 5421428:
                            switch(attributeName)
                            {
                                // clientGroup has no LocaleMsg id, unlike topology and owner.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5421428);

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                        case 4043848:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4043848);

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                        case 4523518:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4523518);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7946549:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36309820 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7946549);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                        case 5501619:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // owner is one of the class-typed fields that does carry a
                                    // LocaleMsg id.
                                    return new LocaleMsgAttribute { messageId=36316274 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5501619);

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                        case 3730259:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3730259);

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;
                    }
                    break;
            }

            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null, and
        /// the base is never asked here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    // Must match the number passed to Cdef in getClassDef.
                    return new ProtoClass(517968092);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the class declaration,
                    // so the root element name App_ServerGroup is used without a namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServerGroup") { Namespace="", IsNullable=false };

            }

            return null;
        }

    }
}
