/*
 * Holds the options for a virtual-server restore request as one message object that can be read
 * and written in two ways. The first way is XmlSerializer, which follows the attributes on each
 * property. The second is the XmlManagedMsg message layer, which goes through the overrides at the
 * end of the class using numeric field ids. Each of the 23 properties stores its value in a
 * private field and keeps a second private flag that records whether a setter ever ran. The
 * id-based methods report that flag along with the value, so a caller can tell an unset field from
 * one holding its default. Every id-based lookup first buckets the id by its last decimal digit
 * and then compares the exact id. Any id that matches nothing here is passed to
 * ProcessingInfoBase.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    //TMMsg_VirtualServerRestoreOption
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_VirtualServerRestoreOption")]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(207676725)]
    [XmlManagedMsg.ProtoContract()]
    public class VirtualServerRestoreOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for scalingOptions; it starts as null and stays null until something
        /// assigns it, because neither the getter nor any other member here creates an instance.
        /// </summary>
        private VirtualServerScalingOptions scalingOptionsField;
        
        /// <summary>
        /// Paired flag for scalingOptionsField. Only the property setter turns it on, and nothing
        /// in this class turns it off again. Each of the 23 fields below has a flag like this, kept
        /// in the same pairing.
        /// </summary>
        private bool scalingOptionsFieldSpecified;
        
        private CommonMsg.UserPassword userPasswordField;
        
        private bool userPasswordFieldSpecified;
        
        private VMModifierOptions modifierOptionsField;
        
        private bool modifierOptionsFieldSpecified;
        
        private bool isRestoreViaCVToolsField;
        
        private bool isRestoreViaCVToolsFieldSpecified;
        
        private LiveBrowseFromArchiveStorageOption liveBrowseFromArchiveStorageOptionField;
        
        private bool liveBrowseFromArchiveStorageOptionFieldSpecified;
        
        /// <summary>
        /// The list reference itself is stored, so after assignment this object and the caller
        /// share one List instance; adding to it later changes what this message carries without
        /// touching the flag.
        /// </summary>
        private System.Collections.Generic.List<FailoverNetworkMapping> testFailoverNetworkDetailsField;
        
        private bool testFailoverNetworkDetailsFieldSpecified;
        
        private LiveBrowseFromTapeOption liveBrowseFromTapeOptionField;
        
        private bool liveBrowseFromTapeOptionFieldSpecified;
        
        private SecurityScanOptions securityScanOptionsField;
        
        private bool securityScanOptionsFieldSpecified;
        
        private bool isVolumeBrowseField;
        
        private bool isVolumeBrowseFieldSpecified;
        
        private bool isVirtualLabField;
        
        private bool isVirtualLabFieldSpecified;
        
        /// <summary>
        /// Plain string with no validation; an empty or null value is stored as given, and the flag
        /// still becomes true on assignment.
        /// </summary>
        private string esxServerField;
        
        private bool esxServerFieldSpecified;
        
        private bool isAttachToNewVMField;
        
        private bool isAttachToNewVMFieldSpecified;
        
        private bool isBlockLevelReplicationField;
        
        private bool isBlockLevelReplicationFieldSpecified;
        
        private bool isDiskBrowseField;
        
        private bool isDiskBrowseFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, which is C#'s default for any enum
        /// field. The flag below stays false until then.
        /// </summary>
        private VSAAlternateViewType viewTypeField;
        
        private bool viewTypeFieldSpecified;
        
        /// <summary>
        /// Stored as a string, not a Guid; nothing in this class parses or checks its format.
        /// </summary>
        private string replicationGuidField;
        
        private bool replicationGuidFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity vCenterInstanceField;
        
        private bool vCenterInstanceFieldSpecified;
        
        private bool recreateFilteredDisksField;
        
        private bool recreateFilteredDisksFieldSpecified;
        
        private FileLevelVMRestoreOption fileLevelVMRestoreOptionField;
        
        private bool fileLevelVMRestoreOptionFieldSpecified;
        
        private DiskLevelVMRestoreOption diskLevelVMRestoreOptionField;
        
        private bool diskLevelVMRestoreOptionFieldSpecified;
        
        private bool isFileBrowseField;
        
        private bool isFileBrowseFieldSpecified;
        
        /// <summary>
        /// Reference to an entity object from CvEntitiesMsg; like the other class-typed fields it
        /// is null until set.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicyField;
        
        private bool allocationPolicyFieldSpecified;
        
        private bool isFailbackFromSnapField;
        
        private bool isFailbackFromSnapFieldSpecified;

        /// <summary>
        /// Written by XmlSerializer as an unqualified child element. Its message-layer id is
        /// 16215319, and 16215319 % 10 = 9, so every id-based method below looks it up in the case
        /// 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16215319)]
        public VirtualServerScalingOptions scalingOptions {
            get {
                // Returns the stored reference as is; a caller that reads this before any
                // assignment gets null, not an empty options object.
                return this.scalingOptionsField;
            }
            set {
                this.scalingOptionsField = value;
                // The flag is raised even when the assigned value is null, so "set" means a setter
                // ran, not that a usable value is present.
                this.scalingOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell "never assigned" from "assigned"; this matters because a fresh object
        /// and an explicitly nulled one both return null from scalingOptions.
        /// </summary>
        public bool isscalingOptionsSet {
            get {
                return this.scalingOptionsFieldSpecified;
            }
            // The setter discards its value, so the flag can only change through the data
            // property. Because the property has both a getter and a setter and no XmlIgnore,
            // XmlSerializer treats it as a member; any value it reads back for it is dropped.
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 12849030, which lands in bucket 0 (12849030 % 10 = 0); the only
        /// member of this class in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833055)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                // Same rule as the other setters: assigning null still marks the field as
                // specified.
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties, this reads the private flag; writing to it has no
        /// effect.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 15043527, bucket 7. It carries both a Text attribute and a
        /// LocaleMsg attribute, which getFieldAttribute later reproduces on request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="VMModifierOptions")]
        [XmlManagedMsg.ProtoMember(15043527)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835471)]
        public VMModifierOptions modifierOptions {
            get {
                return this.modifierOptionsField;
            }
            set {
                this.modifierOptionsField = value;
                // Raises the flag whenever the setter runs, including calls made from
                // setFieldValue.
                this.modifierOptionsFieldSpecified = true;
            }
        }
        
        public bool ismodifierOptionsSet {
            get {
                return this.modifierOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element. Its
        /// id 8130174 falls in bucket 4 (8130174 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8130174)]
        public bool isRestoreViaCVTools {
            get {
                return this.isRestoreViaCVToolsField;
            }
            set {
                this.isRestoreViaCVToolsField = value;
                // A bool cannot be null, so after any assignment, true or false, this flag alone
                // shows the value was supplied.
                this.isRestoreViaCVToolsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name isRestoreViaCVTools; its
        /// setter discards values like the others.
        /// </summary>
        public bool isisRestoreViaCVToolsSet {
            get {
                return this.isRestoreViaCVToolsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 15581358 (bucket 8), one of the three members sharing that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15581358)]
        public LiveBrowseFromArchiveStorageOption liveBrowseFromArchiveStorageOption {
            get {
                return this.liveBrowseFromArchiveStorageOptionField;
            }
            set {
                this.liveBrowseFromArchiveStorageOptionField = value;
                this.liveBrowseFromArchiveStorageOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether liveBrowseFromArchiveStorageOption was assigned; the empty setter keeps
        /// the flag read-only from outside.
        /// </summary>
        public bool isliveBrowseFromArchiveStorageOptionSet {
            get {
                return this.liveBrowseFromArchiveStorageOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List tells XmlSerializer to write each FailoverNetworkMapping as its own
        /// repeated testFailoverNetworkDetails element, with no wrapping element. The List
        /// attribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverNetworkDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14674168)]
        [XmlManagedMsg.List("EvveTix.FailoverNetworkMapping")]
        public System.Collections.Generic.List<FailoverNetworkMapping> testFailoverNetworkDetails {
            get {
                return this.testFailoverNetworkDetailsField;
            }
            set {
                this.testFailoverNetworkDetailsField = value;
                // Marks the list as specified on assignment; later changes made through the list
                // reference do not touch the flag.
                this.testFailoverNetworkDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether a list reference was assigned, not whether the list has any items.
        /// </summary>
        public bool istestFailoverNetworkDetailsSet {
            get {
                return this.testFailoverNetworkDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 14229431; 14229431 % 10 = 1, so it shares bucket 1 with
        /// isDiskBrowse and replicationGuid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14229431)]
        public LiveBrowseFromTapeOption liveBrowseFromTapeOption {
            get {
                return this.liveBrowseFromTapeOptionField;
            }
            set {
                this.liveBrowseFromTapeOptionField = value;
                this.liveBrowseFromTapeOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other options objects: true after any assignment, including null.
        /// </summary>
        public bool isliveBrowseFromTapeOptionSet {
            get {
                return this.liveBrowseFromTapeOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 7449089 (bucket 9). It has no LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7449089)]
        public SecurityScanOptions securityScanOptions {
            get {
                return this.securityScanOptionsField;
            }
            set {
                this.securityScanOptionsField = value;
                this.securityScanOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for securityScanOptions; the setter does nothing.
        /// </summary>
        public bool issecurityScanOptionsSet {
            get {
                return this.securityScanOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 12398734, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12398734)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831518)]
        public bool isVolumeBrowse {
            get {
                return this.isVolumeBrowseField;
            }
            set {
                this.isVolumeBrowseField = value;
                this.isVolumeBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isVolumeBrowse was assigned, since its false default cannot be told
        /// apart from an explicit false.
        /// </summary>
        public bool isisVolumeBrowseSet {
            get {
                return this.isVolumeBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 2074444. Its last digit is 4, so it is the third id tested in bucket
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2074444)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834877)]
        public bool isVirtualLab {
            get {
                return this.isVirtualLabField;
            }
            set {
                this.isVirtualLabField = value;
                this.isVirtualLabFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for isVirtualLab; values assigned here are discarded.
        /// </summary>
        public bool isisVirtualLabSet {
            get {
                return this.isVirtualLabFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute holding a string. Its Text attribute value "ESX server" is returned again
        /// by getFieldAttribute for TextAttribute queries. Id 7984493 is the only one in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="ESX server")]
        [XmlManagedMsg.ProtoMember(7984493)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833054)]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                // Null, empty or any other string marks the field as specified.
                this.esxServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A caller has to check this flag as well as the value to know whether esxServer was
        /// supplied, because null can mean either "unset" or "set to null".
        /// </summary>
        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 3799949, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3799949)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834878)]
        public bool isAttachToNewVM {
            get {
                return this.isAttachToNewVMField;
            }
            set {
                this.isAttachToNewVMField = value;
                this.isAttachToNewVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for isAttachToNewVM; the setter does nothing.
        /// </summary>
        public bool isisAttachToNewVMSet {
            get {
                return this.isAttachToNewVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 4049227, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4049227)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834879)]
        public bool isBlockLevelReplication {
            get {
                return this.isBlockLevelReplicationField;
            }
            set {
                this.isBlockLevelReplicationField = value;
                this.isBlockLevelReplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isBlockLevelReplication was explicitly assigned.
        /// </summary>
        public bool isisBlockLevelReplicationSet {
            get {
                return this.isBlockLevelReplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 11088721, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11088721)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831517)]
        public bool isDiskBrowse {
            get {
                return this.isDiskBrowseField;
            }
            set {
                this.isDiskBrowseField = value;
                this.isDiskBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for isDiskBrowse; the empty setter keeps it controlled only by the data
        /// property.
        /// </summary>
        public bool isisDiskBrowseSet {
            get {
                return this.isDiskBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute of enum type, id 4678527 (bucket 7). It is one of three members with a
        /// DefaultValue attribute; here the default is VSAAlternateViewType.DEFAULT, and
        /// getFieldAttribute rebuilds it on request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4678527)]
        [XmlManagedMsg.DefaultValue(defaultValue=VSAAlternateViewType.DEFAULT)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833561)]
        public VSAAlternateViewType viewType {
            get {
                return this.viewTypeField;
            }
            set {
                this.viewTypeField = value;
                // Raises the flag for any enum value, including one equal to the declared default.
                this.viewTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for viewType; assigning to it does nothing.
        /// </summary>
        public bool isviewTypeSet {
            get {
                return this.viewTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute string, id 11357301, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11357301)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834268)]
        public string replicationGuid {
            get {
                return this.replicationGuidField;
            }
            set {
                this.replicationGuidField = value;
                this.replicationGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for replicationGuid; the setter discards values.
        /// </summary>
        public bool isreplicationGuidSet {
            get {
                return this.replicationGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element, id 3827232, bucket 2, holding a CvEntitiesMsg.InstanceEntity reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3827232)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834273)]
        public CvEntitiesMsg.InstanceEntity vCenterInstance {
            get {
                return this.vCenterInstanceField;
            }
            set {
                this.vCenterInstanceField = value;
                this.vCenterInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vCenterInstance was assigned.
        /// </summary>
        public bool isvCenterInstanceSet {
            get {
                return this.vCenterInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 2785776 (bucket 6), with a declared default of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2785776)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool recreateFilteredDisks {
            get {
                return this.recreateFilteredDisksField;
            }
            set {
                this.recreateFilteredDisksField = value;
                this.recreateFilteredDisksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for recreateFilteredDisks; the setter is empty.
        /// </summary>
        public bool isrecreateFilteredDisksSet {
            get {
                return this.recreateFilteredDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element, id 4139716, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4139716)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834027)]
        public FileLevelVMRestoreOption fileLevelVMRestoreOption {
            get {
                return this.fileLevelVMRestoreOptionField;
            }
            set {
                this.fileLevelVMRestoreOptionField = value;
                this.fileLevelVMRestoreOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileLevelVMRestoreOption was assigned, even to null.
        /// </summary>
        public bool isfileLevelVMRestoreOptionSet {
            get {
                return this.fileLevelVMRestoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element, id 7989349. Its last digit is 9, making it the fourth id tested in bucket
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7989349)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831515)]
        public DiskLevelVMRestoreOption diskLevelVMRestoreOption {
            get {
                return this.diskLevelVMRestoreOptionField;
            }
            set {
                this.diskLevelVMRestoreOptionField = value;
                this.diskLevelVMRestoreOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for diskLevelVMRestoreOption.
        /// </summary>
        public bool isdiskLevelVMRestoreOptionSet {
            get {
                return this.diskLevelVMRestoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 11433968, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11433968)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831516)]
        public bool isFileBrowse {
            get {
                return this.isFileBrowseField;
            }
            set {
                this.isFileBrowseField = value;
                this.isFileBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for isFileBrowse; values written here are ignored.
        /// </summary>
        public bool isisFileBrowseSet {
            get {
                return this.isFileBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element, id 5028402, bucket 2, holding a CvEntitiesMsg.VMAllocationPolicyEntity
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5028402)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834880)]
        public CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicy {
            get {
                return this.allocationPolicyField;
            }
            set {
                this.allocationPolicyField = value;
                this.allocationPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether allocationPolicy was assigned.
        /// </summary>
        public bool isallocationPolicySet {
            get {
                return this.allocationPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute, id 12386307 (bucket 7), with a declared default of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12386307)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool isFailbackFromSnap {
            get {
                return this.isFailbackFromSnapField;
            }
            set {
                this.isFailbackFromSnapField = value;
                this.isFailbackFromSnapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for isFailbackFromSnap; the setter discards values.
        /// </summary>
        public bool isisFailbackFromSnapSet {
            get {
                return this.isFailbackFromSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the message layer this class's name, namespace and class id. The id 207676725 is
        /// the same number as the ProtoClass attribute on the class, so the two must be changed
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerRestoreOption","EvveTix",207676725);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field was specified. For
        /// the 11 class- or list-typed members, a null value is replaced by a newly created empty
        /// instance and the method returns false, so the caller never receives null for them. For
        /// the nine bools, the enum and the two strings, it returns the boxed value as is together
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit means each id is compared against at most four
            // candidates. In C# a negative id gives a negative remainder, which matches no case
            // here and so goes to the base class.
            switch (fieldId%10) {
                // Example: fieldId 12849030 gives 12849030 % 10 = 0, so control enters this case
                // and the exact comparison below picks userPassword.
                case 0:
                    if ((fieldId == 12849030)) {
                        // The null check runs before the flag is read. So a userPassword that was
                        // explicitly set to null still reports false, and the caller gets a fresh
                        // UserPassword object that this class does not keep.
                        if ((this.userPassword == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        // Reached only with a non-null value; the result is the flag, which can
                        // still be false if the value arrived some way other than the setter.
                        return this.userPasswordFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14229431)) {
                        if ((this.liveBrowseFromTapeOption == null)) {
                            fieldValue = new LiveBrowseFromTapeOption();
                            return false;
                        }
                        fieldValue = this.liveBrowseFromTapeOption;
                        return this.liveBrowseFromTapeOptionFieldSpecified;
                    }
                    if ((fieldId == 11088721)) {
                        // Value-type members are boxed into fieldValue even when unset, so a
                        // never-assigned isDiskBrowse comes back as false together with a false
                        // result.
                        fieldValue = this.isDiskBrowse;
                        return this.isDiskBrowseFieldSpecified;
                    }
                    if ((fieldId == 11357301)) {
                        // Unlike the class-typed members, a null string is passed back as null
                        // with no substitute.
                        fieldValue = this.replicationGuid;
                        return this.replicationGuidFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3827232)) {
                        if ((this.vCenterInstance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.vCenterInstance;
                        return this.vCenterInstanceFieldSpecified;
                    }
                    if ((fieldId == 5028402)) {
                        if ((this.allocationPolicy == null)) {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.allocationPolicy;
                        return this.allocationPolicyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493)) {
                        fieldValue = this.esxServer;
                        return this.esxServerFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8130174)) {
                        fieldValue = this.isRestoreViaCVTools;
                        return this.isRestoreViaCVToolsFieldSpecified;
                    }
                    if ((fieldId == 12398734)) {
                        fieldValue = this.isVolumeBrowse;
                        return this.isVolumeBrowseFieldSpecified;
                    }
                    if ((fieldId == 2074444)) {
                        fieldValue = this.isVirtualLab;
                        // For isVirtualLab the default false value is handed back together with
                        // the flag, so the return value, not fieldValue, tells whether it was
                        // supplied.
                        return this.isVirtualLabFieldSpecified;
                    }
                    break;
                // No id in this class ends in 5, so there is no case 5 and such ids go straight to
                // the base class.
                case 6:
                    if ((fieldId == 2785776)) {
                        fieldValue = this.recreateFilteredDisks;
                        return this.recreateFilteredDisksFieldSpecified;
                    }
                    if ((fieldId == 4139716)) {
                        if ((this.fileLevelVMRestoreOption == null)) {
                            fieldValue = new FileLevelVMRestoreOption();
                            return false;
                        }
                        fieldValue = this.fileLevelVMRestoreOption;
                        return this.fileLevelVMRestoreOptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15043527)) {
                        if ((this.modifierOptions == null)) {
                            fieldValue = new VMModifierOptions();
                            return false;
                        }
                        fieldValue = this.modifierOptions;
                        return this.modifierOptionsFieldSpecified;
                    }
                    if ((fieldId == 4049227)) {
                        fieldValue = this.isBlockLevelReplication;
                        return this.isBlockLevelReplicationFieldSpecified;
                    }
                    if ((fieldId == 4678527)) {
                        // The enum is boxed as VSAAlternateViewType; a caller that unboxes it must
                        // use that enum type or its underlying type.
                        fieldValue = this.viewType;
                        return this.viewTypeFieldSpecified;
                    }
                    if ((fieldId == 12386307)) {
                        fieldValue = this.isFailbackFromSnap;
                        return this.isFailbackFromSnapFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15581358)) {
                        if ((this.liveBrowseFromArchiveStorageOption == null)) {
                            fieldValue = new LiveBrowseFromArchiveStorageOption();
                            return false;
                        }
                        fieldValue = this.liveBrowseFromArchiveStorageOption;
                        return this.liveBrowseFromArchiveStorageOptionFieldSpecified;
                    }
                    if ((fieldId == 14674168)) {
                        // A missing list is replaced by a new empty List<FailoverNetworkMapping>
                        // and a false result, so the caller can iterate without a null check but
                        // must not expect to add items into this object that way.
                        if ((this.testFailoverNetworkDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<FailoverNetworkMapping>();
                            return false;
                        }
                        fieldValue = this.testFailoverNetworkDetails;
                        return this.testFailoverNetworkDetailsFieldSpecified;
                    }
                    if ((fieldId == 11433968)) {
                        fieldValue = this.isFileBrowse;
                        return this.isFileBrowseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16215319)) {
                        // scalingOptions is the first id tested in bucket 9; the three checks
                        // after it follow the same exact-match rule.
                        if ((this.scalingOptions == null)) {
                            fieldValue = new VirtualServerScalingOptions();
                            return false;
                        }
                        fieldValue = this.scalingOptions;
                        return this.scalingOptionsFieldSpecified;
                    }
                    if ((fieldId == 7449089)) {
                        if ((this.securityScanOptions == null)) {
                            fieldValue = new SecurityScanOptions();
                            return false;
                        }
                        fieldValue = this.securityScanOptions;
                        return this.securityScanOptionsFieldSpecified;
                    }
                    if ((fieldId == 3799949)) {
                        fieldValue = this.isAttachToNewVM;
                        return this.isAttachToNewVMFieldSpecified;
                    }
                    if ((fieldId == 7989349)) {
                        if ((this.diskLevelVMRestoreOption == null)) {
                            fieldValue = new DiskLevelVMRestoreOption();
                            return false;
                        }
                        fieldValue = this.diskLevelVMRestoreOption;
                        return this.diskLevelVMRestoreOptionFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket had no exact match or the remainder had no case;
            // ProcessingInfoBase then resolves the id or gives its own answer.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through the public property setter, so each successful write also
        /// raises that field's flag. fieldValue must already have the field's exact type. Unboxing
        /// a null or a differently typed object into bool or the enum throws. For reference types a
        /// mismatched object fails the cast, while a null cast succeeds and stores null as a
        /// specified value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id moved to another case
            // here must also move in every other id switch in this class.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // Goes through the userPassword setter rather than the field, which is
                        // what raises userPasswordFieldSpecified.
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14229431)) {
                        this.liveBrowseFromTapeOption = ((LiveBrowseFromTapeOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11088721)) {
                        // Unboxing cast: the object must be a boxed bool; a boxed int or a string
                        // throws here.
                        this.isDiskBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11357301)) {
                        this.replicationGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3827232)) {
                        this.vCenterInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5028402)) {
                        this.allocationPolicy = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493)) {
                        // A null string is accepted and stored, and the flag still becomes true.
                        this.esxServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8130174)) {
                        this.isRestoreViaCVTools = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12398734)) {
                        this.isVolumeBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2074444)) {
                        this.isVirtualLab = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2785776)) {
                        this.recreateFilteredDisks = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4139716)) {
                        this.fileLevelVMRestoreOption = ((FileLevelVMRestoreOption)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15043527)) {
                        this.modifierOptions = ((VMModifierOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4049227)) {
                        this.isBlockLevelReplication = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4678527)) {
                        // The boxed value must be a VSAAlternateViewType or a box of its
                        // underlying type; no range check is made, so an undefined numeric value
                        // is stored as is.
                        this.viewType = ((VSAAlternateViewType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12386307)) {
                        this.isFailbackFromSnap = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15581358)) {
                        this.liveBrowseFromArchiveStorageOption = ((LiveBrowseFromArchiveStorageOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14674168)) {
                        // The given list object itself becomes the stored value; no copy is made
                        // here.
                        this.testFailoverNetworkDetails = ((System.Collections.Generic.List<FailoverNetworkMapping>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11433968)) {
                        this.isFileBrowse = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16215319)) {
                        this.scalingOptions = ((VirtualServerScalingOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7449089)) {
                        this.securityScanOptions = ((SecurityScanOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3799949)) {
                        this.isAttachToNewVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7989349)) {
                        this.diskLevelVMRestoreOption = ((DiskLevelVMRestoreOption)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here, including those of ProcessingInfoBase's own fields, are passed
            // to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item to fill when the message layer reads list entries. Only
        /// testFailoverNetworkDetails is a list here: 14674168 % 10 = 8 enters the branch and the
        /// exact match yields a new FailoverNetworkMapping.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId%10) == 8)) {
                if ((fieldId == 14674168)) {
                    return new FailoverNetworkMapping();
                }
                // Other bucket-8 ids (15581358 and 11433968) are not lists, so null is returned;
                // the base class is not asked.
                return null;
            }
            // Every remainder other than 8 returns null here without asking the base class.
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no key instance is ever produced; the empty switch falls
        /// through to null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, so "IsVirtualLab"
        /// misses and falls through to the base class. Each name must stay in step with the ids
        /// used in the property attributes and the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scalingOptions":
                    return 16215319;
                case "userPassword":
                    return 12849030;
                case "modifierOptions":
                    return 15043527;
                case "isRestoreViaCVTools":
                    return 8130174;
                case "liveBrowseFromArchiveStorageOption":
                    return 15581358;
                case "testFailoverNetworkDetails":
                    return 14674168;
                case "liveBrowseFromTapeOption":
                    return 14229431;
                case "securityScanOptions":
                    return 7449089;
                case "isVolumeBrowse":
                    return 12398734;
                case "isVirtualLab":
                    return 2074444;
                case "esxServer":
                    return 7984493;
                case "isAttachToNewVM":
                    return 3799949;
                case "isBlockLevelReplication":
                    return 4049227;
                case "isDiskBrowse":
                    return 11088721;
                case "viewType":
                    return 4678527;
                case "replicationGuid":
                    return 11357301;
                case "vCenterInstance":
                    return 3827232;
                case "recreateFilteredDisks":
                    return 2785776;
                case "fileLevelVMRestoreOption":
                    return 4139716;
                case "diskLevelVMRestoreOption":
                    return 7989349;
                case "isFileBrowse":
                    return 11433968;
                case "allocationPolicy":
                    return 5028402;
                case "isFailbackFromSnap":
                    return 12386307;
            }
            // Names not declared here, such as inherited field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor from the name, the primitive kind, the id and two flags. Among
        /// this class's fields the first flag is true only for the testFailoverNetworkDetails list
        /// and the second only for viewType; getAllFields repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // class_ is used for every nested message member, while bools map to
                        // boolean_, strings to string_ and the enum to enum_.
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14229431)) {
                        return new XmlManagedMsg.Fdef("liveBrowseFromTapeOption", XmlManagedMsg.PrimitiveType.class_, 14229431, false, false);
                    }
                    if ((fieldId == 11088721)) {
                        return new XmlManagedMsg.Fdef("isDiskBrowse", XmlManagedMsg.PrimitiveType.boolean_, 11088721, false, false);
                    }
                    if ((fieldId == 11357301)) {
                        return new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.string_, 11357301, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3827232)) {
                        return new XmlManagedMsg.Fdef("vCenterInstance", XmlManagedMsg.PrimitiveType.class_, 3827232, false, false);
                    }
                    if ((fieldId == 5028402)) {
                        return new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.class_, 5028402, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493)) {
                        return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.string_, 7984493, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8130174)) {
                        return new XmlManagedMsg.Fdef("isRestoreViaCVTools", XmlManagedMsg.PrimitiveType.boolean_, 8130174, false, false);
                    }
                    if ((fieldId == 12398734)) {
                        return new XmlManagedMsg.Fdef("isVolumeBrowse", XmlManagedMsg.PrimitiveType.boolean_, 12398734, false, false);
                    }
                    if ((fieldId == 2074444)) {
                        return new XmlManagedMsg.Fdef("isVirtualLab", XmlManagedMsg.PrimitiveType.boolean_, 2074444, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2785776)) {
                        return new XmlManagedMsg.Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.boolean_, 2785776, false, false);
                    }
                    if ((fieldId == 4139716)) {
                        return new XmlManagedMsg.Fdef("fileLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.class_, 4139716, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15043527)) {
                        return new XmlManagedMsg.Fdef("modifierOptions", XmlManagedMsg.PrimitiveType.class_, 15043527, false, false);
                    }
                    if ((fieldId == 4049227)) {
                        return new XmlManagedMsg.Fdef("isBlockLevelReplication", XmlManagedMsg.PrimitiveType.boolean_, 4049227, false, false);
                    }
                    if ((fieldId == 4678527)) {
                        // The only descriptor here whose last argument is true; it matches the
                        // DefaultValue-bearing enum field viewType.
                        return new XmlManagedMsg.Fdef("viewType", XmlManagedMsg.PrimitiveType.enum_, 4678527, false, true);
                    }
                    if ((fieldId == 12386307)) {
                        return new XmlManagedMsg.Fdef("isFailbackFromSnap", XmlManagedMsg.PrimitiveType.boolean_, 12386307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15581358)) {
                        return new XmlManagedMsg.Fdef("liveBrowseFromArchiveStorageOption", XmlManagedMsg.PrimitiveType.class_, 15581358, false, false);
                    }
                    if ((fieldId == 14674168)) {
                        // The only descriptor here whose fourth argument is true, matching the
                        // single List-typed member.
                        return new XmlManagedMsg.Fdef("testFailoverNetworkDetails", XmlManagedMsg.PrimitiveType.class_, 14674168, true, false);
                    }
                    if ((fieldId == 11433968)) {
                        return new XmlManagedMsg.Fdef("isFileBrowse", XmlManagedMsg.PrimitiveType.boolean_, 11433968, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16215319)) {
                        return new XmlManagedMsg.Fdef("scalingOptions", XmlManagedMsg.PrimitiveType.class_, 16215319, false, false);
                    }
                    if ((fieldId == 7449089)) {
                        return new XmlManagedMsg.Fdef("securityScanOptions", XmlManagedMsg.PrimitiveType.class_, 7449089, false, false);
                    }
                    if ((fieldId == 3799949)) {
                        return new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.boolean_, 3799949, false, false);
                    }
                    if ((fieldId == 7989349)) {
                        return new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.class_, 7989349, false, false);
                    }
                    break;
            }
            // Ids without a match get the base class's descriptor.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors with this class's 23 added after them. Each Fdef
        /// repeats the values given by getFieldDef for the same id, so a change to one must be
        /// copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base class and is then added to; the method returns it
            // rather than a new list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> infos = base.getAllFields();
            infos.Add(new XmlManagedMsg.Fdef("isRestoreViaCVTools", XmlManagedMsg.PrimitiveType.boolean_, 8130174, false, false));
            infos.Add(new XmlManagedMsg.Fdef("isVolumeBrowse", XmlManagedMsg.PrimitiveType.boolean_, 12398734, false, false));
            infos.Add(new XmlManagedMsg.Fdef("isVirtualLab", XmlManagedMsg.PrimitiveType.boolean_, 2074444, false, false));
            infos.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.string_, 7984493, false, false));
            infos.Add(new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.boolean_, 3799949, false, false));
            infos.Add(new XmlManagedMsg.Fdef("isBlockLevelReplication", XmlManagedMsg.PrimitiveType.boolean_, 4049227, false, false));
            infos.Add(new XmlManagedMsg.Fdef("isDiskBrowse", XmlManagedMsg.PrimitiveType.boolean_, 11088721, false, false));
            infos.Add(new XmlManagedMsg.Fdef("viewType", XmlManagedMsg.PrimitiveType.enum_, 4678527, false, true));
            infos.Add(new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.string_, 11357301, false, false));
            infos.Add(new XmlManagedMsg.Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.boolean_, 2785776, false, false));
            infos.Add(new XmlManagedMsg.Fdef("isFileBrowse", XmlManagedMsg.PrimitiveType.boolean_, 11433968, false, false));
            infos.Add(new XmlManagedMsg.Fdef("isFailbackFromSnap", XmlManagedMsg.PrimitiveType.boolean_, 12386307, false, false));
            infos.Add(new XmlManagedMsg.Fdef("scalingOptions", XmlManagedMsg.PrimitiveType.class_, 16215319, false, false));
            infos.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false, false));
            infos.Add(new XmlManagedMsg.Fdef("modifierOptions", XmlManagedMsg.PrimitiveType.class_, 15043527, false, false));
            infos.Add(new XmlManagedMsg.Fdef("liveBrowseFromArchiveStorageOption", XmlManagedMsg.PrimitiveType.class_, 15581358, false, false));
            infos.Add(new XmlManagedMsg.Fdef("testFailoverNetworkDetails", XmlManagedMsg.PrimitiveType.class_, 14674168, true, false));
            infos.Add(new XmlManagedMsg.Fdef("liveBrowseFromTapeOption", XmlManagedMsg.PrimitiveType.class_, 14229431, false, false));
            infos.Add(new XmlManagedMsg.Fdef("securityScanOptions", XmlManagedMsg.PrimitiveType.class_, 7449089, false, false));
            infos.Add(new XmlManagedMsg.Fdef("vCenterInstance", XmlManagedMsg.PrimitiveType.class_, 3827232, false, false));
            infos.Add(new XmlManagedMsg.Fdef("fileLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.class_, 4139716, false, false));
            infos.Add(new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.class_, 7989349, false, false));
            infos.Add(new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.class_, 5028402, false, false));
            // Returns base fields first, then the 23 added above.
            return infos;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects that decorate each property, so the message
        /// layer can read them by id without reflection. For a matched id, asking for an attribute
        /// kind the property does not carry returns null, not the base class's answer. Only ids
        /// with no match here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit buckets as the other id switches.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 12849030)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Recreated fresh on each call; the returned attribute is a new
                                // object and not the one attached to the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12849030);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833055 };
                            // userPassword has no Text or DefaultValue attribute, so such queries
                            // yield null here.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14229431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14229431);
                            default:
                                // liveBrowseFromTapeOption has no LocaleMsg attribute, so only the
                                // element and ProtoMember kinds return objects.
                                return null;
                        }
                    }
                    if ((fieldId == 11088721)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11088721);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831517 };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11357301)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11357301);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834268 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3827232)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3827232);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834273 };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5028402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5028402);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834880 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text value mirrors the Text attribute on esxServer, so
                                // changing one without the other makes the two disagree.
                                return new XmlManagedMsg.TextAttribute() { text = "ESX server" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7984493);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833054 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8130174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8130174);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12398734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12398734);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831518 };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2074444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2074444);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834877 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2785776)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Mirrors recreateFilteredDisks' DefaultValue of false;
                                // isFailbackFromSnap and viewType are the other two members
                                // answering DefaultValueAttribute.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2785776);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4139716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4139716);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834027 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15043527)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // modifierOptions is the only element-form member with a
                                // TextAttribute, returning the same text its property declares.
                                return new XmlManagedMsg.TextAttribute() { text = "VMModifierOptions" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15043527);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835471 };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4049227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4049227);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834879 };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4678527)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4678527);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Returns the declared enum default, VSAAlternateViewType.DEFAULT,
                                // in the same form as the property attribute.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = VSAAlternateViewType.DEFAULT };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833561 };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12386307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12386307);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15581358)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15581358);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14674168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Passes the element name explicitly, as the property attribute
                                // does, so list items are written as repeated
                                // testFailoverNetworkDetails elements.
                                return new System.Xml.Serialization.XmlElementAttribute("testFailoverNetworkDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the item type by its full string name,
                                // "EvveTix.FailoverNetworkMapping"; it has to stay in step with
                                // the List attribute on the property and with getElementInstance.
                                return new XmlManagedMsg.ListAttribute("EvveTix.FailoverNetworkMapping");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14674168);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11433968)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11433968);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831516 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16215319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16215319);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7449089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7449089);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3799949)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3799949);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834878 };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7989349)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7989349);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831515 };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids with no match in any bucket, including inherited fields, get the base class's
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes so the message layer can query them without
        /// reflection. Any other kind returns null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the XML root name and empty namespace, so a root element must be
                    // named TMMsg_VirtualServerRestoreOption to map onto this class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerRestoreOption") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(207676725);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            // Covers every attribute kind the class does not carry, such as XmlElementAttribute.
            return null;
        }
    }
}
