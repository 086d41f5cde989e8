/*
 * Holds one message of fifteen optional settings, each kept in a private field beside a flag that
 * the property setter raises, so callers can tell an assigned value from a default one. Besides
 * the typed properties, a set of overrides exposes the same data by numeric field id.
 * getNameToFieldId turns a name into an id; getFieldDef and getAllFields describe the fields;
 * getFieldValue and setFieldValue read and write them; getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Each id-keyed method switches on the id's last decimal digit
 * before comparing full ids, and most hand unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// name carries an App_ prefix the class name lacks, so XmlSerializer writes and expects a root
    /// element named App_CVAS_AmazonTargetDetails in no namespace, not one named after the class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(505979987L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AmazonTargetDetails", Namespace="", IsNullable=false)]
    public class CVAS_AmazonTargetDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field below is paired with a flag. The flag starts false and turns true on any
        /// assignment through the property, even an assignment of null or a default value. Nothing
        /// in this class lowers a flag again.
        /// </summary>
        private CredentialRecordInfo anCredentialInfoField;
        private bool anCredentialInfoFieldSpecified;
        private CVAS_ConfigTags subnetLocatorTagField;
        private bool subnetLocatorTagFieldSpecified;
        private string instanceTypeField;
        private bool instanceTypeFieldSpecified;
        private CVAS_ConfigTags sgLocatorTagField;
        private bool sgLocatorTagFieldSpecified;
        private CVAS_ConfigTags pipLocatorTagField;
        private bool pipLocatorTagFieldSpecified;
        /// <summary>
        /// Defaults to 0, so only anRoleCredentialAssocIdFieldSpecified separates an assigned 0
        /// from one that was never set.
        /// </summary>
        private int anRoleCredentialAssocIdField;
        private bool anRoleCredentialAssocIdFieldSpecified;
        private CVAS_ConfigTags vpcLocatorTagField;
        private bool vpcLocatorTagFieldSpecified;
        private CvEntitiesMsg.CredentialEntity accessNodeRoleField;
        private bool accessNodeRoleFieldSpecified;
        /// <summary>
        /// Defaults to false, so only its paired flag separates an assigned false from an untouched
        /// one.
        /// </summary>
        private bool autoSelectInstanceTypeField;
        private bool autoSelectInstanceTypeFieldSpecified;
        private string roleARNField;
        private bool roleARNFieldSpecified;
        private string instanceTypeDisplayNameField;
        private bool instanceTypeDisplayNameFieldSpecified;
        /// <summary>
        /// Starts null. getFieldValue reports an empty list and false while it is null, and
        /// getElementInstance supplies its item type.
        /// </summary>
        private System.Collections.Generic.List<CVAS_Amazon_RegionConfig> regionSpecificDetailsField;
        private bool regionSpecificDetailsFieldSpecified;
        private CVAS_Amazon_AuthenticationDetails authDetailsField;
        private bool authDetailsFieldSpecified;
        private string amiField;
        private bool amiFieldSpecified;
        private string amiFilterField;
        private bool amiFilterFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element. ProtoMember 13648690 is also the field id that every
        /// id-keyed method below tests. The id ends in 0, so it is handled in case 0 of each switch
        /// together with regionSpecificDetails.
        /// </summary>
        [XmlManagedMsg.Text(text = "Access Node Credential Info")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319515L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13648690L)]
        public CredentialRecordInfo anCredentialInfo {
            get {
                return this.anCredentialInfoField;
            }
            // Assigning null still raises the flag, so isanCredentialInfoSet reads true
            // afterwards. getFieldValue checks for null first, so for the same state it returns a
            // fresh CredentialRecordInfo and false.
            set {
                this.anCredentialInfoField = value;
                this.anCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can therefore only be raised by
        /// assigning anCredentialInfo, and a caller cannot clear it through this property.
        /// </summary>
        public bool isanCredentialInfoSet {
            get {
                return anCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13068897 ends in 7, and it is the only id of this class in case 7 of the
        /// switches.
        /// </summary>
        [XmlManagedMsg.Text(text = "Subnet Locator Tag")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319518L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13068897L)]
        public CVAS_ConfigTags subnetLocatorTag {
            get {
                return this.subnetLocatorTagField;
            }
            set {
                this.subnetLocatorTagField = value;
                this.subnetLocatorTagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are ignored, and the value reflects only whether
        /// subnetLocatorTag was ever assigned.
        /// </summary>
        public bool issubnetLocatorTagSet {
            get {
                return subnetLocatorTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. XmlSerializer leaves out an attribute whose string is null,
        /// and getFieldValue hands the null back with the flag. Field id 542063 ends in 3, which it
        /// shares with pipLocatorTag and roleARN.
        /// </summary>
        [XmlManagedMsg.Text(text = "Instance Type")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319510L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063L)]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14625944 ends in 4, so case 4 compares it along with accessNodeRole,
        /// autoSelectInstanceType and instanceTypeDisplayName, four full-id checks in all.
        /// </summary>
        [XmlManagedMsg.Text(text = "Security Group Locator Tag")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319519L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14625944L)]
        public CVAS_ConfigTags sgLocatorTag {
            get {
                return this.sgLocatorTagField;
            }
            set {
                this.sgLocatorTagField = value;
                this.sgLocatorTagFieldSpecified = true;
            }
        }
        
        public bool issgLocatorTagSet {
            get {
                return sgLocatorTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same CVAS_ConfigTags type as the subnet, security group and VPC tags, but with its own
        /// field id. The id 4970523 ends in 3, which sends it to the case 3 branch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Public IP Prefix Locator Tag")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319520L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4970523L)]
        public CVAS_ConfigTags pipLocatorTag {
            get {
                return this.pipLocatorTagField;
            }
            set {
                this.pipLocatorTagField = value;
                this.pipLocatorTagFieldSpecified = true;
            }
        }
        
        public bool ispipLocatorTagSet {
            get {
                return pipLocatorTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property with no Text or LocaleMsg attribute, and getFieldAttribute mirrors
        /// that by offering only ProtoMember and XmlAttributeAttribute for its id. No public member
        /// follows XmlSerializer's name-plus-Specified pattern, so the attribute is written even
        /// when never assigned, as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6799286L)]
        public int anRoleCredentialAssocId {
            get {
                return this.anRoleCredentialAssocIdField;
            }
            set {
                this.anRoleCredentialAssocIdField = value;
                this.anRoleCredentialAssocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The one way to tell whether the 0 returned by anRoleCredentialAssocId came from a caller
        /// or from the field default.
        /// </summary>
        public bool isanRoleCredentialAssocIdSet {
            get {
                return anRoleCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10252525 ends in 5, and it is the only id checked in case 5.
        /// </summary>
        [XmlManagedMsg.Text(text = "VPC Locator Tag")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319517L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10252525L)]
        public CVAS_ConfigTags vpcLocatorTag {
            get {
                return this.vpcLocatorTagField;
            }
            set {
                this.vpcLocatorTagField = value;
                this.vpcLocatorTagFieldSpecified = true;
            }
        }
        
        public bool isvpcLocatorTagSet {
            get {
                return vpcLocatorTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace rather than AppMsg. While the value is
        /// null, getFieldValue reports a new CredentialEntity with false. Field id 2639644 ends in
        /// 4.
        /// </summary>
        [XmlManagedMsg.Text(text = "Access Node Role")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319514L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2639644L)]
        public CvEntitiesMsg.CredentialEntity accessNodeRole {
            get {
                return this.accessNodeRoleField;
            }
            set {
                this.accessNodeRoleField = value;
                this.accessNodeRoleFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeRoleSet {
            get {
                return accessNodeRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool XML attribute. getFieldValue returns it boxed, and setFieldValue requires a boxed
        /// bool. Field id 2908314 ends in 4, so 2908314 % 10 selects case 4.
        /// </summary>
        [XmlManagedMsg.Text(text = "Auto Select Instance Type")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319509L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2908314L)]
        public bool autoSelectInstanceType {
            get {
                return this.autoSelectInstanceTypeField;
            }
            set {
                this.autoSelectInstanceTypeField = value;
                this.autoSelectInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isautoSelectInstanceTypeSet {
            get {
                return autoSelectInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with field id 1122823, which ends in 3. The value is stored exactly
        /// as given, with no format check in this class.
        /// </summary>
        [XmlManagedMsg.Text(text = "Role ARN")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319516L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1122823L)]
        public string roleARN {
            get {
                return this.roleARNField;
            }
            set {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }
        
        public bool isroleARNSet {
            get {
                return roleARNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept separately from instanceType, with its own flag, so either can be set without the
        /// other. Field id 2542974 ends in 4.
        /// </summary>
        [XmlManagedMsg.Text(text = "Instance Type Display Name")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319511L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2542974L)]
        public string instanceTypeDisplayName {
            get {
                return this.instanceTypeDisplayNameField;
            }
            set {
                this.instanceTypeDisplayNameField = value;
                this.instanceTypeDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeDisplayNameSet {
            get {
                return instanceTypeDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// regionSpecificDetails element with no wrapper. The List attribute names the same item
        /// type that getElementInstance creates for id 8818460.
        /// </summary>
        [XmlManagedMsg.Text(text = "Region Specific Details")]
        [XmlManagedMsg.List("AppMsg.CVAS_Amazon_RegionConfig")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319508L)]
        [System.Xml.Serialization.XmlElementAttribute("regionSpecificDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8818460L)]
        public System.Collections.Generic.List<CVAS_Amazon_RegionConfig> regionSpecificDetails {
            get {
                return this.regionSpecificDetailsField;
            }
            // Replacing the list raises the flag, but adding items to the list returned by the
            // getter does not. A list filled in place on an unset object still reports
            // isregionSpecificDetailsSet as false.
            set {
                this.regionSpecificDetailsField = value;
                this.regionSpecificDetailsFieldSpecified = true;
            }
        }
        
        public bool isregionSpecificDetailsSet {
            get {
                return regionSpecificDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13008762 ends in 2, and it is the only id of this class in case 2. While it is
        /// null, getFieldValue reports a new CVAS_Amazon_AuthenticationDetails and false.
        /// </summary>
        [XmlManagedMsg.Text(text = "Auth Details")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319507L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13008762L)]
        public CVAS_Amazon_AuthenticationDetails authDetails {
            get {
                return this.authDetailsField;
            }
            set {
                this.authDetailsField = value;
                this.authDetailsFieldSpecified = true;
            }
        }
        
        public bool isauthDetailsSet {
            get {
                return authDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 96701 ends in 1, so case 1 compares it together with amiFilter.
        /// </summary>
        [XmlManagedMsg.Text(text = "Ami")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319512L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(96701L)]
        public string ami {
            get {
                return this.amiField;
            }
            set {
                this.amiField = value;
                this.amiFieldSpecified = true;
            }
        }
        
        public bool isamiSet {
            get {
                return amiFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11153301 also ends in 1. Its flag is independent of ami's, so either string can
        /// be assigned alone.
        /// </summary>
        [XmlManagedMsg.Text(text = "AMI filter")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319513L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11153301L)]
        public string amiFilter {
            get {
                return this.amiFilterField;
            }
            set {
                this.amiFilterField = value;
                this.amiFilterFieldSpecified = true;
            }
        }
        
        public bool isamiFilterSet {
            get {
                return amiFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 505979987 equals the ProtoClass value on the class and the one getClassAttribute
        /// builds, so a change to one needs the others changed to match. A new Cdef is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_AmazonTargetDetails", "AppMsg", 505979987);
        }
        
        /// <summary>
        /// Returns true only when the field was assigned through its property and, for class or
        /// list fields, is currently non-null. fieldValue is always filled for ids handled here.
        /// For class fields that are null, the reported value is a fresh empty instance that is not
        /// stored back into this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before exact matching. For 2908314, 2908314 % 10
            // is 4, so only the four ids ending in 4 are compared. In C# a negative id keeps its
            // sign in the remainder, matches no case and reaches the base call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13648690)) {
                        // The substitute object goes only to the caller, so the field stays null
                        // and the flag keeps whatever value it had.
                        if ((this.anCredentialInfo == null)) {
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        // Once non-null, the stored reference itself is handed out, so changes the
                        // caller makes to it are seen by this object.
                        fieldValue = this.anCredentialInfo;
                        return this.anCredentialInfoFieldSpecified;
                    }
                    if ((fieldId == 8818460)) {
                        // A null list is reported as a new empty list with false, so a caller can
                        // iterate the result without a null check.
                        if ((this.regionSpecificDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<CVAS_Amazon_RegionConfig>();
                            return false;
                        }
                        fieldValue = this.regionSpecificDetails;
                        return this.regionSpecificDetailsFieldSpecified;
                    }
                    break;
                case 1:
                    // String fields get no substitution, so an unset ami, or one set to null,
                    // comes back as null.
                    if ((fieldId == 96701)) {
                        fieldValue = this.ami;
                        return this.amiFieldSpecified;
                    }
                    if ((fieldId == 11153301)) {
                        fieldValue = this.amiFilter;
                        return this.amiFilterFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13008762)) {
                        if ((this.authDetails == null)) {
                            fieldValue = new CVAS_Amazon_AuthenticationDetails();
                            return false;
                        }
                        fieldValue = this.authDetails;
                        return this.authDetailsFieldSpecified;
                    }
                    break;
                case 3:
                    // 542063 % 10 is 3. Here three exact ids are tried in turn, and an id ending
                    // in 3 that matches none of them falls out to the base call.
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    // Same null-to-default rule as the other CVAS_ConfigTags fields.
                    if ((fieldId == 4970523)) {
                        if ((this.pipLocatorTag == null)) {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = this.pipLocatorTag;
                        return this.pipLocatorTagFieldSpecified;
                    }
                    if ((fieldId == 1122823)) {
                        fieldValue = this.roleARN;
                        return this.roleARNFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14625944)) {
                        if ((this.sgLocatorTag == null)) {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = this.sgLocatorTag;
                        return this.sgLocatorTagFieldSpecified;
                    }
                    if ((fieldId == 2639644)) {
                        if ((this.accessNodeRole == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.accessNodeRole;
                        return this.accessNodeRoleFieldSpecified;
                    }
                    // The bool is boxed into fieldValue. An unassigned field yields false together
                    // with a false return.
                    if ((fieldId == 2908314)) {
                        fieldValue = this.autoSelectInstanceType;
                        return this.autoSelectInstanceTypeFieldSpecified;
                    }
                    if ((fieldId == 2542974)) {
                        fieldValue = this.instanceTypeDisplayName;
                        return this.instanceTypeDisplayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10252525)) {
                        if ((this.vpcLocatorTag == null)) {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = this.vpcLocatorTag;
                        return this.vpcLocatorTagFieldSpecified;
                    }
                    break;
                case 6:
                    // Boxed as int. When unassigned, the caller gets 0 and false.
                    if ((fieldId == 6799286)) {
                        fieldValue = this.anRoleCredentialAssocId;
                        return this.anRoleCredentialAssocIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13068897)) {
                        if ((this.subnetLocatorTag == null)) {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = this.subnetLocatorTag;
                        return this.subnetLocatorTagFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 8 or 9, and ids that match no case here, are resolved by
            // ProcessingInfoBase, which may handle inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each id handled here raises that field's
        /// flag, even when fieldValue is null. A cast to the wrong type throws
        /// InvalidCastException. Unknown ids are passed on to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13648690)) {
                        // The reference is stored as given, with no copy, so later changes by the
                        // caller are visible here.
                        this.anCredentialInfo = ((CredentialRecordInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8818460)) {
                        // The caller's list becomes this object's list. A null is accepted and
                        // still marks the field as set.
                        this.regionSpecificDetails = ((System.Collections.Generic.List<CVAS_Amazon_RegionConfig>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 96701)) {
                        this.ami = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11153301)) {
                        this.amiFilter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13008762)) {
                        this.authDetails = ((CVAS_Amazon_AuthenticationDetails)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        this.instanceType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4970523)) {
                        this.pipLocatorTag = ((CVAS_ConfigTags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1122823)) {
                        this.roleARN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14625944)) {
                        this.sgLocatorTag = ((CVAS_ConfigTags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2639644)) {
                        this.accessNodeRole = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2908314)) {
                        // Unboxing needs an exact boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.autoSelectInstanceType = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2542974)) {
                        this.instanceTypeDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10252525)) {
                        this.vpcLocatorTag = ((CVAS_ConfigTags)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6799286)) {
                        // Needs an exact boxed int. For example, a boxed long of 5 fails the unbox
                        // with InvalidCastException rather than being narrowed, and null throws
                        // NullReferenceException.
                        this.anRoleCredentialAssocId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13068897)) {
                        this.subnetLocatorTag = ((CVAS_ConfigTags)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids this class does not own, including every id ending in 8 or 9.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map field, so the switch has only a default branch and every call
        /// goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for a list field. Only regionSpecificDetails qualifies, and
        /// the CVAS_Amazon_RegionConfig it gets matches its List attribute. Unlike getFieldValue,
        /// this override never calls the base, so ids of inherited fields also get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8818460)) {
                        return new CVAS_Amazon_RegionConfig();
                    }
                    // Other ids ending in 0, such as 13648690 for anCredentialInfo, are not lists
                    // and land here.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Comparisons use string ==, which is ordinal and case-sensitive. "Ami" or "AMI" does not
        /// match "ami" and goes to the base lookup. A null name matches none of the checks and is
        /// passed on as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "anCredentialInfo")) {
                return 13648690;
            }
            if ((fieldName == "subnetLocatorTag")) {
                return 13068897;
            }
            if ((fieldName == "instanceType")) {
                return 542063;
            }
            if ((fieldName == "sgLocatorTag")) {
                return 14625944;
            }
            if ((fieldName == "pipLocatorTag")) {
                return 4970523;
            }
            if ((fieldName == "anRoleCredentialAssocId")) {
                return 6799286;
            }
            if ((fieldName == "vpcLocatorTag")) {
                return 10252525;
            }
            if ((fieldName == "accessNodeRole")) {
                return 2639644;
            }
            if ((fieldName == "autoSelectInstanceType")) {
                return 2908314;
            }
            if ((fieldName == "roleARN")) {
                return 1122823;
            }
            if ((fieldName == "instanceTypeDisplayName")) {
                return 2542974;
            }
            if ((fieldName == "regionSpecificDetails")) {
                return 8818460;
            }
            if ((fieldName == "authDetails")) {
                return 13008762;
            }
            if ((fieldName == "ami")) {
                return 96701;
            }
            if ((fieldName == "amiFilter")) {
                return 11153301;
            }
            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call from the same name, type tag and id that getAllFields
        /// lists. The type tag follows the property type: string_ for strings, int_ and boolean_
        /// for the scalars, class_ for objects and the list. The fifth argument is false for every
        /// field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    // 13648690 % 10 is 0, so this is the first exact comparison tried for that id.
                    if ((fieldId == 13648690)) {
                        return new XmlManagedMsg.Fdef("anCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 13648690U, false, false);
                    }
                    if ((fieldId == 8818460)) {
                        // The list flag is true only for regionSpecificDetails, matching its List
                        // type and its getElementInstance entry.
                        return new XmlManagedMsg.Fdef("regionSpecificDetails", XmlManagedMsg.PrimitiveType.class_, 8818460U, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 96701)) {
                        return new XmlManagedMsg.Fdef("ami", XmlManagedMsg.PrimitiveType.string_, 96701U, false, false);
                    }
                    if ((fieldId == 11153301)) {
                        return new XmlManagedMsg.Fdef("amiFilter", XmlManagedMsg.PrimitiveType.string_, 11153301U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13008762)) {
                        return new XmlManagedMsg.Fdef("authDetails", XmlManagedMsg.PrimitiveType.class_, 13008762U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063U, false, false);
                    }
                    if ((fieldId == 4970523)) {
                        return new XmlManagedMsg.Fdef("pipLocatorTag", XmlManagedMsg.PrimitiveType.class_, 4970523U, false, false);
                    }
                    if ((fieldId == 1122823)) {
                        return new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.string_, 1122823U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14625944)) {
                        return new XmlManagedMsg.Fdef("sgLocatorTag", XmlManagedMsg.PrimitiveType.class_, 14625944U, false, false);
                    }
                    if ((fieldId == 2639644)) {
                        return new XmlManagedMsg.Fdef("accessNodeRole", XmlManagedMsg.PrimitiveType.class_, 2639644U, false, false);
                    }
                    if ((fieldId == 2908314)) {
                        return new XmlManagedMsg.Fdef("autoSelectInstanceType", XmlManagedMsg.PrimitiveType.boolean_, 2908314U, false, false);
                    }
                    if ((fieldId == 2542974)) {
                        return new XmlManagedMsg.Fdef("instanceTypeDisplayName", XmlManagedMsg.PrimitiveType.string_, 2542974U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10252525)) {
                        return new XmlManagedMsg.Fdef("vpcLocatorTag", XmlManagedMsg.PrimitiveType.class_, 10252525U, false, false);
                    }
                    break;
                case 6:
                    // 6799286 ends in 6 and is the only id in that case. Its int_ tag matches the
                    // boxed int that getFieldValue returns.
                    if ((fieldId == 6799286)) {
                        return new XmlManagedMsg.Fdef("anRoleCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 6799286U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13068897)) {
                        return new XmlManagedMsg.Fdef("subnetLocatorTag", XmlManagedMsg.PrimitiveType.class_, 13068897U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, then appends this class's fifteen fields. Strings and
        /// scalars come first, then object and list fields, an order that matches neither the
        /// declarations nor getNameToFieldId. Each entry duplicates the Fdef that getFieldDef
        /// builds for the same id, so a change to one needs the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
            // The seven string, int and bool fields come first in this list.
            retValue.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("anRoleCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 6799286U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("autoSelectInstanceType", XmlManagedMsg.PrimitiveType.boolean_, 2908314U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.string_, 1122823U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("instanceTypeDisplayName", XmlManagedMsg.PrimitiveType.string_, 2542974U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("ami", XmlManagedMsg.PrimitiveType.string_, 96701U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("amiFilter", XmlManagedMsg.PrimitiveType.string_, 11153301U, false, false));
            // Object-typed fields follow, each tagged class_ with the list flag false.
            retValue.Add(new XmlManagedMsg.Fdef("anCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 13648690U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("subnetLocatorTag", XmlManagedMsg.PrimitiveType.class_, 13068897U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("sgLocatorTag", XmlManagedMsg.PrimitiveType.class_, 14625944U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("pipLocatorTag", XmlManagedMsg.PrimitiveType.class_, 4970523U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("vpcLocatorTag", XmlManagedMsg.PrimitiveType.class_, 10252525U, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("accessNodeRole", XmlManagedMsg.PrimitiveType.class_, 2639644U, false, false));
            // The only entry with the list flag set, as in getFieldDef for 8818460.
            retValue.Add(new XmlManagedMsg.Fdef("regionSpecificDetails", XmlManagedMsg.PrimitiveType.class_, 8818460U, true, false));
            retValue.Add(new XmlManagedMsg.Fdef("authDetails", XmlManagedMsg.PrimitiveType.class_, 13008762U, false, false));
            return retValue;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the chosen property,
        /// picked by attributeName. For a known id, a kind that the property does not carry yields
        /// null without asking the base. Only unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13648690)) {
                        // The text matches the Text attribute on the anCredentialInfo property,
                        // and a change to one should be made in both.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Access Node Credential Info";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319515L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13648690L);
                        }
                        // For example, asking for XmlAttributeAttribute on 13648690 lands here and
                        // gets null, since that property is serialized as an element.
                        return null;
                    }
                    if ((fieldId == 8818460)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Region Specific Details";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // This is the only field whose element attribute carries an explicit
                            // name, and the only one that answers ListAttribute. Both match the
                            // attributes on regionSpecificDetails.
                            return new System.Xml.Serialization.XmlElementAttribute("regionSpecificDetails") {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Amazon_RegionConfig");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319508L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8818460L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 96701)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Ami";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319512L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(96701L);
                        }
                        return null;
                    }
                    if ((fieldId == 11153301)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "AMI filter";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319513L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11153301L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13008762)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Auth Details";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319507L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13008762L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Instance Type";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319510L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(542063L);
                        }
                        return null;
                    }
                    if ((fieldId == 4970523)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Public IP Prefix Locator Tag";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319520L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4970523L);
                        }
                        return null;
                    }
                    if ((fieldId == 1122823)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Role ARN";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319516L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1122823L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14625944)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Security Group Locator Tag";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319519L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14625944L);
                        }
                        return null;
                    }
                    if ((fieldId == 2639644)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Access Node Role";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319514L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2639644L);
                        }
                        return null;
                    }
                    if ((fieldId == 2908314)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Auto Select Instance Type";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319509L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2908314L);
                        }
                        return null;
                    }
                    if ((fieldId == 2542974)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Instance Type Display Name";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319511L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2542974L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10252525)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "VPC Locator Tag";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319517L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10252525L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    // Only ProtoMember and XmlAttributeAttribute are answered here. TextAttribute
                    // or LocaleMsgAttribute for 6799286 returns null, matching the property's
                    // shorter attribute list.
                    if ((fieldId == 6799286)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6799286L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13068897)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Subnet Locator Tag";
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36319518L;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13068897L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class, including every id ending in 8 or 9, get their attributes
            // from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level kinds declared on CVAS_AmazonTargetDetails and returns null
        /// for any other kind without consulting the base class. The ProtoClass number equals the
        /// id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(505979987L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Rebuilds the XmlRoot on the class: the element name with the App_ prefix, an
                // empty namespace, and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute { ElementName ="App_CVAS_AmazonTargetDetails", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
