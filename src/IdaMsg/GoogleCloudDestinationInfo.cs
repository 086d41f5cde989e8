/*
 * Holds the settings of one destination as a serializable message of twenty values: ten strings,
 * three booleans, two nested objects and five lists. Each value is paired with a public flag that
 * records whether it was ever assigned. Each property setter stores its value and raises its flag,
 * and the matching isXSet property reads the flag back. The overrides below let generic code reach
 * every value by a numeric id instead of by name: the id is bucketed by its last decimal digit,
 * compared exactly, and most lookups pass ids not handled here to the base class. Each id appears
 * in the ProtoMember attribute, the switch cases, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of these must change together.
 */
namespace IdaMsg;

/// <summary>
/// The class id 372655840 given to ProtoClass is repeated in getClassDef and getClassAttribute. The
/// XmlRoot settings are rebuilt at run time by getClassAttribute, so a change to any of these
/// attributes must be copied there.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(372655840L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GoogleCloudDestinationInfo", Namespace="", IsNullable=false)]
public class GoogleCloudDestinationInfo : ProcessingInfoBase {

    /// <summary>
    /// Backing store for disks; it stays null until assigned, and while null getFieldValue hands
    /// out a fresh empty list instead of this null.
    /// </summary>
    private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;

    /// <summary>
    /// Raised by the disks setter and never cleared anywhere in this class; being a public field,
    /// it can also be set or cleared directly by outside code.
    /// </summary>
    public bool disksFieldSpecified;

    private string targetInstanceIdField;

    public bool targetInstanceIdFieldSpecified;

    /// <summary>
    /// Nested object that is null until assigned; in that state getFieldValue reports a new empty
    /// VMRoleInfo together with false.
    /// </summary>
    private VMRoleInfo serviceAccountField;

    public bool serviceAccountFieldSpecified;

    private string templateIdField;

    public bool templateIdFieldSpecified;

    /// <summary>
    /// A bool cannot be null, so this reads false both when never set and when set to false; only
    /// attachAndSwapOSDiskFieldSpecified tells those two cases apart.
    /// </summary>
    private bool attachAndSwapOSDiskField;

    public bool attachAndSwapOSDiskFieldSpecified;

    private string secondaryZoneField;

    public bool secondaryZoneFieldSpecified;

    private string instanceIdField;

    public bool instanceIdFieldSpecified;

    private string newNameField;

    public bool newNameFieldSpecified;

    /// <summary>
    /// Stays null until assigned; getFieldValue and getElementInstance both treat its items as
    /// GoogleCloudNetworkInterfaceInfo.
    /// </summary>
    private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;

    public bool networkInterfacesFieldSpecified;

    /// <summary>
    /// Defaults to false like the other two booleans, with its own flag to show whether false was
    /// chosen or merely never assigned.
    /// </summary>
    private bool createPublicIPField;

    public bool createPublicIPFieldSpecified;

    private string zoneField;

    public bool zoneFieldSpecified;

    /// <summary>
    /// nodeAffinities, vmNetworkTags and customMetadata share the element type
    /// CvEntitiesMsg.NameValue, so getElementInstance builds the same kind of item for all three.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.NameValue> nodeAffinitiesField;

    public bool nodeAffinitiesFieldSpecified;

    private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmNetworkTagsField;

    public bool vmNetworkTagsFieldSpecified;

    /// <summary>
    /// Private and set only through the encryptionOption setter, so whenever it is non-null its
    /// flag has been raised, unless outside code later cleared the public flag.
    /// </summary>
    private EncryptionDetails encryptionOptionField;

    public bool encryptionOptionFieldSpecified;

    private string nameField;

    public bool nameFieldSpecified;

    private System.Collections.Generic.List<CvEntitiesMsg.NameValue> customMetadataField;

    public bool customMetadataFieldSpecified;

    private string regionField;

    public bool regionFieldSpecified;

    private string projectIdField;

    public bool projectIdFieldSpecified;

    /// <summary>
    /// Another boolean whose default false is indistinguishable from an explicit false without its
    /// Specified flag.
    /// </summary>
    private bool retainSourceVMNetworkTagsField;

