/*
 * Defines a virtual machine configuration message with 24 fields, each readable and writable
 * either through a typed property or through an integer field id used by generic code in
 * ProcessingInfoBase. Every property setter stores the value and raises a matching public presence
 * flag, and getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * All id-driven methods share one dispatch scheme: the remainder of the id divided by 10 picks a
 * case, and an exact comparison then picks the field. Ids matched nowhere are passed to the base
 * class in most lookups, while the element, map and class-attribute lookups return null instead.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each describe the same field
 * set again, so adding or renaming a field means editing all of them together with the get and set
 * switches.
 */
namespace VirtualServerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Each field id used in the methods below equals the number in that property's ProtoMember
    /// attribute, and 445207769 appears in ProtoClass, getClassDef and getClassAttribute; these
    /// copies must stay equal so the declared attributes and the hand-written lookups describe the
    /// same message.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(445207769L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig", Namespace="", IsNullable=false)]
    public class VMConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for strUuid, null after construction; code outside the class reaches it
        /// only through the property or by id.
        /// </summary>
        private string strUuidField;

                
                /// <summary>
                /// The setter marks the value present even when null or an empty string is
                /// assigned, so presence means "assigned" rather than "non-empty". In XML the value
                /// is written as an attribute of the VirtualServer_VMConfig element.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(13477260L)]
                public string strUuid {
            get {
                return this.strUuidField;
            }
            set {
                this.strUuidField = value;
                this.strUuidFieldSpecified = true;
            }
        }
            
            /// <summary>
            /// Read-only view of the presence flag: the setter body is empty, so assigning true or
            /// false here is discarded without error and strUuidFieldSpecified keeps its value.
            /// </summary>
            public bool isstrUuidSet {
                get { return strUuidFieldSpecified; }set {}
            }
        /// <summary>
        /// Presence flag, false after construction and raised by the strUuid setter; because it is
        /// a public field, outside code can also write it directly, and getFieldValue then reports
        /// whatever was written regardless of the stored string.
        /// </summary>
        public bool strUuidFieldSpecified;
        
        private string hostNameField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(1232979L)]
                public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Same pattern as strUuid: store, then raise the flag; hostName and guestHostName
                // are separate fields with separate ids, and setting one never touches the other.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
            
            public bool ishostNameSet {
                get { return hostNameFieldSpecified; }set {}
            }
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// List fields start null. In XML each item is written as its own unqualified disks element
        /// with no wrapper element, and the List attribute names the item type that
        /// getElementInstance creates for id 11708022.
        /// </summary>
        private List<VMConfig_Disk> disksField;

                
                [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("VirtualServerMsg.VMConfig_Disk")]
                [XmlManagedMsg.ProtoMember(11708022L)]
                public List<VMConfig_Disk> disks {
            get {
                return this.disksField;
            }
            set {
                // The whole list reference is replaced and stored as given, not copied, so later
                // changes the caller makes to that list appear here; assigning null still raises
                // disksFieldSpecified.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
            
            public bool isdisksSet {
                get { return disksFieldSpecified; }set {}
            }
        public bool disksFieldSpecified;
        
        private string strArchitectureField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(4241956L)]
                public string strArchitecture {
            get {
                return this.strArchitectureField;
            }
            set {
                this.strArchitectureField = value;
                this.strArchitectureFieldSpecified = true;
            }
        }
            
            public bool isstrArchitectureSet {
                get { return strArchitectureFieldSpecified; }set {}
            }
        public bool strArchitectureFieldSpecified;
        
        private string strBiosUUIDField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(14631927L)]
                public string strBiosUUID {
            get {
                return this.strBiosUUIDField;
            }
            set {
                this.strBiosUUIDField = value;
                this.strBiosUUIDFieldSpecified = true;
            }
        }
            
            public bool isstrBiosUUIDSet {
                get { return strBiosUUIDFieldSpecified; }set {}
            }
        public bool strBiosUUIDFieldSpecified;
        
        /// <summary>
        /// Value-type field: before any assignment it reads 0 with its flag false, so 0 alone
        /// cannot distinguish "unset" from an explicit zero; check isnumOfCPUSet for that.
        /// </summary>
        private long numOfCPUField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(8600683L)]
                public long numOfCPU {
            get {
                return this.numOfCPUField;
            }
            set {
                this.numOfCPUField = value;
                this.numOfCPUFieldSpecified = true;
            }
        }
            
            public bool isnumOfCPUSet {
                get { return numOfCPUFieldSpecified; }set {}
            }
        public bool numOfCPUFieldSpecified;
        
        private string strDatacenterNameField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(1166395L)]
                public string strDatacenterName {
            get {
                return this.strDatacenterNameField;
            }
            set {
                this.strDatacenterNameField = value;
                this.strDatacenterNameFieldSpecified = true;
            }
        }
            
            public bool isstrDatacenterNameSet {
                get { return strDatacenterNameFieldSpecified; }set {}
            }
        public bool strDatacenterNameFieldSpecified;
        
        private string strDatastoreNameField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(2058225L)]
                public string strDatastoreName {
            get {
                return this.strDatastoreNameField;
            }
            set {
                this.strDatastoreNameField = value;
                this.strDatastoreNameFieldSpecified = true;
            }
        }
            
            public bool isstrDatastoreNameSet {
                get { return strDatastoreNameFieldSpecified; }set {}
            }
        public bool strDatastoreNameFieldSpecified;
        
        private string strGuestOSNameField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(1680246L)]
                public string strGuestOSName {
            get {
                return this.strGuestOSNameField;
            }
            set {
                this.strGuestOSNameField = value;
                this.strGuestOSNameFieldSpecified = true;
            }
        }
            
            public bool isstrGuestOSNameSet {
                get { return strGuestOSNameFieldSpecified; }set {}
            }
        public bool strGuestOSNameFieldSpecified;
        
        /// <summary>
        /// tags, vmNetworkTags and customMetadata all hold VMConfig_Tag items but are separate
        /// lists with separate ids and XML element names, so items in one never show up in another.
        /// </summary>
        private List<VMConfig_Tag> tagsField;

                
                [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("VirtualServerMsg.VMConfig_Tag")]
                [XmlManagedMsg.ProtoMember(3552281L)]
                public List<VMConfig_Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
            
            public bool istagsSet {
                get { return tagsFieldSpecified; }set {}
            }
        public bool tagsFieldSpecified;
        
        private string strNetworkIdField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(8935608L)]
                public string strNetworkId {
            get {
                return this.strNetworkIdField;
            }
            set {
                this.strNetworkIdField = value;
                this.strNetworkIdFieldSpecified = true;
            }
        }
            
            public bool isstrNetworkIdSet {
                get { return strNetworkIdFieldSpecified; }set {}
            }
        public bool strNetworkIdFieldSpecified;
        
        private string strFirmwareField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(4037388L)]
                public string strFirmware {
            get {
                return this.strFirmwareField;
            }
            set {
                this.strFirmwareField = value;
                this.strFirmwareFieldSpecified = true;
            }
        }
            
            public bool isstrFirmwareSet {
                get { return strFirmwareFieldSpecified; }set {}
            }
        public bool strFirmwareFieldSpecified;
        
        private long nMemorySizeInMbField;

                
                /// <summary>
                /// A 64-bit long, so setting it by id needs a boxed long; see the unboxing rule in
                /// setFieldValue.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(14274922L)]
                public long nMemorySizeInMb {
            get {
                return this.nMemorySizeInMbField;
            }
            set {
                this.nMemorySizeInMbField = value;
                this.nMemorySizeInMbFieldSpecified = true;
            }
        }
            
            public bool isnMemorySizeInMbSet {
                get { return nMemorySizeInMbFieldSpecified; }set {}
            }
        public bool nMemorySizeInMbFieldSpecified;
        
        /// <summary>
        /// Defaults to false with its flag false; only isbParaVirtualSet separates that state from
        /// an explicitly assigned false.
        /// </summary>
        private bool bParaVirtualField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(1715529L)]
                public bool bParaVirtual {
            get {
                return this.bParaVirtualField;
            }
            set {
                this.bParaVirtualField = value;
                this.bParaVirtualFieldSpecified = true;
            }
        }
            
            public bool isbParaVirtualSet {
                get { return bParaVirtualFieldSpecified; }set {}
            }
        public bool bParaVirtualFieldSpecified;
        
        private string strNameField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(13249628L)]
                public string strName {
            get {
                return this.strNameField;
            }
            set {
                this.strNameField = value;
                this.strNameFieldSpecified = true;
            }
        }
            
            public bool isstrNameSet {
                get { return strNameFieldSpecified; }set {}
            }
        public bool strNameFieldSpecified;
        
        /// <summary>
        /// Holds VMConfig_NetworkCard items; like every list field it is returned by reference from
        /// getFieldValue, so edits through that reference change this object.
        /// </summary>
        private List<VMConfig_NetworkCard> networkCardsField;

                
                [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("VirtualServerMsg.VMConfig_NetworkCard")]
                [XmlManagedMsg.ProtoMember(4442581L)]
                public List<VMConfig_NetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
            
            public bool isnetworkCardsSet {
                get { return networkCardsFieldSpecified; }set {}
            }
        public bool networkCardsFieldSpecified;
        
        private List<VMConfig_Tag> vmNetworkTagsField;

                
                [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("VirtualServerMsg.VMConfig_Tag")]
                [XmlManagedMsg.ProtoMember(12995632L)]
                public List<VMConfig_Tag> vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }
            
            public bool isvmNetworkTagsSet {
                get { return vmNetworkTagsFieldSpecified; }set {}
            }
        public bool vmNetworkTagsFieldSpecified;
        
        private List<VMConfig_Tag> customMetadataField;

                
                [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("VirtualServerMsg.VMConfig_Tag")]
                [XmlManagedMsg.ProtoMember(1599936L)]
                public List<VMConfig_Tag> customMetadata {
            get {
                return this.customMetadataField;
            }
            set {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }
            
            public bool iscustomMetadataSet {
                get { return customMetadataFieldSpecified; }set {}
            }
        public bool customMetadataFieldSpecified;
        
        private string strSubnetIdField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(3164841L)]
                public string strSubnetId {
            get {
                return this.strSubnetIdField;
            }
            set {
                this.strSubnetIdField = value;
                this.strSubnetIdFieldSpecified = true;
            }
        }
            
            public bool isstrSubnetIdSet {
                get { return strSubnetIdFieldSpecified; }set {}
            }
        public bool strSubnetIdFieldSpecified;
        
        /// <summary>
        /// Holds VMConfig_SecurityGroup items, the only list of that type; its id 13552948 ends in
        /// 8 and is dispatched in case 8 of every switch.
        /// </summary>
        private List<VMConfig_SecurityGroup> securityGroupsField;

                
                [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("VirtualServerMsg.VMConfig_SecurityGroup")]
                [XmlManagedMsg.ProtoMember(13552948L)]
                public List<VMConfig_SecurityGroup> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
            
            public bool issecurityGroupsSet {
                get { return securityGroupsFieldSpecified; }set {}
            }
        public bool securityGroupsFieldSpecified;
        
        private string guestHostNameField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(1051211L)]
                public string guestHostName {
            get {
                return this.guestHostNameField;
            }
            set {
                this.guestHostNameField = value;
                this.guestHostNameFieldSpecified = true;
            }
        }
            
            public bool isguestHostNameSet {
                get { return guestHostNameFieldSpecified; }set {}
            }
        public bool guestHostNameFieldSpecified;
        
        private string strTemplateIdField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(12447814L)]
                public string strTemplateId {
            get {
                return this.strTemplateIdField;
            }
            set {
                this.strTemplateIdField = value;
                this.strTemplateIdFieldSpecified = true;
            }
        }
            
            public bool isstrTemplateIdSet {
                get { return strTemplateIdFieldSpecified; }set {}
            }
        public bool strTemplateIdFieldSpecified;
        
        private string strInstanceTypeField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(3970624L)]
                public string strInstanceType {
            get {
                return this.strInstanceTypeField;
            }
            set {
                this.strInstanceTypeField = value;
                this.strInstanceTypeFieldSpecified = true;
            }
        }
            
            public bool isstrInstanceTypeSet {
                get { return strInstanceTypeFieldSpecified; }set {}
            }
        public bool strInstanceTypeFieldSpecified;
        
        /// <summary>
        /// Same default rule as bParaVirtual: false with the flag false until a setter runs.
        /// </summary>
        private bool bTerminationProtectedField;

                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(7379084L)]
                public bool bTerminationProtected {
            get {
                return this.bTerminationProtectedField;
            }
            set {
                this.bTerminationProtectedField = value;
                this.bTerminationProtectedFieldSpecified = true;
            }
        }
            
            public bool isbTerminationProtectedSet {
                get { return bTerminationProtectedFieldSpecified; }set {}
            }
        public bool bTerminationProtectedFieldSpecified;
        
        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute;
        /// a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMConfig", "VirtualServerMsg", 445207769);}
        
        /// <summary>
        /// Copies one field into fieldValue and returns its presence flag. The return value is the
        /// flag, not a success code, so a known but unassigned field returns false while still
        /// writing its default into fieldValue. Unknown ids are handed to the base class with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            	// Bucketing on the last decimal digit cuts each lookup to at most four
            	// comparisons; for example 14274922 % 10 = 2 selects case 2, where the second test
            	// matches nMemorySizeInMb. A negative id gives a negative remainder, hits no case
            	// and reaches the base class.
            	switch (fieldId % 10) {
            case 0:
            	// Strings are returned as stored, so an unassigned string yields null together
            	// with false.
            	if (fieldId==(13477260)) { // strUuid
					fieldValue = this.strUuid; return strUuidFieldSpecified; }
				break;
			case 1:
            	if (fieldId==(3552281)) { // tags
					// A null list is replaced by a new empty list that is not stored, and false is
					// returned even if the flag is true because null was assigned; adding to that
					// empty list does not change this object, whereas a non-null list is returned
					// by reference.
					if ((null==this.tags)) { fieldValue= new List<VMConfig_Tag>(); return false; }
					else fieldValue = this.tags; return tagsFieldSpecified;}
				if (fieldId==(4442581)) { // networkCards
					if ((null==this.networkCards)) { fieldValue= new List<VMConfig_NetworkCard>(); return false; }
					else fieldValue = this.networkCards; return networkCardsFieldSpecified;}
				if (fieldId==(3164841)) { // strSubnetId
					fieldValue = this.strSubnetId; return strSubnetIdFieldSpecified; }
				if (fieldId==(1051211)) { // guestHostName
					fieldValue = this.guestHostName; return guestHostNameFieldSpecified; }
				break;
			case 2:
            	if (fieldId==(11708022)) { // disks
					if ((null==this.disks)) { fieldValue= new List<VMConfig_Disk>(); return false; }
					else fieldValue = this.disks; return disksFieldSpecified;}
				if (fieldId==(14274922)) { // nMemorySizeInMb
					// The long is boxed into fieldValue, so the caller gets a copy and changing it
					// has no effect on this object.
					fieldValue = this.nMemorySizeInMb; return nMemorySizeInMbFieldSpecified; }
				if (fieldId==(12995632)) { // vmNetworkTags
					if ((null==this.vmNetworkTags)) { fieldValue= new List<VMConfig_Tag>(); return false; }
					else fieldValue = this.vmNetworkTags; return vmNetworkTagsFieldSpecified;}
				break;
			case 3:
            	if (fieldId==(8600683)) { // numOfCPU
					fieldValue = this.numOfCPU; return numOfCPUFieldSpecified; }
				break;
			case 4:
            	if (fieldId==(12447814)) { // strTemplateId
					fieldValue = this.strTemplateId; return strTemplateIdFieldSpecified; }
				if (fieldId==(3970624)) { // strInstanceType
					fieldValue = this.strInstanceType; return strInstanceTypeFieldSpecified; }
				if (fieldId==(7379084)) { // bTerminationProtected
					fieldValue = this.bTerminationProtected; return bTerminationProtectedFieldSpecified; }
				break;
			case 5:
            	if (fieldId==(1166395)) { // strDatacenterName
					fieldValue = this.strDatacenterName; return strDatacenterNameFieldSpecified; }
				if (fieldId==(2058225)) { // strDatastoreName
					fieldValue = this.strDatastoreName; return strDatastoreNameFieldSpecified; }
				break;
			case 6:
            	if (fieldId==(4241956)) { // strArchitecture
					fieldValue = this.strArchitecture; return strArchitectureFieldSpecified; }
				if (fieldId==(1680246)) { // strGuestOSName
					fieldValue = this.strGuestOSName; return strGuestOSNameFieldSpecified; }
				// Same null handling as tags: a fresh, unstored empty list and false.
				if (fieldId==(1599936)) { // customMetadata
					if ((null==this.customMetadata)) { fieldValue= new List<VMConfig_Tag>(); return false; }
					else fieldValue = this.customMetadata; return customMetadataFieldSpecified;}
				break;
			case 7:
            	if (fieldId==(14631927)) { // strBiosUUID
					fieldValue = this.strBiosUUID; return strBiosUUIDFieldSpecified; }
				break;
			case 8:
            	if (fieldId==(8935608)) { // strNetworkId
					fieldValue = this.strNetworkId; return strNetworkIdFieldSpecified; }
				if (fieldId==(4037388)) { // strFirmware
					fieldValue = this.strFirmware; return strFirmwareFieldSpecified; }
				// Case 8 holds four ids, the most of any bucket; each test is independent, so
				// their order does not change the result.
				if (fieldId==(13249628)) { // strName
					fieldValue = this.strName; return strNameFieldSpecified; }
				if (fieldId==(13552948)) { // securityGroups
					if ((null==this.securityGroups)) { fieldValue= new List<VMConfig_SecurityGroup>(); return false; }
					else fieldValue = this.securityGroups; return securityGroupsFieldSpecified;}
				break;
			case 9:
            	if (fieldId==(1232979)) { // hostName
					fieldValue = this.hostName; return hostNameFieldSpecified; }
				if (fieldId==(1715529)) { // bParaVirtual
					fieldValue = this.bParaVirtual; return bParaVirtualFieldSpecified; }
				break;
			
					}
            // Reached for any id not matched above, including one whose remainder case exists but
            // whose exact value differs, such as 13477250.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with that id through its property setter, so the
        /// presence flag rises exactly as with a direct assignment; ids not matched fall out of the
        /// switch to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            
			// Uses the same digit buckets as getFieldValue; each id must sit in the same case
			// there, here, in getFieldDef and in getFieldAttribute, or a field readable by id
			// would not be writable by id.
			switch (fieldId % 10) {
            case 0:
            	if (fieldId==(13477260)) { // strUuid
					// The reference cast accepts null, which stores null and still marks the field
					// present; a value of any other type throws InvalidCastException before
					// anything is stored.
					this.strUuid = (String)fieldValue; return; }
				break;
			case 1:
            	if (fieldId==(3552281)) { // tags
					// The list is stored by reference, and it must be exactly a
					// List<VMConfig_Tag>; an array or another collection type fails the cast.
					this.tags = (List<VMConfig_Tag>)fieldValue; return; }
				if (fieldId==(4442581)) { // networkCards
					this.networkCards = (List<VMConfig_NetworkCard>)fieldValue; return; }
				if (fieldId==(3164841)) { // strSubnetId
					this.strSubnetId = (String)fieldValue; return; }
				if (fieldId==(1051211)) { // guestHostName
					this.guestHostName = (String)fieldValue; return; }
				break;
			case 2:
            	if (fieldId==(11708022)) { // disks
					this.disks = (List<VMConfig_Disk>)fieldValue; return; }
				if (fieldId==(14274922)) { // nMemorySizeInMb
					// Unboxing needs a boxed long exactly: a boxed int such as 512 throws
					// InvalidCastException and null throws NullReferenceException, and in both
					// cases the old value and flag stay as they were.
					this.nMemorySizeInMb = (long)fieldValue; return; }
				if (fieldId==(12995632)) { // vmNetworkTags
					this.vmNetworkTags = (List<VMConfig_Tag>)fieldValue; return; }
				break;
			case 3:
            	if (fieldId==(8600683)) { // numOfCPU
					this.numOfCPU = (long)fieldValue; return; }
				break;
			case 4:
            	if (fieldId==(12447814)) { // strTemplateId
					this.strTemplateId = (String)fieldValue; return; }
				if (fieldId==(3970624)) { // strInstanceType
					this.strInstanceType = (String)fieldValue; return; }
				if (fieldId==(7379084)) { // bTerminationProtected
					// The same unboxing rule applies to bool: null or any non-bool value throws
					// and nothing changes.
					this.bTerminationProtected = (bool)fieldValue; return; }
				break;
			case 5:
            	if (fieldId==(1166395)) { // strDatacenterName
					this.strDatacenterName = (String)fieldValue; return; }
				if (fieldId==(2058225)) { // strDatastoreName
					this.strDatastoreName = (String)fieldValue; return; }
				break;
			case 6:
            	if (fieldId==(4241956)) { // strArchitecture
					this.strArchitecture = (String)fieldValue; return; }
				if (fieldId==(1680246)) { // strGuestOSName
					this.strGuestOSName = (String)fieldValue; return; }
				if (fieldId==(1599936)) { // customMetadata
					this.customMetadata = (List<VMConfig_Tag>)fieldValue; return; }
				break;
			case 7:
            	if (fieldId==(14631927)) { // strBiosUUID
					this.strBiosUUID = (String)fieldValue; return; }
				break;
			case 8:
            	if (fieldId==(8935608)) { // strNetworkId
					this.strNetworkId = (String)fieldValue; return; }
				if (fieldId==(4037388)) { // strFirmware
					this.strFirmware = (String)fieldValue; return; }
				if (fieldId==(13249628)) { // strName
					this.strName = (String)fieldValue; return; }
				if (fieldId==(13552948)) { // securityGroups
					this.securityGroups = (List<VMConfig_SecurityGroup>)fieldValue; return; }
				break;
			case 9:
            	if (fieldId==(1232979)) { // hostName
					this.hostName = (String)fieldValue; return; }
				if (fieldId==(1715529)) { // bParaVirtual
					this.bParaVirtual = (bool)fieldValue; return; }
				break;
			
			 	}
            { base.setFieldValue(fieldId,fieldValue);}
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
			
};
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
        
