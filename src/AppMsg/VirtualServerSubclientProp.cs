/*
 * Defines a message class for virtual-server subclient settings that can be carried as XML through
 * System.Xml.Serialization attributes and handled field by field through the XmlManagedMsg
 * protocol. Each of the 33 settings pairs a backing value with a Specified flag, and only the
 * property setters raise that flag, so a reader can tell an explicitly assigned value from an
 * untouched default. The overridden methods act as one lookup table keyed by the ProtoMember
 * number of each property. getNameToFieldId turns a name into that id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them.
 * getFieldAttribute and getClassAttribute rebuild the declared attributes, and any id this class
 * does not claim is passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.IO;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds the subclient settings as value/flag field pairs. The ProtoClass number 507796640 is
    /// repeated in getClassDef and getClassAttribute, so all three must change together. The
    /// XmlRoot name App_VirtualServerSubclientProp, its empty namespace and IsNullable=false are
    /// also rebuilt by getClassAttribute. Primitive settings are XML attributes of the root, and
    /// class-typed settings are unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507796640L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualServerSubclientProp", Namespace="", IsNullable=false)]
    public class VirtualServerSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0. Every value field in this class is written only through its property
        /// setter, which also raises the matching Specified flag, so changing a field directly
        /// would leave its flag out of step.
        /// </summary>
        private ulong keepDiskSnapsField;
        
        /// <summary>
        /// Stays false until keepDiskSnaps is assigned, and getFieldValue returns it for id
        /// 8855623. An untouched 0 therefore reports as not set, while an explicitly assigned 0
        /// reports as set.
        /// </summary>
        private bool keepDiskSnapsFieldSpecified;
        
        /// <summary>
        /// Starts as null, and getFieldValue passes this null through unchanged instead of a
        /// placeholder string. Only the class-typed fields get a substitute when null.
        /// </summary>
        private string esxServernameField;
        
        private bool esxServernameFieldSpecified;
        
        /// <summary>
        /// Starts as false, which matches the DefaultValue(false) declared on contentIndex. The
        /// paired flag is the only way to tell an explicit false from the default.
        /// </summary>
        private bool contentIndexField;
        
        private bool contentIndexFieldSpecified;
        
        /// <summary>
        /// Accepts any 64-bit unsigned value. Neither the setter nor setFieldValue checks its
        /// range.
        /// </summary>
        private ulong backupViewLevelField;
        
        private bool backupViewLevelFieldSpecified;
        
        private string snapProxyMountpathField;
        
        private bool snapProxyMountpathFieldSpecified;
        
        private bool collectFileDetailsForSnapField;
        
        private bool collectFileDetailsForSnapFieldSpecified;
        
        private string snapshotStorageTypeField;
        
        private bool snapshotStorageTypeFieldSpecified;
        
        private string blrRecoveryOptionsXMLField;
        
        private bool blrRecoveryOptionsXMLFieldSpecified;
        
        private string esxUsernameField;
        
        private bool esxUsernameFieldSpecified;
        
        /// <summary>
        /// Starts as null. While it stays null, getFieldValue returns a fresh ReplicationVMOption
        /// and reports false, even if the flag below has been raised by assigning null.
        /// </summary>
        private ReplicationVMOption replicationOptionField;
        
        private bool replicationOptionFieldSpecified;
        
        private string customSnapshotResourceGroupField;
        
        private bool customSnapshotResourceGroupFieldSpecified;
        
        private string vmArchivingRulesField;
        
        private bool vmArchivingRulesFieldSpecified;
        
        private bool isCrossAccountCopyEnabledField;
        
        private bool isCrossAccountCopyEnabledFieldSpecified;
        
        /// <summary>
        /// Starts as true, unlike most of the bool fields, which matches the DefaultValue(true)
        /// that getFieldAttribute reports. Because its flag still starts false, getFieldValue for
        /// id 5435651 yields true but reports the value as not set until the property is assigned.
        /// </summary>
        private bool regionalSnapshotField = true;
        
        private bool regionalSnapshotFieldSpecified;
        
        private string esxHostnameField;
        
        private bool esxHostnameFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue replaces a null here with a new CommonMsg.UserPassword and
        /// returns false.
        /// </summary>
        private CommonMsg.UserPassword uncPathCredentialsField;
        
        private bool uncPathCredentialsFieldSpecified;
        
        private bool collectFileDetailsField;
        
        private bool collectFileDetailsFieldSpecified;
        
        private bool autoDetectVMOwnerField;
        
        private bool autoDetectVMOwnerFieldSpecified;
        
        /// <summary>
        /// No list is created here, so the field stays null until a list is assigned. The property
        /// hands out this same list reference, so adding or removing items later leaves the flag
        /// unchanged. The flag moves only when a whole list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyServersField;
        
        private bool proxyServersFieldSpecified;
        
        private bool blockLevelReplicationField;
        
        private bool blockLevelReplicationFieldSpecified;
        
        private string blockLevelReplicationTaskXMLField;
        
        private bool blockLevelReplicationTaskXMLFieldSpecified;
        
        private bool delayedCatalogField;
        
        private bool delayedCatalogFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue substitutes a new VirtualServerRetention while this stays
        /// null.
        /// </summary>
        private VirtualServerRetention virtualServerRetentionField;
        
        private bool virtualServerRetentionFieldSpecified;
        
        /// <summary>
        /// Starts as true to match the DefaultValue(true) on useBackupSetDiskFilters. With the flag
        /// still false, the true value is reported as not explicitly set.
        /// </summary>
        private bool useBackupSetDiskFiltersField = true;
        
        private bool useBackupSetDiskFiltersFieldSpecified;
        
        private bool useVMCheckpointSettingField;
        
        private bool useVMCheckpointSettingFieldSpecified;
        
        private bool retainSnapField;
        
        private bool retainSnapFieldSpecified;
        
        private bool isCrossAccountEnabledField;
        
        private bool isCrossAccountEnabledFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue substitutes a new VirtualServerMsg.VMTags and reports
        /// false while this stays null.
        /// </summary>
        private VirtualServerMsg.VMTags customSnapshotTagsField;
        
        private bool customSnapshotTagsFieldSpecified;
        
        private ulong transportModeField;
        
        private bool transportModeFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue substitutes a new CvEntitiesMsg.ClientGroupEntity and
        /// reports false while this stays null.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity vmClientGroupField;
        
        private bool vmClientGroupFieldSpecified;
        
        private ulong snapFlagsField;
        
        private bool snapFlagsFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the same value the DefaultValue attribute declares, so only the flag shows
        /// whether 0 was chosen explicitly.
        /// </summary>
        private ulong contentIndexPolicyIDField;
        
        private bool contentIndexPolicyIDFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue hands back a new CrossAccountDetails and reports false
        /// while this stays null.
        /// </summary>
        private CrossAccountDetails destinationAccountField;
        
        private bool destinationAccountFieldSpecified;
        /// <summary>
        /// keepDiskSnaps is serialized as an XML attribute and travels under ProtoMember id
        /// 8855623. getFieldDef describes it as ulong_, and since 8855623 % 10 = 3 it sits in
        /// bucket 3 of every id switch. Assigning any value, 0 included, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308115L)]
        [XmlManagedMsg.ProtoMember(8855623L)]
        public ulong keepDiskSnaps {
            get {
                return this.keepDiskSnapsField;
            }
            set {
                this.keepDiskSnapsField = value;
                // Raising the flag after storing the value is what lets getFieldValue report the
                // field as present. Assigning the value it already holds still raises the flag.
                this.keepDiskSnapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether keepDiskSnaps has been assigned since construction. No code shown here
        /// clears the flag once it is raised.
        /// </summary>
        public bool iskeepDiskSnapsSet {
            get {
                return this.keepDiskSnapsFieldSpecified;
            }
            // The setter body is empty, so assigning iskeepDiskSnapsSet has no effect. The flag
            // can be raised only through the keepDiskSnaps setter.
            set {
            }
        }
        
        /// <summary>
        /// esxServername is an XML attribute under id 12243320, which falls in bucket 0 because
        /// 12243320 % 10 = 0. getFieldDef describes it as wstring_. Assigning null still counts as
        /// setting it, and getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308117L)]
        [XmlManagedMsg.ProtoMember(12243320L)]
        public string esxServername {
            get {
                return this.esxServernameField;
            }
            set {
                this.esxServernameField = value;
                this.esxServernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports true once esxServername has been assigned, even if the value assigned was null
        /// or empty. Writes to this property are ignored.
        /// </summary>
        public bool isesxServernameSet {
            get {
                return this.esxServernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// contentIndex is an XML attribute with a declared default of false, under id 6023129 in
        /// bucket 9. getFieldAttribute answers DefaultValueAttribute for it with false, so the
        /// default is stated twice and both places must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314080L)]
        [XmlManagedMsg.ProtoMember(6023129L)]
        public bool contentIndex {
            get {
                return this.contentIndexField;
            }
            set {
                this.contentIndexField = value;
                this.contentIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit contentIndex = false from the initial false, which reads the
        /// same through the value property.
        /// </summary>
        public bool iscontentIndexSet {
            get {
                return this.contentIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupViewLevel is a ulong XML attribute under id 3691581, which falls in bucket 1.
        /// setFieldValue unboxes the incoming object as ulong, so a boxed int or long for this id
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308112L)]
        [XmlManagedMsg.ProtoMember(3691581L)]
        public ulong backupViewLevel {
            get {
                return this.backupViewLevelField;
            }
            set {
                this.backupViewLevelField = value;
                this.backupViewLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports true once backupViewLevel is assigned by any route, including setFieldValue,
        /// because that method goes through the property setter.
        /// </summary>
        public bool isbackupViewLevelSet {
            get {
                return this.backupViewLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapProxyMountpath is a string XML attribute under id 2060122, in bucket 2 since 2060122
        /// % 10 = 2. The value is stored as given, with no trimming or path checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308116L)]
        [XmlManagedMsg.ProtoMember(2060122L)]
        public string snapProxyMountpath {
            get {
                return this.snapProxyMountpathField;
            }
            set {
                this.snapProxyMountpathField = value;
                this.snapProxyMountpathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether snapProxyMountpath was assigned. An assignment of null still raises it.
        /// </summary>
        public bool issnapProxyMountpathSet {
            get {
                return this.snapProxyMountpathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// collectFileDetailsForSnap is a bool XML attribute with default false, under id 3324663
        /// in bucket 3. Assigning false explicitly still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314079L)]
        [XmlManagedMsg.ProtoMember(3324663L)]
        public bool collectFileDetailsForSnap {
            get {
                return this.collectFileDetailsForSnapField;
            }
            set {
                this.collectFileDetailsForSnapField = value;
                this.collectFileDetailsForSnapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of collectFileDetailsForSnap. Assigning this property changes
        /// nothing.
        /// </summary>
        public bool iscollectFileDetailsForSnapSet {
            get {
                return this.collectFileDetailsForSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapshotStorageType is a string XML attribute under id 7790577 in bucket 7. It carries a
        /// Text attribute, "VS Snapshot Storage Type", which getFieldAttribute rebuilds.
        /// getFieldDef types it as string_, while most other text fields here use wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="VS Snapshot Storage Type")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318332L)]
        [XmlManagedMsg.ProtoMember(7790577L)]
        public string snapshotStorageType {
            get {
                return this.snapshotStorageTypeField;
            }
            set {
                this.snapshotStorageTypeField = value;
                this.snapshotStorageTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether snapshotStorageType was assigned. The setter below it is empty, so the
        /// flag cannot be reset through this property.
        /// </summary>
        public bool issnapshotStorageTypeSet {
            get {
                return this.snapshotStorageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// blrRecoveryOptionsXML is held as a plain string attribute under id 14562710 in bucket 0.
        /// The class stores the text as given and never parses it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36314073L)]
        [XmlManagedMsg.ProtoMember(14562710L)]
        public string blrRecoveryOptionsXML {
            get {
                return this.blrRecoveryOptionsXMLField;
            }
            set {
                this.blrRecoveryOptionsXMLField = value;
                this.blrRecoveryOptionsXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once blrRecoveryOptionsXML has been assigned, whether the value was null, empty or
        /// a full document.
        /// </summary>
        public bool isblrRecoveryOptionsXMLSet {
            get {
                return this.blrRecoveryOptionsXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// esxUsername is a wstring_ XML attribute under id 5262464, which falls in bucket 4
        /// because 5262464 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308118L)]
        [XmlManagedMsg.ProtoMember(5262464L)]
        public string esxUsername {
            get {
                return this.esxUsernameField;
            }
            set {
                this.esxUsernameField = value;
                this.esxUsernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether esxUsername was assigned. getFieldValue returns this flag for id
        /// 5262464.
        /// </summary>
        public bool isesxUsernameSet {
            get {
                return this.esxUsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// replicationOption is an unqualified XML child element of class type, under id 15823713
        /// in bucket 3. Assigning null raises the flag, but getFieldValue still reports false for a
        /// null value and supplies an empty ReplicationVMOption in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314074L)]
        [XmlManagedMsg.ProtoMember(15823713L)]
        public ReplicationVMOption replicationOption {
            get {
                return this.replicationOptionField;
            }
            set {
                this.replicationOptionField = value;
                this.replicationOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while replicationOption is null, because assigning null also raises the
        /// flag. getFieldValue checks for null before it consults this flag.
        /// </summary>
        public bool isreplicationOptionSet {
            get {
                return this.replicationOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// customSnapshotResourceGroup is a string XML attribute under id 15497404 in bucket 4. It
        /// is declared string_ in getFieldDef and carries the Text attribute "VS Custom Snapshot
        /// Resource Group".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="VS Custom Snapshot Resource Group")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318330L)]
        [XmlManagedMsg.ProtoMember(15497404L)]
        public string customSnapshotResourceGroup {
            get {
                return this.customSnapshotResourceGroupField;
            }
            set {
                this.customSnapshotResourceGroupField = value;
                this.customSnapshotResourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to customSnapshotResourceGroup. Writes to this property are
        /// discarded.
        /// </summary>
        public bool iscustomSnapshotResourceGroupSet {
            get {
                return this.customSnapshotResourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmArchivingRules is a wstring_ XML attribute under id 6166991 in bucket 1. The rule text
        /// is kept exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308113L)]
        [XmlManagedMsg.ProtoMember(6166991L)]
        public string vmArchivingRules {
            get {
                return this.vmArchivingRulesField;
            }
            set {
                this.vmArchivingRulesField = value;
                this.vmArchivingRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vmArchivingRules was assigned. getFieldValue returns it alongside the
        /// string for id 6166991.
        /// </summary>
        public bool isvmArchivingRulesSet {
            get {
                return this.vmArchivingRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isCrossAccountCopyEnabled is a bool XML attribute with default false under id 6579573 in
        /// bucket 3. It declares no LocaleMsg, so getFieldAttribute returns null when asked for
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6579573L)]
        public bool isCrossAccountCopyEnabled {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isCrossAccountCopyEnabled was assigned. Any assignment, including false,
        /// raises it.
        /// </summary>
        public bool isisCrossAccountCopyEnabledSet {
            get {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// regionalSnapshot is a bool XML attribute under id 5435651 in bucket 1, with a declared
        /// default of true that matches the field initializer. It declares no LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(5435651L)]
        public bool regionalSnapshot {
            get {
                return this.regionalSnapshotField;
            }
            set {
                this.regionalSnapshotField = value;
                this.regionalSnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until regionalSnapshot is assigned, even though the value already reads
        /// true. A caller that checks only this flag therefore sees the default true as absent.
        /// </summary>
        public bool isregionalSnapshotSet {
            get {
                return this.regionalSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// esxHostname is a wstring_ XML attribute under id 4726749, which falls in bucket 9
        /// because 4726749 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308119L)]
        [XmlManagedMsg.ProtoMember(4726749L)]
        public string esxHostname {
            get {
                return this.esxHostnameField;
            }
            set {
                this.esxHostnameField = value;
                this.esxHostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once esxHostname is assigned, through this setter or through setFieldValue.
        /// </summary>
        public bool isesxHostnameSet {
            get {
                return this.esxHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// uncPathCredentials is an unqualified XML child element under id 14290765, the only id in
        /// bucket 5. It carries the Text attribute "UNC Path Credentials". The assigned object
        /// reference is stored as-is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="UNC Path Credentials")]
        [XmlManagedMsg.LocaleMsg(messageId = 36308111L)]
        [XmlManagedMsg.ProtoMember(14290765L)]
        public CommonMsg.UserPassword uncPathCredentials {
            get {
                return this.uncPathCredentialsField;
            }
            set {
                this.uncPathCredentialsField = value;
                this.uncPathCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can report true while uncPathCredentials is null. getFieldValue then returns false and a
        /// new UserPassword instead.
        /// </summary>
        public bool isuncPathCredentialsSet {
            get {
                return this.uncPathCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// collectFileDetails is a bool XML attribute with default false under id 4618652 in bucket
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314078L)]
        [XmlManagedMsg.ProtoMember(4618652L)]
        public bool collectFileDetails {
            get {
                return this.collectFileDetailsField;
            }
            set {
                this.collectFileDetailsField = value;
                this.collectFileDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit collectFileDetails = false apart from the initial false.
        /// </summary>
        public bool iscollectFileDetailsSet {
            get {
                return this.collectFileDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// autoDetectVMOwner is a bool XML attribute under id 15336650 in bucket 0. Unlike most
        /// bool settings here, it declares no DefaultValue, so getFieldAttribute returns null for
        /// that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36313265L)]
        [XmlManagedMsg.ProtoMember(15336650L)]
        public bool autoDetectVMOwner {
            get {
                return this.autoDetectVMOwnerField;
            }
            set {
                this.autoDetectVMOwnerField = value;
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether autoDetectVMOwner was assigned. Writes to this property are ignored.
        /// </summary>
        public bool isautoDetectVMOwnerSet {
            get {
                return this.autoDetectVMOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// proxyServers maps each list item to a repeated proxyServers XML element and is marked as
        /// a list of CvEntitiesMsg.GenericEntity. It uses id 6721346, the only id in bucket 6, and
        /// it is the one field whose Fdef passes true as the fourth argument. getElementInstance
        /// builds its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36308121L)]
        [XmlManagedMsg.ProtoMember(6721346L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyServers {
            get {
                return this.proxyServersField;
            }
            set {
                this.proxyServersField = value;
                this.proxyServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only when a list is assigned. Mutating a list returned by proxyServers leaves
        /// this flag unchanged.
        /// </summary>
        public bool isproxyServersSet {
            get {
                return this.proxyServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// blockLevelReplication is a bool XML attribute under id 15845461 in bucket 1. It declares
        /// no DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36314070L)]
        [XmlManagedMsg.ProtoMember(15845461L)]
        public bool blockLevelReplication {
            get {
                return this.blockLevelReplicationField;
            }
            set {
                this.blockLevelReplicationField = value;
                this.blockLevelReplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether blockLevelReplication was assigned. getFieldValue returns it for id
        /// 15845461.
        /// </summary>
        public bool isblockLevelReplicationSet {
            get {
                return this.blockLevelReplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// blockLevelReplicationTaskXML is a wstring_ XML attribute under id 5843517 in bucket 7.
        /// Its content is opaque text to this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36314071L)]
        [XmlManagedMsg.ProtoMember(5843517L)]
        public string blockLevelReplicationTaskXML {
            get {
                return this.blockLevelReplicationTaskXMLField;
            }
            set {
                this.blockLevelReplicationTaskXMLField = value;
                this.blockLevelReplicationTaskXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once blockLevelReplicationTaskXML has been assigned, including an assignment of
        /// null.
        /// </summary>
        public bool isblockLevelReplicationTaskXMLSet {
            get {
                return this.blockLevelReplicationTaskXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// delayedCatalog is a bool XML attribute with default false under id 15832151, which falls
        /// in bucket 1 because 15832151 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314075L)]
        [XmlManagedMsg.ProtoMember(15832151L)]
        public bool delayedCatalog {
            get {
                return this.delayedCatalogField;
            }
            set {
                this.delayedCatalogField = value;
                this.delayedCatalogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports an explicit delayedCatalog assignment. The setter is a no-op.
        /// </summary>
        public bool isdelayedCatalogSet {
            get {
                return this.delayedCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// virtualServerRetention is an unqualified class-typed XML element under id 12225680 in
        /// bucket 0. A null value is reported as absent by getFieldValue regardless of its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314076L)]
        [XmlManagedMsg.ProtoMember(12225680L)]
        public VirtualServerRetention virtualServerRetention {
            get {
                return this.virtualServerRetentionField;
            }
            set {
                this.virtualServerRetentionField = value;
                this.virtualServerRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after virtualServerRetention is assigned, even if null was assigned.
        /// </summary>
        public bool isvirtualServerRetentionSet {
            get {
                return this.virtualServerRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// useBackupSetDiskFilters is a bool XML attribute with a declared default of true, under
        /// id 9356389 in bucket 9. The field initializer sets the same true, so an untouched
        /// instance reads true with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314072L)]
        [XmlManagedMsg.ProtoMember(9356389L)]
        public bool useBackupSetDiskFilters {
            get {
                return this.useBackupSetDiskFiltersField;
            }
            set {
                this.useBackupSetDiskFiltersField = value;
                this.useBackupSetDiskFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until useBackupSetDiskFilters is assigned, even though the value starts as true.
        /// </summary>
        public bool isuseBackupSetDiskFiltersSet {
            get {
                return this.useBackupSetDiskFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// useVMCheckpointSetting is a bool XML attribute with default false under id 10864842 in
        /// bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314082L)]
        [XmlManagedMsg.ProtoMember(10864842L)]
        public bool useVMCheckpointSetting {
            get {
                return this.useVMCheckpointSettingField;
            }
            set {
                this.useVMCheckpointSettingField = value;
                this.useVMCheckpointSettingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useVMCheckpointSetting was assigned explicitly.
        /// </summary>
        public bool isuseVMCheckpointSettingSet {
            get {
                return this.useVMCheckpointSettingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// retainSnap is a bool XML attribute with default false under id 5982831 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314077L)]
        [XmlManagedMsg.ProtoMember(5982831L)]
        public bool retainSnap {
            get {
                return this.retainSnapField;
            }
            set {
                this.retainSnapField = value;
                this.retainSnapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once retainSnap has been assigned. Writes here have no effect.
        /// </summary>
        public bool isretainSnapSet {
            get {
                return this.retainSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isCrossAccountEnabled is a bool XML attribute with default false under id 14546730 in
        /// bucket 0. It is kept separate from isCrossAccountCopyEnabled, with its own id and its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14546730L)]
        public bool isCrossAccountEnabled {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isCrossAccountEnabled was assigned. The getter of
        /// isCrossAccountCopyEnabled reads a different flag.
        /// </summary>
        public bool isisCrossAccountEnabledSet {
            get {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// customSnapshotTags is an unqualified class-typed XML element under id 3750414 in bucket
        /// 4, with the Text attribute "VS Custom Snapshot Tags".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="VS Custom Snapshot Tags")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318331L)]
        [XmlManagedMsg.ProtoMember(3750414L)]
        public VirtualServerMsg.VMTags customSnapshotTags {
            get {
                return this.customSnapshotTagsField;
            }
            set {
                this.customSnapshotTagsField = value;
                this.customSnapshotTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while customSnapshotTags is null. getFieldValue treats null as absent.
        /// </summary>
        public bool iscustomSnapshotTagsSet {
            get {
                return this.customSnapshotTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// transportMode is a ulong XML attribute under id 14018668 in bucket 8. Any value is
        /// stored without validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308114L)]
        [XmlManagedMsg.ProtoMember(14018668L)]
        public ulong transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether transportMode was assigned, which lets an explicit 0 be distinguished
        /// from the initial 0.
        /// </summary>
        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmClientGroup is an unqualified class-typed XML element under id 12896829, which falls
        /// in bucket 9 because 12896829 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313266L)]
        [XmlManagedMsg.ProtoMember(12896829L)]
        public CvEntitiesMsg.ClientGroupEntity vmClientGroup {
            get {
                return this.vmClientGroupField;
            }
            set {
                this.vmClientGroupField = value;
                this.vmClientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after vmClientGroup has been assigned. A null assignment still raises it.
        /// </summary>
        public bool isvmClientGroupSet {
            get {
                return this.vmClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapFlags is a ulong XML attribute under id 15162589 in bucket 9. The value is stored
        /// whole, and no bit is interpreted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308120L)]
        [XmlManagedMsg.ProtoMember(15162589L)]
        public ulong snapFlags {
            get {
                return this.snapFlagsField;
            }
            set {
                this.snapFlagsField = value;
                this.snapFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether snapFlags was assigned. getFieldValue returns it for id 15162589.
        /// </summary>
        public bool issnapFlagsSet {
            get {
                return this.snapFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// contentIndexPolicyID is a ulong XML attribute with a declared default of 0, under id
        /// 16420038 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314081L)]
        [XmlManagedMsg.ProtoMember(16420038L)]
        public ulong contentIndexPolicyID {
            get {
                return this.contentIndexPolicyIDField;
            }
            set {
                this.contentIndexPolicyIDField = value;
                this.contentIndexPolicyIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit contentIndexPolicyID of 0 apart from the initial 0.
        /// </summary>
        public bool iscontentIndexPolicyIDSet {
            get {
                return this.contentIndexPolicyIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// destinationAccount is an unqualified class-typed XML element under id 12702271 in bucket
        /// 1. It declares only XmlElement and ProtoMember, so getFieldAttribute returns null for
        /// every other attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12702271L)]
        public CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after destinationAccount has been assigned, even with null. getFieldValue checks
        /// for null before it reads this flag.
        /// </summary>
        public bool isdestinationAccountSet {
            get {
                return this.destinationAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace "AppMsg" and the class
        /// id 507796640. That id must stay equal to the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VirtualServerSubclientProp", "AppMsg", 507796640);
            return cdef;
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's Specified flag, so a true
        /// result means the field was explicitly assigned. Value-type fields are boxed, and strings
        /// are passed through even when null. A class-typed field that is null yields a new empty
        /// instance and false. Ids not matched here fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search to the ids that end in the same decimal digit. For example,
            // 5982831 % 10 = 1 lands in case 1 and is then matched by equality. A negative id
            // gives a negative remainder in C#, matches no case, and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12243320)) {
                        fieldValue = this.esxServername;
                        return this.esxServernameFieldSpecified;
                    }
                    if ((fieldId == 14562710)) {
                        fieldValue = this.blrRecoveryOptionsXML;
                        return this.blrRecoveryOptionsXMLFieldSpecified;
                    }
                    if ((fieldId == 15336650)) {
                        fieldValue = this.autoDetectVMOwner;
                        return this.autoDetectVMOwnerFieldSpecified;
                    }
                    if ((fieldId == 12225680)) {
                        // While virtualServerRetention is null, the caller gets a fresh empty
                        // VirtualServerRetention and false. A raised flag from an earlier null
                        // assignment does not change this, which keeps callers from ever receiving
                        // null for a class-typed field.
                        if ((this.virtualServerRetention == null)) {
                            fieldValue = new VirtualServerRetention();
                            return false;
                        }
                        fieldValue = this.virtualServerRetention;
                        return this.virtualServerRetentionFieldSpecified;
                    }
                    if ((fieldId == 14546730)) {
                        fieldValue = this.isCrossAccountEnabled;
                        return this.isCrossAccountEnabledFieldSpecified;
                    }
                    // Reaching a break means the digit matched but no id in the case did, so
                    // lookup continues in the base class.
                    break;
                case 1:
                    if ((fieldId == 3691581)) {
                        fieldValue = this.backupViewLevel;
                        return this.backupViewLevelFieldSpecified;
                    }
                    if ((fieldId == 6166991)) {
                        fieldValue = this.vmArchivingRules;
                        return this.vmArchivingRulesFieldSpecified;
                    }
                    if ((fieldId == 5435651)) {
                        fieldValue = this.regionalSnapshot;
                        return this.regionalSnapshotFieldSpecified;
                    }
                    if ((fieldId == 15845461)) {
                        fieldValue = this.blockLevelReplication;
                        return this.blockLevelReplicationFieldSpecified;
                    }
                    if ((fieldId == 15832151)) {
                        fieldValue = this.delayedCatalog;
                        return this.delayedCatalogFieldSpecified;
                    }
                    if ((fieldId == 5982831)) {
                        fieldValue = this.retainSnap;
                        return this.retainSnapFieldSpecified;
                    }
                    if ((fieldId == 12702271)) {
                        // A null destinationAccount yields a new CrossAccountDetails and false,
                        // even if the flag is true.
                        if ((this.destinationAccount == null)) {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }
                        fieldValue = this.destinationAccount;
                        return this.destinationAccountFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2060122)) {
                        fieldValue = this.snapProxyMountpath;
                        return this.snapProxyMountpathFieldSpecified;
                    }
                    if ((fieldId == 4618652)) {
                        fieldValue = this.collectFileDetails;
                        return this.collectFileDetailsFieldSpecified;
                    }
                    if ((fieldId == 10864842)) {
                        fieldValue = this.useVMCheckpointSetting;
                        return this.useVMCheckpointSettingFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8855623)) {
                        fieldValue = this.keepDiskSnaps;
                        return this.keepDiskSnapsFieldSpecified;
                    }
                    if ((fieldId == 3324663)) {
                        fieldValue = this.collectFileDetailsForSnap;
                        return this.collectFileDetailsForSnapFieldSpecified;
                    }
                    if ((fieldId == 15823713)) {
                        // A null replicationOption is reported as absent, and a new
                        // ReplicationVMOption is handed out so the caller never dereferences null.
                        if ((this.replicationOption == null)) {
                            fieldValue = new ReplicationVMOption();
                            return false;
                        }
                        fieldValue = this.replicationOption;
                        return this.replicationOptionFieldSpecified;
                    }
                    if ((fieldId == 6579573)) {
                        fieldValue = this.isCrossAccountCopyEnabled;
                        return this.isCrossAccountCopyEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5262464)) {
                        fieldValue = this.esxUsername;
                        return this.esxUsernameFieldSpecified;
                    }
                    if ((fieldId == 15497404)) {
                        fieldValue = this.customSnapshotResourceGroup;
                        return this.customSnapshotResourceGroupFieldSpecified;
                    }
                    if ((fieldId == 3750414)) {
                        // A null customSnapshotTags is replaced by an empty
                        // VirtualServerMsg.VMTags and reported as not set.
                        if ((this.customSnapshotTags == null)) {
                            fieldValue = new VirtualServerMsg.VMTags();
                            return false;
                        }
                        fieldValue = this.customSnapshotTags;
                        return this.customSnapshotTagsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14290765)) {
                        // A null uncPathCredentials yields a new CommonMsg.UserPassword with
                        // false. The substitute is not stored back into the field.
                        if ((this.uncPathCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.uncPathCredentials;
                        return this.uncPathCredentialsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6721346)) {
                        // With no list assigned, the caller gets a new empty list and false. That
                        // list is not kept, so items added to it are lost.
                        if ((this.proxyServers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.proxyServers;
                        return this.proxyServersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7790577)) {
                        fieldValue = this.snapshotStorageType;
                        return this.snapshotStorageTypeFieldSpecified;
                    }
                    if ((fieldId == 5843517)) {
                        fieldValue = this.blockLevelReplicationTaskXML;
                        return this.blockLevelReplicationTaskXMLFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        fieldValue = this.transportMode;
                        return this.transportModeFieldSpecified;
                    }
                    if ((fieldId == 16420038)) {
                        fieldValue = this.contentIndexPolicyID;
                        return this.contentIndexPolicyIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6023129)) {
                        fieldValue = this.contentIndex;
                        return this.contentIndexFieldSpecified;
                    }
                    if ((fieldId == 4726749)) {
                        fieldValue = this.esxHostname;
                        return this.esxHostnameFieldSpecified;
                    }
                    if ((fieldId == 9356389)) {
                        fieldValue = this.useBackupSetDiskFilters;
                        return this.useBackupSetDiskFiltersFieldSpecified;
                    }
                    if ((fieldId == 12896829)) {
                        // A null vmClientGroup produces an empty CvEntitiesMsg.ClientGroupEntity
                        // and false.
                        if ((this.vmClientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.vmClientGroup;
                        return this.vmClientGroupFieldSpecified;
                    }
                    if ((fieldId == 15162589)) {
                        fieldValue = this.snapFlags;
                        return this.snapFlagsFieldSpecified;
                    }
                    break;
            }
            // Any id outside this class's 33, including ids in a matching bucket with no equal
            // value, is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so every successful write also
        /// raises that field's Specified flag. The object is cast to the field's exact type.
        /// Unboxing null into a bool or ulong throws NullReferenceException, and a boxed value of
        /// another type throws InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12243320)) {
                        // A null string passes the cast and is stored, and the field still counts
                        // as set.
                        this.esxServername = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14562710)) {
                        this.blrRecoveryOptionsXML = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15336650)) {
                        // The object must be a boxed bool. A boxed int such as 1 throws
                        // InvalidCastException rather than converting.
                        this.autoDetectVMOwner = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12225680)) {
                        // The reference is stored without copying, so later changes to the passed
                        // object are visible through virtualServerRetention.
                        this.virtualServerRetention = ((VirtualServerRetention)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14546730)) {
                        this.isCrossAccountEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3691581)) {
                        // Unboxing requires a boxed ulong exactly. For example, a boxed int 5
                        // throws InvalidCastException even though the number fits.
                        this.backupViewLevel = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6166991)) {
                        this.vmArchivingRules = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5435651)) {
                        this.regionalSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15845461)) {
                        this.blockLevelReplication = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15832151)) {
                        this.delayedCatalog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5982831)) {
                        this.retainSnap = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12702271)) {
                        this.destinationAccount = ((CrossAccountDetails)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2060122)) {
                        this.snapProxyMountpath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4618652)) {
                        this.collectFileDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10864842)) {
                        this.useVMCheckpointSetting = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8855623)) {
                        this.keepDiskSnaps = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3324663)) {
                        this.collectFileDetailsForSnap = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15823713)) {
                        this.replicationOption = ((ReplicationVMOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6579573)) {
                        this.isCrossAccountCopyEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5262464)) {
                        this.esxUsername = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15497404)) {
                        this.customSnapshotResourceGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3750414)) {
                        this.customSnapshotTags = ((VirtualServerMsg.VMTags)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14290765)) {
                        this.uncPathCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6721346)) {
                        // The caller's list is stored by reference, so adding to it afterwards
                        // changes proxyServers without touching its flag.
                        this.proxyServers = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7790577)) {
                        this.snapshotStorageType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5843517)) {
                        this.blockLevelReplicationTaskXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        this.transportMode = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16420038)) {
                        this.contentIndexPolicyID = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6023129)) {
                        this.contentIndex = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4726749)) {
                        this.esxHostname = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9356389)) {
                        this.useBackupSetDiskFilters = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12896829)) {
                        this.vmClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15162589)) {
                        this.snapFlags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including negative ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Has no cases of its own, because none of this class's fields is a map. Every call is
        /// forwarded to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element object for a list field while items are being added. Only
        /// proxyServers (id 6721346, bucket 6) gets one, a new CvEntitiesMsg.GenericEntity. Every
        /// other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6721346)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, because no field in this class is a map. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason: there are no map fields, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its ProtoMember id with an exact, case-sensitive match. For
        /// example, "keepDiskSnaps" gives 8855623, while "KeepDiskSnaps" matches nothing here and
        /// is passed to the base class. Each id returned must equal the one used in getFieldValue,
        /// setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keepDiskSnaps":
                    return 8855623;
                case "esxServername":
                    return 12243320;
                case "contentIndex":
                    return 6023129;
                case "backupViewLevel":
                    return 3691581;
                case "snapProxyMountpath":
                    return 2060122;
                case "collectFileDetailsForSnap":
                    return 3324663;
                case "snapshotStorageType":
                    return 7790577;
                case "blrRecoveryOptionsXML":
                    return 14562710;
                case "esxUsername":
                    return 5262464;
                case "replicationOption":
                    return 15823713;
                case "customSnapshotResourceGroup":
                    return 15497404;
                case "vmArchivingRules":
                    return 6166991;
                case "isCrossAccountCopyEnabled":
                    return 6579573;
                case "regionalSnapshot":
                    return 5435651;
                case "esxHostname":
                    return 4726749;
                case "uncPathCredentials":
                    return 14290765;
                case "collectFileDetails":
                    return 4618652;
                case "autoDetectVMOwner":
                    return 15336650;
                case "proxyServers":
                    return 6721346;
                case "blockLevelReplication":
                    return 15845461;
                case "blockLevelReplicationTaskXML":
                    return 5843517;
                case "delayedCatalog":
                    return 15832151;
                case "virtualServerRetention":
                    return 12225680;
                case "useBackupSetDiskFilters":
                    return 9356389;
                case "useVMCheckpointSetting":
                    return 10864842;
                case "retainSnap":
                    return 5982831;
                case "isCrossAccountEnabled":
                    return 14546730;
                case "customSnapshotTags":
                    return 3750414;
                case "transportMode":
                    return 14018668;
                case "vmClientGroup":
                    return 12896829;
                case "snapFlags":
                    return 15162589;
                case "contentIndexPolicyID":
                    return 16420038;
                case "destinationAccount":
                    return 12702271;
            }
            // Names not declared in this class, including any inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for one id, giving the field name, its wire type (wstring_, string_,
        /// ulong_, boolean_ or class_), the id, and two flags. Only proxyServers passes true as the
        /// fourth argument. Uses the same digit buckets as getFieldValue and passes unmatched ids
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12243320)) {
                        return new XmlManagedMsg.Fdef("esxServername", XmlManagedMsg.PrimitiveType.wstring_, 12243320, false, false);
                    }
                    if ((fieldId == 14562710)) {
                        return new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.wstring_, 14562710, false, false);
                    }
                    if ((fieldId == 15336650)) {
                        return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.boolean_, 15336650, false, false);
                    }
                    if ((fieldId == 12225680)) {
                        return new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.class_, 12225680, false, false);
                    }
                    if ((fieldId == 14546730)) {
                        return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14546730, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3691581)) {
                        return new XmlManagedMsg.Fdef("backupViewLevel", XmlManagedMsg.PrimitiveType.ulong_, 3691581, false, false);
                    }
                    if ((fieldId == 6166991)) {
                        return new XmlManagedMsg.Fdef("vmArchivingRules", XmlManagedMsg.PrimitiveType.wstring_, 6166991, false, false);
                    }
                    if ((fieldId == 5435651)) {
                        return new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 5435651, false, false);
                    }
                    if ((fieldId == 15845461)) {
                        return new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.boolean_, 15845461, false, false);
                    }
                    if ((fieldId == 15832151)) {
                        return new XmlManagedMsg.Fdef("delayedCatalog", XmlManagedMsg.PrimitiveType.boolean_, 15832151, false, false);
                    }
                    if ((fieldId == 5982831)) {
                        return new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.boolean_, 5982831, false, false);
                    }
                    if ((fieldId == 12702271)) {
                        return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.class_, 12702271, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2060122)) {
                        return new XmlManagedMsg.Fdef("snapProxyMountpath", XmlManagedMsg.PrimitiveType.wstring_, 2060122, false, false);
                    }
                    if ((fieldId == 4618652)) {
                        return new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.boolean_, 4618652, false, false);
                    }
                    if ((fieldId == 10864842)) {
                        return new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.boolean_, 10864842, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8855623)) {
                        return new XmlManagedMsg.Fdef("keepDiskSnaps", XmlManagedMsg.PrimitiveType.ulong_, 8855623, false, false);
                    }
                    if ((fieldId == 3324663)) {
                        return new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.boolean_, 3324663, false, false);
                    }
                    if ((fieldId == 15823713)) {
                        return new XmlManagedMsg.Fdef("replicationOption", XmlManagedMsg.PrimitiveType.class_, 15823713, false, false);
                    }
                    if ((fieldId == 6579573)) {
                        return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6579573, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5262464)) {
                        return new XmlManagedMsg.Fdef("esxUsername", XmlManagedMsg.PrimitiveType.wstring_, 5262464, false, false);
                    }
                    if ((fieldId == 15497404)) {
                        // Typed string_ here and in getAllFields, as is snapshotStorageType. The
                        // other text fields of this class are declared wstring_.
                        return new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.string_, 15497404, false, false);
                    }
                    if ((fieldId == 3750414)) {
                        return new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.class_, 3750414, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14290765)) {
                        return new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.class_, 14290765, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6721346)) {
                        // The true fourth argument goes with the one field that holds a List,
                        // which matches its ListAttribute in getFieldAttribute.
                        return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.class_, 6721346, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7790577)) {
                        return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.string_, 7790577, false, false);
                    }
                    if ((fieldId == 5843517)) {
                        return new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.wstring_, 5843517, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.ulong_, 14018668, false, false);
                    }
                    if ((fieldId == 16420038)) {
                        return new XmlManagedMsg.Fdef("contentIndexPolicyID", XmlManagedMsg.PrimitiveType.ulong_, 16420038, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6023129)) {
                        return new XmlManagedMsg.Fdef("contentIndex", XmlManagedMsg.PrimitiveType.boolean_, 6023129, false, false);
                    }
                    if ((fieldId == 4726749)) {
                        return new XmlManagedMsg.Fdef("esxHostname", XmlManagedMsg.PrimitiveType.wstring_, 4726749, false, false);
                    }
                    if ((fieldId == 9356389)) {
                        return new XmlManagedMsg.Fdef("useBackupSetDiskFilters", XmlManagedMsg.PrimitiveType.boolean_, 9356389, false, false);
                    }
                    if ((fieldId == 12896829)) {
                        return new XmlManagedMsg.Fdef("vmClientGroup", XmlManagedMsg.PrimitiveType.class_, 12896829, false, false);
                    }
                    if ((fieldId == 15162589)) {
                        return new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.ulong_, 15162589, false, false);
                    }
                    break;
            }
            // An id with no match above, or a negative id, is described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends all 33 fields of this class. The 26
        /// primitive fields come first and the 7 class-typed ones last, an order that differs from
        /// the property declarations. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("keepDiskSnaps", XmlManagedMsg.PrimitiveType.ulong_, 8855623, false, false));
            flist.Add(new XmlManagedMsg.Fdef("esxServername", XmlManagedMsg.PrimitiveType.wstring_, 12243320, false, false));
            flist.Add(new XmlManagedMsg.Fdef("contentIndex", XmlManagedMsg.PrimitiveType.boolean_, 6023129, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupViewLevel", XmlManagedMsg.PrimitiveType.ulong_, 3691581, false, false));
            flist.Add(new XmlManagedMsg.Fdef("snapProxyMountpath", XmlManagedMsg.PrimitiveType.wstring_, 2060122, false, false));
            flist.Add(new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.boolean_, 3324663, false, false));
            flist.Add(new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.string_, 7790577, false, false));
            flist.Add(new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.wstring_, 14562710, false, false));
            flist.Add(new XmlManagedMsg.Fdef("esxUsername", XmlManagedMsg.PrimitiveType.wstring_, 5262464, false, false));
            flist.Add(new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.string_, 15497404, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmArchivingRules", XmlManagedMsg.PrimitiveType.wstring_, 6166991, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6579573, false, false));
            flist.Add(new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 5435651, false, false));
            flist.Add(new XmlManagedMsg.Fdef("esxHostname", XmlManagedMsg.PrimitiveType.wstring_, 4726749, false, false));
            flist.Add(new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.boolean_, 4618652, false, false));
            flist.Add(new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.boolean_, 15336650, false, false));
            flist.Add(new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.boolean_, 15845461, false, false));
            flist.Add(new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.wstring_, 5843517, false, false));
            flist.Add(new XmlManagedMsg.Fdef("delayedCatalog", XmlManagedMsg.PrimitiveType.boolean_, 15832151, false, false));
            flist.Add(new XmlManagedMsg.Fdef("useBackupSetDiskFilters", XmlManagedMsg.PrimitiveType.boolean_, 9356389, false, false));
            flist.Add(new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.boolean_, 10864842, false, false));
            flist.Add(new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.boolean_, 5982831, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14546730, false, false));
            flist.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.ulong_, 14018668, false, false));
            flist.Add(new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.ulong_, 15162589, false, false));
            flist.Add(new XmlManagedMsg.Fdef("contentIndexPolicyID", XmlManagedMsg.PrimitiveType.ulong_, 16420038, false, false));
            // The class-typed fields are grouped at the end, with proxyServers again the only one
            // whose fourth Fdef argument is true.
            flist.Add(new XmlManagedMsg.Fdef("replicationOption", XmlManagedMsg.PrimitiveType.class_, 15823713, false, false));
            flist.Add(new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.class_, 14290765, false, false));
            flist.Add(new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.class_, 6721346, true, false));
            flist.Add(new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.class_, 12225680, false, false));
            flist.Add(new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.class_, 3750414, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmClientGroup", XmlManagedMsg.PrimitiveType.class_, 12896829, false, false));
            flist.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.class_, 12702271, false, false));
            // The returned list is the one obtained from the base class, now extended with these
            // entries.
            return flist;
        }
        
        /// <summary>
        /// Rebuilds one declared attribute of one field, chosen by id and attribute kind, mirroring
        /// the attributes on the matching property. A known id asked for a kind it does not declare
        /// returns null instead of going to the base class. Only unknown ids fall through. Changing
        /// a property's attributes means updating its case here as well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit buckets as the other id switches. For example, 14546730 %
            // 10 = 0 selects case 0.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12243320)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308117;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12243320);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // esxServername declares no DefaultValue or Text, so those kinds and any
                        // others get null here.
                        return null;
                    }
                    if ((fieldId == 14562710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314073;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14562710);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15336650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36313265;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15336650);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12225680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314076;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12225680);
                            // Class-typed fields answer XmlElementAttribute with unqualified form
                            // instead of XmlAttributeAttribute, matching how they appear in the
                            // XML.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    // isCrossAccountEnabled declares no LocaleMsg, so a LocaleMsgAttribute request
                    // falls to the null below.
                    if ((fieldId == 14546730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                dfvAttribute.defaultValue = false;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14546730);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3691581)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308112;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3691581);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6166991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308113;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6166991);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5435651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // regionalSnapshot is one of the fields whose rebuilt default is
                                // true. This must stay in step with its property attribute and the
                                // field initializer.
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                dfvAttribute.defaultValue = true;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5435651);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15845461)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314070;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15845461);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15832151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                dfvAttribute.defaultValue = false;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314075;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15832151);
                            // The explicit default branch gives the same result as falling out of
                            // the switch: an unlisted kind returns null for this known id.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5982831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                dfvAttribute.defaultValue = false;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314077;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5982831);
                            default:
                                return null;
                        }
                    }
                    // destinationAccount declares only ProtoMember and XmlElement, so it has no
                    // LocaleMsg, Text or DefaultValue to return.
                    if ((fieldId == 12702271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12702271);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2060122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308116;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2060122);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4618652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                dfvAttribute.defaultValue = false;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314078;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4618652);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10864842)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                dfvAttribute.defaultValue = false;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314082;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10864842);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8855623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308115;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8855623);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3324663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                dfvAttribute.defaultValue = false;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314079;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3324663);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15823713)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314074;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15823713);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 6579573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                dfvAttribute.defaultValue = false;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6579573);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5262464)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308118;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5262464);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15497404)) {
                        switch (attributeName) {
                            // Returns the display text declared on customSnapshotResourceGroup.
                            // Only the four properties carrying a Text attribute answer this kind.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "VS Custom Snapshot Resource Group";
                                return xmlTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36318330;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15497404);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3750414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "VS Custom Snapshot Tags";
                                return xmlTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36318331;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3750414);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14290765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "UNC Path Credentials";
                                return xmlTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308111;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14290765);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6721346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // proxyServers is the only field whose XmlElement carries an
                                // explicit element name, and the only one that answers
                                // ListAttribute, naming its item type.
                                return new System.Xml.Serialization.XmlElementAttribute("proxyServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308121;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6721346);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7790577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "VS Snapshot Storage Type";
                                return xmlTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36318332;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7790577);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5843517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314071;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5843517);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308114;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14018668);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16420038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // contentIndexPolicyID is the only ulong field here with a
                                // declared default, 0.
                                dfvAttribute.defaultValue = 0;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314081;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16420038);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6023129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                dfvAttribute.defaultValue = false;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314080;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6023129);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4726749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308119;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4726749);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9356389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute dfvAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // useBackupSetDiskFilters rebuilds a default of true, matching its
                                // field initializer.
                                dfvAttribute.defaultValue = true;
                                return dfvAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36314072;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9356389);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12896829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36313266;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12896829);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 15162589)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locmsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                locmsgAttribute.messageId = 36308120;
                                return locmsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15162589);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids that belong to no case above are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class itself. The ProtoClass number
        /// 507796640 and the XmlRoot settings (name App_VirtualServerSubclientProp, empty
        /// namespace, IsNullable false) must match the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507796640);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerSubclientProp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