    public bool retainSourceVMNetworkTagsFieldSpecified;

    private string machineTypeField;

    public bool machineTypeFieldSpecified;

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each item as its own repeated disks element
    /// with no wrapping element. ProtoMember 11708022 is also the id the lookup methods below
    /// switch on.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.GoogleCloudDiskInfo")]
    [XmlManagedMsg.ProtoMember(11708022L)]
	public System.Collections.Generic.List<GoogleCloudDiskInfo> disks {
        get {
            return this.disksField;
        }
        // Assigning marks the field as set even when the value is null, so isdisksSet means the
        // property was assigned, not that it holds a list.
        set {
            this.disksField = value;
            this.disksFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter drops any assignment without effect, so the flag can only change through
    /// the disks setter or the public field.
    /// </summary>
    public bool isdisksSet {
        get { return this.disksFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Strings are written as XML attributes on the root element, and XmlSerializer leaves out an
    /// attribute whose string is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(268545L)]
	public string targetInstanceId {
        get {
            return this.targetInstanceIdField;
        }
        set {
            this.targetInstanceIdField = value;
            this.targetInstanceIdFieldSpecified = true;
        }
    }

    public bool istargetInstanceIdSet {
        get { return this.targetInstanceIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// XmlElement without a name uses the property name, so this nested object is written as a
    /// serviceAccount child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5395896L)]
	public VMRoleInfo serviceAccount {
        get {
            return this.serviceAccountField;
        }
        set {
            this.serviceAccountField = value;
            this.serviceAccountFieldSpecified = true;
        }
    }

    public bool isserviceAccountSet {
        get { return this.serviceAccountFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 12164917 ends in 7 (12164917 % 10 = 7), so the switches below test it in bucket 7
    /// alongside name and machineType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12164917L)]
	public string templateId {
        get {
            return this.templateIdField;
        }
        set {
            this.templateIdField = value;
            this.templateIdFieldSpecified = true;
        }
    }

    public bool istemplateIdSet {
        get { return this.templateIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Booleans are XML attributes too; this id 16179174 and that of retainSourceVMNetworkTags both
    /// end in 4 and share that bucket with zone and region.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16179174L)]
	public bool attachAndSwapOSDisk {
        get {
            return this.attachAndSwapOSDiskField;
        }
        // Setting false still raises the flag, which is how a deliberate false is told apart from
        // the default.
        set {
            this.attachAndSwapOSDiskField = value;
            this.attachAndSwapOSDiskFieldSpecified = true;
        }
    }

    public bool isattachAndSwapOSDiskSet {
        get { return this.attachAndSwapOSDiskFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 3223360 ends in 0, so it shares bucket 0 with encryptionOption (1021400) and is tested
    /// first there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3223360L)]
	public string secondaryZone {
        get {
            return this.secondaryZoneField;
        }
        set {
            this.secondaryZoneField = value;
            this.secondaryZoneFieldSpecified = true;
        }
    }

    public bool issecondaryZoneSet {
        get { return this.secondaryZoneFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 12831888 is the only id ending in 8, so bucket 8 holds just this check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
	public string instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }

    public bool isinstanceIdSet {
        get { return this.instanceIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 16304203 is the only id ending in 3, so bucket 3 holds just this check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16304203L)]
	public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet {
        get { return this.newNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Items are written as repeated networkInterfaces elements; id 1773352 ends in 2 and sits in
    /// bucket 2 with the other two lists tested there.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("networkInterfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.GoogleCloudNetworkInterfaceInfo")]
    [XmlManagedMsg.ProtoMember(1773352L)]
	public System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfaces {
        get {
            return this.networkInterfacesField;
        }
        set {
            this.networkInterfacesField = value;
            this.networkInterfacesFieldSpecified = true;
        }
    }

    public bool isnetworkInterfacesSet {
        get { return this.networkInterfacesFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 1576556 falls in bucket 6, the fullest one, together with serviceAccount, nodeAffinities,
    /// customMetadata and projectId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1576556L)]
	public bool createPublicIP {
        get {
            return this.createPublicIPField;
        }
        set {
            this.createPublicIPField = value;
            this.createPublicIPFieldSpecified = true;
        }
    }

    public bool iscreatePublicIPSet {
        get { return this.createPublicIPFieldSpecified; }
        set { }
    }

    /// <summary>
    /// A null zone still counts as set once assigned; iszoneSet only reports that the setter ran.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3744684L)]
	public string zone {
        get {
            return this.zoneField;
        }
        set {
            this.zoneField = value;
            this.zoneFieldSpecified = true;
        }
    }

    public bool iszoneSet {
        get { return this.zoneFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Name/value items written as repeated nodeAffinities elements; id 8306536 is matched in
    /// bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nodeAffinities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
    [XmlManagedMsg.ProtoMember(8306536L)]
	public System.Collections.Generic.List<CvEntitiesMsg.NameValue> nodeAffinities {
        get {
            return this.nodeAffinitiesField;
        }
        set {
            this.nodeAffinitiesField = value;
            this.nodeAffinitiesFieldSpecified = true;
        }
    }

    public bool isnodeAffinitiesSet {
        get { return this.nodeAffinitiesFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 12995632 ends in 2, so it is matched in bucket 2 after the disks and networkInterfaces
    /// checks.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
    [XmlManagedMsg.ProtoMember(12995632L)]
	public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmNetworkTags {
        get {
            return this.vmNetworkTagsField;
        }
        set {
            this.vmNetworkTagsField = value;
            this.vmNetworkTagsFieldSpecified = true;
        }
    }

    public bool isvmNetworkTagsSet {
        get { return this.vmNetworkTagsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Nested object written as an encryptionOption child element, named after the property because
    /// the attribute gives no name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1021400L)]
	public EncryptionDetails encryptionOption {
        get {
            return this.encryptionOptionField;
        }
        set {
            this.encryptionOptionField = value;
            this.encryptionOptionFieldSpecified = true;
        }
    }

    public bool isencryptionOptionSet {
        get { return this.encryptionOptionFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 3373707 is tested in bucket 7 between templateId and machineType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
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
    /// Third list of CvEntitiesMsg.NameValue items; its id 1599936 ends in 6, unlike vmNetworkTags
    /// in bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
    [XmlManagedMsg.ProtoMember(1599936L)]
	public System.Collections.Generic.List<CvEntitiesMsg.NameValue> customMetadata {
        get {
            return this.customMetadataField;
        }
        set {
            this.customMetadataField = value;
            this.customMetadataFieldSpecified = true;
        }
    }

    public bool iscustomMetadataSet {
        get { return this.customMetadataFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 4728564 is the third of the four bucket-4 ids checked in turn.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4728564L)]
	public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet {
        get { return this.regionFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 11137556 is the last of the five ids tested in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11137556L)]
	public string projectId {
        get {
            return this.projectIdField;
        }
        set {
            this.projectIdField = value;
            this.projectIdFieldSpecified = true;
        }
    }

    public bool isprojectIdSet {
        get { return this.projectIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Written as an XML attribute like the other two booleans.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2953904L)]
	public bool retainSourceVMNetworkTags {
        get {
            return this.retainSourceVMNetworkTagsField;
        }
        set {
            this.retainSourceVMNetworkTagsField = value;
            this.retainSourceVMNetworkTagsFieldSpecified = true;
        }
    }

    public bool isretainSourceVMNetworkTagsSet {
        get { return this.retainSourceVMNetworkTagsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 16763937 ends in 7; bucket 7 checks templateId, then name, then this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16763937L)]
	public string machineType {
        get {
            return this.machineTypeField;
        }
        set {
            this.machineTypeField = value;
            this.machineTypeFieldSpecified = true;
        }
    }

    public bool ismachineTypeSet {
        get { return this.machineTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Reports the type name, namespace and class id; the id must stay equal to the ProtoClass
    /// value on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GoogleCloudDestinationInfo", "IdaMsg", 372655840);
    }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether that field was ever
    /// assigned. Strings and booleans come back as stored even when unset, as null or false, so
    /// callers must rely on the return value rather than on the output. Ids not matched here go to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Bucketing by the last digit limits the exact comparisons: 4728564 % 10 = 4, so only the
        // four bucket-4 ids are compared. A negative id gives a negative remainder in C#, matches
        // no case and reaches the base call.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3223360)) {
                    fieldValue = this.secondaryZone;
                    return this.secondaryZoneFieldSpecified;
                }
                if ((fieldId == 1021400)) {
                    // A null nested object is replaced by a new empty EncryptionDetails and
                    // reported as unset, so the caller always receives a non-null object for this
                    // field.
                    if ((this.encryptionOption == null)) {
                        fieldValue = new EncryptionDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.encryptionOption;
                        return this.encryptionOptionFieldSpecified;
                    }
                }
                // Break rather than return, so an id that shares the digit but is not one of these
                // still gets a chance in the base class.
                break;
            case 2:
                if ((fieldId == 11708022)) {
                    // A null list becomes a fresh empty list on each call; that list is not stored
                    // back, so adding items to it leaves disks unchanged.
                    if ((this.disks == null)) {
                        fieldValue = new System.Collections.Generic.List<GoogleCloudDiskInfo>();
                        return false;
                    }
                    else {
                        // When the list exists the caller receives the stored reference itself, so
                        // changes made through fieldValue affect this object.
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                }
                if ((fieldId == 1773352)) {
                    if ((this.networkInterfaces == null)) {
                        fieldValue = new System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.networkInterfaces;
                        return this.networkInterfacesFieldSpecified;
                    }
                }
                if ((fieldId == 12995632)) {
                    if ((this.vmNetworkTags == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    else {
                        fieldValue = this.vmNetworkTags;
                        return this.vmNetworkTagsFieldSpecified;
                    }
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 16179174)) {
                    // The bool is boxed into fieldValue; with the flag false this is only the
                    // default false.
                    fieldValue = this.attachAndSwapOSDisk;
                    return this.attachAndSwapOSDiskFieldSpecified;
                }
                if ((fieldId == 3744684)) {
                    fieldValue = this.zone;
                    return this.zoneFieldSpecified;
                }
                if ((fieldId == 4728564)) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                if ((fieldId == 2953904)) {
                    fieldValue = this.retainSourceVMNetworkTags;
                    return this.retainSourceVMNetworkTagsFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 268545)) {
                    fieldValue = this.targetInstanceId;
                    return this.targetInstanceIdFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 5395896)) {
                    // Same null handling as encryptionOption: a new empty VMRoleInfo is returned
                    // with false, and this field stays null.
                    if ((this.serviceAccount == null)) {
                        fieldValue = new VMRoleInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.serviceAccount;
                        return this.serviceAccountFieldSpecified;
                    }
                }
                if ((fieldId == 1576556)) {
                    fieldValue = this.createPublicIP;
                    return this.createPublicIPFieldSpecified;
                }
                if ((fieldId == 8306536)) {
                    if ((this.nodeAffinities == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    else {
                        fieldValue = this.nodeAffinities;
                        return this.nodeAffinitiesFieldSpecified;
                    }
                }
                if ((fieldId == 1599936)) {
                    if ((this.customMetadata == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    else {
                        fieldValue = this.customMetadata;
                        return this.customMetadataFieldSpecified;
                    }
                }
                if ((fieldId == 11137556)) {
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12164917)) {
                    fieldValue = this.templateId;
                    return this.templateIdFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if ((fieldId == 16763937)) {
                    fieldValue = this.machineType;
                    return this.machineTypeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                break;
        }
        // Reached for every id not answered above, including ids whose last digit matched but
        // whose exact value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue under fieldId by calling the public setter, so the matching Specified flag
    /// is raised just as for a direct assignment. The value is cast to the field's type: a value of
    /// another type throws InvalidCastException, and null is accepted for strings, objects and
    /// lists but throws NullReferenceException for the booleans, since null cannot be unboxed to
    /// bool.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3223360)) {
                    // A null string is stored as null and still marks secondaryZone as set.
                    this.secondaryZone = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 1021400)) {
                    this.encryptionOption = ((EncryptionDetails)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if ((fieldId == 11708022)) {
                    // The list is stored as given, not copied, so later changes the caller makes
                    // to it are seen here.
                    this.disks = ((System.Collections.Generic.List<GoogleCloudDiskInfo>)(fieldValue));
                    return ;
                }
                if ((fieldId == 1773352)) {
                    this.networkInterfaces = ((System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>)(fieldValue));
                    return ;
                }
                if ((fieldId == 12995632)) {
                    this.vmNetworkTags = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 16179174)) {
                    // Unboxing needs a boxed bool exactly; a boxed int such as 1 is not converted
                    // and throws InvalidCastException.
                    this.attachAndSwapOSDisk = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 3744684)) {
                    this.zone = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 4728564)) {
                    this.region = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 2953904)) {
                    this.retainSourceVMNetworkTags = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 268545)) {
                    this.targetInstanceId = ((string)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 5395896)) {
                    this.serviceAccount = ((VMRoleInfo)(fieldValue));
                    return ;
                }
                if ((fieldId == 1576556)) {
                    this.createPublicIP = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 8306536)) {
                    this.nodeAffinities = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                    return ;
                }
                if ((fieldId == 1599936)) {
                    this.customMetadata = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                    return ;
                }
                if ((fieldId == 11137556)) {
                    this.projectId = ((string)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 12164917)) {
                    this.templateId = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 16763937)) {
                    this.machineType = ((string)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    this.instanceId = ((string)(fieldValue));
                    return ;
                }
                break;
        }
        // Ids not handled above are handed to the base class; nothing in this method rejects an
        // unknown id itself.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates one new empty item of a list field's element type. Only the five list ids yield an
    /// object; any other id, including the two nested-object fields and every base-class id, yields
    /// null because this method never calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 11708022)) {
                    return new GoogleCloudDiskInfo();
                }
                if ((fieldId == 1773352)) {
                    return new GoogleCloudNetworkInterfaceInfo();
                }
                // vmNetworkTags items are NameValue objects, the same type built for the two
                // bucket-6 lists below.
                if ((fieldId == 12995632)) {
                    return new CvEntitiesMsg.NameValue();
                }
                // A bucket-2 id that is not one of the three lists returns null here instead of
                // moving on to another case.
                return null;
            case 6:
                if ((fieldId == 8306536)) {
                    return new CvEntitiesMsg.NameValue();
                }
                if ((fieldId == 1599936)) {
                    return new CvEntitiesMsg.NameValue();
                }
                return null;
            // Strings, booleans and ids from every other bucket have no element type here.
            default:
                return null;
        }
    }

    /// <summary>
    /// There are no map fields, so no key object is ever built and the result is null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Likewise no map value object exists for any id, so this also always returns null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive comparison; for example "zone"
    /// gives 3744684, the same id as in its ProtoMember attribute. Variants such as "Zone" and a
    /// null name match no case and are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "disks":
                return 11708022;
            case "targetInstanceId":
                return 268545;
            case "serviceAccount":
                return 5395896;
            case "templateId":
                return 12164917;
            case "attachAndSwapOSDisk":
                return 16179174;
            case "secondaryZone":
                return 3223360;
            case "instanceId":
                return 12831888;
            case "newName":
                return 16304203;
            case "networkInterfaces":
                return 1773352;
            case "createPublicIP":
                return 1576556;
            case "zone":
                return 3744684;
            case "nodeAffinities":
                return 8306536;
            case "vmNetworkTags":
                return 12995632;
            case "encryptionOption":
                return 1021400;
            case "name":
                return 3373707;
            case "customMetadata":
                return 1599936;
            case "region":
                return 4728564;
            case "projectId":
                return 11137556;
            case "retainSourceVMNetworkTags":
                return 2953904;
            case "machineType":
                return 16763937;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive kind, id and two flags. The first flag is true
    /// exactly for the five list fields and false for the rest; the second is false for every field
    /// here. Nested objects and lists both report class_ as their kind.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3223360)) {
                    return new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.string_, 3223360, false, false);
                }
                if ((fieldId == 1021400)) {
                    return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.class_, 1021400, false, false);
                }
                break;
            case 2:
                if ((fieldId == 11708022)) {
                    return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
                }
                if ((fieldId == 1773352)) {
                    return new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.class_, 1773352, true, false);
                }
                if ((fieldId == 12995632)) {
                    return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.class_, 12995632, true, false);
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                }
                break;
            case 4:
                if ((fieldId == 16179174)) {
                    return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 16179174, false, false);
                }
                if ((fieldId == 3744684)) {
                    return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.string_, 3744684, false, false);
                }
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                }
                if ((fieldId == 2953904)) {
                    return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.boolean_, 2953904, false, false);
                }
                break;
            case 5:
                if ((fieldId == 268545)) {
                    return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.string_, 268545, false, false);
                }
                break;
            case 6:
                if ((fieldId == 5395896)) {
                    return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.class_, 5395896, false, false);
                }
                if ((fieldId == 1576556)) {
                    return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, 1576556, false, false);
                }
                if ((fieldId == 8306536)) {
                    return new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.class_, 8306536, true, false);
                }
                if ((fieldId == 1599936)) {
                    return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.class_, 1599936, true, false);
                }
                if ((fieldId == 11137556)) {
                    return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12164917)) {
                    return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, 12164917, false, false);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                if ((fieldId == 16763937)) {
                    return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.string_, 16763937, false, false);
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888, false, false);
                }
                break;
        }
        // Unknown ids, including those sharing a bucket digit with a field here, are resolved by
        // the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class fields followed by these twenty. Strings and booleans are added first
    /// and the nested objects and lists last, an order that differs from the property order above;
    /// each entry matches what getFieldDef builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The list from the base class is extended in place and returned, not copied first.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.string_, 268545, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, 12164917, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 16179174, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.string_, 3223360, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, 1576556, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.string_, 3744684, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.boolean_, 2953904, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.string_, 16763937, false, false));
        // From here on come the class_ fields, with the first flag true for the five lists and
        // false for serviceAccount and encryptionOption.
        fieldList.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.class_, 5395896, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.class_, 1773352, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.class_, 8306536, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.class_, 12995632, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.class_, 1021400, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.class_, 1599936, true, false));
        return fieldList;
    }

    /// <summary>
    /// Rebuilds on request the attributes a field carries in its declaration above. Each known id
    /// answers ProtoMember plus XmlAttributeAttribute for strings and booleans or
    /// XmlElementAttribute for objects and lists, and lists also answer ListAttribute. Asking a
    /// known id for any other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3223360)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3223360);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1021400)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1021400);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is given, matching the declaration, so the property
                            // name becomes the element name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 11708022)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11708022);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // List fields repeat their element name explicitly, as in their
                            // declarations.
                            return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The element type is given as namespace-qualified text and must agree
                            // with the List attribute on the property.
                            return new XmlManagedMsg.ListAttribute("IdaMsg.GoogleCloudDiskInfo");
                    }
                    return null;
                }
                if ((fieldId == 1773352)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1773352);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("networkInterfaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.GoogleCloudNetworkInterfaceInfo");
                    }
                    return null;
                }
                if ((fieldId == 12995632)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12995632);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16304203);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 16179174)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16179174);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3744684)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744684);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4728564);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 2953904)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2953904);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 268545)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(268545);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 5395896)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5395896);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 1576556)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1576556);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8306536)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8306536);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("nodeAffinities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                    }
                    return null;
                }
                if ((fieldId == 1599936)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1599936);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                    }
                    return null;
                }
                if ((fieldId == 11137556)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11137556);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 12164917)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12164917);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 16763937)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16763937);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12831888);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids that matched no field above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attribute of the requested kind, built fresh on each call; kinds
    /// other than the four listed give null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(372655840);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace is empty and IsNullable is false, the same settings as on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleCloudDestinationInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