// return element instance in array field
				public override Object getElementInstance(int fieldId) {
				
			// Builds a fresh, default-constructed item of the element type for each of the six
			// list fields; these types match the List attributes declared on the properties.
			switch (fieldId % 10) {
			case 1:
			if (fieldId==(3552281)) { // tags
				return new VMConfig_Tag();}
			if (fieldId==(4442581)) { // networkCards
				return new VMConfig_NetworkCard();}
			break;
			case 2:
			if (fieldId==(11708022)) { // disks
				return new VMConfig_Disk();}
			if (fieldId==(12995632)) { // vmNetworkTags
				return new VMConfig_Tag();}
			break;
			case 6:
			if (fieldId==(1599936)) { // customMetadata
				return new VMConfig_Tag();}
			break;
			case 8:
			if (fieldId==(13552948)) { // securityGroups
				return new VMConfig_SecurityGroup();}
			break;
			}
				// Scalar ids and unknown ids both end here with null; unlike getFieldValue, this
				// method does not consult the base class.
				return null;
		}
/// <summary>
/// With no map fields, this lookup returns null for every id and never asks the base class.
/// </summary>
public override Object getMapKeyInstance(int fieldId){
			
			
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Mirrors getMapKeyInstance: empty switch, null for every id.
		/// </summary>
		public override Object getMapValueInstance(int fieldId){
			
			
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Translates a property name into its id. Matching is exact and case-sensitive, so
		/// "StrUuid" misses here and is passed to the base class. Each id must equal the
		/// ProtoMember number on the property of the same name.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			case "strUuid": return 13477260;
			case "hostName": return 1232979;
			case "disks": return 11708022;
			case "strArchitecture": return 4241956;
			case "strBiosUUID": return 14631927;
			case "numOfCPU": return 8600683;
			case "strDatacenterName": return 1166395;
			case "strDatastoreName": return 2058225;
			case "strGuestOSName": return 1680246;
			case "tags": return 3552281;
			case "strNetworkId": return 8935608;
			case "strFirmware": return 4037388;
			case "nMemorySizeInMb": return 14274922;
			case "bParaVirtual": return 1715529;
			case "strName": return 13249628;
			case "networkCards": return 4442581;
			case "vmNetworkTags": return 12995632;
			case "customMetadata": return 1599936;
			case "strSubnetId": return 3164841;
			case "securityGroups": return 13552948;
			case "guestHostName": return 1051211;
			case "strTemplateId": return 12447814;
			case "strInstanceType": return 3970624;
			case "bTerminationProtected": return 7379084;
			}
			// Names not declared in this class, including names defined by the base class, are
			// resolved there.
			return base.getNameToFieldId(fieldName);
		}
    /// <summary>
    /// Builds a new Fdef holding the name, a type tag and the id; the fourth argument is true for
    /// exactly the six list fields and false for the rest, and the fifth is false for every field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 0: {
			if (fieldId== 13477260) {
				return new Fdef( "strUuid", PrimitiveType.string_, 13477260, false, false);
			}
		}
		break;
		case 1: {
			if (fieldId== 3552281) {
				// List fields carry the class_ tag; their item type is not in the Fdef but is
				// given by the List attribute and by getElementInstance.
				return new Fdef( "tags", PrimitiveType.class_, 3552281, true, false);
			}
			if (fieldId== 4442581) {
				return new Fdef( "networkCards", PrimitiveType.class_, 4442581, true, false);
			}
			if (fieldId== 3164841) {
				return new Fdef( "strSubnetId", PrimitiveType.string_, 3164841, false, false);
			}
			if (fieldId== 1051211) {
				return new Fdef( "guestHostName", PrimitiveType.string_, 1051211, false, false);
			}
		}
		break;
		case 2: {
			if (fieldId== 11708022) {
				return new Fdef( "disks", PrimitiveType.class_, 11708022, true, false);
			}
			if (fieldId== 14274922) {
				return new Fdef( "nMemorySizeInMb", PrimitiveType.longlong_, 14274922, false, false);
			}
			if (fieldId== 12995632) {
				return new Fdef( "vmNetworkTags", PrimitiveType.class_, 12995632, true, false);
			}
		}
		break;
		case 3: {
			if (fieldId== 8600683) {
				return new Fdef( "numOfCPU", PrimitiveType.long_, 8600683, false, false);
			}
		}
		break;
		case 4: {
			if (fieldId== 12447814) {
				return new Fdef( "strTemplateId", PrimitiveType.string_, 12447814, false, false);
			}
			if (fieldId== 3970624) {
				return new Fdef( "strInstanceType", PrimitiveType.string_, 3970624, false, false);
			}
			if (fieldId== 7379084) {
				return new Fdef( "bTerminationProtected", PrimitiveType.boolean_, 7379084, false, false);
			}
		}
		break;
		case 5: {
			if (fieldId== 1166395) {
				return new Fdef( "strDatacenterName", PrimitiveType.string_, 1166395, false, false);
			}
			if (fieldId== 2058225) {
				return new Fdef( "strDatastoreName", PrimitiveType.string_, 2058225, false, false);
			}
		}
		break;
		case 6: {
			if (fieldId== 4241956) {
				return new Fdef( "strArchitecture", PrimitiveType.string_, 4241956, false, false);
			}
			if (fieldId== 1680246) {
				return new Fdef( "strGuestOSName", PrimitiveType.string_, 1680246, false, false);
			}
			if (fieldId== 1599936) {
				return new Fdef( "customMetadata", PrimitiveType.class_, 1599936, true, false);
			}
		}
		break;
		case 7: {
			if (fieldId== 14631927) {
				return new Fdef( "strBiosUUID", PrimitiveType.string_, 14631927, false, false);
			}
		}
		break;
		case 8: {
			if (fieldId== 8935608) {
				return new Fdef( "strNetworkId", PrimitiveType.string_, 8935608, false, false);
			}
			if (fieldId== 4037388) {
				return new Fdef( "strFirmware", PrimitiveType.string_, 4037388, false, false);
			}
			if (fieldId== 13249628) {
				return new Fdef( "strName", PrimitiveType.string_, 13249628, false, false);
			}
			if (fieldId== 13552948) {
				return new Fdef( "securityGroups", PrimitiveType.class_, 13552948, true, false);
			}
		}
		break;
		case 9: {
			if (fieldId== 1232979) {
				return new Fdef( "hostName", PrimitiveType.string_, 1232979, false, false);
			}
			if (fieldId== 1715529) {
				return new Fdef( "bParaVirtual", PrimitiveType.boolean_, 1715529, false, false);
			}
		}
		break;
		}
		// Ids not declared in this class are resolved by the base class.
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Produces base fields first, then this class's 18 scalar fields, then its 6 list fields; this
	/// order follows neither the declaration order nor getNameToFieldId, so code must not assume
	/// positions line up with either.
	/// </summary>
	public override List<Fdef> getAllFields() {
	    // Appends to the same list object the base class returned rather than to a copy.
	    List<Fdef> c = base.getAllFields();
		
		// Each Fdef here must match the one getFieldDef returns for the same id: same name, tag
		// and flags.
		c.Add(new Fdef( "strUuid", PrimitiveType.string_, 13477260, false, false));
		c.Add(new Fdef( "hostName", PrimitiveType.string_, 1232979, false, false));
		c.Add(new Fdef( "strArchitecture", PrimitiveType.string_, 4241956, false, false));
		c.Add(new Fdef( "strBiosUUID", PrimitiveType.string_, 14631927, false, false));
		c.Add(new Fdef( "numOfCPU", PrimitiveType.long_, 8600683, false, false));
		c.Add(new Fdef( "strDatacenterName", PrimitiveType.string_, 1166395, false, false));
		c.Add(new Fdef( "strDatastoreName", PrimitiveType.string_, 2058225, false, false));
		c.Add(new Fdef( "strGuestOSName", PrimitiveType.string_, 1680246, false, false));
		c.Add(new Fdef( "strNetworkId", PrimitiveType.string_, 8935608, false, false));
		c.Add(new Fdef( "strFirmware", PrimitiveType.string_, 4037388, false, false));
		c.Add(new Fdef( "nMemorySizeInMb", PrimitiveType.longlong_, 14274922, false, false));
		c.Add(new Fdef( "bParaVirtual", PrimitiveType.boolean_, 1715529, false, false));
		c.Add(new Fdef( "strName", PrimitiveType.string_, 13249628, false, false));
		c.Add(new Fdef( "strSubnetId", PrimitiveType.string_, 3164841, false, false));
		c.Add(new Fdef( "guestHostName", PrimitiveType.string_, 1051211, false, false));
		c.Add(new Fdef( "strTemplateId", PrimitiveType.string_, 12447814, false, false));
		c.Add(new Fdef( "strInstanceType", PrimitiveType.string_, 3970624, false, false));
		c.Add(new Fdef( "bTerminationProtected", PrimitiveType.boolean_, 7379084, false, false));
		c.Add(new Fdef( "disks", PrimitiveType.class_, 11708022, true, false));
		c.Add(new Fdef( "tags", PrimitiveType.class_, 3552281, true, false));
		c.Add(new Fdef( "networkCards", PrimitiveType.class_, 4442581, true, false));
		c.Add(new Fdef( "vmNetworkTags", PrimitiveType.class_, 12995632, true, false));
		c.Add(new Fdef( "customMetadata", PrimitiveType.class_, 1599936, true, false));
		c.Add(new Fdef( "securityGroups", PrimitiveType.class_, 13552948, true, false));
	    // Exactly 24 entries have been added to whatever the base class supplied.
	    return c;
	}
	
	
		/// <summary>
		/// Returns a new instance of one attribute that the given field carries, rebuilt to match
		/// the attributes on its property. For a known id, asking for an attribute the field does
		/// not carry returns null without consulting the base class; only unknown ids fall through.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10) {
			case 0:
				if (fieldId==( 13477260)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(13477260);
						// Scalar fields answer only ProtoMember and XmlAttributeAttribute,
						// matching their declarations.
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 1:
				if (fieldId==( 3552281)) {
					switch(attributeName) {
						// List fields answer ListAttribute, ProtoMember and XmlElementAttribute,
						// never XmlAttributeAttribute; the element name and Unqualified form
						// repeat the property's own XmlElement attribute.
						case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMConfig_Tag");
						case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId==( 4442581)) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMConfig_NetworkCard");
						case AttributeEnum.ProtoMember: return new ProtoMember(4442581);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("networkCards") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId==( 3164841)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3164841);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 1051211)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1051211);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 2:
				if (fieldId==( 11708022)) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMConfig_Disk");
						case AttributeEnum.ProtoMember: return new ProtoMember(11708022);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId==( 14274922)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(14274922);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 12995632)) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMConfig_Tag");
						case AttributeEnum.ProtoMember: return new ProtoMember(12995632);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			break;
			case 3:
				if (fieldId==( 8600683)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(8600683);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 4:
				if (fieldId==( 12447814)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(12447814);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 3970624)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3970624);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 7379084)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(7379084);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 5:
				if (fieldId==( 1166395)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1166395);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 2058225)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(2058225);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 6:
				if (fieldId==( 4241956)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(4241956);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 1680246)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1680246);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 1599936)) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMConfig_Tag");
						case AttributeEnum.ProtoMember: return new ProtoMember(1599936);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			break;
			case 7:
				if (fieldId==( 14631927)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(14631927);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 8:
				if (fieldId==( 8935608)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(8935608);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 4037388)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(4037388);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 13249628)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(13249628);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 13552948)) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMConfig_SecurityGroup");
						case AttributeEnum.ProtoMember: return new ProtoMember(13552948);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			break;
			case 9:
				if (fieldId==( 1232979)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==( 1715529)) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1715529);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
			}
			// Ids not declared in this class are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes on request; the ProtoClass number and root
		/// element name must stay equal to the declarations on the class and to getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName) {
					case AttributeEnum.ProtoContract: return new ProtoContract();
					case AttributeEnum.ProtoClass: return new ProtoClass(445207769);
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					// The empty namespace and IsNullable=false repeat the class's own XmlRoot
					// declaration.
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig") { Namespace="", IsNullable=false };
				}
			// Any other attribute kind yields null, without consulting the base class.
			return null;
		}
        /// <summary>
        /// Leaves every field at its default: strings and lists null, numbers 0, bools false, and
        /// every presence flag false, so getFieldValue reports nothing as set until a setter runs.
        /// </summary>
        public VMConfig() {
        }
    }
}
