/*
 * Holds the options of one update request as a message object with fifty-four properties, each
 * backed by a private value field and a private flag that only its setter turns on, so a value
 * that was assigned can be told apart from one still at its initial value. The same properties can
 * be reached by number through getFieldValue and setFieldValue, and by name through
 * getNameToFieldId. They are described by getFieldDef, getAllFields and getFieldAttribute. The
 * methods that take an id first branch on its last decimal digit, then compare the full id, and
 * pass ids they do not know to ProcessingInfoBase. Each property's id appears in its ProtoMember
 * attribute, in every switch and in getNameToFieldId, and all these copies must stay equal for a
 * property to be found.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes one by one, and the number 213223102
    /// in ProtoClass appears again in getClassDef, so any change to this header has to be repeated
    /// in both methods. XmlRootAttribute gives the root element the name TMMsg_UpdateOption with an
    /// empty namespace and IsNullable false; getClassAttribute returns the same three settings.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(213223102)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateOption", Namespace="", IsNullable=false)]
    public class UpdateOption : ProcessingInfoBase {
    
    
        /// <summary>
        /// Starts as true through an initializer, which does not run the syncUpdateCaches setter,
        /// so syncUpdateCachesFieldSpecified stays false. A fresh instance therefore reports the
        /// value true while issyncUpdateCachesSet is false. The DefaultValue(true) attribute on the
        /// property, and the copy of it that getFieldAttribute returns, state the same true.
        /// </summary>
        private bool syncUpdateCachesField = true;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is switched on only inside the matching
        /// property setter, which setFieldValue also calls. Nothing in this class switches a flag
        /// back off. The is...Set property that exposes the flag has an empty setter, so the flag
        /// stays true once any value has been assigned.
        /// </summary>
        private bool syncUpdateCachesFieldSpecified;
        
        /// <summary>
        /// No initializer, so brivilorId reads 0 with its flag false until it is assigned.
        /// Assigning 0 explicitly leaves the value at 0 but turns the flag on, so getFieldValue for
        /// 11270185 then returns true instead of false.
        /// </summary>
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        private int FRTransIdField;
        
        private bool FRTransIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands this value out as it is, without the
        /// empty-object substitution used for the class-typed fields, so a caller reading spName by
        /// id can receive null.
        /// </summary>
        private string spNameField;
        
        private bool spNameFieldSpecified;
        
        private bool waitForDownloadJobToCompleteField;
        
        private bool waitForDownloadJobToCompleteFieldSpecified;
        
        /// <summary>
        /// Reference to a nested message object, null until assigned. getFieldValue does not return
        /// null for it: it builds a new empty UnixDownloadPackages for the output and returns
        /// false, without storing that object here.
        /// </summary>
        private UnixDownloadPackages unixDownloadPackagesField;
        
        private bool unixDownloadPackagesFieldSpecified;
        
        private PlanAssociationDetails planAssociationsField;
        
        private bool planAssociationsFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so before any assignment it holds default(InvokedFrom). The
        /// DefaultValue(InvokedFrom.NONE) attribute on the property is kept separately, and
        /// getFieldAttribute rebuilds it from its own literal.
        /// </summary>
        private InvokedFrom invokeLevelField;
        
        private bool invokeLevelFieldSpecified;
        
        private bool autoInstallPassiveNodesField;
        
        private bool autoInstallPassiveNodesFieldSpecified;
        
        private bool osRebootField;
        
        private bool osRebootFieldSpecified;
        
        /// <summary>
        /// Another field that starts as true. As with syncUpdateCachesField, its flag stays false
        /// until the autoPowerOnVM setter runs, and the property's DefaultValue(true) agrees with
        /// this initializer.
        /// </summary>
        private bool autoPowerOnVMField = true;
        
        private bool autoPowerOnVMFieldSpecified;
        
        private bool isWindowsField;
        
        private bool isWindowsFieldSpecified;
        
        private bool majorOnlyField;
        
        private bool majorOnlyFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        private bool sameVersionField;
        
        private bool sameVersionFieldSpecified;
        
        /// <summary>
        /// Starts as true. If a sender never assigns updateClientAfterInstallation, getFieldValue
        /// for 8689314 yields true and returns false, so a reader that looks only at the value sees
        /// it switched on, while a reader that checks the flag sees it unset.
        /// </summary>
        private bool updateClientAfterInstallationField = true;
        
        private bool updateClientAfterInstallationFieldSpecified;

        /// <summary>
        /// The list is null until one is assigned, and no empty list is created here. getFieldValue
        /// returns a new empty List&lt;int&gt; when this is null but does not keep it, so
        /// clientGroup is still null afterwards.
        /// </summary>
        private System.Collections.Generic.List<int> clientGroupField;
        
        private bool clientGroupFieldSpecified;
        
        private bool includeDiagsField;
        
        private bool includeDiagsFieldSpecified;
        
        private bool repaveMachineField;
        
        private bool repaveMachineFieldSpecified;
        
        /// <summary>
        /// Starts as true. For a new instance, getFieldValue(2793859, ref v) sets v to true and
        /// returns false, because the initializer bypasses the ignoreRunningJobs setter.
        /// </summary>
        private bool ignoreRunningJobsField = true;
        
        private bool ignoreRunningJobsFieldSpecified;
        
        private int MRTransIdField;
        
        private bool MRTransIdFieldSpecified;
        
        private DownloadUpdatesJobOptions downloadUpdatesJobOptionsField;
        
        private bool downloadUpdatesJobOptionsFieldSpecified;
        
        private InstallUpdatesJobType installUpdatesJobTypeField;
        
        private bool installUpdatesJobTypeFieldSpecified;
        
        private bool updateWithoutRebootingField;
        
        private bool updateWithoutRebootingFieldSpecified;
        
        private bool shutdownInternetBrowserField;
        
        private bool shutdownInternetBrowserFieldSpecified;
        
        /// <summary>
        /// Holds a CommonMsg.UserPassword object by reference, null until assigned. It is handled
        /// like the other class-typed fields: it is written as an unqualified child element, and
        /// getFieldValue substitutes a new empty object when the field is null.
        /// </summary>
        private CommonMsg.UserPassword DomainAdminUserAccountField;
        
        private bool DomainAdminUserAccountFieldSpecified;
        
        private bool isSpDelayedDaysField;
        
        private bool isSpDelayedDaysFieldSpecified;
        
        private UpgradeOrchestrator upgradeOrchestratorField;
        
        private bool upgradeOrchestratorFieldSpecified;
        
        private long installUpdateOptionsField;
        
        private bool installUpdateOptionsFieldSpecified;
        
        private uint CUNumberField;
        
        private bool CUNumberFieldSpecified;
        
        private bool iisRestartField;
        
        private bool iisRestartFieldSpecified;
        
        /// <summary>
        /// Starts as true. Assigning false through removeIntersectingDiag is the only way in this
        /// class to make it false, and that assignment also turns on
        /// removeIntersectingDiagFieldSpecified.
        /// </summary>
        private bool removeIntersectingDiagField = true;
        
        private bool removeIntersectingDiagFieldSpecified;
        
        private bool autoRebootPassiveNodesField;
        
        private bool autoRebootPassiveNodesFieldSpecified;
        
        private bool maintenanceReleaseOnlyField;
        
        private bool maintenanceReleaseOnlyFieldSpecified;
        
        private RemoveUpdatesJobOptions removeUpdatesJobOptionsField;
        
        private bool removeUpdatesJobOptionsFieldSpecified;
        
        private int alertIdField;
        
        private bool alertIdFieldSpecified;
        
        /// <summary>
        /// Starts as true, matching DefaultValue(true) on restartExplorerPlugin. A fresh instance
        /// therefore reports true while isrestartExplorerPluginSet is false.
        /// </summary>
        private bool restartExplorerPluginField = true;
        
        private bool restartExplorerPluginFieldSpecified;
        
        private bool rebootClientField;
        
        private bool rebootClientFieldSpecified;
        
        private WindowsDownloadPackages windowsDownloadPackagesField;
        
        private bool windowsDownloadPackagesFieldSpecified;
        
        /// <summary>
        /// The only list whose items are class objects. getElementInstance returns a new
        /// CvEntitiesMsg.GenericEntity for its id, while the two int lists clientGroup and clientId
        /// get null there.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientAndClientGroupsField;
        
        private bool clientAndClientGroupsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Like clientGroup, and unlike clientAndClientGroups, this int list
        /// also carries Suppress and CommandParam(ignoreReplace=true), which getFieldAttribute
        /// repeats.
        /// </summary>
        private System.Collections.Generic.List<int> clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private bool addToFirewallExclusionField;
        
        private bool addToFirewallExclusionFieldSpecified;

        private bool shutDownOracleDBField;
        
        private bool shutDownOracleDBFieldSpecified;
        
        private bool isSpNameField;
        
        private bool isSpNameFieldSpecified;
        
        private int revisionIdField;
        
        private bool revisionIdFieldSpecified;
        
        private bool runDBMaintenanceField;
        
        private bool runDBMaintenanceFieldSpecified;
        
        /// <summary>
        /// Starts as true, matching DefaultValue(true) on copyUpdates. The separate
        /// copySoftwareAndUpdatesField has no initializer and starts false; nothing in this class
        /// connects the two.
        /// </summary>
        private bool copyUpdatesField = true;
        
        private bool copyUpdatesFieldSpecified;
        
        private bool isBrivilorLevelOperationField;
        
        private bool isBrivilorLevelOperationFieldSpecified;
        
        private int spDelayedDaysField;
        
        private bool spDelayedDaysFieldSpecified;
        
        private bool isHotfixesDownloadField;
        
        private bool isHotfixesDownloadFieldSpecified;
        
        private bool systemInitiatedInstallField;
        
        private bool systemInitiatedInstallFieldSpecified;
        
        private bool copySoftwareAndUpdatesField;
        
        private bool copySoftwareAndUpdatesFieldSpecified;
        
        private bool isUnixField;
        
        private bool isUnixFieldSpecified;
        
        private bool overwriteNewerContentField;
        
        private bool overwriteNewerContentFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. ProtoMember 9718165 is this property's id in every switch
        /// of this class: 9718165 % 10 = 5, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all look for it under case 5. getFieldAttribute rebuilds the Text,
        /// Validate(min=0, max=1), DefaultValue(true) and LocaleMsg attributes here as new objects.
        /// </summary>
        [XmlManagedMsg.Text(text="Synchronize Remote Software Caches", comment="Synchronize Remote Software Caches")]
        [XmlManagedMsg.Validate(min=0, max=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId = 1744832037)]
        [ProtoMember(9718165)]
        public bool syncUpdateCaches {
            // Returns the stored value whether or not it was ever assigned; issyncUpdateCachesSet
            // is the only way to tell a default true from an assigned true.
            get {
                return this.syncUpdateCachesField;
            }
            set {
                // Assigning any value, even the current one, marks the property as set. For
                // example, assigning true to a fresh instance leaves the value at true but changes
                // issyncUpdateCachesSet from false to true.
                this.syncUpdateCachesField = value;
                this.syncUpdateCachesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag that the setter above maintains. getFieldValue returns the same flag
        /// for id 9718165.
        /// </summary>
        public bool issyncUpdateCachesSet {
            get {
            return this.syncUpdateCachesFieldSpecified;
            }
            // The setter body is empty, so writing issyncUpdateCachesSet = false leaves the flag
            // unchanged. Once a property has been assigned, it cannot be marked as unset again.
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns the same four kinds (Suppress, XmlAttribute, LocaleMsg,
        /// ProtoMember) for id 11270185. 11270185 % 10 = 5, so it shares case 5 with
        /// syncUpdateCaches, osReboot and three class-typed properties. getFieldDef labels it int_.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832035)]
        [ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        public bool isbrivilorIdSet {
            get {
            return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember, so getFieldAttribute for 7684983 returns null
        /// for every other kind, such as LocaleMsgAttribute or TextAttribute. 7684983 % 10 = 3
        /// places it under case 3 in each switch. getFieldDef labels it int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7684983)]
        public int FRTransId {
            get {
                return this.FRTransIdField;
            }
            set {
                this.FRTransIdField = value;
                this.FRTransIdFieldSpecified = true;
            }
        }
        public bool isFRTransIdSet {
            get {
            return this.FRTransIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only string property; getFieldDef labels it wstring_. Id 9209480 ends in 0, so it is
        /// the first test in case 0 of each switch. Assigning null through this setter still marks
        /// it as set, and getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833998)]
        [ProtoMember(9209480)]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        public bool isspNameSet {
            get {
            return this.spNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with no initializer, so it reads false and unset until it is assigned.
        /// 1695253 % 10 = 3 (case 3). getFieldAttribute offers only XmlAttribute and ProtoMember
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1695253)]
        public bool waitForDownloadJobToComplete {
            get {
                return this.waitForDownloadJobToCompleteField;
            }
            set {
                this.waitForDownloadJobToCompleteField = value;
                this.waitForDownloadJobToCompleteFieldSpecified = true;
            }
        }
        public bool iswaitForDownloadJobToCompleteSet {
            get {
            return this.waitForDownloadJobToCompleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with unqualified form rather than as an attribute. Id 3180349
        /// ends in 9 (case 9). getFieldDef labels it class_, and getFieldValue replaces a null
        /// value with a new UnixDownloadPackages and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832792)]
        [ProtoMember(3180349)]
        public UnixDownloadPackages unixDownloadPackages {
            get {
                return this.unixDownloadPackagesField;
            }
            set {
                this.unixDownloadPackagesField = value;
                this.unixDownloadPackagesFieldSpecified = true;
            }
        }
        public bool isunixDownloadPackagesSet {
            get {
            return this.unixDownloadPackagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested PlanAssociationDetails element. 14032347 % 10 = 7 puts it in case 7 next to
        /// plan. When the field is null, getFieldValue outputs a new empty PlanAssociationDetails
        /// and returns false, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744835067)]
        [ProtoMember(14032347)]
        public PlanAssociationDetails planAssociations {
            get {
                return this.planAssociationsField;
            }
            set {
                this.planAssociationsField = value;
                this.planAssociationsFieldSpecified = true;
            }
        }
        public bool isplanAssociationsSet {
            get {
            return this.planAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum property. getFieldDef and getAllFields describe it as enum_ and pass true
        /// as the last Fdef argument, which no other entry here does. 8155628 % 10 = 8.
        /// getFieldAttribute returns Suppress and DefaultValue(InvokedFrom.NONE) for it as well.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=InvokedFrom.NONE)]
        [LocaleMsg(messageId = 1744832040)]
        [ProtoMember(8155628)]
        public InvokedFrom invokeLevel {
            get {
                return this.invokeLevelField;
            }
            set {
                this.invokeLevelField = value;
                this.invokeLevelFieldSpecified = true;
            }
        }
        public bool isinvokeLevelSet {
            get {
            return this.invokeLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Attribute to determine if passive nodes of TL setup should be auto-installed
        ///or not </summary>
        [XmlManagedMsg.Text(text="Auto Install passive nodes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 1744835064)]
        [ProtoMember(4608726)]
        public bool autoInstallPassiveNodes {
            // ProtoMember id 4608726; 4608726 % 10 = 6, the largest bucket, with ten ids. The
            // DefaultValue(false) on this property matches the field, which has no initializer, so
            // both give false before any assignment.
            get {
                return this.autoInstallPassiveNodesField;
            }
            set {
                this.autoInstallPassiveNodesField = value;
                this.autoInstallPassiveNodesFieldSpecified = true;
            }
        }
        public bool isautoInstallPassiveNodesSet {
            get {
            return this.autoInstallPassiveNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries DefaultValue(false) but no Text or LocaleMsg, so getFieldAttribute for 12187305
        /// returns null when asked for those kinds. 12187305 % 10 = 5 (case 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(12187305)]
        public bool osReboot {
            get {
                return this.osRebootField;
            }
            set {
                this.osRebootField = value;
                this.osRebootFieldSpecified = true;
            }
        }
        public bool isosRebootSet {
            get {
            return this.osRebootFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue(true) matches the field's true initializer. 2049676 % 10 = 6. Because the
        /// initializer does not run this setter, a new instance reports true while
        /// isautoPowerOnVMSet is false, and getFieldValue returns the same pair.
        /// </summary>
        [XmlManagedMsg.Text(text="Power on offline VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId = 1744835522)]
        [ProtoMember(2049676)]
        public bool autoPowerOnVM {
            get {
                return this.autoPowerOnVMField;
            }
            set {
                this.autoPowerOnVMField = value;
                this.autoPowerOnVMFieldSpecified = true;
            }
        }
        public bool isautoPowerOnVMSet {
            get {
            return this.autoPowerOnVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Check or uncheck windows packages </summary>
        [XmlManagedMsg.Text(text="Windows")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832789)]
        [ProtoMember(14739961)]
        public bool isWindows {
            // Id 14739961 ends in 1 (case 1). The matching flag property is named isisWindowsSet,
            // the usual pattern of "is" + name + "Set" applied to a name that already starts with
            // "is".
            get {
                return this.isWindowsField;
            }
            set {
                this.isWindowsField = value;
                this.isWindowsFieldSpecified = true;
            }
        }
        public bool isisWindowsSet {
            get {
            return this.isWindowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Check or uncheck if only major versions are needed </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833999)]
        [ProtoMember(10470661)]
        public bool majorOnly {
            // Id 10470661 ends in 1 (case 1). It has no initializer and no DefaultValue attribute,
            // so it reads false until assigned. getFieldAttribute offers only LocaleMsg,
            // ProtoMember and XmlAttribute for it.
            get {
                return this.majorOnlyField;
            }
            set {
                this.majorOnlyField = value;
                this.majorOnlyFieldSpecified = true;
            }
        }
        public bool ismajorOnlySet {
            get {
            return this.majorOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CvEntitiesMsg.PlanEntity child element; 3443497 % 10 = 7. With planAssociations it
        /// makes up the two class-typed entries of case 7, and getFieldValue gives both a fresh
        /// empty object when they are null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744835066)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
            return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Suppress, as do brivilorId, invokeLevel, clientGroup, ignoreRunningJobs,
        /// upgradeOrchestrator, alertId and clientId; getFieldAttribute returns a new
        /// SuppressAttribute for each of them. 12047762 % 10 = 2.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832050)]
        [ProtoMember(12047762)]
        public bool sameVersion {
            get {
                return this.sameVersionField;
            }
            set {
                this.sameVersionField = value;
                this.sameVersionFieldSpecified = true;
            }
        }
        public bool issameVersionSet {
            get {
            return this.sameVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Attribute to trigger download and install on release completion </summary>
        [XmlManagedMsg.Text(text="Update Software After Installation")]
        [XmlManagedMsg.Validate(min=0, max=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId = 1744832041)]
        [ProtoMember(8689314)]
        public bool updateClientAfterInstallation {
            // 8689314 % 10 = 4 (case 4). It is one of seven properties whose field starts as true.
            // getFieldAttribute returns its Validate(0..1) and DefaultValue(true) together with
            // Text, XmlAttribute, LocaleMsg and ProtoMember.
            get {
                return this.updateClientAfterInstallationField;
            }
            set {
                this.updateClientAfterInstallationField = value;
                this.updateClientAfterInstallationFieldSpecified = true;
            }
        }
        public bool isupdateClientAfterInstallationSet {
            get {
            return this.updateClientAfterInstallationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Client group list</summary>
        [XmlManagedMsg.Text(comment="List of Client groups.")]
        [XmlManagedMsg.CommandParam(ignoreReplace=true)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [LocaleMsg(messageId = 1744832045)]
        [ProtoMember(5421428)]
        public System.Collections.Generic.List<int> clientGroup {
            // Returns the stored list itself, so items a caller adds or removes change this
            // message directly, without going through the setter or touching the flag. With
            // [XmlElement("clientGroup")] on a list, XmlSerializer writes one clientGroup element
            // per item, with no wrapper element.
            get {
                return this.clientGroupField;
            }
            set {
                // Stores the reference it is given, null included, and marks the list as set. A
                // null list is therefore reported by getFieldValue as an empty list with false,
                // even though isclientGroupSet is true.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet {
            get {
            return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Attribute to determine if Diags should be installed </summary>
        [XmlManagedMsg.Text(text="Install Diagnostic Updates present in cache (if applicable)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 1744835524)]
        [ProtoMember(8963744)]
        public bool includeDiags {
            // 8963744 % 10 = 4. DefaultValue(false) matches the field, which has no initializer.
            get {
                return this.includeDiagsField;
            }
            set {
                this.includeDiagsField = value;
                this.includeDiagsFieldSpecified = true;
            }
        }
        public bool isincludeDiagsSet {
            get {
            return this.includeDiagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Attribute to determine if the repave machine feature should be utilized to do an upgrade/repair </summary>
        [XmlManagedMsg.Text(text="upgrade or repair using Repave machine feature")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 1744835525)]
        [ProtoMember(1896372)]
        public bool repaveMachine {
            // 1896372 % 10 = 2, so it is the second test in case 2. DefaultValue(false) matches
            // the field, which has no initializer.
            get {
                return this.repaveMachineField;
            }
            set {
                this.repaveMachineField = value;
                this.repaveMachineFieldSpecified = true;
            }
        }
        public bool isrepaveMachineSet {
            get {
            return this.repaveMachineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Suppressed, and defaults to true both in its attribute and in the field's initializer.
        /// 2793859 % 10 = 9, so it is in case 9.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId = 1744832031)]
        [ProtoMember(2793859)]
        public bool ignoreRunningJobs {
            get {
                return this.ignoreRunningJobsField;
            }
            set {
                this.ignoreRunningJobsField = value;
                this.ignoreRunningJobsFieldSpecified = true;
            }
        }
        public bool isignoreRunningJobsSet {
            get {
            return this.ignoreRunningJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with only XmlAttribute and ProtoMember; 5524606 % 10 = 6. Like
        /// FRTransId it is 0 and unset until assigned, and it has a separate id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5524606)]
        public int MRTransId {
            get {
                return this.MRTransIdField;
            }
            set {
                this.MRTransIdField = value;
                this.MRTransIdFieldSpecified = true;
            }
        }
        public bool isMRTransIdSet {
            get {
            return this.MRTransIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested DownloadUpdatesJobOptions element; 5219555 % 10 = 5. It is one of three
        /// class-typed properties in case 5, and getFieldValue replaces each of them with a new
        /// empty object when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832044)]
        [ProtoMember(5219555)]
        public DownloadUpdatesJobOptions downloadUpdatesJobOptions {
            get {
                return this.downloadUpdatesJobOptionsField;
            }
            set {
                this.downloadUpdatesJobOptionsField = value;
                this.downloadUpdatesJobOptionsFieldSpecified = true;
            }
        }
        public bool isdownloadUpdatesJobOptionsSet {
            get {
            return this.downloadUpdatesJobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its Text attribute sets only falseText, and getFieldAttribute returns the same.
        /// getFieldDef labels this property class_, and getFieldValue null-checks it and
        /// substitutes a new InstallUpdatesJobType. Id 5775080 ends in 0.
        /// </summary>
        [XmlManagedMsg.Text(falseText="Upgrade Clients")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832039)]
        [ProtoMember(5775080)]
        public InstallUpdatesJobType installUpdatesJobType {
            get {
                return this.installUpdatesJobTypeField;
            }
            set {
                this.installUpdatesJobTypeField = value;
                this.installUpdatesJobTypeFieldSpecified = true;
            }
        }
        public bool isinstallUpdatesJobTypeSet {
            get {
            return this.installUpdatesJobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has Validate(0..1) but no DefaultValue attribute and no initializer, so it is false
        /// until assigned. 11504926 % 10 = 6.
        /// </summary>
        [XmlManagedMsg.Text(text="Update Without Rebooting", comment="Delayed Reboot.Install updates without rebooting now.")]
        [XmlManagedMsg.Validate(min=0, max=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832029)]
        [ProtoMember(11504926)]
        public bool updateWithoutRebooting {
            get {
                return this.updateWithoutRebootingField;
            }
            set {
                this.updateWithoutRebootingField = value;
                this.updateWithoutRebootingFieldSpecified = true;
            }
        }
        public bool isupdateWithoutRebootingSet {
            get {
            return this.updateWithoutRebootingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 4520817 % 10 = 7 (case 7). getFieldAttribute returns LocaleMsg, ProtoMember and
        /// XmlAttribute for it, and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832043)]
        [ProtoMember(4520817)]
        public bool shutdownInternetBrowser {
            get {
                return this.shutdownInternetBrowserField;
            }
            set {
                this.shutdownInternetBrowserField = value;
                this.shutdownInternetBrowserFieldSpecified = true;
            }
        }
        public bool isshutdownInternetBrowserSet {
            get {
            return this.shutdownInternetBrowserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Type CommonMsg.UserPassword; 10614295 % 10 = 5. getFieldValue outputs a new empty
        /// UserPassword and returns false while the field is null. getNameToFieldId matches the
        /// capitalised name exactly, so "domainAdminUserAccount" is passed to the base.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744835063)]
        [ProtoMember(10614295)]
        public CommonMsg.UserPassword DomainAdminUserAccount {
            get {
                return this.DomainAdminUserAccountField;
            }
            set {
                this.DomainAdminUserAccountField = value;
                this.DomainAdminUserAccountFieldSpecified = true;
            }
        }
        public bool isDomainAdminUserAccountSet {
            get {
            return this.DomainAdminUserAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9083186 % 10 = 6, and its flag property is isisSpDelayedDaysSet. The int property
        /// spDelayedDays (id 4932156, also in case 6) has its own field and flag; this class does
        /// not link the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833996)]
        [ProtoMember(9083186)]
        public bool isSpDelayedDays {
            get {
                return this.isSpDelayedDaysField;
            }
            set {
                this.isSpDelayedDaysField = value;
                this.isSpDelayedDaysFieldSpecified = true;
            }
        }
        public bool isisSpDelayedDaysSet {
            get {
            return this.isSpDelayedDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A suppressed nested element with no LocaleMsg, so getFieldAttribute for 16618694 answers
        /// only SuppressAttribute, XmlElementAttribute and ProtoMember. 16618694 % 10 = 4.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16618694)]
        public UpgradeOrchestrator upgradeOrchestrator {
            get {
                return this.upgradeOrchestratorField;
            }
            set {
                this.upgradeOrchestratorField = value;
                this.upgradeOrchestratorFieldSpecified = true;
            }
        }
        public bool isupgradeOrchestratorSet {
            get {
            return this.upgradeOrchestratorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only long property, labelled longlong_ by getFieldDef; 8019898 % 10 = 8.
        /// setFieldValue unboxes with (long), so a boxed int such as (object)5 throws
        /// InvalidCastException instead of storing 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8019898)]
        public long installUpdateOptions {
            get {
                return this.installUpdateOptionsField;
            }
            set {
                this.installUpdateOptionsField = value;
                this.installUpdateOptionsFieldSpecified = true;
            }
        }
        public bool isinstallUpdateOptionsSet {
            get {
            return this.installUpdateOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 32-bit, labelled uint_ by getFieldDef; 1978971 % 10 = 1 (case 1). setFieldValue
        /// needs a boxed uint: (object)7u is stored, while (object)7 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835061)]
        [ProtoMember(1978971)]
        public uint CUNumber {
            get {
                return this.CUNumberField;
            }
            set {
                this.CUNumberField = value;
                this.CUNumberFieldSpecified = true;
            }
        }
        public bool isCUNumberSet {
            get {
            return this.CUNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Attribute to determine if IIS needs to be shut down post upgrade or not </summary>
        [XmlManagedMsg.Text(text="IIS Restart")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 1744833751)]
        [ProtoMember(16468796)]
        public bool iisRestart {
            // 16468796 % 10 = 6. DefaultValue(false) matches the field, which has no initializer.
            get {
                return this.iisRestartField;
            }
            set {
                this.iisRestartField = value;
                this.iisRestartFieldSpecified = true;
            }
        }
        public bool isiisRestartSet {
            get {
            return this.iisRestartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Whether to remove Diagnostic Updates that are present on the client and which
        ///intersect with Hotfix that is to be installed. If "False" , user must manually
        ///uninstall intersecting DiagUpdate/Hotfix. Please ensure that caches are
        ///upgraded and at the same level before initiating this setting. </summary>
        [XmlManagedMsg.Text(text="Automatically Uninstall Conflicting Hotfix or Diagnostic Update")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId = 1744833972)]
        [ProtoMember(4355346)]
        public bool removeIntersectingDiag {
            // 4355346 % 10 = 6. The field starts as true, matching DefaultValue(true), so without
            // an assignment getFieldValue gives true and returns false.
            get {
                return this.removeIntersectingDiagField;
            }
            set {
                this.removeIntersectingDiagField = value;
                this.removeIntersectingDiagFieldSpecified = true;
            }
        }
        public bool isremoveIntersectingDiagSet {
            get {
            return this.removeIntersectingDiagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4602910 ends in 0 (case 0). getFieldAttribute returns all of Text, XmlAttribute,
        /// DefaultValue(false), LocaleMsg and ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.Text(text="Auto reboot passive nodes if required")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 1744835065)]
        [ProtoMember(4602910)]
        public bool autoRebootPassiveNodes {
            get {
                return this.autoRebootPassiveNodesField;
            }
            set {
                this.autoRebootPassiveNodesField = value;
                this.autoRebootPassiveNodesFieldSpecified = true;
            }
        }
        public bool isautoRebootPassiveNodesSet {
            get {
            return this.autoRebootPassiveNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Attribute to determine if only Maintenance release should be installed(TL setup
        ///only) </summary>
        [XmlManagedMsg.Text(text="Install Maintenance Release Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 1744835523)]
        [ProtoMember(10058560)]
        public bool maintenanceReleaseOnly {
            // 10058560 % 10 = 0, so it is in case 0. DefaultValue(false) matches the field, which
            // has no initializer.
            get {
                return this.maintenanceReleaseOnlyField;
            }
            set {
                this.maintenanceReleaseOnlyField = value;
                this.maintenanceReleaseOnlyFieldSpecified = true;
            }
        }
        public bool ismaintenanceReleaseOnlySet {
            get {
            return this.maintenanceReleaseOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested RemoveUpdatesJobOptions element; 4058215 % 10 = 5, and it is the last test in
        /// case 5 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832049)]
        [ProtoMember(4058215)]
        public RemoveUpdatesJobOptions removeUpdatesJobOptions {
            get {
                return this.removeUpdatesJobOptionsField;
            }
            set {
                this.removeUpdatesJobOptionsField = value;
                this.removeUpdatesJobOptionsFieldSpecified = true;
            }
        }
        public bool isremoveUpdatesJobOptionsSet {
            get {
            return this.removeUpdatesJobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A suppressed int attribute; 5024663 % 10 = 3. It reads 0 and unset until assigned.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832036)]
        [ProtoMember(5024663)]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        public bool isalertIdSet {
            get {
            return this.alertIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the seven fields that start as true; 1731649 % 10 = 9. DefaultValue(true) matches
        /// the initializer.
        /// </summary>
        [XmlManagedMsg.Text(text="Restart Windows Explorer or Mac Finder (if required)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId = 1744834029)]
        [ProtoMember(1731649)]
        public bool restartExplorerPlugin {
            get {
                return this.restartExplorerPluginField;
            }
            set {
                this.restartExplorerPluginField = value;
                this.restartExplorerPluginFieldSpecified = true;
            }
        }
        public bool isrestartExplorerPluginSet {
            get {
            return this.restartExplorerPluginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Validate(0..1), with both text and comment in Text, and no DefaultValue; 9226192 % 10 =
        /// 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Reboot Client", comment="Reboot Client If Required After Installing Updates.")]
        [XmlManagedMsg.Validate(min=0, max=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832033)]
        [ProtoMember(9226192)]
        public bool rebootClient {
            get {
                return this.rebootClientField;
            }
            set {
                this.rebootClientField = value;
                this.rebootClientFieldSpecified = true;
            }
        }
        public bool isrebootClientSet {
            get {
            return this.rebootClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A separate type and id from unixDownloadPackages: 6683192 % 10 = 2, so it is in case 2.
        /// When null, getFieldValue outputs a new WindowsDownloadPackages and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832791)]
        [ProtoMember(6683192)]
        public WindowsDownloadPackages windowsDownloadPackages {
            get {
                return this.windowsDownloadPackagesField;
            }
            set {
                this.windowsDownloadPackagesField = value;
                this.windowsDownloadPackagesFieldSpecified = true;
            }
        }
        public bool iswindowsDownloadPackagesSet {
            get {
            return this.windowsDownloadPackagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of CvEntitiesMsg.GenericEntity written as repeated clientAndClientGroups
        /// elements. 16027051 % 10 = 1. getElementInstance answers this id with a new
        /// GenericEntity, and the fourth Fdef argument is true for it, as for the other two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 1744832053)]
        [ProtoMember(16027051)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientAndClientGroups {
            get {
                return this.clientAndClientGroupsField;
            }
            set {
                this.clientAndClientGroupsField = value;
                this.clientAndClientGroupsFieldSpecified = true;
            }
        }
        public bool isclientAndClientGroupsSet {
            get {
            return this.clientAndClientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///List of "clientId" values to which operation needs to be applied</summary>
        [XmlManagedMsg.Text(comment="List of Clients.")]
        [XmlManagedMsg.CommandParam(ignoreReplace=true)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("clientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [LocaleMsg(messageId = 1744832047)]
        [ProtoMember(2438726)]
        public System.Collections.Generic.List<int> clientId {
            // 2438726 % 10 = 6. Like clientGroup, getFieldDef describes it by its item type, int_,
            // with true as the fourth Fdef argument.
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
            return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Attribute to determine if all the executables for MR should be added to Windows
        ///Firewall Exclusion list </summary>
        [XmlManagedMsg.Text(text="Add programs to the Windows Firewall Exclusion List")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 1744834102)]
        [ProtoMember(15841554)]
        public bool addToFirewallExclusion {
            // 15841554 % 10 = 4, the last test in case 4. DefaultValue(false) matches the field,
            // which has no initializer.
            get {
                return this.addToFirewallExclusionField;
            }
            set {
                this.addToFirewallExclusionField = value;
                this.addToFirewallExclusionFieldSpecified = true;
            }
        }
        public bool isaddToFirewallExclusionSet {
            get {
            return this.addToFirewallExclusionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Validate(0..1) and no DefaultValue; 7972626 % 10 = 6. The name is spelled
        /// shutDownOracleDB, and getNameToFieldId matches only that exact casing.
        /// </summary>
        [XmlManagedMsg.Text(text="Restart Oracle/DB2 services (if applicable)")]
        [XmlManagedMsg.Validate(min=0, max=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832042)]
        [ProtoMember(7972626)]
        public bool shutDownOracleDB {
            get {
                return this.shutDownOracleDBField;
            }
            set {
                this.shutDownOracleDBField = value;
                this.shutDownOracleDBFieldSpecified = true;
            }
        }
        public bool isshutDownOracleDBSet {
            get {
            return this.shutDownOracleDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with its own id 12154962 (case 2) and flag isisSpNameSet, separate from the
        /// string spName; nothing in this class links the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833995)]
        [ProtoMember(12154962)]
        public bool isSpName {
            get {
                return this.isSpNameField;
            }
            set {
                this.isSpNameField = value;
                this.isSpNameFieldSpecified = true;
            }
        }
        public bool isisSpNameSet {
            get {
            return this.isSpNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with only XmlAttribute and ProtoMember; 2504278 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2504278)]
        public int revisionId {
            get {
                return this.revisionIdField;
            }
            set {
                this.revisionIdField = value;
                this.revisionIdFieldSpecified = true;
            }
        }
        public bool isrevisionIdSet {
            get {
            return this.revisionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Attribute to determine if Database Maintenance needs to be run </summary>
        [XmlManagedMsg.Text(text="Run Database Maintenance (includes checkdb and reindexall)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 1744834101)]
        [ProtoMember(8124170)]
        public bool runDBMaintenance {
            // 8124170 % 10 = 0. DefaultValue(false) matches the field, which has no initializer.
            get {
                return this.runDBMaintenanceField;
            }
            set {
                this.runDBMaintenanceField = value;
                this.runDBMaintenanceFieldSpecified = true;
            }
        }
        public bool isrunDBMaintenanceSet {
            get {
            return this.runDBMaintenanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text sets both text and falseText, and getFieldAttribute returns both in a single
        /// TextAttribute. The field starts as true, matching DefaultValue(true); 15166357 % 10 = 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Copy Updates", falseText="Copy Packages")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId = 1744832793)]
        [ProtoMember(15166357)]
        public bool copyUpdates {
            get {
                return this.copyUpdatesField;
            }
            set {
                this.copyUpdatesField = value;
                this.copyUpdatesFieldSpecified = true;
            }
        }
        public bool iscopyUpdatesSet {
            get {
            return this.copyUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Attribute to determine if brivilor level compliance scan is needed or not </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6943259)]
        public bool isBrivilorLevelOperation {
            // 6943259 % 10 = 9. It has no LocaleMsg or Text, so getFieldAttribute gives only
            // ProtoMember and XmlAttribute.
            get {
                return this.isBrivilorLevelOperationField;
            }
            set {
                this.isBrivilorLevelOperationField = value;
                this.isBrivilorLevelOperationFieldSpecified = true;
            }
        }
        public bool isisBrivilorLevelOperationSet {
            get {
            return this.isBrivilorLevelOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int; 4932156 % 10 = 6, the last test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833997)]
        [ProtoMember(4932156)]
        public int spDelayedDays {
            get {
                return this.spDelayedDaysField;
            }
            set {
                this.spDelayedDaysField = value;
                this.spDelayedDaysFieldSpecified = true;
            }
        }
        public bool isspDelayedDaysSet {
            get {
            return this.spDelayedDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue(false) without any Text; 12529480 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 1744835062)]
        [ProtoMember(12529480)]
        public bool isHotfixesDownload {
            get {
                return this.isHotfixesDownloadField;
            }
            set {
                this.isHotfixesDownloadField = value;
                this.isHotfixesDownloadFieldSpecified = true;
            }
        }
        public bool isisHotfixesDownloadSet {
            get {
            return this.isHotfixesDownloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The smallest id in the class, 435839, is still bucketed by its last digit, 9. The
        /// property carries only XmlAttribute and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(435839)]
        public bool systemInitiatedInstall {
            get {
                return this.systemInitiatedInstallField;
            }
            set {
                this.systemInitiatedInstallField = value;
                this.systemInitiatedInstallFieldSpecified = true;
            }
        }
        public bool issystemInitiatedInstallSet {
            get {
            return this.systemInitiatedInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from copyUpdates, with its own id 3440719 (case 9). It has no initializer, so
        /// it is false and unset until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832051)]
        [ProtoMember(3440719)]
        public bool copySoftwareAndUpdates {
            get {
                return this.copySoftwareAndUpdatesField;
            }
            set {
                this.copySoftwareAndUpdatesField = value;
                this.copySoftwareAndUpdatesFieldSpecified = true;
            }
        }
        public bool iscopySoftwareAndUpdatesSet {
            get {
            return this.copySoftwareAndUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Check or uncheck unix packages </summary>
        [XmlManagedMsg.Text(text="Unix")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832790)]
        [ProtoMember(11122130)]
        public bool isUnix {
            // 11122130 % 10 = 0, the last test in case 0.
            get {
                return this.isUnixField;
            }
            set {
                this.isUnixField = value;
                this.isUnixFieldSpecified = true;
            }
        }
        public bool isisUnixSet {
            get {
            return this.isUnixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///If enabled, when certain packages are copied an install will be performed, future copies with modified content (even if version is equivalent) will overwrite the cache and any remote Client caches. When disabled the media MUST be unique (by version) for content to be copied and pushed out in any existing caches.</summary>
        [XmlManagedMsg.Text(text="Overwrite Newer Content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832052)]
        [ProtoMember(15276183)]
        public bool overwriteNewerContent {
            // 15276183 % 10 = 3. It has no DefaultValue attribute and no initializer, so it is
            // false until assigned.
            get {
                return this.overwriteNewerContentField;
            }
            set {
                this.overwriteNewerContentField = value;
                this.overwriteNewerContentFieldSpecified = true;
            }
        }
        public bool isoverwriteNewerContentSet {
            get {
            return this.overwriteNewerContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and 213223102,
        /// the same number as the ProtoClass attribute and the ProtoClass that getClassAttribute
        /// builds.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateOption", "EvveTix", 213223102);
        }

        /// <summary>
        /// Looks up one property by number, writes its current value into fieldValue and returns
        /// whether the property counts as set. For value-typed properties the output is the boxed
        /// value and the return is the property's flag. For nested objects and lists, a null field
        /// is replaced in the output by a new empty instance and the method returns false. Ids not
        /// matched here are passed on to the base with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 narrows the search to ids ending in that digit before the exact tests.
            // For example, 9209480 % 10 = 0 enters case 0 and matches spName on the first test,
            // and 435839 % 10 = 9 reaches systemInitiatedInstall in case 9. A negative id gives a
            // remainder from -9 to 0 and matches no id here. A new id must be added under the case
            // equal to its last digit, or the lookup falls through to the base.
            switch (fieldId % 10) {
                case 0:
                    // Strings get no null substitution. An unassigned spName yields null and
                    // false; after spName = null the call yields null and true.
                    if ((fieldId == 9209480)) {
                        fieldValue = this.spName;
                        return this.spNameFieldSpecified;
                    }
                    if ((fieldId == 5775080)) {
                        // For a class-typed field that is null, the output is a new
                        // InstallUpdatesJobType and the return is false, even if the flag is true,
                        // for example after installUpdatesJobType = null. The new object is not
                        // stored, so the field stays null.
                        if (this.installUpdatesJobType == null) {
                            fieldValue = new InstallUpdatesJobType();
                            return false;
                        }
                        // Reached only for a non-null object; the returned reference is the stored
                        // one, so changes made through it change this message.
                        fieldValue = this.installUpdatesJobType;
                        return this.installUpdatesJobTypeFieldSpecified;
                    }
                    if ((fieldId == 4602910)) {
                        // Bool values are boxed, and the returned flag does not depend on the
                        // value: false with true means it was assigned false, and false with false
                        // means it was never assigned.
                        fieldValue = this.autoRebootPassiveNodes;
                        return this.autoRebootPassiveNodesFieldSpecified;
                    }
                    if ((fieldId == 10058560)) {
                        fieldValue = this.maintenanceReleaseOnly;
                        return this.maintenanceReleaseOnlyFieldSpecified;
                    }
                    if ((fieldId == 8124170)) {
                        fieldValue = this.runDBMaintenance;
                        return this.runDBMaintenanceFieldSpecified;
                    }
                    if ((fieldId == 12529480)) {
                        fieldValue = this.isHotfixesDownload;
                        return this.isHotfixesDownloadFieldSpecified;
                    }
                    if ((fieldId == 11122130)) {
                        fieldValue = this.isUnix;
                        return this.isUnixFieldSpecified;
                    }
                    // No id in this bucket matched; the break leads to the base lookup after the
                    // switch.
                    break;
                case 1:
                    if ((fieldId == 14739961)) {
                        fieldValue = this.isWindows;
                        return this.isWindowsFieldSpecified;
                    }
                    if ((fieldId == 10470661)) {
                        fieldValue = this.majorOnly;
                        return this.majorOnlyFieldSpecified;
                    }
                    if ((fieldId == 1978971)) {
                        // CUNumber is boxed as uint, so a caller has to unbox it as uint; unboxing
                        // it as int throws InvalidCastException.
                        fieldValue = this.CUNumber;
                        return this.CUNumberFieldSpecified;
                    }
                    if ((fieldId == 16027051)) {
                        // A null list yields a new empty List<GenericEntity> and false. That list
                        // is not kept, so each such call returns a different list, and items a
                        // caller adds to it do not reach this message.
                        if (this.clientAndClientGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.clientAndClientGroups;
                        // With a non-null list, the stored list itself is returned along with its
                        // flag.
                        return this.clientAndClientGroupsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12047762)) {
                        fieldValue = this.sameVersion;
                        return this.sameVersionFieldSpecified;
                    }
                    if ((fieldId == 1896372)) {
                        fieldValue = this.repaveMachine;
                        return this.repaveMachineFieldSpecified;
                    }
                    if ((fieldId == 9226192)) {
                        fieldValue = this.rebootClient;
                        return this.rebootClientFieldSpecified;
                    }
                    if ((fieldId == 6683192)) {
                        if (this.windowsDownloadPackages == null) {
                            fieldValue = new WindowsDownloadPackages();
                            return false;
                        }
                        fieldValue = this.windowsDownloadPackages;
                        return this.windowsDownloadPackagesFieldSpecified;
                    }
                    if ((fieldId == 12154962)) {
                        fieldValue = this.isSpName;
                        return this.isSpNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7684983)) {
                        fieldValue = this.FRTransId;
                        return this.FRTransIdFieldSpecified;
                    }
                    if ((fieldId == 1695253)) {
                        fieldValue = this.waitForDownloadJobToComplete;
                        return this.waitForDownloadJobToCompleteFieldSpecified;
                    }
                    if ((fieldId == 5024663)) {
                        fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    if ((fieldId == 15276183)) {
                        fieldValue = this.overwriteNewerContent;
                        return this.overwriteNewerContentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8689314)) {
                        fieldValue = this.updateClientAfterInstallation;
                        return this.updateClientAfterInstallationFieldSpecified;
                    }
                    if ((fieldId == 8963744)) {
                        fieldValue = this.includeDiags;
                        return this.includeDiagsFieldSpecified;
                    }
                    if ((fieldId == 16618694)) {
                        if (this.upgradeOrchestrator == null) {
                            fieldValue = new UpgradeOrchestrator();
                            return false;
                        }
                        fieldValue = this.upgradeOrchestrator;
                        return this.upgradeOrchestratorFieldSpecified;
                    }
                    if ((fieldId == 15841554)) {
                        fieldValue = this.addToFirewallExclusion;
                        return this.addToFirewallExclusionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9718165)) {
                        // Because of the true initializer, a fresh instance gives true here and
                        // returns false, since the setter has not run yet.
                        fieldValue = this.syncUpdateCaches;
                        return this.syncUpdateCachesFieldSpecified;
                    }
                    if ((fieldId == 11270185)) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    if ((fieldId == 12187305)) {
                        fieldValue = this.osReboot;
                        return this.osRebootFieldSpecified;
                    }
                    if ((fieldId == 5219555)) {
                        if (this.downloadUpdatesJobOptions == null) {
                            fieldValue = new DownloadUpdatesJobOptions();
                            return false;
                        }
                        fieldValue = this.downloadUpdatesJobOptions;
                        return this.downloadUpdatesJobOptionsFieldSpecified;
                    }
                    if ((fieldId == 10614295)) {
                        // The same null rule applies to the UserPassword object: a new empty
                        // CommonMsg.UserPassword is output and false is returned while the field
                        // is null.
                        if (this.DomainAdminUserAccount == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.DomainAdminUserAccount;
                        return this.DomainAdminUserAccountFieldSpecified;
                    }
                    if ((fieldId == 4058215)) {
                        if (this.removeUpdatesJobOptions == null) {
                            fieldValue = new RemoveUpdatesJobOptions();
                            return false;
                        }
                        fieldValue = this.removeUpdatesJobOptions;
                        return this.removeUpdatesJobOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4608726)) {
                        fieldValue = this.autoInstallPassiveNodes;
                        return this.autoInstallPassiveNodesFieldSpecified;
                    }
                    if ((fieldId == 2049676)) {
                        // autoPowerOnVM also starts as true, so an unassigned instance outputs
                        // true and returns false.
                        fieldValue = this.autoPowerOnVM;
                        return this.autoPowerOnVMFieldSpecified;
                    }
                    if ((fieldId == 5524606)) {
                        fieldValue = this.MRTransId;
                        return this.MRTransIdFieldSpecified;
                    }
                    if ((fieldId == 11504926)) {
                        fieldValue = this.updateWithoutRebooting;
                        return this.updateWithoutRebootingFieldSpecified;
                    }
                    if ((fieldId == 9083186)) {
                        fieldValue = this.isSpDelayedDays;
                        return this.isSpDelayedDaysFieldSpecified;
                    }
                    if ((fieldId == 16468796)) {
                        fieldValue = this.iisRestart;
                        return this.iisRestartFieldSpecified;
                    }
                    if ((fieldId == 4355346)) {
                        fieldValue = this.removeIntersectingDiag;
                        return this.removeIntersectingDiagFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        // A null clientId yields a new List<int> with no items and false; as with
                        // the other lists, the substitute is not stored.
                        if (this.clientId == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 7972626)) {
                        fieldValue = this.shutDownOracleDB;
                        return this.shutDownOracleDBFieldSpecified;
                    }
                    if ((fieldId == 4932156)) {
                        fieldValue = this.spDelayedDays;
                        return this.spDelayedDaysFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14032347)) {
                        if (this.planAssociations == null) {
                            fieldValue = new PlanAssociationDetails();
                            return false;
                        }
                        fieldValue = this.planAssociations;
                        return this.planAssociationsFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if (this.plan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if ((fieldId == 4520817)) {
                        fieldValue = this.shutdownInternetBrowser;
                        return this.shutdownInternetBrowserFieldSpecified;
                    }
                    if ((fieldId == 15166357)) {
                        fieldValue = this.copyUpdates;
                        return this.copyUpdatesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8155628)) {
                        // The enum is boxed as InvokedFrom, so a caller unboxes it to that type.
                        fieldValue = this.invokeLevel;
                        return this.invokeLevelFieldSpecified;
                    }
                    if ((fieldId == 5421428)) {
                        if (this.clientGroup == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    if ((fieldId == 8019898)) {
                        // Boxed as long; this is the only longlong_ field, so it is the only one
                        // that a caller unboxes as long.
                        fieldValue = this.installUpdateOptions;
                        return this.installUpdateOptionsFieldSpecified;
                    }
                    if ((fieldId == 2504278)) {
                        fieldValue = this.revisionId;
                        return this.revisionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3180349)) {
                        if (this.unixDownloadPackages == null) {
                            fieldValue = new UnixDownloadPackages();
                            return false;
                        }
                        fieldValue = this.unixDownloadPackages;
                        return this.unixDownloadPackagesFieldSpecified;
                    }
                    if ((fieldId == 2793859)) {
                        fieldValue = this.ignoreRunningJobs;
                        return this.ignoreRunningJobsFieldSpecified;
                    }
                    if ((fieldId == 1731649)) {
                        fieldValue = this.restartExplorerPlugin;
                        return this.restartExplorerPluginFieldSpecified;
                    }
                    if ((fieldId == 6943259)) {
                        fieldValue = this.isBrivilorLevelOperation;
                        return this.isBrivilorLevelOperationFieldSpecified;
                    }
                    if ((fieldId == 435839)) {
                        fieldValue = this.systemInitiatedInstall;
                        return this.systemInitiatedInstallFieldSpecified;
                    }
                    if ((fieldId == 3440719)) {
                        fieldValue = this.copySoftwareAndUpdates;
                        return this.copySoftwareAndUpdatesFieldSpecified;
                    }
                    break;
            }
            // Reached after any break: ids of the base class, and ids unknown here, are resolved
            // by ProcessingInfoBase with the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one property by number through its public setter, so the property's flag is
        /// turned on just as a direct assignment would do. The object must hold the property's
        /// exact type: value types are unboxed, so null or a box of another numeric type throws,
        /// while class-typed and list properties accept null. Ids not matched here are passed to
        /// the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; for example 1978971 % 10 = 1
            // reaches CUNumber in case 1.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9209480)) {
                        // The cast to string accepts null, so setFieldValue(9209480, null) stores
                        // null and marks spName as set.
                        this.spName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5775080)) {
                        // A null object is stored as null and still marks the property as set; an
                        // object of another class throws InvalidCastException.
                        this.installUpdatesJobType = ((InstallUpdatesJobType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4602910)) {
                        // Unboxing to bool: null throws NullReferenceException, and a boxed int
                        // such as 1 throws InvalidCastException, so callers must pass a boxed true
                        // or false.
                        this.autoRebootPassiveNodes = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10058560)) {
                        this.maintenanceReleaseOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8124170)) {
                        this.runDBMaintenance = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12529480)) {
                        this.isHotfixesDownload = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11122130)) {
                        this.isUnix = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14739961)) {
                        this.isWindows = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10470661)) {
                        this.majorOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1978971)) {
                        // Unboxing requires a boxed uint: (object)3u is stored, while (object)3
                        // throws InvalidCastException even though 3 fits in a uint.
                        this.CUNumber = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16027051)) {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list also show in this message.
                        this.clientAndClientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12047762)) {
                        this.sameVersion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1896372)) {
                        this.repaveMachine = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9226192)) {
                        this.rebootClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6683192)) {
                        this.windowsDownloadPackages = ((WindowsDownloadPackages)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12154962)) {
                        this.isSpName = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7684983)) {
                        // FRTransId needs a boxed int; a boxed long or uint throws
                        // InvalidCastException.
                        this.FRTransId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1695253)) {
                        this.waitForDownloadJobToComplete = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5024663)) {
                        this.alertId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15276183)) {
                        this.overwriteNewerContent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8689314)) {
                        this.updateClientAfterInstallation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8963744)) {
                        this.includeDiags = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16618694)) {
                        this.upgradeOrchestrator = ((UpgradeOrchestrator)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15841554)) {
                        this.addToFirewallExclusion = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9718165)) {
                        this.syncUpdateCaches = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11270185)) {
                        this.brivilorId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12187305)) {
                        this.osReboot = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5219555)) {
                        this.downloadUpdatesJobOptions = ((DownloadUpdatesJobOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10614295)) {
                        // Stores the UserPassword reference as given; null is accepted and still
                        // marks the property as set.
                        this.DomainAdminUserAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4058215)) {
                        this.removeUpdatesJobOptions = ((RemoveUpdatesJobOptions)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4608726)) {
                        this.autoInstallPassiveNodes = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2049676)) {
                        this.autoPowerOnVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5524606)) {
                        this.MRTransId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11504926)) {
                        this.updateWithoutRebooting = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9083186)) {
                        this.isSpDelayedDays = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16468796)) {
                        this.iisRestart = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4355346)) {
                        this.removeIntersectingDiag = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        // The clientId list is stored by reference, like the other two list
                        // properties.
                        this.clientId = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7972626)) {
                        this.shutDownOracleDB = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4932156)) {
                        this.spDelayedDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14032347)) {
                        this.planAssociations = ((PlanAssociationDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4520817)) {
                        this.shutdownInternetBrowser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15166357)) {
                        this.copyUpdates = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8155628)) {
                        // invokeLevel is unboxed as InvokedFrom, and the setter turns on
                        // invokeLevelFieldSpecified.
                        this.invokeLevel = ((InvokedFrom)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8019898)) {
                        // installUpdateOptions needs a boxed long: (object)5L is stored, while
                        // (object)5 throws InvalidCastException.
                        this.installUpdateOptions = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2504278)) {
                        this.revisionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3180349)) {
                        this.unixDownloadPackages = ((UnixDownloadPackages)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2793859)) {
                        this.ignoreRunningJobs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1731649)) {
                        this.restartExplorerPlugin = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6943259)) {
                        this.isBrivilorLevelOperation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 435839)) {
                        this.systemInitiatedInstall = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3440719)) {
                        this.copySoftwareAndUpdates = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached after any break, including ids whose last digit has a bucket here but which
            // are not one of this class's ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No property of this class is a map, and getMapKeyInstance and getMapValueInstance return
        /// null for every id, so map entries are passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item object for a list whose items are class objects, ready to be
        /// filled. Only clientAndClientGroups qualifies; the int lists clientGroup and clientId,
        /// and every other id, get null. Unlike most methods here, it answers null itself instead
        /// of asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only bucket 1 is checked, because 16027051 % 10 = 1 is the only id with class-typed
            // items.
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 16027051)) {
                    return new CvEntitiesMsg.GenericEntity();
                }
                // Other ids ending in 1, such as CUNumber's 1978971 or isWindows' 14739961, get
                // null.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since no property here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "brivilorid" falls through to the base. Each id returned here must equal the property's
        /// ProtoMember and the id used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A switch on a null string matches no case, so a null name goes to the default branch
            // and from there to the base.
            switch (fieldName) {
                // Cases use the C# property names. For the three lists these are also the
                // XmlElement names clientGroup, clientId and clientAndClientGroups; the other
                // properties have no explicit XML name.
                case "syncUpdateCaches": 
                    return 9718165;
                case "brivilorId": 
                    return 11270185;
                case "FRTransId": 
                    return 7684983;
                case "spName": 
                    return 9209480;
                case "waitForDownloadJobToComplete": 
                    return 1695253;
                case "unixDownloadPackages": 
                    return 3180349;
                case "planAssociations": 
                    return 14032347;
                case "invokeLevel": 
                    return 8155628;
                case "autoInstallPassiveNodes": 
                    return 4608726;
                case "osReboot": 
                    return 12187305;
                case "autoPowerOnVM": 
                    return 2049676;
                case "isWindows": 
                    return 14739961;
                case "majorOnly": 
                    return 10470661;
                case "plan": 
                    return 3443497;
                case "sameVersion": 
                    return 12047762;
                case "updateClientAfterInstallation": 
                    return 8689314;
                case "clientGroup": 
                    return 5421428;
                case "includeDiags": 
                    return 8963744;
                case "repaveMachine": 
                    return 1896372;
                case "ignoreRunningJobs": 
                    return 2793859;
                case "MRTransId": 
                    return 5524606;
                case "downloadUpdatesJobOptions": 
                    return 5219555;
                case "installUpdatesJobType": 
                    return 5775080;
                case "updateWithoutRebooting": 
                    return 11504926;
                case "shutdownInternetBrowser": 
                    return 4520817;
                // Capitalised exactly like the property; the lowercase spelling is not matched
                // here.
                case "DomainAdminUserAccount": 
                    return 10614295;
                case "isSpDelayedDays": 
                    return 9083186;
                case "upgradeOrchestrator": 
                    return 16618694;
                case "installUpdateOptions": 
                    return 8019898;
                case "CUNumber": 
                    return 1978971;
                case "iisRestart": 
                    return 16468796;
                case "removeIntersectingDiag": 
                    return 4355346;
                case "autoRebootPassiveNodes": 
                    return 4602910;
                case "maintenanceReleaseOnly": 
                    return 10058560;
                case "removeUpdatesJobOptions": 
                    return 4058215;
                case "alertId": 
                    return 5024663;
                case "restartExplorerPlugin": 
                    return 1731649;
                case "rebootClient": 
                    return 9226192;
                case "windowsDownloadPackages": 
                    return 6683192;
                case "clientAndClientGroups": 
                    return 16027051;
                case "clientId": 
                    return 2438726;
                case "addToFirewallExclusion": 
                    return 15841554;
                case "shutDownOracleDB": 
                    return 7972626;
                case "isSpName": 
                    return 12154962;
                case "revisionId": 
                    return 2504278;
                case "runDBMaintenance": 
                    return 8124170;
                case "copyUpdates": 
                    return 15166357;
                case "isBrivilorLevelOperation": 
                    return 6943259;
                case "spDelayedDays": 
                    return 4932156;
                case "isHotfixesDownload": 
                    return 12529480;
                case "systemInitiatedInstall": 
                    return 435839;
                case "copySoftwareAndUpdates": 
                    return 3440719;
                case "isUnix": 
                    return 11122130;
                case "overwriteNewerContent": 
                    return 15276183;
                // Names of ProcessingInfoBase properties, and names unknown here, are resolved by
                // the base.
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one property from five arguments: its name, a PrimitiveType
        /// label, its id, a fourth argument that is true only for the three list properties, and a
        /// fifth that is true only for invokeLevel. getAllFields repeats the same arguments, so a
        /// change to one entry must be made in both methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Bucketed by last digit, like getFieldValue; 10614295 % 10 = 5 finds
            // DomainAdminUserAccount in case 5.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9209480)) {
                        // wstring_ is used only for spName, the one string property.
                        return new Fdef("spName", PrimitiveType.wstring_, 9209480, false, false);
                    }
                    if ((fieldId == 5775080)) {
                        // Every class-typed property is labelled class_ without naming its class;
                        // the concrete type is visible only in the property declaration and in
                        // getFieldValue.
                        return new Fdef("installUpdatesJobType", PrimitiveType.class_, 5775080, false, false);
                    }
                    if ((fieldId == 4602910)) {
                        return new Fdef("autoRebootPassiveNodes", PrimitiveType.boolean_, 4602910, false, false);
                    }
                    if ((fieldId == 10058560)) {
                        return new Fdef("maintenanceReleaseOnly", PrimitiveType.boolean_, 10058560, false, false);
                    }
                    if ((fieldId == 8124170)) {
                        return new Fdef("runDBMaintenance", PrimitiveType.boolean_, 8124170, false, false);
                    }
                    if ((fieldId == 12529480)) {
                        return new Fdef("isHotfixesDownload", PrimitiveType.boolean_, 12529480, false, false);
                    }
                    if ((fieldId == 11122130)) {
                        return new Fdef("isUnix", PrimitiveType.boolean_, 11122130, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14739961)) {
                        return new Fdef("isWindows", PrimitiveType.boolean_, 14739961, false, false);
                    }
                    if ((fieldId == 10470661)) {
                        return new Fdef("majorOnly", PrimitiveType.boolean_, 10470661, false, false);
                    }
                    if ((fieldId == 1978971)) {
                        // uint_ for CUNumber, the only unsigned property.
                        return new Fdef("CUNumber", PrimitiveType.uint_, 1978971, false, false);
                    }
                    if ((fieldId == 16027051)) {
                        // The list of GenericEntity items is labelled by its item kind, class_,
                        // and the fourth argument true marks it as a list.
                        return new Fdef("clientAndClientGroups", PrimitiveType.class_, 16027051, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12047762)) {
                        return new Fdef("sameVersion", PrimitiveType.boolean_, 12047762, false, false);
                    }
                    if ((fieldId == 1896372)) {
                        return new Fdef("repaveMachine", PrimitiveType.boolean_, 1896372, false, false);
                    }
                    if ((fieldId == 9226192)) {
                        return new Fdef("rebootClient", PrimitiveType.boolean_, 9226192, false, false);
                    }
                    if ((fieldId == 6683192)) {
                        return new Fdef("windowsDownloadPackages", PrimitiveType.class_, 6683192, false, false);
                    }
                    if ((fieldId == 12154962)) {
                        return new Fdef("isSpName", PrimitiveType.boolean_, 12154962, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7684983)) {
                        return new Fdef("FRTransId", PrimitiveType.int_, 7684983, false, false);
                    }
                    if ((fieldId == 1695253)) {
                        return new Fdef("waitForDownloadJobToComplete", PrimitiveType.boolean_, 1695253, false, false);
                    }
                    if ((fieldId == 5024663)) {
                        return new Fdef("alertId", PrimitiveType.int_, 5024663, false, false);
                    }
                    if ((fieldId == 15276183)) {
                        return new Fdef("overwriteNewerContent", PrimitiveType.boolean_, 15276183, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8689314)) {
                        return new Fdef("updateClientAfterInstallation", PrimitiveType.boolean_, 8689314, false, false);
                    }
                    if ((fieldId == 8963744)) {
                        return new Fdef("includeDiags", PrimitiveType.boolean_, 8963744, false, false);
                    }
                    if ((fieldId == 16618694)) {
                        return new Fdef("upgradeOrchestrator", PrimitiveType.class_, 16618694, false, false);
                    }
                    if ((fieldId == 15841554)) {
                        return new Fdef("addToFirewallExclusion", PrimitiveType.boolean_, 15841554, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9718165)) {
                        return new Fdef("syncUpdateCaches", PrimitiveType.boolean_, 9718165, false, false);
                    }
                    if ((fieldId == 11270185)) {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    }
                    if ((fieldId == 12187305)) {
                        return new Fdef("osReboot", PrimitiveType.boolean_, 12187305, false, false);
                    }
                    if ((fieldId == 5219555)) {
                        return new Fdef("downloadUpdatesJobOptions", PrimitiveType.class_, 5219555, false, false);
                    }
                    if ((fieldId == 10614295)) {
                        return new Fdef("DomainAdminUserAccount", PrimitiveType.class_, 10614295, false, false);
                    }
                    if ((fieldId == 4058215)) {
                        return new Fdef("removeUpdatesJobOptions", PrimitiveType.class_, 4058215, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4608726)) {
                        return new Fdef("autoInstallPassiveNodes", PrimitiveType.boolean_, 4608726, false, false);
                    }
                    if ((fieldId == 2049676)) {
                        return new Fdef("autoPowerOnVM", PrimitiveType.boolean_, 2049676, false, false);
                    }
                    if ((fieldId == 5524606)) {
                        return new Fdef("MRTransId", PrimitiveType.int_, 5524606, false, false);
                    }
                    if ((fieldId == 11504926)) {
                        return new Fdef("updateWithoutRebooting", PrimitiveType.boolean_, 11504926, false, false);
                    }
                    if ((fieldId == 9083186)) {
                        return new Fdef("isSpDelayedDays", PrimitiveType.boolean_, 9083186, false, false);
                    }
                    if ((fieldId == 16468796)) {
                        return new Fdef("iisRestart", PrimitiveType.boolean_, 16468796, false, false);
                    }
                    if ((fieldId == 4355346)) {
                        return new Fdef("removeIntersectingDiag", PrimitiveType.boolean_, 4355346, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        // clientId is labelled with its item type, int_; the fourth argument true
                        // is what separates it from a plain int such as revisionId.
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, true, false);
                    }
                    if ((fieldId == 7972626)) {
                        return new Fdef("shutDownOracleDB", PrimitiveType.boolean_, 7972626, false, false);
                    }
                    if ((fieldId == 4932156)) {
                        return new Fdef("spDelayedDays", PrimitiveType.int_, 4932156, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14032347)) {
                        return new Fdef("planAssociations", PrimitiveType.class_, 14032347, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    if ((fieldId == 4520817)) {
                        return new Fdef("shutdownInternetBrowser", PrimitiveType.boolean_, 4520817, false, false);
                    }
                    if ((fieldId == 15166357)) {
                        return new Fdef("copyUpdates", PrimitiveType.boolean_, 15166357, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8155628)) {
                        // The only enum_ entry, and the only one with true as the fifth argument.
                        return new Fdef("invokeLevel", PrimitiveType.enum_, 8155628, false, true);
                    }
                    if ((fieldId == 5421428)) {
                        return new Fdef("clientGroup", PrimitiveType.int_, 5421428, true, false);
                    }
                    if ((fieldId == 8019898)) {
                        // longlong_ for the 64-bit installUpdateOptions.
                        return new Fdef("installUpdateOptions", PrimitiveType.longlong_, 8019898, false, false);
                    }
                    if ((fieldId == 2504278)) {
                        return new Fdef("revisionId", PrimitiveType.int_, 2504278, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3180349)) {
                        return new Fdef("unixDownloadPackages", PrimitiveType.class_, 3180349, false, false);
                    }
                    if ((fieldId == 2793859)) {
                        return new Fdef("ignoreRunningJobs", PrimitiveType.boolean_, 2793859, false, false);
                    }
                    if ((fieldId == 1731649)) {
                        return new Fdef("restartExplorerPlugin", PrimitiveType.boolean_, 1731649, false, false);
                    }
                    if ((fieldId == 6943259)) {
                        return new Fdef("isBrivilorLevelOperation", PrimitiveType.boolean_, 6943259, false, false);
                    }
                    if ((fieldId == 435839)) {
                        return new Fdef("systemInitiatedInstall", PrimitiveType.boolean_, 435839, false, false);
                    }
                    if ((fieldId == 3440719)) {
                        return new Fdef("copySoftwareAndUpdates", PrimitiveType.boolean_, 3440719, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base's field list with one Fdef appended for each of this class's 54
        /// properties. The order is not the declaration order: the 42 scalar properties come first,
        /// then the 12 nested-object and list properties, each group in declaration order. Each
        /// entry has the same arguments that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends to the list object the base returns, so the base's entries come first.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // First of the 42 entries for bool, int, uint, long, string and enum properties.
            fields.Add(new Fdef("syncUpdateCaches", PrimitiveType.boolean_, 9718165, false, false));
            fields.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            fields.Add(new Fdef("FRTransId", PrimitiveType.int_, 7684983, false, false));
            fields.Add(new Fdef("spName", PrimitiveType.wstring_, 9209480, false, false));
            fields.Add(new Fdef("waitForDownloadJobToComplete", PrimitiveType.boolean_, 1695253, false, false));
            // invokeLevel appears among the scalar entries, with enum_ and true as the fifth
            // argument, as in getFieldDef.
            fields.Add(new Fdef("invokeLevel", PrimitiveType.enum_, 8155628, false, true));
            fields.Add(new Fdef("autoInstallPassiveNodes", PrimitiveType.boolean_, 4608726, false, false));
            fields.Add(new Fdef("osReboot", PrimitiveType.boolean_, 12187305, false, false));
            fields.Add(new Fdef("autoPowerOnVM", PrimitiveType.boolean_, 2049676, false, false));
            fields.Add(new Fdef("isWindows", PrimitiveType.boolean_, 14739961, false, false));
            fields.Add(new Fdef("majorOnly", PrimitiveType.boolean_, 10470661, false, false));
            fields.Add(new Fdef("sameVersion", PrimitiveType.boolean_, 12047762, false, false));
            fields.Add(new Fdef("updateClientAfterInstallation", PrimitiveType.boolean_, 8689314, false, false));
            fields.Add(new Fdef("includeDiags", PrimitiveType.boolean_, 8963744, false, false));
            fields.Add(new Fdef("repaveMachine", PrimitiveType.boolean_, 1896372, false, false));
            fields.Add(new Fdef("ignoreRunningJobs", PrimitiveType.boolean_, 2793859, false, false));
            fields.Add(new Fdef("MRTransId", PrimitiveType.int_, 5524606, false, false));
            fields.Add(new Fdef("updateWithoutRebooting", PrimitiveType.boolean_, 11504926, false, false));
            fields.Add(new Fdef("shutdownInternetBrowser", PrimitiveType.boolean_, 4520817, false, false));
            fields.Add(new Fdef("isSpDelayedDays", PrimitiveType.boolean_, 9083186, false, false));
            fields.Add(new Fdef("installUpdateOptions", PrimitiveType.longlong_, 8019898, false, false));
            fields.Add(new Fdef("CUNumber", PrimitiveType.uint_, 1978971, false, false));
            fields.Add(new Fdef("iisRestart", PrimitiveType.boolean_, 16468796, false, false));
            fields.Add(new Fdef("removeIntersectingDiag", PrimitiveType.boolean_, 4355346, false, false));
            fields.Add(new Fdef("autoRebootPassiveNodes", PrimitiveType.boolean_, 4602910, false, false));
            fields.Add(new Fdef("maintenanceReleaseOnly", PrimitiveType.boolean_, 10058560, false, false));
            fields.Add(new Fdef("alertId", PrimitiveType.int_, 5024663, false, false));
            fields.Add(new Fdef("restartExplorerPlugin", PrimitiveType.boolean_, 1731649, false, false));
            fields.Add(new Fdef("rebootClient", PrimitiveType.boolean_, 9226192, false, false));
            fields.Add(new Fdef("addToFirewallExclusion", PrimitiveType.boolean_, 15841554, false, false));
            fields.Add(new Fdef("shutDownOracleDB", PrimitiveType.boolean_, 7972626, false, false));
            fields.Add(new Fdef("isSpName", PrimitiveType.boolean_, 12154962, false, false));
            fields.Add(new Fdef("revisionId", PrimitiveType.int_, 2504278, false, false));
            fields.Add(new Fdef("runDBMaintenance", PrimitiveType.boolean_, 8124170, false, false));
            fields.Add(new Fdef("copyUpdates", PrimitiveType.boolean_, 15166357, false, false));
            fields.Add(new Fdef("isBrivilorLevelOperation", PrimitiveType.boolean_, 6943259, false, false));
            fields.Add(new Fdef("spDelayedDays", PrimitiveType.int_, 4932156, false, false));
            fields.Add(new Fdef("isHotfixesDownload", PrimitiveType.boolean_, 12529480, false, false));
            fields.Add(new Fdef("systemInitiatedInstall", PrimitiveType.boolean_, 435839, false, false));
            fields.Add(new Fdef("copySoftwareAndUpdates", PrimitiveType.boolean_, 3440719, false, false));
            fields.Add(new Fdef("isUnix", PrimitiveType.boolean_, 11122130, false, false));
            fields.Add(new Fdef("overwriteNewerContent", PrimitiveType.boolean_, 15276183, false, false));
            // From here on come the 12 nested-object and list properties, including the int list
            // clientGroup.
            fields.Add(new Fdef("unixDownloadPackages", PrimitiveType.class_, 3180349, false, false));
            fields.Add(new Fdef("planAssociations", PrimitiveType.class_, 14032347, false, false));
            fields.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            // An int list, with true as the fourth argument, like clientId at the end.
            fields.Add(new Fdef("clientGroup", PrimitiveType.int_, 5421428, true, false));
            fields.Add(new Fdef("downloadUpdatesJobOptions", PrimitiveType.class_, 5219555, false, false));
            fields.Add(new Fdef("installUpdatesJobType", PrimitiveType.class_, 5775080, false, false));
            fields.Add(new Fdef("DomainAdminUserAccount", PrimitiveType.class_, 10614295, false, false));
            fields.Add(new Fdef("upgradeOrchestrator", PrimitiveType.class_, 16618694, false, false));
            fields.Add(new Fdef("removeUpdatesJobOptions", PrimitiveType.class_, 4058215, false, false));
            fields.Add(new Fdef("windowsDownloadPackages", PrimitiveType.class_, 6683192, false, false));
            fields.Add(new Fdef("clientAndClientGroups", PrimitiveType.class_, 16027051, true, false));
            fields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds as new objects the attributes declared on one property, selected by kind. For
        /// an id known here, it returns the requested kind if that property carries it and null
        /// otherwise, without asking the base; only unknown ids reach the base. For example, id
        /// 7684983 (FRTransId) with LocaleMsgAttribute returns null because that property has none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Same last-digit bucketing as the other switches; 5775080 % 10 = 0 leads to
            // installUpdatesJobType in case 0.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9209480)) {
                        // The inner switch on the attribute kind lists exactly the attributes
                        // declared on spName.
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833998
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9209480);
                            default:
                                // A kind this property does not carry, such as TextAttribute,
                                // yields null.
                                return null;
                        }
                    }
                    if ((fieldId == 5775080)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // falseText alone, as on the property.
                                return new TextAttribute() {
                                    falseText = "Upgrade Clients"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // The message id is copied from the property's LocaleMsg attribute;
                            // the two copies must match.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832039
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5775080);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4602910)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Auto reboot passive nodes if required"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DefaultValue is rebuilt with the same constant as the attribute on
                            // the property, false here.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835065
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4602910);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10058560)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Install Maintenance Release Only"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835523
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10058560);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8124170)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Run Database Maintenance (includes checkdb and reindexall)"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744834101
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8124170);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12529480)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835062
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12529480);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11122130)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Unix"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832790
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11122130);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14739961)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Windows"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832789
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14739961);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10470661)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833999
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10470661);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1978971)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835061
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1978971);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16027051)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, as in the property's
                                // XmlElement, together with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832053
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16027051);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12047762)) {
                        switch (attributeName) {
                            // sameVersion is suppressed; the returned SuppressAttribute has no
                            // settings.
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832050
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12047762);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1896372)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "upgrade or repair using Repave machine feature"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835525
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1896372);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9226192)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Reboot Client",
                                    comment = "Reboot Client If Required After Installing Updates."
                                };
                            // Validate(0..1) appears on five properties: rebootClient,
                            // updateClientAfterInstallation, syncUpdateCaches,
                            // updateWithoutRebooting and shutDownOracleDB.
                            case AttributeEnum.ValidateAttribute:
                                return new ValidateAttribute() {
                                    min = 0,
                                    max = 1
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832033
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9226192);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6683192)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832791
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6683192);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12154962)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833995
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12154962);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7684983)) {
                        switch (attributeName) {
                            // FRTransId carries only ProtoMember and XmlAttribute; the order of
                            // the cases differs from the property's attribute order, which does
                            // not change the result.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7684983);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1695253)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1695253);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5024663)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832036
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5024663);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15276183)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Overwrite Newer Content"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832052
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15276183);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8689314)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Update Software After Installation"
                                };
                            case AttributeEnum.ValidateAttribute:
                                return new ValidateAttribute() {
                                    min = 0,
                                    max = 1
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832041
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8689314);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8963744)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Install Diagnostic Updates present in cache (if applicable)"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835524
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8963744);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16618694)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                // upgradeOrchestrator has no LocaleMsg, so a request for that kind
                                // returns null.
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16618694);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15841554)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Add programs to the Windows Firewall Exclusion List"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744834102
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15841554);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9718165)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Synchronize Remote Software Caches",
                                    comment = "Synchronize Remote Software Caches"
                                };
                            case AttributeEnum.ValidateAttribute:
                                return new ValidateAttribute() {
                                    min = 0,
                                    max = 1
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // syncUpdateCaches has DefaultValue(true), matching its field
                            // initializer.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832037
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9718165);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832035
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12187305)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12187305);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5219555)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832044
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5219555);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10614295)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835063
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10614295);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4058215)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832049
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4058215);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4608726)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Auto Install passive nodes"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835064
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4608726);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2049676)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Power on offline VM"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835522
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2049676);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5524606)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5524606);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11504926)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Update Without Rebooting",
                                    comment = "Delayed Reboot.Install updates without rebooting now."
                                };
                            case AttributeEnum.ValidateAttribute:
                                return new ValidateAttribute() {
                                    min = 0,
                                    max = 1
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832029
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11504926);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9083186)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833996
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9083186);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16468796)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "IIS Restart"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833751
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16468796);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4355346)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Automatically Uninstall Conflicting Hotfix or Diagnostic Update"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833972
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4355346);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    comment = "List of Clients."
                                };
                            case AttributeEnum.CommandParamAttribute:
                                // ignoreReplace = true, as on the property; only clientId and
                                // clientGroup carry CommandParam.
                                return new CommandParamAttribute() {
                                    ignoreReplace = true
                                };
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientId") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832047
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7972626)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Restart Oracle/DB2 services (if applicable)"
                                };
                            case AttributeEnum.ValidateAttribute:
                                return new ValidateAttribute() {
                                    min = 0,
                                    max = 1
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832042
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7972626);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4932156)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833997
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4932156);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14032347)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835067
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14032347);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835066
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4520817)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832043
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4520817);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15166357)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Copy Updates",
                                    falseText = "Copy Packages"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832793
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15166357);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8155628)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The enum constant InvokedFrom.NONE, matching the property's
                                // DefaultValue.
                                return new DefaultValueAttribute() {
                                    defaultValue = InvokedFrom.NONE
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832040
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8155628);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5421428)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    comment = "List of Client groups."
                                };
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() {
                                    ignoreReplace = true
                                };
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroup") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                // The ListAttribute names the item type as the string "int", as on
                                // the property.
                                return new ListAttribute("int");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832045
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5421428);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8019898)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8019898);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2504278)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2504278);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3180349)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832792
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3180349);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2793859)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832031
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2793859);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1731649)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Restart Windows Explorer or Mac Finder (if required)"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744834029
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1731649);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6943259)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6943259);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 435839)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(435839);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3440719)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832051
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3440719);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unknown to this class reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the class-level attribute kinds with new instances equal to those on the class.
        /// Any other kind gives null without consulting the base, unlike getFieldAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(213223102);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name TMMsg_UpdateOption, empty namespace and IsNullable false,
                    // as in the class's XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateOption") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
