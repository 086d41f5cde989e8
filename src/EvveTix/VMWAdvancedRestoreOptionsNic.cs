/*
 * Holds the network-interface settings of one restore request as optional values, each paired with
 * a flag that records whether it was ever assigned. The values are reachable two ways: as
 * XML-serializable properties, and through a numeric field-id interface overridden from
 * ProcessingInfoBase. Every id-based method first narrows by fieldId % 10 to a small bucket, then
 * compares exact ids, and passes anything unmatched to the base class or returns null.
 * getFieldValue and setFieldValue go through the properties, so the set flags stay in step
 * whichever path writes a value. Ids, names and attribute data are repeated across properties,
 * name lookup, field definitions and attribute lookup, and every copy has to agree.
 */
#pragma warning disable 1591

namespace EvveTix {
    
    
    /// <summary>
    /// The root element name and the ProtoClass number declared here are rebuilt value for value by
    /// getClassAttribute, and the same number is passed to the Cdef built in getClassDef, so a
    /// change to either has to be repeated in both methods or the class-level metadata will
    /// disagree with the declaration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMWAdvancedRestoreOptionsNic", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206313238)]
    [System.Serializable()]
    public class VMWAdvancedRestoreOptionsNic : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a Specified flag that starts false. Only the
        /// matching property setter turns it true, and no code in this class turns it back to
        /// false. The pair therefore tells "never assigned" apart from "assigned null or a default
        /// value", which the value alone cannot do.
        /// </summary>
        private string subnetIdField;
        private bool subnetIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands out this null: it substitutes a fresh
        /// empty HostInfo and reports the field as absent.
        /// </summary>
        private HostInfo destinationNetworkHostInfoField;
        private bool destinationNetworkHostInfoFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without its flag an unset value and an explicit false would
        /// look the same to any caller.
        /// </summary>
        private bool systemCreatedField;
        private bool systemCreatedFieldSpecified;
        
        private string testNetworkField;
        private bool testNetworkFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned; only the flag shows whether that default
        /// was chosen or merely never set.
        /// </summary>
        private IPTypes privateIPTypeField;
        private bool privateIPTypeFieldSpecified;
        
        private string sourceNetworkIdField;
        private bool sourceNetworkIdFieldSpecified;
        
        private string publicIPaddressField;
        private bool publicIPaddressFieldSpecified;
        
        private string networkNameField;
        private bool networkNameFieldSpecified;
        
        private string destinationNetworkIdField;
        private bool destinationNetworkIdFieldSpecified;
        
        private string privateIPaddressField;
        private bool privateIPaddressFieldSpecified;
        
        private string subnetMaskField;
        private bool subnetMaskFieldSpecified;
        
        private string networkAddressField;
        private bool networkAddressFieldSpecified;
        
        /// <summary>
        /// No list is allocated up front, so the getter returns null until a list is assigned
        /// through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.ResourceTag> tagsField;
        private bool tagsFieldSpecified;
        
        private string destinationNetworkField;
        private bool destinationNetworkFieldSpecified;
        
        private HostInfo sourceNetworkHostInfoField;
        private bool sourceNetworkHostInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty BastionNic and
        /// a false result.
        /// </summary>
        private IdaMsg.BastionNic bastionOptionsField;
        private bool bastionOptionsFieldSpecified;
        
        /// <summary>
        /// A single entity, kept apart from the resourceEntities list below; the two have different
        /// ids even though both land in bucket 7 of the id switches.
        /// </summary>
        private IdaMsg.ResourceEntity resourceEntityField;
        private bool resourceEntityFieldSpecified;
        
        private string sourceNetworkField;
        private bool sourceNetworkFieldSpecified;
        
        private string nameField;
        private bool nameFieldSpecified;
        
        private string publicIPaddressIDField;
        private bool publicIPaddressIDFieldSpecified;
        
