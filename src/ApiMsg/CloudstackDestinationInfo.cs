/*
 * Carries sixteen optional values (three strings, nine NameValue references and four lists) as a
 * message marked for both XmlSerializer and the XmlManagedMsg proto attributes. Each value lives
 * in a private field beside a private flag that only its property setter raises, so an assigned
 * value can be told apart from one never touched. Generic code reaches the fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getElementInstance and getFieldAttribute describe each field.
 * The value, name, definition and attribute lookups hand ids they don't own to ProcessingInfoBase.
 */
using IdaMsg;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ApiMsg {
    /// <summary>
    /// The class attributes mark it serializable and give ProtoClass the same id that getClassDef
    /// and getClassAttribute repeat. XmlRoot sets the root element to Api_CloudstackDestinationInfo
    /// in no namespace, so the root name differs from the class name. No constructor is declared,
    /// so every field starts null and every flag starts false.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1979845577)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfo", Namespace="", IsNullable=false)]
    public class CloudstackDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is private and written only by its property setter, which also raises
        /// the paired flag below it. Nothing here lowers a flag, so once a value is assigned its
        /// flag stays true, even if null is assigned later.
        /// </summary>
        private string ownerTypeField;
        
        /// <summary>
        /// Paired flag for ownerType. isownerTypeSet reads it and getFieldValue returns it, and
        /// only the ownerType setter writes it.
        /// </summary>
        private bool ownerTypeFieldSpecified;
        
        /// <summary>
        /// NameValue fields hold whatever reference was assigned. getFieldValue never returns them
        /// as null and swaps in an empty NameValue instead.
        /// </summary>
        private CvEntitiesMsg.NameValue templateField;
        
        private bool templateFieldSpecified;
        
        private CvEntitiesMsg.NameValue clusterField;
        
        private bool clusterFieldSpecified;
        
        private CvEntitiesMsg.NameValue attachedIsoField;
        
        private bool attachedIsoFieldSpecified;
        
        private CvEntitiesMsg.NameValue podField;
        
        private bool podFieldSpecified;
        
        /// <summary>
        /// List fields start null, not empty. While the field is null, getFieldValue hands out an
        /// empty list that is not stored, and getElementInstance supplies new elements of the
        /// list's type.
        /// </summary>
        private System.Collections.Generic.List<CloudstackDestinationInfoDisk> disksField;
        
        private bool disksFieldSpecified;
        
        private CvEntitiesMsg.NameValue serviceOfferingField;
        
        private bool serviceOfferingFieldSpecified;
        
        private CvEntitiesMsg.NameValue zoneField;
        
        private bool zoneFieldSpecified;
        
        private CvEntitiesMsg.NameValue domainField;
        
        private bool domainFieldSpecified;
        
        /// <summary>
        /// Key pair entries typed from another message namespace. Like the other lists, this stays
        /// null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.VMKeyPairInfo> keypairListField;
        
        private bool keypairListFieldSpecified;
        
        /// <summary>
        /// The three string fields (ownerType, name, vmGuid) are the only fields of this class
        /// serialized as XML attributes. They are also the only ones getFieldValue can return as
        /// null.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private CvEntitiesMsg.NameValue hostField;
        
        private bool hostFieldSpecified;
        
        /// <summary>
        /// Nic entries. CloudstackDestinationInfoNic is the type getElementInstance returns for
        /// this field's id.
        /// </summary>
        private System.Collections.Generic.List<CloudstackDestinationInfoNic> nicsField;
        
        private bool nicsFieldSpecified;
        
        /// <summary>
        /// A NameValue separate from the ownerType string. Each has its own id and flag, and they
        /// serialize differently: this one as a child element, ownerType as an XML attribute.
        /// </summary>
        private CvEntitiesMsg.NameValue ownerTypeInfoField;
        
        private bool ownerTypeInfoFieldSpecified;
        
        private System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo> securityGroupsField;
        
        private bool securityGroupsFieldSpecified;
        
        /// <summary>
        /// Last declared field, yet getAllFields lists it third, among the strings.
        /// </summary>
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of this object's element rather than a child element. Its
        /// ProtoMember id 877709 is the key every lookup below uses, and 877709 % 10 = 9 places it
        /// in case 9 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(877709)]
        public string ownerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                // The flag rises even when value is null, so assigning null still makes
                // isownerTypeSet true.
                this.ownerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ownerType was ever assigned. The setter is empty, so assigning to this
        /// property is ignored, and the flag can only be raised through ownerType itself.
        /// </summary>
        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. The setter keeps the NameValue reference it is
        /// given, so later changes to that object are visible through this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3853434)]
        public CvEntitiesMsg.NameValue template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, the getter reports the flag and assignments have no
        /// effect.
        /// </summary>
        public bool istemplateSet {
            get {
                return this.templateFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16454138)]
        public CvEntitiesMsg.NameValue cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 8523841 ends in 1, so it shares case 1 with ownerTypeInfo (10563291).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8523841)]
        public CvEntitiesMsg.NameValue attachedIso {
            get {
                return this.attachedIsoField;
            }
            set {
                this.attachedIsoField = value;
                this.attachedIsoFieldSpecified = true;
            }
        }
        
        public bool isattachedIsoSet {
            get {
                return this.attachedIsoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 111173 is the smallest of the sixteen and the only one ending in 3, so it is alone in
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(111173)]
        public CvEntitiesMsg.NameValue pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
                this.podFieldSpecified = true;
            }
        }
        
        public bool ispodSet {
            get {
                return this.podFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one disks element per item with no
        /// wrapping element. The List attribute names the element type, and getElementInstance
        /// builds that type for id 11708022.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.CloudstackDestinationInfoDisk")]
        [XmlManagedMsg.ProtoMember(11708022)]
        public System.Collections.Generic.List<CloudstackDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                // The list reference is stored, not copied, so items the caller adds later become
                // part of this message. Assigning null raises the flag while leaving no list.
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// serviceOffering's id 9156059 ends in 9, so it falls in case 9 with ownerType and nics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9156059)]
        public CvEntitiesMsg.NameValue serviceOffering {
            get {
                return this.serviceOfferingField;
            }
            set {
                this.serviceOfferingField = value;
                this.serviceOfferingFieldSpecified = true;
            }
        }
        
        public bool isserviceOfferingSet {
            get {
                return this.serviceOfferingFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// zone (3744684) and template (3853434) both end in 4 and share case 4, where the inner
        /// switch separates them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744684)]
        public CvEntitiesMsg.NameValue zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// domain (15979716) and host (3208616) both end in 6 and share case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15979716)]
        public CvEntitiesMsg.NameValue domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized like disks: one keypairList element per item and no wrapper. Its element type
        /// EvveTix.VMKeyPairInfo is what getElementInstance returns for 4217335.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.VMKeyPairInfo")]
        [XmlManagedMsg.ProtoMember(4217335)]
        public System.Collections.Generic.List<EvveTix.VMKeyPairInfo> keypairList {
            get {
                return this.keypairListField;
            }
            set {
                // Stored by reference. A null assignment marks keypairList as set, but
                // getFieldValue still reports false with an empty list.
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }
        
        public bool iskeypairListSet {
            get {
                return this.keypairListFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// XML attribute, like ownerType and vmGuid. Id 3373707 % 10 = 7, and it is the only id in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3208616)]
        public CvEntitiesMsg.NameValue host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// One nics element per item, with no wrapper. Its id 3381099 shares case 9 with ownerType
        /// and serviceOffering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.CloudstackDestinationInfoNic")]
        [XmlManagedMsg.ProtoMember(3381099)]
        public System.Collections.Generic.List<CloudstackDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// ownerTypeInfo (10563291) ends in 1 and shares case 1 with attachedIso.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10563291)]
        public CvEntitiesMsg.NameValue ownerTypeInfo {
            get {
                return this.ownerTypeInfoField;
            }
            set {
                this.ownerTypeInfoField = value;
                this.ownerTypeInfoFieldSpecified = true;
            }
        }
        
        public bool isownerTypeInfoSet {
            get {
                return this.ownerTypeInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// One securityGroups element per item. Id 13552948 shares case 8 with cluster and vmGuid,
        /// so the inner switch must tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.VMSecurityGroupInfo")]
        [XmlManagedMsg.ProtoMember(13552948)]
        public System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Third XML-attribute string. Like name and ownerType, getFieldValue returns it as stored,
        /// null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Describes the class with its name, namespace and the ProtoClass id 1979845577. A new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudstackDestinationInfo", "ApiMsg", 1979845577);
        }
        
        /// <summary>
        /// Reads a field by id in two steps: fieldId % 10 picks the outer case by last digit, and
        /// the inner switch matches the exact id. For example, 8523841 % 10 = 1 reaches case 1 and
        /// then attachedIso. fieldValue receives the value, and the return says whether it counts
        /// as set. An id missing from its digit's case, or with a digit that has no case such as 0,
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8523841:
                            // A null NameValue comes back as a new empty NameValue with false, and
                            // the new object isn't stored. So callers always get an object for
                            // NameValue and list fields and must check the return to know the
                            // value was absent.
                            if(this.attachedIso == null) {
                                fieldValue = new CvEntitiesMsg.NameValue();
                                return false;
                            }
                            else {
                                // The field is written only by the setter, so reaching here with a
                                // non-null value means the flag is already true.
                                fieldValue = this.attachedIso;
                                return this.attachedIsoFieldSpecified;
                            }
                        case 10563291:
                            if(this.ownerTypeInfo == null) {
                                fieldValue = new CvEntitiesMsg.NameValue();
                                return false;
                            }
                            else {
                                fieldValue = this.ownerTypeInfo;
                                return this.ownerTypeInfoFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            // A null list comes back as a new empty list that isn't stored, so
                            // items added to it are lost. The result is false even when null was
                            // assigned and isdisksSet reads true.
                            if(this.disks == null) {
                                fieldValue = new System.Collections.Generic.List<CloudstackDestinationInfoDisk>();
                                return false;
                            }
                            else {
                                // Returns the live list, so changes a caller makes through
                                // fieldValue change this object.
                                fieldValue = this.disks;
                                return this.disksFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 111173:
                            if(this.pod == null) {
                                fieldValue = new CvEntitiesMsg.NameValue();
                                return false;
                            }
                            else {
                                fieldValue = this.pod;
                                return this.podFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            if(this.template == null) {
                                fieldValue = new CvEntitiesMsg.NameValue();
                                return false;
                            }
                            else {
                                fieldValue = this.template;
                                return this.templateFieldSpecified;
                            }
                        case 3744684:
                            if(this.zone == null) {
                                fieldValue = new CvEntitiesMsg.NameValue();
                                return false;
                            }
                            else {
                                fieldValue = this.zone;
                                return this.zoneFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4217335:
                            // Same null handling as disks: an unstored empty VMKeyPairInfo list
                            // and false.
                            if(this.keypairList == null) {
                                fieldValue = new System.Collections.Generic.List<EvveTix.VMKeyPairInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.keypairList;
                                return this.keypairListFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15979716:
                            if(this.domain == null) {
                                fieldValue = new CvEntitiesMsg.NameValue();
                                return false;
                            }
                            else {
                                fieldValue = this.domain;
                                return this.domainFieldSpecified;
                            }
                        case 3208616:
                            if(this.host == null) {
                                fieldValue = new CvEntitiesMsg.NameValue();
                                return false;
                            }
                            else {
                                fieldValue = this.host;
                                return this.hostFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // Strings get no substitute. A null name is handed back as null, with
                            // true if null was assigned and false if name was never set.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                // Three ids end in 8: cluster 16454138, securityGroups 13552948 and vmGuid
                // 8250848.
                case 8:
                    switch (fieldId) {
                        case 16454138:
                            if(this.cluster == null) {
                                fieldValue = new CvEntitiesMsg.NameValue();
                                return false;
                            }
                            else {
                                fieldValue = this.cluster;
                                return this.clusterFieldSpecified;
                            }
                        case 13552948:
                            // Same for securityGroups: an empty list that isn't kept, returned
                            // with false.
                            if(this.securityGroups == null) {
                                fieldValue = new System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.securityGroups;
                                return this.securityGroupsFieldSpecified;
                            }
                        case 8250848:
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // ownerType is a string, so like name it returns the stored value and its
                        // flag without a null substitute.
                        case 877709:
                            fieldValue = this.ownerType;
                            return this.ownerTypeFieldSpecified;
                        case 9156059:
                            if(this.serviceOffering == null) {
                                fieldValue = new CvEntitiesMsg.NameValue();
                                return false;
                            }
                            else {
                                fieldValue = this.serviceOffering;
                                return this.serviceOfferingFieldSpecified;
                            }
                        case 3381099:
                            if(this.nics == null) {
                                fieldValue = new System.Collections.Generic.List<CloudstackDestinationInfoNic>();
                                return false;
                            }
                            else {
                                fieldValue = this.nics;
                                return this.nicsFieldSpecified;
                            }
                    }
                    break;
            }
            // Also reached for negative ids, because the remainder in C# keeps the sign. For
            // example, -3 % 10 = -3, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id with the same last-digit dispatch, always through the property so
        /// its flag rises as a direct assignment would. The casts are explicit: a value of the
        /// wrong type throws InvalidCastException, while null passes every cast and is stored with
        /// the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8523841:
                            // Example: setFieldValue(8523841, nv) takes case 1, assigns
                            // attachedIso, sets isattachedIsoSet and returns before the base call.
                            this.attachedIso = ((CvEntitiesMsg.NameValue)(fieldValue));
                            return;
                        case 10563291:
                            this.ownerTypeInfo = ((CvEntitiesMsg.NameValue)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            // The list is stored by reference. Passing null leaves isdisksSet true
                            // while getFieldValue reports false with an empty list.
                            this.disks = ((System.Collections.Generic.List<CloudstackDestinationInfoDisk>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 111173:
                            // Example: setFieldValue(111173, p) has 111173 % 10 = 3, so it takes
                            // case 3 and assigns pod.
                            this.pod = ((CvEntitiesMsg.NameValue)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            this.template = ((CvEntitiesMsg.NameValue)(fieldValue));
                            return;
                        case 3744684:
                            this.zone = ((CvEntitiesMsg.NameValue)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4217335:
                            // A value that isn't a List<EvveTix.VMKeyPairInfo>, such as an array,
                            // fails the cast with InvalidCastException.
                            this.keypairList = ((System.Collections.Generic.List<EvveTix.VMKeyPairInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15979716:
                            this.domain = ((CvEntitiesMsg.NameValue)(fieldValue));
                            return;
                        case 3208616:
                            this.host = ((CvEntitiesMsg.NameValue)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // A string cast also accepts null, storing it and marking name as set.
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16454138:
                            this.cluster = ((CvEntitiesMsg.NameValue)(fieldValue));
                            return;
                        case 13552948:
                            this.securityGroups = ((System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo>)(fieldValue));
                            return;
                        // vmGuid is the only string in case 8, and its cast accepts a string or
                        // null.
                        case 8250848:
                            this.vmGuid = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 877709:
                            this.ownerType = ((string)(fieldValue));
                            return;
                        case 9156059:
                            this.serviceOffering = ((CvEntitiesMsg.NameValue)(fieldValue));
                            return;
                        case 3381099:
                            this.nics = ((System.Collections.Generic.List<CloudstackDestinationInfoNic>)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase, including ones whose digit case exists
            // but doesn't list them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty element for the four list fields so an element can be built and
        /// added; for example, 3381099 % 10 = 9 gives a CloudstackDestinationInfoNic. Any other id
        /// gets null, inherited ones included, since this method doesn't call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            // A new element on each call; the disks list itself is not touched.
                            return new CloudstackDestinationInfoDisk();
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4217335:
                            return new EvveTix.VMKeyPairInfo();
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13552948:
                            return new EvveTix.VMSecurityGroupInfo();
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3381099:
                            return new CloudstackDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields and the base class isn't consulted, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact property name to its id for the other lookups. The string switch compares
        /// ordinally, so "Name" doesn't match "name" and, like any unknown name, goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ownerType":
                    return 877709;
                case "template":
                    return 3853434;
                case "cluster":
                    return 16454138;
                case "attachedIso":
                    return 8523841;
                case "pod":
                    return 111173;
                case "disks":
                    return 11708022;
                case "serviceOffering":
                    return 9156059;
                case "zone":
                    return 3744684;
                case "domain":
                    return 15979716;
                case "keypairList":
                    return 4217335;
                case "name":
                    return 3373707;
                case "host":
                    return 3208616;
                case "nics":
                    return 3381099;
                case "ownerTypeInfo":
                    return 10563291;
                case "securityGroups":
                    return 13552948;
                case "vmGuid":
                    return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new definition per call from name, kind, id and two flags. string_ marks the
        /// three strings and class_ the rest. The fourth argument is true exactly for the four List
        /// fields, and the fifth is false for all sixteen. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8523841:
                            // Class-typed and single-valued, so both trailing arguments are false.
                            return new XmlManagedMsg.Fdef("attachedIso", XmlManagedMsg.PrimitiveType.class_, 8523841, false, false);
                        case 10563291:
                            return new XmlManagedMsg.Fdef("ownerTypeInfo", XmlManagedMsg.PrimitiveType.class_, 10563291, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            // For getFieldDef(11708022), 11708022 % 10 = 2, so case 2 returns
                            // disks with the fourth argument true.
                            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 111173:
                            return new XmlManagedMsg.Fdef("pod", XmlManagedMsg.PrimitiveType.class_, 111173, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.class_, 3853434, false, false);
                        case 3744684:
                            return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.class_, 3744684, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4217335:
                            return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.class_, 4217335, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15979716:
                            return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.class_, 15979716, false, false);
                        case 3208616:
                            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.class_, 3208616, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // name is the only string_ kind in case 7.
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16454138:
                            return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, 16454138, false, false);
                        case 13552948:
                            return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false);
                        case 8250848:
                            return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 877709:
                            return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.string_, 877709, false, false);
                        case 9156059:
                            return new XmlManagedMsg.Fdef("serviceOffering", XmlManagedMsg.PrimitiveType.class_, 9156059, false, false);
                        case 3381099:
                            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's sixteen definitions to the list returned by the base class, so
        /// inherited fields come first. The three strings lead, followed by the class-typed fields
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // Each entry matches getFieldDef for the same id. A new field needs an entry here and
            // in getNameToFieldId, plus a case under its id % 10 in getFieldValue, setFieldValue,
            // getFieldDef and getFieldAttribute. If it is a list, it also needs a case in
            // getElementInstance.
            result.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.string_, 877709, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            result.Add(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.class_, 3853434, false, false));
            result.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, 16454138, false, false));
            result.Add(new XmlManagedMsg.Fdef("attachedIso", XmlManagedMsg.PrimitiveType.class_, 8523841, false, false));
            result.Add(new XmlManagedMsg.Fdef("pod", XmlManagedMsg.PrimitiveType.class_, 111173, false, false));
            result.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
            result.Add(new XmlManagedMsg.Fdef("serviceOffering", XmlManagedMsg.PrimitiveType.class_, 9156059, false, false));
            result.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.class_, 3744684, false, false));
            result.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.class_, 15979716, false, false));
            result.Add(new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.class_, 4217335, true, false));
            result.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.class_, 3208616, false, false));
            result.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
            result.Add(new XmlManagedMsg.Fdef("ownerTypeInfo", XmlManagedMsg.PrimitiveType.class_, 10563291, false, false));
            result.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute that the property with this id carries, chosen
        /// by kind. A kind the property doesn't carry yields null without asking the base, and only
        /// ids this class doesn't own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8523841:
                            switch (attributeName) {
                                // Element-form fields answer only ProtoMember and
                                // XmlElementAttribute; XmlAttributeAttribute or ListAttribute
                                // gives null.
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8523841);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // A fresh XmlElementAttribute with Unqualified form and no
                                    // explicit name, like the one on the attachedIso property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            // Reached when the kind isn't one the property carries. It returns
                            // null rather than deferring to the base class.
                            return null;
                        case 10563291:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10563291);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11708022);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // List fields also pass their element name and answer
                                    // ListAttribute with the element type name, matching the
                                    // attributes on the disks property.
                                    return new System.Xml.Serialization.XmlElementAttribute("disks") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CloudstackDestinationInfoDisk");
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 111173:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(111173);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3853434);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 3744684:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3744684);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4217335:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4217335);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("keypairList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo");
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15979716:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15979716);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 3208616:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3208616);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                // The string fields are XML attributes, so they answer
                                // XmlAttributeAttribute and give null for XmlElementAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16454138:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16454138);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 13552948:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13552948);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
                            }
                            return null;
                        case 8250848:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8250848);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 877709:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(877709);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9156059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9156059);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 3381099:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3381099);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("nics") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CloudstackDestinationInfoNic");
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids this class doesn't own, since every owned id returns inside its
            // inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class attributes by kind. Unlike the field
        /// lookups, it doesn't ask the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same id as getClassDef and the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(1979845577);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the class XmlRoot: root name Api_CloudstackDestinationInfo, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any kind other than the four class attributes gives null.
            return null;
        }
    }
}
