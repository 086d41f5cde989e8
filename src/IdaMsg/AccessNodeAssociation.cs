/*
 * Defines a message type for one access-node association record that can be written as XML and
 * also read and written field by field through numeric ids. Each of its seventeen values sits in a
 * private backing field paired with a public flag. The property setter stores the value and raises
 * the flag, and that flag is what later tells a given value apart from one left at its default.
 * Outside code maps a name to an id with getNameToFieldId, describes fields with getFieldDef or
 * getAllFields, and reads or writes them with getFieldValue and setFieldValue. Those id-based
 * methods pick a bucket with the id modulo 10, compare the full id inside it, and pass anything
 * unrecognized to ProcessingInfoBase.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as the root element Ida_AccessNodeAssociation with an empty namespace. The class
    /// id 372227835 given to ProtoClass here is the same number that getClassDef and
    /// getClassAttribute return, so changing it means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372227835)]
    [XmlRootAttribute("Ida_AccessNodeAssociation", Namespace="", IsNullable=false)]
    public class AccessNodeAssociation :  ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientGroup, null until assigned. Within this class every backing
        /// field is reached only through its property, so code that assigns through the property
        /// keeps the paired flag in step.
        /// </summary>
        private string clientGroupField;
        
        /// <summary>
        /// The clientGroup setter sets this to true on any assignment, including null, and nothing
        /// in this class clears it; getFieldValue returns it as its was-set result. As a public
        /// field it can also be set or cleared directly without touching the value. Every other
        /// ...FieldSpecified field below follows the same pairing.
        /// </summary>
        public bool clientGroupFieldSpecified;
        
        /// <summary>
        /// Nested object reference, null until assigned; getFieldValue treats a null here as not
        /// set whatever its flag says.
        /// </summary>
        private AccessNodePackageDetail packageDetailField;
        
        public bool packageDetailFieldSpecified;
        
        /// <summary>
        /// Value type, so it reads as 0 when never assigned; only cuPackVersionFieldSpecified tells
        /// an explicit 0 apart from an absent value.
        /// </summary>
        private int cuPackVersionField;
        
        public bool cuPackVersionFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as given, since the setter assigns it without copying,
        /// so later changes the caller makes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<VMTags> tagsField;
        
        public bool tagsFieldSpecified;
        
        private string hypervisorClientField;
        
        public bool hypervisorClientFieldSpecified;
        
        private string objectStorageField;
        
        public bool objectStorageFieldSpecified;
        
        private string networkGatewayField;
        
        public bool networkGatewayFieldSpecified;
        
        /// <summary>
        /// Reads false when never assigned; only its flag tells an explicit false apart from an
        /// omitted one.
        /// </summary>
        private bool skipClientCreationField;
        
        public bool skipClientCreationFieldSpecified;
        
        private DockingInputs dockingInputsField;
        
        public bool dockingInputsFieldSpecified;
        
        private AccessNodeDeployEntryPoint entryPointField;
        
        public bool entryPointFieldSpecified;
        
        private string vmSizeField;
        
        public bool vmSizeFieldSpecified;
        
        /// <summary>
        /// Like cuPackVersion, an int whose default 0 is indistinguishable from a real 0 without
        /// its flag.
        /// </summary>
        private int frVersionField;
        
        public bool frVersionFieldSpecified;
        
        private VMAllocationPolicy policyDetailsField;
        
        public bool policyDetailsFieldSpecified;
        
        /// <summary>
        /// Enum field. When unset it holds the enum's zero value, which getFieldValue still hands
        /// out along with a false result.
        /// </summary>
        private ResourcePoolAppType solutionTypeField;
        
        public bool solutionTypeFieldSpecified;
        
        private string storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        private PublicIPPrefixDetails publicIPPrefixField;
        
        public bool publicIPPrefixFieldSpecified;
        
        private string resourcePoolField;
        
        public bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and tagged with proto member id 5421428, the same id used
        /// for it in getNameToFieldId, getFieldDef, getFieldAttribute and the value accessors, so
        /// all of these must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5421428)]
        public string clientGroup {
            // Returns null until assigned and gives no sign of whether it was set; use
            // isclientGroupSet or getFieldValue for that.
            get {
                return this.clientGroupField;
            }
            // Marks the field as given even when value is null, so assigning null does not turn
            // isclientGroupSet back to false.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only. The setter body is empty, so an assignment to this property is
        /// silently dropped and the flag changes only through the value setter or the public field.
        /// Every is...Set property below behaves the same way.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element, whereas the string, number and
        /// enum values are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15821879)]
        public AccessNodePackageDetail packageDetail {
            get {
                return this.packageDetailField;
            }
            set {
                this.packageDetailField = value;
                this.packageDetailFieldSpecified = true;
            }
        }
        public bool ispackageDetailSet {
            get {
                return this.packageDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form int with proto id 15348909, which getFieldValue and setFieldValue place
        /// in bucket 9 because 15348909 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15348909)]
        public int cuPackVersion {
            get {
                return this.cuPackVersionField;
            }
            set {
                this.cuPackVersionField = value;
                this.cuPackVersionFieldSpecified = true;
            }
        }
        public bool iscuPackVersionSet {
            get {
                return this.cuPackVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An element name with no wrapper makes each list item its own tags element. The List
        /// attribute names the item type as VirtualServerMsg.VMTags, and getFieldAttribute repeats
        /// that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VMTags")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<VMTags> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the reference and raises the flag even for null, but getFieldValue still
                // reports a null list as not set.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11871682)]
        public string hypervisorClient {
            get {
                return this.hypervisorClientField;
            }
            set {
                this.hypervisorClientField = value;
                this.hypervisorClientFieldSpecified = true;
            }
        }
        public bool ishypervisorClientSet {
            get {
                return this.hypervisorClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15000124)]
        public string objectStorage {
            get {
                return this.objectStorageField;
            }
            set {
                this.objectStorageField = value;
                this.objectStorageFieldSpecified = true;
            }
        }
        public bool isobjectStorageSet {
            get {
                return this.objectStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3036214)]
        public string networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        public bool isnetworkGatewaySet {
            get {
                return this.networkGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool. An unset field and an explicit false both read as false here, so
        /// callers need isskipClientCreationSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11629353)]
        public bool skipClientCreation {
            get {
                return this.skipClientCreationField;
            }
            set {
                this.skipClientCreationField = value;
                this.skipClientCreationFieldSpecified = true;
            }
        }
        public bool isskipClientCreationSet {
            get {
                return this.skipClientCreationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10607512)]
        public DockingInputs dockingInputs {
            get {
                return this.dockingInputsField;
            }
            set {
                this.dockingInputsField = value;
                this.dockingInputsFieldSpecified = true;
            }
        }
        public bool isdockingInputsSet {
            get {
                return this.dockingInputsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; getFieldDef gives it the enum kind and a second flag
        /// of true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(382014)]
        public AccessNodeDeployEntryPoint entryPoint {
            get {
                return this.entryPointField;
            }
            set {
                this.entryPointField = value;
                this.entryPointFieldSpecified = true;
            }
        }
        public bool isentryPointSet {
            get {
                return this.entryPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8597336)]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053100)]
        public int frVersion {
            get {
                return this.frVersionField;
            }
            set {
                this.frVersionField = value;
                this.frVersionFieldSpecified = true;
            }
        }
        public bool isfrVersionSet {
            get {
                return this.frVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15403184)]
        public VMAllocationPolicy policyDetails {
            get {
                return this.policyDetailsField;
            }
            set {
                this.policyDetailsField = value;
                this.policyDetailsFieldSpecified = true;
            }
        }
        public bool ispolicyDetailsSet {
            get {
                return this.policyDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second enum-typed value; like entryPoint it is an attribute and carries the enum flag in
        /// its field descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5237843)]
        public ResourcePoolAppType solutionType {
            get {
                return this.solutionTypeField;
            }
            set {
                this.solutionTypeField = value;
                this.solutionTypeFieldSpecified = true;
            }
        }
        public bool issolutionTypeSet {
            get {
                return this.solutionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11180343)]
        public string storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2041858)]
        public PublicIPPrefixDetails publicIPPrefix {
            get {
                return this.publicIPPrefixField;
            }
            set {
                this.publicIPPrefixField = value;
                this.publicIPPrefixFieldSpecified = true;
            }
        }
        public bool ispublicIPPrefixSet {
            get {
                return this.publicIPPrefixFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1382730)]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this type to the message framework by name, namespace and class id 372227835,
        /// which matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "AccessNodeAssociation","IdaMsg",372227835 );
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether it was explicitly
        /// set. For plain values the default is copied even when unset, so callers must check the
        /// return value, not fieldValue. For example, getFieldValue(12053100, ref v) on a fresh
        /// object leaves v holding 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch buckets on the last decimal digit before the exact compare: 12053100 % 10
            // = 0 and 1382730 % 10 = 0 both land in case 0, and 3552281 lands in case 1. No id
            // here ends in 5 or 7, so those remainders fall straight through to the base class.
            // Negative ids do too, because C# gives them a negative remainder. A new field has to
            // go in the case for its own last digit.
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 12053100 ) {
                        fieldValue = this.frVersion;
                        return this.frVersionFieldSpecified;
                    }
                    if( fieldId == 1382730 ) {
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    if( fieldId == 3552281 ) {
                        // A null list hands back a fresh empty list with false, even when
                        // tagsFieldSpecified is true because null was assigned. That empty list is
                        // not stored on the object, so adding items to it leaves this message
                        // unchanged.
                        if(tags == null)
                        { fieldValue = new System.Collections.Generic.List<VMTags>(); return false;}
                	    fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId == 11871682 ) {
                        fieldValue = this.hypervisorClient;
                        return this.hypervisorClientFieldSpecified;
                    }
                    if( fieldId == 10607512 ) {
                        // Same null rule as tags: a new DockingInputs is returned with false and
                        // is not kept, so the field itself stays null.
                        if(dockingInputs == null)
                        { fieldValue = new DockingInputs(); return false;}
                	    fieldValue = this.dockingInputs;
                        return this.dockingInputsFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 11629353 ) {
                        fieldValue = this.skipClientCreation;
                        return this.skipClientCreationFieldSpecified;
                    }
                    if( fieldId == 5237843 ) {
                        fieldValue = this.solutionType;
                        return this.solutionTypeFieldSpecified;
                    }
                    if( fieldId == 11180343 ) {
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 15000124 ) {
                        fieldValue = this.objectStorage;
                        return this.objectStorageFieldSpecified;
                    }
                    if( fieldId == 3036214 ) {
                        fieldValue = this.networkGateway;
                        return this.networkGatewayFieldSpecified;
                    }
                    if( fieldId == 382014 ) {
                        fieldValue = this.entryPoint;
                        return this.entryPointFieldSpecified;
                    }
                    if( fieldId == 15403184 ) {
                        // Null policyDetails yields a throwaway VMAllocationPolicy and false;
                        // 15403184 reaches this branch because 15403184 % 10 = 4.
                        if(policyDetails == null)
                        { fieldValue = new VMAllocationPolicy(); return false;}
                	    fieldValue = this.policyDetails;
                        return this.policyDetailsFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 8597336 ) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 5421428 ) {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    if( fieldId == 2041858 ) {
                        // Null publicIPPrefix yields a throwaway PublicIPPrefixDetails and false;
                        // bucket 8 comes from 2041858 % 10 = 8.
                        if(publicIPPrefix == null)
                        { fieldValue = new PublicIPPrefixDetails(); return false;}
                	    fieldValue = this.publicIPPrefix;
                        return this.publicIPPrefixFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 15821879 ) {
                        // Null packageDetail yields a throwaway AccessNodePackageDetail and false;
                        // 15821879 % 10 = 9 puts it in this bucket.
                        if(packageDetail == null)
                        { fieldValue = new AccessNodePackageDetail(); return false;}
                	    fieldValue = this.packageDetail;
                        return this.packageDetailFieldSpecified;
                    }
                    if( fieldId == 15348909 ) {
                        fieldValue = this.cuPackVersion;
                        return this.cuPackVersionFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ids of fields declared by the base class, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised as a side
        /// effect. The object is cast to the field's exact type. For the int and bool fields, a
        /// null or a value boxed as another type, such as a long, throws instead of converting. For
        /// reference types a null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 12053100 ) {
                        // Unboxing cast, so the incoming object must be a boxed int; 12053100
                        // routes here because 12053100 % 10 = 0.
                        this.frVersion = ( (int) fieldValue);
                        return;
                    }
                    if( fieldId == 1382730 ) {
                        this.resourcePool = ( (string) fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if( fieldId == 3552281 ) {
                	    // The list object itself is stored, so the caller and this message share
                	    // it afterwards.
                	    this.tags = ( (System.Collections.Generic.List<VMTags>) fieldValue);
                	    return;
                    }
                    break;
                case 2:
                    if( fieldId == 11871682 ) {
                        this.hypervisorClient = ( (string) fieldValue);
                        return;
                    }
                    if( fieldId == 10607512 ) {
                	    this.dockingInputs = ( (DockingInputs) fieldValue);
                	    return;
                    }
                    break;
                case 3:
                    if( fieldId == 11629353 ) {
                        // Unboxes to bool, so a string such as "true" throws here rather than
                        // being parsed.
                        this.skipClientCreation = ( (bool) fieldValue);
                        return;
                    }
                    if( fieldId == 5237843 ) {
                        this.solutionType = ( (ResourcePoolAppType) fieldValue);
                        return;
                    }
                    if( fieldId == 11180343 ) {
                        this.storagePool = ( (string) fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 15000124 ) {
                        this.objectStorage = ( (string) fieldValue);
                        return;
                    }
                    if( fieldId == 3036214 ) {
                        this.networkGateway = ( (string) fieldValue);
                        return;
                    }
                    if( fieldId == 382014 ) {
                        this.entryPoint = ( (AccessNodeDeployEntryPoint) fieldValue);
                        return;
                    }
                    if( fieldId == 15403184 ) {
                	    this.policyDetails = ( (VMAllocationPolicy) fieldValue);
                	    return;
                    }
                    break;
                case 6:
                    if( fieldId == 8597336 ) {
                        this.vmSize = ( (string) fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 5421428 ) {
                        this.clientGroup = ( (string) fieldValue);
                        return;
                    }
                    if( fieldId == 2041858 ) {
                	    this.publicIPPrefix = ( (PublicIPPrefixDetails) fieldValue);
                	    return;
                    }
                    break;
                case 9:
                    if( fieldId == 15821879 ) {
                	    this.packageDetail = ( (AccessNodePackageDetail) fieldValue);
                	    return;
                    }
                    if( fieldId == 15348909 ) {
                        this.cuPackVersion = ( (int) fieldValue);
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class rather than ignored.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field of this type is a map, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new item for filling a list field. Only tags has one: 3552281 % 10 = 1, and
        /// it gets a fresh VMTags.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 3552281 ) {
                        return new VMTags();
                    }
                    break;
            }
            // Every other id, including any id that belongs to ProcessingInfoBase, gets null here
            // and is not passed to the base class.
            return null;
        }
        
        /// <summary>
        /// With no map fields there is no key type to build, so any id yields null and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as the key factory: no map values exist here, so the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; "frVersion" gives
        /// 12053100, while "FrVersion" is not listed and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientGroup" : return 5421428;
                case "packageDetail" : return 15821879;
                case "cuPackVersion" : return 15348909;
                case "tags" : return 3552281;
                case "hypervisorClient" : return 11871682;
                case "objectStorage" : return 15000124;
                case "networkGateway" : return 3036214;
                case "skipClientCreation" : return 11629353;
                case "dockingInputs" : return 10607512;
                case "entryPoint" : return 382014;
                case "vmSize" : return 8597336;
                case "frVersion" : return 12053100;
                case "policyDetails" : return 15403184;
                case "solutionType" : return 5237843;
                case "storagePool" : return 11180343;
                case "publicIPPrefix" : return 2041858;
                case "resourcePool" : return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the descriptor for one field: name, kind, id and two flags. Among this type's
        /// fields the first flag is true only for tags, the single list, and the second only for
        /// the enum-typed entryPoint and solutionType. The bucketing matches getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 12053100 ) {
                        return new Fdef("frVersion",PrimitiveType.int_,12053100,false,false);
                    }
                    if( fieldId == 1382730 ) {
                        return new Fdef("resourcePool",PrimitiveType.string_,1382730,false,false);
                    }
                    break;
                case 1:
                    if( fieldId == 3552281 ) {
                        // List field, hence the class kind with the first flag set to true.
                        return new Fdef("tags",PrimitiveType.class_,3552281,true,false);
                    }
                    break;
                case 2:
                    if( fieldId == 11871682 ) {
                        return new Fdef("hypervisorClient",PrimitiveType.string_,11871682,false,false);
                    }
                    if( fieldId == 10607512 ) {
                        return new Fdef("dockingInputs",PrimitiveType.class_,10607512,false,false);
                    }
                    break;
                case 3:
                    if( fieldId == 11629353 ) {
                        return new Fdef("skipClientCreation",PrimitiveType.boolean_,11629353,false,false);
                    }
                    if( fieldId == 5237843 ) {
                        // Enum kind with the second flag true; entryPoint is described the same
                        // way.
                        return new Fdef("solutionType",PrimitiveType.enum_,5237843,false,true);
                    }
                    if( fieldId == 11180343 ) {
                        return new Fdef("storagePool",PrimitiveType.string_,11180343,false,false);
                    }
                    break;
                case 4:
                    if( fieldId == 15000124 ) {
                        return new Fdef("objectStorage",PrimitiveType.string_,15000124,false,false);
                    }
                    if( fieldId == 3036214 ) {
                        return new Fdef("networkGateway",PrimitiveType.string_,3036214,false,false);
                    }
                    if( fieldId == 382014 ) {
                        return new Fdef("entryPoint",PrimitiveType.enum_,382014,false,true);
                    }
                    if( fieldId == 15403184 ) {
                        return new Fdef("policyDetails",PrimitiveType.class_,15403184,false,false);
                    }
                    break;
                case 6:
                    if( fieldId == 8597336 ) {
                        return new Fdef("vmSize",PrimitiveType.string_,8597336,false,false);
                    }
                    break;
                case 8:
                    if( fieldId == 5421428 ) {
                        return new Fdef("clientGroup",PrimitiveType.string_,5421428,false,false);
                    }
                    if( fieldId == 2041858 ) {
                        return new Fdef("publicIPPrefix",PrimitiveType.class_,2041858,false,false);
                    }
                    break;
                case 9:
                    if( fieldId == 15821879 ) {
                        return new Fdef("packageDetail",PrimitiveType.class_,15821879,false,false);
                    }
                    if( fieldId == 15348909 ) {
                        return new Fdef("cuPackVersion",PrimitiveType.int_,15348909,false,false);
                    }
                    break;
            }
            // Ids unmatched by bucket or exact value are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the field list for the whole type: base fields first, then these seventeen. The
        /// order here puts plain and enum values before the class-typed ones and differs from the
        /// property order, so callers should find a field by id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // This class appends with Add to the list the base method returns, so that list object
            // is the one that grows.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientGroup",PrimitiveType.string_,5421428,false,false) );
            ret.Add(new Fdef("cuPackVersion",PrimitiveType.int_,15348909,false,false) );
            ret.Add(new Fdef("hypervisorClient",PrimitiveType.string_,11871682,false,false) );
            ret.Add(new Fdef("objectStorage",PrimitiveType.string_,15000124,false,false) );
            ret.Add(new Fdef("networkGateway",PrimitiveType.string_,3036214,false,false) );
            ret.Add(new Fdef("skipClientCreation",PrimitiveType.boolean_,11629353,false,false) );
            ret.Add(new Fdef("entryPoint",PrimitiveType.enum_,382014,false,true) );
            ret.Add(new Fdef("vmSize",PrimitiveType.string_,8597336,false,false) );
            ret.Add(new Fdef("frVersion",PrimitiveType.int_,12053100,false,false) );
            ret.Add(new Fdef("solutionType",PrimitiveType.enum_,5237843,false,true) );
            ret.Add(new Fdef("storagePool",PrimitiveType.string_,11180343,false,false) );
            ret.Add(new Fdef("resourcePool",PrimitiveType.string_,1382730,false,false) );
            // The class-typed descriptors (packageDetail, tags, dockingInputs, policyDetails,
            // publicIPPrefix) form the tail of the list.
            ret.Add(new Fdef("packageDetail",PrimitiveType.class_,15821879,false,false) );
            ret.Add(new Fdef("tags",PrimitiveType.class_,3552281,true,false) );
            ret.Add(new Fdef("dockingInputs",PrimitiveType.class_,10607512,false,false) );
            ret.Add(new Fdef("policyDetails",PrimitiveType.class_,15403184,false,false) );
            ret.Add(new Fdef("publicIPPrefix",PrimitiveType.class_,2041858,false,false) );
            // Each entry here repeats the name, kind, id and flags used in getFieldDef and must
            // stay identical to them.
            return ret;
        }
        
        /// <summary>
        /// Rebuilds on demand an attribute a property carries in source, given a field id and an
        /// attribute kind, and returns a new attribute object on each call. For a known id asked
        /// about a kind it does not carry, such as XmlElementAttribute on clientGroup, the result
        /// is null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 12053100 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053100);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 1382730 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1382730);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if( fieldId == 3552281 ) {
                        switch(attributeName) {
                            // The item type name here must match the List attribute on the tags
                            // property.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMTags");
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        // For tags, the XmlElement attribute is checked after the switch but gives
                        // what a case would: element name tags with unqualified form, as on the
                        // property.
                        if(attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 2:
                    if( fieldId == 11871682 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11871682);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 10607512 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10607512);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if( fieldId == 11629353 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11629353);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 5237843 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5237843);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 11180343 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11180343);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if( fieldId == 15000124 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15000124);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 3036214 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3036214);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 382014 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(382014);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 15403184 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15403184);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if( fieldId == 8597336 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8597336);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if( fieldId == 5421428 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5421428);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 2041858 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2041858);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if( fieldId == 15821879 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15821879);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if( fieldId == 15348909 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15348909);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the four attributes on the class declaration, with the
        /// same root name, empty namespace, non-nullable setting and class id.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(372227835);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodeAssociation") { Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null; the base class is not asked.
            return null;
        }
    }
}