        /// <summary>
        /// Like tags, starts as null rather than an empty list, and getElementInstance supplies the
        /// item objects used to fill it.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.ResourceEntity> resourceEntitiesField;
        private bool resourceEntitiesFieldSpecified;
        
        private string idField;
        private bool idFieldSpecified;
        
        private string networkDisplayNameField;
        private bool networkDisplayNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 14215512 ends in 2, so every id-based method looks
        /// for it under case 2, next to destinationNetworkHostInfo. The LocaleMsg message id
        /// declared here is returned again by getFieldAttribute for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14215512)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834802)]
        public string subnetId {
            get {
                // Returns the stored string as is, null included; whether null means "absent" is
                // decided by issubnetIdSet, not by this getter.
                return this.subnetIdField;
            }
            set {
                // The value is stored before the flag is raised; both steps always happen
                // together, whatever the value.
                this.subnetIdField = value;
                // Raised even when value is null, so assigning null is recorded as an explicit
                // assignment; getFieldValue then returns null together with true for this field.
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter is empty, so any assignment to this property is
        /// discarded; XmlSerializer, which handles public read/write properties, would also write
        /// this value out and drop it again on reading. The flag can only be raised through the
        /// subnetId setter, directly or by setFieldValue.
        /// </summary>
        public bool issubnetIdSet {
            get { return this.subnetIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A class-typed value, so it is written as an unqualified child element rather than an
        /// attribute, with the property name as element name. Its id 1343702 ends in 2 and shares
        /// that bucket with subnetId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1343702)]
        public HostInfo destinationNetworkHostInfo {
            get {
                // May return null; unlike getFieldValue, the property does not substitute an empty
                // HostInfo.
                return this.destinationNetworkHostInfoField;
            }
            set {
                // Stores the reference as given, without copying, so later changes made through
                // the caller's HostInfo object show up here as well.
                this.destinationNetworkHostInfoField = value;
                // Raised for a null assignment too; in that case this getter returns null while
                // getFieldValue still reports the field as absent.
                this.destinationNetworkHostInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while the value is null, since the setter accepts null. getFieldValue checks
        /// for null before it reads this flag and so reports false in that case, while this
        /// property reports true.
        /// </summary>
        public bool isdestinationNetworkHostInfoSet {
            get { return this.destinationNetworkHostInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool attribute. An unassigned value reads as false, so callers have to check
        /// issystemCreatedSet to tell "not sent" from "false". Its id 4039097 ends in 7, the
        /// busiest bucket with six fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4039097)]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                // Any assignment, false included, counts as set; the flag does not compare the new
                // value with the old one.
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only signal that separates an explicit false from an untouched field; the value
        /// itself is false in both cases.
        /// </summary>
        public bool issystemCreatedSet {
            get { return this.systemCreatedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with no LocaleMsg, so getFieldAttribute gives null when asked for a
        /// LocaleMsgAttribute on this id. Its id 8045884 ends in 4 and shares that bucket with
        /// publicIPaddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8045884)]
        public string testNetwork {
            get {
                return this.testNetworkField;
            }
            set {
                // Null and the empty string are both stored as given; neither is treated as
                // "absent" by this class, which relies on the flag alone.
                this.testNetworkField = value;
                this.testNetworkFieldSpecified = true;
            }
        }
        
        public bool istestNetworkSet {
            get { return this.testNetworkFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. It is the only field whose Fdef carries true in its
        /// last argument, in both getFieldDef and getAllFields. Its id 186436 ends in 6 and shares
        /// that bucket with bastionOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(186436)]
        public IPTypes privateIPType {
            get {
                // Returns the enum's default value when nothing was assigned; check
                // isprivateIPTypeSet before trusting it.
                return this.privateIPTypeField;
            }
            set {
                // Assigning the enum's default value still raises the flag, so default and unset
                // differ only by the flag.
                this.privateIPTypeField = value;
                this.privateIPTypeFieldSpecified = true;
            }
        }
        
        public bool isprivateIPTypeSet {
            get { return this.privateIPTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with LocaleMsg message id 1744834807, which getFieldAttribute returns
        /// for the same field. Its id 8992270 ends in 0, so it sits in case 0 alongside
        /// networkAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8992270)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834807)]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                // Each assignment overwrites the previous value; the flag stays true once raised.
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkIdSet {
            get { return this.sourceNetworkIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute without LocaleMsg. Its id 2309284 ends in 4, next to testNetwork in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2309284)]
        public string publicIPaddress {
            get {
                return this.publicIPaddressField;
            }
            set {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }
        
        public bool ispublicIPaddressSet {
            get { return this.publicIPaddressFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute carrying LocaleMsg message id 1744834363; getFieldAttribute repeats
        /// that number under case 7, since the id 5341657 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5341657)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834363)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get { return this.networkNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute without LocaleMsg. Its id 7347067 ends in 7 and is checked third in
        /// that bucket, after systemCreated and networkName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7347067)]
        public string destinationNetworkId {
            get {
                return this.destinationNetworkIdField;
            }
            set {
                this.destinationNetworkIdField = value;
                this.destinationNetworkIdFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkIdSet {
            get { return this.destinationNetworkIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with LocaleMsg message id 1744834806. Its id 4630218 ends in 8 and
        /// shares that bucket only with destinationNetwork.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4630218)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834806)]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIPaddressSet {
            get { return this.privateIPaddressFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute without LocaleMsg. Its id 4573161 ends in 1, in the same bucket as
        /// the tags list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4573161)]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        public bool issubnetMaskSet {
            get { return this.subnetMaskFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute without LocaleMsg. Its id 764390 ends in 0, in the same bucket as
        /// sourceNetworkId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(764390)]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }
        
        public bool isnetworkAddressSet {
            get { return this.networkAddressFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each ResourceTag as its own "tags"
        /// element directly under the parent, with no wrapper element. The List attribute names the
        /// item type, and getElementInstance creates a ResourceTag for this id (3552281 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281)]
        [XmlManagedMsg.List("IdaMsg.ResourceTag")]
        public System.Collections.Generic.List<IdaMsg.ResourceTag> tags {
            get {
                // Returns the held list itself, so items added or removed through it change this
                // object without touching the flag.
                return this.tagsField;
            }
            set {
                // Replaces the list reference and does not copy it; the caller and this object
                // share the same list afterwards.
                this.tagsField = value;
                // Follows assignment only: an empty list assigned here counts as set, and a list
                // emptied later still reads as set.
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even of null; getFieldValue still reports false when the list
        /// is null.
        /// </summary>
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with LocaleMsg message id 1744834804. Its id 13607488 ends in 8, the
        /// same bucket as privateIPaddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13607488)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834804)]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get { return this.destinationNetworkFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A class-typed child element like destinationNetworkHostInfo. Its id 10887465 ends in 5,
        /// where it is checked first of three ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10887465)]
        public HostInfo sourceNetworkHostInfo {
            get {
                return this.sourceNetworkHostInfoField;
            }
            set {
                // Stores the reference without copying; null is accepted and still raises the
                // flag.
                this.sourceNetworkHostInfoField = value;
                this.sourceNetworkHostInfoFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkHostInfoSet {
            get { return this.sourceNetworkHostInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A class-typed child element. Its id 4643926 ends in 6, shared with privateIPType;
        /// getFieldValue gives a new BastionNic and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4643926)]
        public IdaMsg.BastionNic bastionOptions {
            get {
                return this.bastionOptionsField;
            }
            set {
                // Kept by reference, so changes to the BastionNic passed in remain visible through
                // this property.
                this.bastionOptionsField = value;
                this.bastionOptionsFieldSpecified = true;
            }
        }
        
        public bool isbastionOptionsSet {
            get { return this.bastionOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A single class-typed element. Its id 6476177 ends in 7; getElementInstance does not
        /// handle this id because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6476177)]
        public IdaMsg.ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                // Stores the reference; a null here makes getFieldValue hand out a new
                // ResourceEntity with a false result.
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitySet {
            get { return this.resourceEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with LocaleMsg message id 1744834803. Its id 8668563 ends in 3, next
        /// to publicIPaddressID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8668563)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834803)]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkSet {
            get { return this.sourceNetworkFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with LocaleMsg message id 1744834362. Its id 3373707 ends in 7 and is
        /// checked fifth in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834362)]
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
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute without LocaleMsg. Its id 4631743 ends in 3, next to sourceNetwork.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4631743)]
        public string publicIPaddressID {
            get {
                return this.publicIPaddressIDField;
            }
            set {
                this.publicIPaddressIDField = value;
                this.publicIPaddressIDFieldSpecified = true;
            }
        }
        
        public bool ispublicIPaddressIDSet {
            get { return this.publicIPaddressIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Handled like tags: each ResourceEntity is written as a sibling "resourceEntities"
        /// element with no wrapper. Its id 16024047 ends in 7 and is the last one checked in that
        /// bucket; getElementInstance creates the blank items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16024047)]
        [XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        public System.Collections.Generic.List<IdaMsg.ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                // Stored by reference; the flag records the assignment, not whether the list has
                // any items.
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitiesSet {
            get { return this.resourceEntitiesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute. Its id 3355 is the smallest here and ends in 5, so it is found under
        /// case 5 after sourceNetworkHostInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with LocaleMsg message id 1744834805. Its id 2333535 ends in 5 and is
        /// the last checked in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2333535)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834805)]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkDisplayNameSet {
            get { return this.networkDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the same
        /// 206313238 the ProtoClass attribute carries. Nothing is cached, so two calls never return
        /// the same instance, and callers have to compare contents rather than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMWAdvancedRestoreOptionsNic", "EvveTix", 206313238);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that value counts as present. The switch on fieldId % 10 picks one bucket before the
        /// exact comparisons; for example 8992270 % 10 = 0 lands in case 0 and matches
        /// sourceNetworkId. Ids ending in 9, ids with no match in their bucket, and negative ids,
        /// whose remainder is negative in C# and matches no case, all reach base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        // For strings the stored value is returned as is, null included, and the
                        // flag alone decides the result.
                        fieldValue = this.sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    if (fieldId == 764390) {
                        fieldValue = this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4573161) {
                        fieldValue = this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    // A list field never hands out null: with no list held, the caller gets a
                    // fresh empty list and false, even when the flag is true because null was
                    // assigned. That empty list is not stored, so filling it leaves this object
                    // unchanged.
                    if (fieldId == 3552281) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.ResourceTag>();
                            return false;
                        }
                        // Only the tags setter writes tagsField, and it always raises the flag, so
                        // reaching this line with a non-null list means the result is true. The
                        // list returned is the stored instance, not a copy.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    if (fieldId == 1343702) {
                        // A null HostInfo is replaced by a new empty one and reported as absent,
                        // the same rule used for every class-typed field in this method.
                        if ((this.destinationNetworkHostInfo == null)) {
                            fieldValue = new HostInfo();
                            return false;
                        }
                        fieldValue = this.destinationNetworkHostInfo;
                        return this.destinationNetworkHostInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    if (fieldId == 4631743) {
                        fieldValue = this.publicIPaddressID;
                        return this.publicIPaddressIDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8045884) {
                        fieldValue = this.testNetwork;
                        return this.testNetworkFieldSpecified;
                    }
                    if (fieldId == 2309284) {
                        fieldValue = this.publicIPaddress;
                        return this.publicIPaddressFieldSpecified;
                    }
                    break;
                // Three ids end in 5: 10887465, 3355 and 2333535. Each test is an exact equality,
                // so their order affects only how many comparisons run, never which field matches.
                case 5:
                    if (fieldId == 10887465) {
                        if ((this.sourceNetworkHostInfo == null)) {
                            fieldValue = new HostInfo();
                            return false;
                        }
                        fieldValue = this.sourceNetworkHostInfo;
                        return this.sourceNetworkHostInfoFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 2333535) {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 186436) {
                        // The enum is boxed into fieldValue. When nothing was assigned, the
                        // default enum value comes back together with false.
                        fieldValue = this.privateIPType;
                        return this.privateIPTypeFieldSpecified;
                    }
                    if (fieldId == 4643926) {
                        if ((this.bastionOptions == null)) {
                            fieldValue = new IdaMsg.BastionNic();
                            return false;
                        }
                        fieldValue = this.bastionOptions;
                        return this.bastionOptionsFieldSpecified;
                    }
                    break;
                // Bucket 7 holds six ids, the most of any case, mixing one bool, three strings,
                // one class and one list field, each with its own null rule.
                case 7:
                    if (fieldId == 4039097) {
                        // The bool is boxed; an unassigned field yields false together with a
                        // false result.
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    if (fieldId == 7347067) {
                        fieldValue = this.destinationNetworkId;
                        return this.destinationNetworkIdFieldSpecified;
                    }
                    if (fieldId == 6476177) {
                        // Same null substitution as the other class fields: a new ResourceEntity
                        // and false.
                        if ((this.resourceEntity == null)) {
                            fieldValue = new IdaMsg.ResourceEntity();
                            return false;
                        }
                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 16024047) {
                        // Same rule as tags: a fresh empty list that is not kept, and false.
                        if ((this.resourceEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.ResourceEntity>();
                            return false;
                        }
                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4630218) {
                        fieldValue = this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    if (fieldId == 13607488) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare, so fields owned by the base class
            // still resolve through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so every successful call raises the
        /// matching flag. The casts are direct: a non-string value for a string field throws
        /// InvalidCastException, and a null passed for systemCreated or privateIPType throws
        /// NullReferenceException while unboxing. A null for a reference-typed field is stored and
        /// still counts as set. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        // A null fieldValue casts cleanly to string, so this stores null and marks
                        // sourceNetworkId as set.
                        this.sourceNetworkId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 764390) {
                        this.networkAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4573161) {
                        this.subnetMask = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281) {
                        // The list object is stored as passed, so this object and the caller share
                        // it from now on.
                        this.tags = ((System.Collections.Generic.List<IdaMsg.ResourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1343702) {
                        // A HostInfo is stored by reference; any other non-null type throws
                        // InvalidCastException before the property is touched, leaving value and
                        // flag unchanged.
                        this.destinationNetworkHostInfo = ((HostInfo)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        this.sourceNetwork = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4631743) {
                        this.publicIPaddressID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8045884) {
                        this.testNetwork = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2309284) {
                        this.publicIPaddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10887465) {
                        this.sourceNetworkHostInfo = ((HostInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 3355) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2333535) {
                        this.networkDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 186436) {
                        // Unboxing needs a boxed value the runtime accepts as IPTypes; a null
                        // throws before the setter runs, so the flag stays as it was.
                        this.privateIPType = ((IPTypes)(fieldValue));
                        return;
                    }
                    if (fieldId == 4643926) {
                        this.bastionOptions = ((IdaMsg.BastionNic)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4039097) {
                        // Unboxing a null or a non-bool object throws before the setter runs,
                        // leaving systemCreated and its flag unchanged.
                        this.systemCreated = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5341657) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7347067) {
                        this.destinationNetworkId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6476177) {
                        this.resourceEntity = ((IdaMsg.ResourceEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16024047) {
                        // Stored by reference; getElementInstance supplies the ResourceEntity
                        // items a caller can add to this list.
                        this.resourceEntities = ((System.Collections.Generic.List<IdaMsg.ResourceEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4630218) {
                        this.privateIPaddress = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13607488) {
                        this.destinationNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not found in their bucket end up here, so base-class fields can be written
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation; none of
        /// this class's fields is a dictionary, and the only collection fields are the two lists.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for the two list fields: a new ResourceTag for tags (3552281 % 10
        /// = 1) and a new ResourceEntity for resourceEntities (16024047 % 10 = 7), a new object on
        /// each call. The ids are the same ones used by getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new IdaMsg.ResourceTag();
                    }
                    break;
                case 7:
                    if (fieldId == 16024047) {
                        return new IdaMsg.ResourceEntity();
                    }
                    break;
            }
            // Every other id, including ones the base class may handle, gets null here; unlike
            // getFieldValue, this method never calls the base class.
            return null;
        }
        
        /// <summary>
        /// The switch is empty and the method returns null for every id without asking the base
        /// class, matching the absence of map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The string match is exact and case-sensitive, so
        /// "SubnetId" does not find 14215512 and falls through to base.getNameToFieldId, as does a
        /// null name, which a C# string switch matches to no case. Each number here has to equal
        /// the ProtoMember on the property of that name and the ids tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "destinationNetworkHostInfo":
                    return 1343702;
                case "systemCreated":
                    return 4039097;
                case "testNetwork":
                    return 8045884;
                case "privateIPType":
                    return 186436;
                case "sourceNetworkId":
                    return 8992270;
                case "publicIPaddress":
                    return 2309284;
                case "networkName":
                    return 5341657;
                case "destinationNetworkId":
                    return 7347067;
                case "privateIPaddress":
                    return 4630218;
                case "subnetMask":
                    return 4573161;
                case "networkAddress":
                    return 764390;
                case "tags":
                    return 3552281;
                case "destinationNetwork":
                    return 13607488;
                case "sourceNetworkHostInfo":
                    return 10887465;
                case "bastionOptions":
                    return 4643926;
                case "resourceEntity":
                    return 6476177;
                case "sourceNetwork":
                    return 8668563;
                case "name":
                    return 3373707;
                case "publicIPaddressID":
                    return 4631743;
                case "resourceEntities":
                    return 16024047;
                case "id":
                    return 3355;
                case "networkDisplayName":
                    return 2333535;
            }
            // Names not declared in this class, such as base-class fields, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for one field: its name, primitive kind, id and two flags. The fourth
        /// argument is true only for tags and resourceEntities and the fifth only for
        /// privateIPType, the same values getAllFields uses. Class-typed fields, lists included,
        /// report class_. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.string_, 8992270, false, false);
                    }
                    if (fieldId == 764390) {
                        return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.string_, 764390, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4573161) {
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.string_, 4573161, false, false);
                    }
                    if (fieldId == 3552281) {
                        // The list field reports class_ like a single object; only the true fourth
                        // argument sets it apart from destinationNetworkHostInfo.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
                    }
                    if (fieldId == 1343702) {
                        return new XmlManagedMsg.Fdef("destinationNetworkHostInfo", XmlManagedMsg.PrimitiveType.class_, 1343702, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false);
                    }
                    if (fieldId == 4631743) {
                        return new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.string_, 4631743, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8045884) {
                        return new XmlManagedMsg.Fdef("testNetwork", XmlManagedMsg.PrimitiveType.string_, 8045884, false, false);
                    }
                    if (fieldId == 2309284) {
                        return new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.string_, 2309284, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10887465) {
                        return new XmlManagedMsg.Fdef("sourceNetworkHostInfo", XmlManagedMsg.PrimitiveType.class_, 10887465, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    }
                    if (fieldId == 2333535) {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 186436) {
                        // The only enum_ entry, and the only one whose last argument is true.
                        return new XmlManagedMsg.Fdef("privateIPType", XmlManagedMsg.PrimitiveType.enum_, 186436, false, true);
                    }
                    if (fieldId == 4643926) {
                        return new XmlManagedMsg.Fdef("bastionOptions", XmlManagedMsg.PrimitiveType.class_, 4643926, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4039097) {
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false);
                    }
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false);
                    }
                    if (fieldId == 7347067) {
                        return new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.string_, 7347067, false, false);
                    }
                    if (fieldId == 6476177) {
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 16024047) {
                        // Same shape as the tags entry: class_ kind with true as the fourth
                        // argument.
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4630218) {
                        return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.string_, 4630218, false, false);
                    }
                    if (fieldId == 13607488) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false);
                    }
                    break;
            }
            // Reached when the bucket has no matching id, so definitions owned by the base class
            // are still returned.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 23 field definitions, so base
        /// fields come first. The appended order puts the string, bool and enum fields ahead of the
        /// class-typed ones, which differs from the declaration order. Code reading the result
        /// therefore has to locate fields by id or name, not by position, and each entry has to
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is the one extended and returned; no new list is
            // created here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("testNetwork", XmlManagedMsg.PrimitiveType.string_, 8045884, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("privateIPType", XmlManagedMsg.PrimitiveType.enum_, 186436, false, true));
            retValue.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.string_, 8992270, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.string_, 2309284, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.string_, 7347067, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.string_, 4630218, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.string_, 4573161, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.string_, 764390, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.string_, 4631743, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535, false, false));
            // From here on only class-typed fields follow, the two lists among them.
            retValue.Add(new XmlManagedMsg.Fdef("destinationNetworkHostInfo", XmlManagedMsg.PrimitiveType.class_, 1343702, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            retValue.Add(new XmlManagedMsg.Fdef("sourceNetworkHostInfo", XmlManagedMsg.PrimitiveType.class_, 10887465, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("bastionOptions", XmlManagedMsg.PrimitiveType.class_, 4643926, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false));
            return retValue;
        }

        /// <summary>
        /// Rebuilds one of the attributes declared on a property, chosen by field id and attribute
        /// kind. For a known id, a kind the property does not carry returns null without asking the
        /// base class; only unknown ids reach base.getFieldAttribute. Example: 8992270 with
        /// LocaleMsgAttribute gives a LocaleMsgAttribute with messageId 1744834807, while 764390
        /// with the same kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // A new attribute object is created on every call, so callers can
                                // change it without affecting later results.
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834807;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8992270);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 764390) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(764390);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4573161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4573161);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            // ListAttribute is offered only for the two list fields; its string
                            // names the item type, matching the object getElementInstance creates
                            // for the same id.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // ElementName is set to "tags" because the declaration names the
                                // element explicitly; the class-typed single fields below leave it
                                // unset, as their declarations do.
                                System.Xml.Serialization.XmlElementAttribute xmlAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribute.ElementName = "tags";
                                xmlAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834802;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14215512);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1343702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1343702);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only Form is set here, mirroring a declaration that gives no
                                // element name.
                                System.Xml.Serialization.XmlElementAttribute xmlAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834803;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8668563);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4631743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4631743);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8045884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8045884);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2309284) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2309284);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10887465) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10887465);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribute;
                        }
                        return null;
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2333535) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834805;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2333535);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 186436) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(186436);
                            // Although an enum, this field offers XmlAttributeAttribute, the same
                            // kinds as the string fields, and no LocaleMsg.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4643926) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4643926);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4039097) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4039097);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834363;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5341657);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7347067) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7347067);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6476177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6476177);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribute;
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834362;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16024047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16024047);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names ResourceEntity as the item type, in line with the List
                                // attribute on the resourceEntities property.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribute.ElementName = "resourceEntities";
                                xmlAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4630218) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834806;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630218);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13607488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834804;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13607488);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids that match no case in their bucket are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with the same values
        /// as the declaration on the class. Any other attribute kind gives null, and the base class
        /// is not consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(206313238);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty namespace and IsNullable set to false are copied
                    // from the XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlAttribute.ElementName = "TMMsg_VMWAdvancedRestoreOptionsNic";
                    xmlAttribute.Namespace = "";
                    xmlAttribute.IsNullable = false;
                    return xmlAttribute;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
