/*
 * Holds one allocation policy as a serializable message: two volume-type strings, four selection
 * flags, and ten nested objects or lists for instance types, zones, security groups, key pair,
 * tenancy, licenses, volume and encryption settings, and test-failover network tags. Each value
 * sits in a private field next to a public flag that the property setter turns on, so an assigned
 * value can be told apart from an untouched default. The overrides below expose the same sixteen
 * members by numeric id, so generic code can look up, describe, read, write and build elements
 * without reflection. Ids or names not handled here mostly fall through to ProcessingInfoBase.
 */
using XmlManagedMsg;using System.Xml.Serialization;using System;using System.Collections.Generic; using CvEntitiesMsg; namespace IdaMsg{    
/// <summary>
/// The XmlRoot name and the ProtoClass number are repeated as literals in getClassAttribute and
/// getClassDef, so changing one place without the others lets the attribute view and the id-based
/// view of the class disagree.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(384378998)]
[XmlRoot("Ida_AmazonAllocationPolicy", Namespace="", IsNullable=false)]
public class AmazonAllocationPolicy : ProcessingInfoBase  
{
    /// <summary>
    /// Every data member follows the same pattern: a private backing field plus a public bool flag
    /// that starts false and is set to true by the property setter. The flag, not the value,
    /// decides whether getFieldValue reports the member as present.
    /// </summary>
    private string testVolumeTypeField;
    
    /// <summary>
    /// Public and writable, so outside code can set or clear presence without touching the value;
    /// getFieldValue returns this flag as its result for the testVolumeType id.
    /// </summary>
    public bool testVolumeTypeFieldSpecified = false;
    
    private string volumeTypeField;
    
    public bool volumeTypeFieldSpecified = false;
    
    /// <summary>
    /// The three "all ... selected" flags start false with their companion flags also false, so an
    /// untouched instance reports them as absent rather than as an explicit false.
    /// </summary>
    private bool allInstanceTypesSelectedField = false;
    
    public bool allInstanceTypesSelectedFieldSpecified = false;
    
    /// <summary>
    /// List members start null; while null, getFieldValue hands out a new empty list and reports
    /// false instead of exposing the null.
    /// </summary>
    private List<InstanceTypeDetails> instanceTypeField;
    
    public bool instanceTypeFieldSpecified = false;
    
    private List<AvailabilityZoneEntity> availabilityZonesField;
    
    public bool availabilityZonesFieldSpecified = false;
    
    private List<DINameValue> testFailoverVMNetworkTagsField;
    
    public bool testFailoverVMNetworkTagsFieldSpecified = false;
    
    /// <summary>
    /// Types under VirtualServerMsg come from another namespace and are referenced by full name
    /// because only XmlManagedMsg and CvEntitiesMsg are imported.
    /// </summary>
    private VirtualServerMsg.vmTenancyDetails tenancyDetailsField;
    
    public bool tenancyDetailsFieldSpecified = false;
    
    private VirtualServerMsg.vmLicensesInfo licenseDetailsField;
    
    public bool licenseDetailsFieldSpecified = false;
    
    private bool allSecurityGroupsSelectedField = false;
    
    public bool allSecurityGroupsSelectedFieldSpecified = false;
    
    private AmazonVolumeConfig volumeConfigField;
    
    public bool volumeConfigFieldSpecified = false;
    
    private EncryptionOption encryptionOptionField;
    
    public bool encryptionOptionFieldSpecified = false;
    
    /// <summary>
    /// The only flag that starts true; the DefaultValue on its property and the attribute built in
    /// getFieldAttribute both say true, so all three must change together.
    /// </summary>
    private bool testFailoverRetainSourceVMNetworkTagsField = true;
    
    public bool testFailoverRetainSourceVMNetworkTagsFieldSpecified = false;
    
    private List<SecurityGroupEntity> securityGroupsField;
    
    public bool securityGroupsFieldSpecified = false;
    
    private KeyPairEntity keyPairField;
    
    public bool keyPairFieldSpecified = false;
    
    private bool allZonesSelectedField = false;
    
    public bool allZonesSelectedFieldSpecified = false;
    
    private List<AmazonVMInstanceTypeEntity> vmInstanceTypesField;
    
    public bool vmInstanceTypesFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number is also the field id used by every switch below; the same literal
    /// appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, so renumbering means editing each of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15130534)]
    public string testVolumeType
    {
        get { 
            return this.testVolumeTypeField; }
        // Any assignment marks the member present, including null: after testVolumeType = null,
        // getFieldValue gives back null and returns true, since string members have no null check
        // there.
        set {
            this.testVolumeTypeField = value;
           testVolumeTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter means assigning this property has no effect; presence only changes through
    /// the data property's setter or by writing the public flag field.
    /// </summary>
    public bool istestVolumeTypeSet {
        get { return this.testVolumeTypeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7720308)]
    public string volumeType
    {
        get { 
            return this.volumeTypeField; }
        set {
            this.volumeTypeField = value;
           volumeTypeFieldSpecified = true;
        }
    }

    public bool isvolumeTypeSet {
        get { return this.volumeTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Assigning false still marks the member present, so allInstanceTypesSelected = false makes
    /// getFieldValue return true even though the value equals the declared default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12284030)]
    [DefaultValue(defaultValue=false)]
    public bool allInstanceTypesSelected
    {
        get { 
            return this.allInstanceTypesSelectedField; }
        set {
            this.allInstanceTypesSelectedField = value;
           allInstanceTypesSelectedFieldSpecified = true;
        }
    }

    public bool isallInstanceTypesSelectedSet {
        get { return this.allInstanceTypesSelectedFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The List attribute names the element type by string; getElementInstance must build that same
    /// type for this id, and the two are not linked by the compiler.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("instanceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.InstanceTypeDetails")]
    [ProtoMember(542063)]
    public List<InstanceTypeDetails> instanceType
    {
        get { 
            return this.instanceTypeField; }
        set {
            this.instanceTypeField = value;
           instanceTypeFieldSpecified = true;
        }
    }

    public bool isinstanceTypeSet {
        get { return this.instanceTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Text and LocaleMsg attributes are returned again by getFieldAttribute when asked for
    /// TextAttribute or LocaleMsgAttribute; only four members carry them here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("availabilityZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.AvailabilityZoneEntity")]
    [Text(text="Availability Zones")]
    [LocaleMsg(messageId=39977179)]
    [ProtoMember(2518444)]
    public List<AvailabilityZoneEntity> availabilityZones
    {
        get { 
            return this.availabilityZonesField; }
        set {
            this.availabilityZonesField = value;
           availabilityZonesFieldSpecified = true;
        }
    }

    public bool isavailabilityZonesSet {
        get { return this.availabilityZonesFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// A list of name/value pairs; getElementInstance creates a DINameValue for this id when a new
    /// element is needed.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.DINameValue")]
    [ProtoMember(6065932)]
    public List<DINameValue> testFailoverVMNetworkTags
    {
        get { 
            return this.testFailoverVMNetworkTagsField; }
        set {
            this.testFailoverVMNetworkTagsField = value;
           testFailoverVMNetworkTagsFieldSpecified = true;
        }
    }

    public bool istestFailoverVMNetworkTagsSet {
        get { return this.testFailoverVMNetworkTagsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The XmlElementAttribute has no name, so XmlSerializer uses the property name as the element
    /// name; getFieldAttribute also builds it without a name to match.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11730722)]
    public VirtualServerMsg.vmTenancyDetails tenancyDetails
    {
        get { 
            return this.tenancyDetailsField; }
        set {
            this.tenancyDetailsField = value;
           tenancyDetailsFieldSpecified = true;
        }
    }

    public bool istenancyDetailsSet {
        get { return this.tenancyDetailsFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7400129)]
    public VirtualServerMsg.vmLicensesInfo licenseDetails
    {
        get { 
            return this.licenseDetailsField; }
        set {
            this.licenseDetailsField = value;
           licenseDetailsFieldSpecified = true;
        }
    }

    public bool islicenseDetailsSet {
        get { return this.licenseDetailsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Same pattern as allInstanceTypesSelected: default false, and assigning false still marks it
    /// present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10712816)]
    [DefaultValue(defaultValue=false)]
    public bool allSecurityGroupsSelected
    {
        get { 
            return this.allSecurityGroupsSelectedField; }
        set {
            this.allSecurityGroupsSelectedField = value;
           allSecurityGroupsSelectedFieldSpecified = true;
        }
    }

    public bool isallSecurityGroupsSelectedSet {
        get { return this.allSecurityGroupsSelectedFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// A single nested object, not a list; while null, getFieldValue returns a fresh
    /// default-constructed AmazonVolumeConfig and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11016956)]
    public AmazonVolumeConfig volumeConfig
    {
        get { 
            return this.volumeConfigField; }
        set {
            this.volumeConfigField = value;
           volumeConfigFieldSpecified = true;
        }
    }

    public bool isvolumeConfigSet {
        get { return this.volumeConfigFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1021400)]
    public EncryptionOption encryptionOption
    {
        get { 
            return this.encryptionOptionField; }
        set {
            this.encryptionOptionField = value;
           encryptionOptionFieldSpecified = true;
        }
    }

    public bool isencryptionOptionSet {
        get { return this.encryptionOptionFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Declared default is true, unlike the other flags; a fresh instance reads true here yet
    /// reports it absent until the setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3917676)]
    [DefaultValue(defaultValue=true)]
    public bool testFailoverRetainSourceVMNetworkTags
    {
        get { 
            return this.testFailoverRetainSourceVMNetworkTagsField; }
        set {
            this.testFailoverRetainSourceVMNetworkTagsField = value;
           testFailoverRetainSourceVMNetworkTagsFieldSpecified = true;
        }
    }

    public bool istestFailoverRetainSourceVMNetworkTagsSet {
        get { return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// One of the four members with a display text and locale message id; its element type name
    /// must match what getElementInstance returns for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.SecurityGroupEntity")]
    [Text(text="Security Groups")]
    [LocaleMsg(messageId=39977181)]
    [ProtoMember(13552948)]
    public List<SecurityGroupEntity> securityGroups
    {
        get { 
            return this.securityGroupsField; }
        set {
            this.securityGroupsField = value;
           securityGroupsFieldSpecified = true;
        }
    }

    public bool issecurityGroupsSet {
        get { return this.securityGroupsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// A single object, so getElementInstance returns null for its id; only list members get
    /// element instances.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Key Pair")]
    [LocaleMsg(messageId=39977182)]
    [ProtoMember(6499801)]
    public KeyPairEntity keyPair
    {
        get { 
            return this.keyPairField; }
        set {
            this.keyPairField = value;
           keyPairFieldSpecified = true;
        }
    }

    public bool iskeyPairSet {
        get { return this.keyPairFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5936609)]
    [DefaultValue(defaultValue=false)]
    public bool allZonesSelected
    {
        get { 
            return this.allZonesSelectedField; }
        set {
            this.allZonesSelectedField = value;
           allZonesSelectedFieldSpecified = true;
        }
    }

    public bool isallZonesSelectedSet {
        get { return this.allZonesSelectedFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// A separate list from instanceType, with its own id and element type; the two are read,
    /// written and described independently.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmInstanceTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.AmazonVMInstanceTypeEntity")]
    [Text(text="Instance Types")]
    [LocaleMsg(messageId=39977180)]
    [ProtoMember(3238765)]
    public List<AmazonVMInstanceTypeEntity> vmInstanceTypes
    {
        get { 
            return this.vmInstanceTypesField; }
        set {
            this.vmInstanceTypesField = value;
           vmInstanceTypesFieldSpecified = true;
        }
    }

    public bool isvmInstanceTypesSet {
        get { return this.vmInstanceTypesFieldSpecified; }
        set { }
    }


/// <summary>
/// Returns the class name, namespace and the same number used in the ProtoClass attribute; nothing
/// is added to the Cdef before it is returned.
/// </summary>
public override Cdef getClassDef ()
{
    Cdef cdef = new Cdef("AmazonAllocationPolicy", "IdaMsg", 384378998) ;


    return cdef;
}


/// <summary>
/// Writes the member's value into fieldValue and returns whether it counts as present. Strings and
/// bools always return their stored value with their flag; class-typed members are checked for null
/// first. Example: on a fresh instance, id 542063 yields a new empty list and false, while id
/// 3917676 yields true and false.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue)
{
switch (fieldId) {
case 15130534:
  fieldValue = testVolumeType;
  return testVolumeTypeFieldSpecified;
case 7720308:
  fieldValue = volumeType;
  return volumeTypeFieldSpecified;
case 12284030:
  fieldValue = allInstanceTypesSelected;
  return allInstanceTypesSelectedFieldSpecified;
// The null check comes before the flag, so a null assigned through the setter (flag true) still
// returns false with an empty list rather than true with null.
case 542063:{
       if (instanceType==null) {
        fieldValue = new List<InstanceTypeDetails>();
        return false;}

      fieldValue = instanceType;
      return instanceTypeFieldSpecified;
}
case 2518444:{
       if (availabilityZones==null) {
        fieldValue = new List<AvailabilityZoneEntity>();
        return false;}

      fieldValue = availabilityZones;
      return availabilityZonesFieldSpecified;
}
case 6065932:{
       if (testFailoverVMNetworkTags==null) {
        fieldValue = new List<DINameValue>();
        return false;}

      fieldValue = testFailoverVMNetworkTags;
      return testFailoverVMNetworkTagsFieldSpecified;
}
// For single-object members the null case gives a new default-constructed instance, so callers
// always get a non-null object, but changes to it are not stored back.
case 11730722:{
       if (tenancyDetails==null) {
        fieldValue = new VirtualServerMsg.vmTenancyDetails();
        return false;}

      fieldValue = tenancyDetails;
      return tenancyDetailsFieldSpecified;
}
case 7400129:{
       if (licenseDetails==null) {
        fieldValue = new VirtualServerMsg.vmLicensesInfo();
        return false;}

      fieldValue = licenseDetails;
      return licenseDetailsFieldSpecified;
}
// No null check is needed for bools; an untouched instance yields false as both the value and the
// presence result.
case 10712816:
  fieldValue = allSecurityGroupsSelected;
  return allSecurityGroupsSelectedFieldSpecified;
case 11016956:{
       if (volumeConfig==null) {
        fieldValue = new AmazonVolumeConfig();
        return false;}

      fieldValue = volumeConfig;
      return volumeConfigFieldSpecified;
}
case 1021400:{
       if (encryptionOption==null) {
        fieldValue = new EncryptionOption();
        return false;}

      fieldValue = encryptionOption;
      return encryptionOptionFieldSpecified;
}
case 3917676:
  fieldValue = testFailoverRetainSourceVMNetworkTags;
  return testFailoverRetainSourceVMNetworkTagsFieldSpecified;
case 13552948:{
       if (securityGroups==null) {
        fieldValue = new List<SecurityGroupEntity>();
        return false;}

      fieldValue = securityGroups;
      return securityGroupsFieldSpecified;
}
case 6499801:{
       if (keyPair==null) {
        fieldValue = new KeyPairEntity();
        return false;}

      fieldValue = keyPair;
      return keyPairFieldSpecified;
}
case 5936609:
  fieldValue = allZonesSelected;
  return allZonesSelectedFieldSpecified;
case 3238765:{
       if (vmInstanceTypes==null) {
        fieldValue = new List<AmazonVMInstanceTypeEntity>();
        return false;}

      fieldValue = vmInstanceTypes;
      return vmInstanceTypesFieldSpecified;
}
// Ids not declared in this class are resolved by ProcessingInfoBase.
default:
    return base.getFieldValue (fieldId, ref fieldValue);
}

}


/// <summary>
/// Assigns through the public properties, so each write also sets the matching presence flag. The
/// object is cast directly: a value of the wrong type throws InvalidCastException, and null for a
/// bool member throws NullReferenceException on unboxing.
/// </summary>
public override void setFieldValue (int fieldId, object fieldValue)
{
switch (fieldId) {
case 15130534:
    testVolumeType = (string)fieldValue;
    break;
case 7720308:
    volumeType = (string)fieldValue;
    break;
// Unboxing requires an actual boxed bool; a string such as "true" fails the cast.
case 12284030:
    allInstanceTypesSelected = (bool)fieldValue;
    break;
// The list reference is stored as given, so later changes the caller makes to that list are
// visible through this object.
case 542063:
    instanceType = (List<InstanceTypeDetails>)fieldValue;
    break;
case 2518444:
    availabilityZones = (List<AvailabilityZoneEntity>)fieldValue;
    break;
case 6065932:
    testFailoverVMNetworkTags = (List<DINameValue>)fieldValue;
    break;
case 11730722:
    tenancyDetails = (VirtualServerMsg.vmTenancyDetails)fieldValue;
    break;
case 7400129:
    licenseDetails = (VirtualServerMsg.vmLicensesInfo)fieldValue;
    break;
case 10712816:
    allSecurityGroupsSelected = (bool)fieldValue;
    break;
case 11016956:
    volumeConfig = (AmazonVolumeConfig)fieldValue;
    break;
case 1021400:
    encryptionOption = (EncryptionOption)fieldValue;
    break;
case 3917676:
    testFailoverRetainSourceVMNetworkTags = (bool)fieldValue;
    break;
case 13552948:
    securityGroups = (List<SecurityGroupEntity>)fieldValue;
    break;
case 6499801:
    keyPair = (KeyPairEntity)fieldValue;
    break;
case 5936609:
    allZonesSelected = (bool)fieldValue;
    break;
case 3238765:
    vmInstanceTypes = (List<AmazonVMInstanceTypeEntity>)fieldValue;
    break;
// Unknown ids are forwarded so inherited members can still be set by id.
default:
    base.setFieldValue (fieldId, fieldValue);
    break;
}

}


/// <summary>
/// No member of this class is a map, so every id is forwarded to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch (fieldId) {
default:
    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    break;
}

}


/// <summary>
/// Supplies a blank element for list members being filled one item at a time; each case returns the
/// type named in that property's List attribute.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId) {
case 6065932:
    return new DINameValue();
case 542063:
    return new InstanceTypeDetails();
case 2518444:
    return new AvailabilityZoneEntity();
case 3238765:
    return new AmazonVMInstanceTypeEntity();
case 13552948:
    return new SecurityGroupEntity();
// Returns null for every other id, including single-object members and inherited ids, without
// asking the base class.
default:
    return null;
}

}


/// <summary>
/// With no map members, every id yields null here, and the base class is not consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
switch (fieldId) {
default:
    return null;
}

}


/// <summary>
/// Same as getMapKeyInstance: null for every id, without consulting the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
switch (fieldId) {
default:
    return null;
}

}


/// <summary>
/// The string switch is an exact, case-sensitive match on property names; "KeyPair" would not match
/// and goes to the base. Example: "keyPair" returns 6499801, which getFieldDef turns back into the
/// keyPair definition.
/// </summary>
public override int getNameToFieldId (string fieldName)
{
switch (fieldName) {
case "testVolumeType":
    return 15130534;
case "volumeType":
    return 7720308;
case "allInstanceTypesSelected":
    return 12284030;
case "instanceType":
    return 542063;
case "availabilityZones":
    return 2518444;
case "testFailoverVMNetworkTags":
    return 6065932;
case "tenancyDetails":
    return 11730722;
case "licenseDetails":
    return 7400129;
case "allSecurityGroupsSelected":
    return 10712816;
case "volumeConfig":
    return 11016956;
case "encryptionOption":
    return 1021400;
case "testFailoverRetainSourceVMNetworkTags":
    return 3917676;
case "securityGroups":
    return 13552948;
case "keyPair":
    return 6499801;
case "allZonesSelected":
    return 5936609;
case "vmInstanceTypes":
    return 3238765;
default:
    return base.getNameToFieldId (fieldName);
}

}


/// <summary>
/// Builds a description from name, PrimitiveType, id and two flags; the fourth argument is true
/// exactly for the five List members and false for the rest, and the fifth is false for all.
/// </summary>
public override Fdef getFieldDef (int fieldId)
{
switch (fieldId) {
case 15130534: {
       return new Fdef("testVolumeType", PrimitiveType.string_, 15130534, false, false);
}
case 7720308: {
       return new Fdef("volumeType", PrimitiveType.string_, 7720308, false, false);
}
case 12284030: {
       return new Fdef("allInstanceTypesSelected", PrimitiveType.boolean_, 12284030, false, false);
}
case 542063: {
       return new Fdef("instanceType", PrimitiveType.class_, 542063, true, false);
}
case 2518444: {
       return new Fdef("availabilityZones", PrimitiveType.class_, 2518444, true, false);
}
case 6065932: {
       return new Fdef("testFailoverVMNetworkTags", PrimitiveType.class_, 6065932, true, false);
}
case 11730722: {
       return new Fdef("tenancyDetails", PrimitiveType.class_, 11730722, false, false);
}
case 7400129: {
       return new Fdef("licenseDetails", PrimitiveType.class_, 7400129, false, false);
}
case 10712816: {
       return new Fdef("allSecurityGroupsSelected", PrimitiveType.boolean_, 10712816, false, false);
}
case 11016956: {
       return new Fdef("volumeConfig", PrimitiveType.class_, 11016956, false, false);
}
case 1021400: {
       return new Fdef("encryptionOption", PrimitiveType.class_, 1021400, false, false);
}
case 3917676: {
       return new Fdef("testFailoverRetainSourceVMNetworkTags", PrimitiveType.boolean_, 3917676, false, false);
}
case 13552948: {
       return new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false);
}
case 6499801: {
       return new Fdef("keyPair", PrimitiveType.class_, 6499801, false, false);
}
case 5936609: {
       return new Fdef("allZonesSelected", PrimitiveType.boolean_, 5936609, false, false);
}
case 3238765: {
       return new Fdef("vmInstanceTypes", PrimitiveType.class_, 3238765, true, false);
}
default:
    return base.getFieldDef (fieldId);
}

}


/// <summary>
/// Takes the base class's list and appends this class's sixteen definitions: two strings, four
/// bools, then ten class-typed members, which differs from declaration order. Each entry must match
/// the corresponding getFieldDef case.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
 System.Collections.Generic.List<Fdef> thisField =base.getAllFields ();
    thisField.Add(new Fdef("testVolumeType", PrimitiveType.string_, 15130534, false, false));
    thisField.Add(new Fdef("volumeType", PrimitiveType.string_, 7720308, false, false));
    thisField.Add(new Fdef("allInstanceTypesSelected", PrimitiveType.boolean_, 12284030, false, false));
    thisField.Add(new Fdef("allSecurityGroupsSelected", PrimitiveType.boolean_, 10712816, false, false));
    thisField.Add(new Fdef("testFailoverRetainSourceVMNetworkTags", PrimitiveType.boolean_, 3917676, false, false));
    thisField.Add(new Fdef("allZonesSelected", PrimitiveType.boolean_, 5936609, false, false));
    thisField.Add(new Fdef("instanceType", PrimitiveType.class_, 542063, true, false));
    thisField.Add(new Fdef("availabilityZones", PrimitiveType.class_, 2518444, true, false));
    thisField.Add(new Fdef("testFailoverVMNetworkTags", PrimitiveType.class_, 6065932, true, false));
    thisField.Add(new Fdef("tenancyDetails", PrimitiveType.class_, 11730722, false, false));
    thisField.Add(new Fdef("licenseDetails", PrimitiveType.class_, 7400129, false, false));
    thisField.Add(new Fdef("volumeConfig", PrimitiveType.class_, 11016956, false, false));
    thisField.Add(new Fdef("encryptionOption", PrimitiveType.class_, 1021400, false, false));
    thisField.Add(new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false));
    thisField.Add(new Fdef("keyPair", PrimitiveType.class_, 6499801, false, false));
    thisField.Add(new Fdef("vmInstanceTypes", PrimitiveType.class_, 3238765, true, false));

    return thisField;
}


/// <summary>
/// Rebuilds, on each call, the attribute declared on the given member, so callers can read
/// attributes by id; a new attribute object is created every time.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
switch (fieldId) {
case 15130534: {
       switch (attributeName) {
       case AttributeEnum.XmlAttributeAttribute:  {
            return new System.Xml.Serialization.XmlAttributeAttribute();
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(15130534);
       }

       }
       // Returns null when the member does not carry the requested attribute kind, e.g. asking
       // testVolumeType for ListAttribute.
       return null;
}
case 7720308: {
       switch (attributeName) {
       case AttributeEnum.XmlAttributeAttribute:  {
            return new System.Xml.Serialization.XmlAttributeAttribute();
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(7720308);
       }

       }
       return null;
}
// Bool members also answer DefaultValueAttribute, with the same default as their property
// declaration.
case 12284030: {
       switch (attributeName) {
       case AttributeEnum.XmlAttributeAttribute:  {
            return new System.Xml.Serialization.XmlAttributeAttribute();
       }
       case AttributeEnum.DefaultValueAttribute:  {
            return new DefaultValueAttribute { defaultValue=false};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(12284030);
       }

       }
       return null;
}
case 542063: {
       switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:  {
            return new System.Xml.Serialization.XmlElementAttribute("instanceType") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       }
       case AttributeEnum.ListAttribute:  {
            return new ListAttribute("IdaMsg.InstanceTypeDetails");
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(542063);
       }

       }
       return null;
}
// Members with display text answer five attribute kinds; the text and message id must match the
// property declaration.
case 2518444: {
       switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:  {
            return new System.Xml.Serialization.XmlElementAttribute("availabilityZones") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       }
       case AttributeEnum.ListAttribute:  {
            return new ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity");
       }
       case AttributeEnum.TextAttribute:  {
            return new TextAttribute{text="Availability Zones"};
       }
       case AttributeEnum.LocaleMsgAttribute:  {
            return new LocaleMsgAttribute{messageId=39977179};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(2518444);
       }

       }
       return null;
}
case 6065932: {
       switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:  {
            return new System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       }
       case AttributeEnum.ListAttribute:  {
            return new ListAttribute("IdaMsg.DINameValue");
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(6065932);
       }

       }
       return null;
}
// Built without an element name, matching the unnamed XmlElementAttribute on tenancyDetails.
case 11730722: {
       switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:  {
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(11730722);
       }

       }
       return null;
}
case 7400129: {
       switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:  {
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(7400129);
       }

       }
       return null;
}
case 10712816: {
       switch (attributeName) {
       case AttributeEnum.XmlAttributeAttribute:  {
            return new System.Xml.Serialization.XmlAttributeAttribute();
       }
       case AttributeEnum.DefaultValueAttribute:  {
            return new DefaultValueAttribute { defaultValue=false};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(10712816);
       }

       }
       return null;
}
case 11016956: {
       switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:  {
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(11016956);
       }

       }
       return null;
}
case 1021400: {
       switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:  {
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(1021400);
       }

       }
       return null;
}
// defaultValue is true here, matching the field initializer and the property declaration for this
// member.
case 3917676: {
       switch (attributeName) {
       case AttributeEnum.XmlAttributeAttribute:  {
            return new System.Xml.Serialization.XmlAttributeAttribute();
       }
       case AttributeEnum.DefaultValueAttribute:  {
            return new DefaultValueAttribute { defaultValue=true};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(3917676);
       }

       }
       return null;
}
case 13552948: {
       switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:  {
            return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       }
       case AttributeEnum.ListAttribute:  {
            return new ListAttribute("CvEntitiesMsg.SecurityGroupEntity");
       }
       case AttributeEnum.TextAttribute:  {
            return new TextAttribute{text="Security Groups"};
       }
       case AttributeEnum.LocaleMsgAttribute:  {
            return new LocaleMsgAttribute{messageId=39977181};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(13552948);
       }

       }
       return null;
}
case 6499801: {
       switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:  {
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       }
       case AttributeEnum.TextAttribute:  {
            return new TextAttribute{text="Key Pair"};
       }
       case AttributeEnum.LocaleMsgAttribute:  {
            return new LocaleMsgAttribute{messageId=39977182};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(6499801);
       }

       }
       return null;
}
case 5936609: {
       switch (attributeName) {
       case AttributeEnum.XmlAttributeAttribute:  {
            return new System.Xml.Serialization.XmlAttributeAttribute();
       }
       case AttributeEnum.DefaultValueAttribute:  {
            return new DefaultValueAttribute { defaultValue=false};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(5936609);
       }

       }
       return null;
}
// The last list member; its ListAttribute type name matches the AmazonVMInstanceTypeEntity that
// getElementInstance creates.
case 3238765: {
       switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:  {
            return new System.Xml.Serialization.XmlElementAttribute("vmInstanceTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       }
       case AttributeEnum.ListAttribute:  {
            return new ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity");
       }
       case AttributeEnum.TextAttribute:  {
            return new TextAttribute{text="Instance Types"};
       }
       case AttributeEnum.LocaleMsgAttribute:  {
            return new LocaleMsgAttribute{messageId=39977180};
       }
       case AttributeEnum.ProtoMember:  {
            return new ProtoMember(3238765);
       }

       }
       return null;
}
// Ids not declared here are resolved by ProcessingInfoBase.
default:
    return base.getFieldAttribute(fieldId, attributeName);
}

}


/// <summary>
/// Returns new instances of the four attributes declared on the class, with the same root name,
/// namespace, nullability and ProtoClass number.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
    case AttributeEnum.XmlRootAttribute:  {
            return new System.Xml.Serialization.XmlRootAttribute("Ida_AmazonAllocationPolicy") {Namespace="", IsNullable=false};
    }
    case AttributeEnum.SerializableAttribute: {
         return new System.SerializableAttribute();
    }
    case AttributeEnum.ProtoContract: {
         return new ProtoContract();
    }
    case AttributeEnum.ProtoClass: {
         return new ProtoClass(384378998);
    }

    }

    // Any other attribute kind yields null, and the base class is not consulted.
    return null;
}

}
}
