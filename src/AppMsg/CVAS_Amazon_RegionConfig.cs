/*
 * Defines a message type for one Amazon region's settings: subnet, storage, VPC, region and
 * security-group details, a list of security groups, a key pair name and an auto-detect flag. Each
 * property keeps its value in a private field plus a paired flag that records whether it was ever
 * assigned. The overrides let a generic engine read and write fields by numeric id. They narrow
 * the id with fieldId % 10 before an exact comparison and defer unknown ids to ProcessingInfoBase.
 * Each field id must match across the ProtoMember attribute, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// The class-level attributes are repeated as runtime objects by getClassAttribute, and the
    /// ProtoClass number 519069271 reappears in getClassDef, so a change here must be copied to
    /// both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_RegionConfig", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519069271)]
    public class CVAS_Amazon_RegionConfig : global::ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value behind subnetDetails; it stays null until the setter or setFieldValue
        /// assigns it.
        /// </summary>
        private AppMsg.CVAS_Amazon_SubnetDetails subnetDetailsField;

        /// <summary>
        /// Each *FieldSpecified flag starts false and only the matching property setter sets it to
        /// true; nothing in this class sets it back to false, so once a field is assigned it stays
        /// marked even if null is assigned later.
        /// </summary>
        private bool subnetDetailsFieldSpecified;

        private AppMsg.CVAS_Amazon_StorageDetails storageDetailsField;

        private bool storageDetailsFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so the paired flag is the only way to tell an explicit false
        /// from a value that was never supplied.
        /// </summary>
        private bool autoDetectUsingTagField;

        private bool autoDetectUsingTagFieldSpecified;

        private AppMsg.CVAS_Amazon_VirtualPrivateCloudDetails vpcDetailsField;

        private bool vpcDetailsFieldSpecified;

        private AppMsg.CVAS_Amazon_SecurityGroupDetails securityGroupDetailsField;

        private bool securityGroupDetailsFieldSpecified;

        /// <summary>
        /// Remains null until a list is assigned; elements added to the list afterwards do not
        /// touch securityGroupsFieldSpecified, which the assignment has already set.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.CVAS_Amazon_SecurityGroupDetails> securityGroupsField;

        private bool securityGroupsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and may hold null; getFieldValue returns it without a
        /// null check, unlike the class-typed fields.
        /// </summary>
        private string keyPairField;

        private bool keyPairFieldSpecified;

        private AppMsg.CVAS_Amazon_RegionDetails regionDetailsField;

        private bool regionDetailsFieldSpecified;

        /// <summary>
        /// The ProtoMember number 4273189 is also the field id that every override in this class
        /// uses for subnetDetails.
        /// </summary>
        [XmlManagedMsg.Text(text="Subnet Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318881)]
        [XmlManagedMsg.ProtoMember(4273189)]
        public AppMsg.CVAS_Amazon_SubnetDetails subnetDetails {
            get {
                return this.subnetDetailsField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is raised even when
                // value is null, so assigning null still counts as set.
                this.subnetDetailsField = value;
                this.subnetDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subnetDetails was ever assigned, not whether it currently holds a
        /// non-null value.
        /// </summary>
        public bool issubnetDetailsSet {
            get {
                return this.subnetDetailsFieldSpecified;
            }
            // The setter is deliberately empty, so assigning to this property has no effect; the
            // flag can only change through the subnetDetails setter.
            set {}
        }

        [XmlManagedMsg.Text(text="Storage Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318884)]
        [XmlManagedMsg.ProtoMember(2332487)]
        public AppMsg.CVAS_Amazon_StorageDetails storageDetails {
            get {
                return this.storageDetailsField;
            }
            // Assigning storageDetails marks it specified in the same way as every other property
            // here, whatever value is passed.
            set {
                this.storageDetailsField = value;
                this.storageDetailsFieldSpecified = true;
            }
        }
        
        public bool isstorageDetailsSet {
            get {
                return this.storageDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike the class-typed properties, this one is written as an XML attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [XmlManagedMsg.Text(text="Auto Detect Using Tag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318885)]
        [XmlManagedMsg.ProtoMember(8253384)]
        public bool autoDetectUsingTag {
            get {
                return this.autoDetectUsingTagField;
            }
            set {
                // Setting false still raises the flag, so getFieldValue then reports the false as
                // supplied.
                this.autoDetectUsingTagField = value;
                this.autoDetectUsingTagFieldSpecified = true;
            }
        }
        
        public bool isautoDetectUsingTagSet {
            get {
                return this.autoDetectUsingTagFieldSpecified;
            }
            // Empty setter: writes are ignored and the flag comes only from autoDetectUsingTag.
            set {}
        }

        [XmlManagedMsg.Text(text="VPC Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318880)]
        [XmlManagedMsg.ProtoMember(15767833)]
        public AppMsg.CVAS_Amazon_VirtualPrivateCloudDetails vpcDetails {
            get {
                return this.vpcDetailsField;
            }
            // vpcDetails follows the same store-then-flag order as the other setters.
            set {
                this.vpcDetailsField = value;
                this.vpcDetailsFieldSpecified = true;
            }
        }
        
        public bool isvpcDetailsSet {
            get {
                return this.vpcDetailsFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="Security Group Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318882)]
        [XmlManagedMsg.ProtoMember(2753059)]
        public AppMsg.CVAS_Amazon_SecurityGroupDetails securityGroupDetails {
            get {
                return this.securityGroupDetailsField;
            }
            // A single security group object kept separately from the securityGroups list; the two
            // are stored and flagged independently.
            set {
                this.securityGroupDetailsField = value;
                this.securityGroupDetailsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupDetailsSet {
            get {
                return this.securityGroupDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as a repeated
        /// securityGroups element with no wrapping element; the List attribute names the element
        /// type that getElementInstance creates for this id.
        /// </summary>
        [XmlManagedMsg.Text(text="Security Group")]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CVAS_Amazon_SecurityGroupDetails")]
        [XmlManagedMsg.LocaleMsg(messageId=36318883)]
        [XmlManagedMsg.ProtoMember(13552948)]
        public System.Collections.Generic.List<AppMsg.CVAS_Amazon_SecurityGroupDetails> securityGroups {
            // Returns null until a list is assigned, so callers must assign a list before adding
            // items.
            get {
                return this.securityGroupsField;
            }
            set {
                // Replaces the list reference as a whole rather than merging into an existing
                // list.
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute, like autoDetectUsingTag; getFieldDef describes it as a
        /// string_ field.
        /// </summary>
        [XmlManagedMsg.Text(text="Key Pair")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318886)]
        [XmlManagedMsg.ProtoMember(6499801)]
        public string keyPair {
            get {
                return this.keyPairField;
            }
            set {
                // Assigning null or an empty string still marks keyPair as specified.
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }
        
        public bool iskeyPairSet {
            get {
                return this.keyPairFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ProtoMember 1140910 leaves remainder 0 when divided by 10, which places this field in
        /// case 0 of each id switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Region Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318879)]
        [XmlManagedMsg.ProtoMember(1140910)]
        public AppMsg.CVAS_Amazon_RegionDetails regionDetails {
            get {
                return this.regionDetailsField;
            }
            // regionDetails uses the same store-then-flag pattern as the other properties.
            set {
                this.regionDetailsField = value;
                this.regionDetailsFieldSpecified = true;
            }
        }
        
        public bool isregionDetailsSet {
            get {
                return this.regionDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same number
        /// used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return  new Cdef("CVAS_Amazon_RegionConfig", "AppMsg", 519069271);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// set. Example: for id 2332487 with storageDetails assigned, fieldValue receives the
        /// object and the result is storageDetailsFieldSpecified, which is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                       ref object fieldValue) 
        {
            // The remainder selects a case before the exact id is compared, so each branch checks
            // the full id. Example: 13552948 % 10 = 8, which leads to the securityGroups branch. A
            // negative id leaves a negative remainder in C#, matches no case and goes to the base
            // class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13552948))
                    {
                        // When the list is null, the caller receives a new empty list and false.
                        // It never receives null, and the new list is not stored in the field.
                        if ((this.securityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CVAS_Amazon_SecurityGroupDetails>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        // Returns the flag rather than true. The flag is already true whenever a
                        // non-null value is present, because only the setter can store one.
                        return this.securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    // Both 4273189 and 2753059 leave remainder 9, so this case tests two ids in
                    // turn.
                    if ((fieldId == 4273189))
                    {
                        // A null subnetDetails yields a new empty instance and false, even if null
                        // was assigned explicitly and the flag is true.
                        if ((this.subnetDetails == null)) {
                            fieldValue = new AppMsg.CVAS_Amazon_SubnetDetails();
                            return false;
                        }
                        fieldValue = this.subnetDetails;
                        return this.subnetDetailsFieldSpecified;
                    }
                    if ((fieldId == 2753059))
                    {
                        if ((this.securityGroupDetails == null)) {
                            fieldValue = new AppMsg.CVAS_Amazon_SecurityGroupDetails();
                            return false;
                        }
                        fieldValue = this.securityGroupDetails;
                        return this.securityGroupDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2332487))
                    {
                        // Same null handling: a fresh empty storageDetails instance and false,
                        // with the field left unchanged.
                        if ((this.storageDetails == null)) {
                            fieldValue = new AppMsg.CVAS_Amazon_StorageDetails();
                            return false;
                        }
                        fieldValue = this.storageDetails;
                        return this.storageDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384))
                    {
                        // A bool cannot be null, so the stored value is returned with the flag; an
                        // unset field yields false and false.
                        fieldValue = this.autoDetectUsingTag;
                        return this.autoDetectUsingTagFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15767833))
                    {
                        // A null vpcDetails produces a fresh empty instance and reports false.
                        if ((this.vpcDetails == null)) {
                            fieldValue = new AppMsg.CVAS_Amazon_VirtualPrivateCloudDetails();
                            return false;
                        }
                        fieldValue = this.vpcDetails;
                        return this.vpcDetailsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6499801))
                    {
                        // No null check for the string field, so fieldValue may be null while the
                        // result is true if null was assigned.
                        fieldValue = this.keyPair;
                        return this.keyPairFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 1140910))
                    {
                        // A null regionDetails produces a fresh empty instance and false, matching
                        // the other class-typed fields.
                        if ((this.regionDetails == null)) {
                            fieldValue = new AppMsg.CVAS_Amazon_RegionDetails();
                            return false;
                        }
                        fieldValue = this.regionDetails;
                        return this.regionDetailsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including an id whose remainder matches
            // a case but whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, so every successful call also marks the
        /// field as specified. The ids and remainder buckets match getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13552948))
                    {
                        // The cast throws InvalidCastException if fieldValue is not this exact
                        // list type; passing null stores null and still sets the flag.
                        this.securityGroups = ((System.Collections.Generic.List<AppMsg.CVAS_Amazon_SecurityGroupDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4273189))
                    {
                        // Id 4273189 is checked before 2753059 within bucket 9; both ids are
                        // distinct, so the order does not change the result.
                        this.subnetDetails = ((AppMsg.CVAS_Amazon_SubnetDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2753059))
                    {
                        this.securityGroupDetails = ((AppMsg.CVAS_Amazon_SecurityGroupDetails)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2332487))
                    {
                        this.storageDetails = ((AppMsg.CVAS_Amazon_StorageDetails)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384))
                    {
                        // Unboxing requires a boxed bool; passing null throws
                        // NullReferenceException and passing another type throws
                        // InvalidCastException.
                        this.autoDetectUsingTag = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15767833))
                    {
                        this.vpcDetails = ((AppMsg.CVAS_Amazon_VirtualPrivateCloudDetails)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6499801))
                    {
                        // Passing a non-string throws InvalidCastException; passing null is
                        // accepted and marks keyPair as set.
                        this.keyPair = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 1140910))
                    {
                        this.regionDetails = ((AppMsg.CVAS_Amazon_RegionDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed up, so base fields can be written through the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed field, so every call is
        /// handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                            object fieldValueContent) 
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty item for a list field so a reader can fill it before adding it. Only
        /// securityGroups (13552948) is a list here, so it gets a new
        /// CVAS_Amazon_SecurityGroupDetails.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13552948))
                    {
                        return new AppMsg.CVAS_Amazon_SecurityGroupDetails();
                    }
                    break;
            }
            // Every other id returns null directly, without consulting the base class as the other
            // lookups do.
            return null;
        }
        
        /// <summary>
        /// Always null, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "SubnetDetails" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "subnetDetails":
                    return 4273189;
                case "storageDetails":
                    return 2332487;
                case "autoDetectUsingTag":
                    return 8253384;
                case "vpcDetails":
                    return 15767833;
                case "securityGroupDetails":
                    return 2753059;
                case "securityGroups":
                    return 13552948;
                case "keyPair":
                    return 6499801;
                case "regionDetails":
                    return 1140910;
                // Names not declared here are resolved by the base class, which is how inherited
                // fields stay reachable.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with name, primitive kind and id for the given field id.
        /// Class-typed fields use class_, while autoDetectUsingTag and keyPair use boolean_ and
        /// string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13552948))
                    {
                        // securityGroups is the only descriptor whose fourth argument is true, and
                        // it is the only List-typed property in this class.
                        return  new Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4273189))
                    {
                        return  new Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.class_, 4273189, false, false);
                    }
                    if ((fieldId == 2753059))
                    {
                        return  new Fdef("securityGroupDetails", XmlManagedMsg.PrimitiveType.class_, 2753059, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2332487))
                    {
                        return  new Fdef("storageDetails", XmlManagedMsg.PrimitiveType.class_, 2332487, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384))
                    {
                        return  new Fdef("autoDetectUsingTag", XmlManagedMsg.PrimitiveType.boolean_, 8253384, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15767833))
                    {
                        return  new Fdef("vpcDetails", XmlManagedMsg.PrimitiveType.class_, 15767833, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6499801))
                    {
                        return  new Fdef("keyPair", XmlManagedMsg.PrimitiveType.string_, 6499801, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 1140910))
                    {
                        return  new Fdef("regionDetails", XmlManagedMsg.PrimitiveType.class_, 1140910, false, false);
                    }
                    break;
            }
            // Unknown ids are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's descriptors to the list from the base class, so inherited fields
        /// come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> retVal = base.getAllFields();
            // The two attribute-mapped fields, autoDetectUsingTag and keyPair, are appended first,
            // followed by the element-mapped fields. The order differs from the order the
            // properties are declared in.
            retVal.Add( new Fdef("autoDetectUsingTag", XmlManagedMsg.PrimitiveType.boolean_, 8253384, false, false));
            retVal.Add( new Fdef("keyPair", XmlManagedMsg.PrimitiveType.string_, 6499801, false, false));
            retVal.Add( new Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.class_, 4273189, false, false));
            retVal.Add( new Fdef("storageDetails", XmlManagedMsg.PrimitiveType.class_, 2332487, false, false));
            retVal.Add( new Fdef("vpcDetails", XmlManagedMsg.PrimitiveType.class_, 15767833, false, false));
            retVal.Add( new Fdef("securityGroupDetails", XmlManagedMsg.PrimitiveType.class_, 2753059, false, false));
            retVal.Add( new Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false));
            retVal.Add( new Fdef("regionDetails", XmlManagedMsg.PrimitiveType.class_, 1140910, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute that the matching property carries for the
        /// requested kind. Example: id 8253384 with XmlAttributeAttribute returns a new
        /// XmlAttributeAttribute, while asking that id for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                            XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13552948))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute
                                     : return  new TextAttribute() {text = "Security Group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute
                                     : return  new System.Xml.Serialization.XmlElementAttribute("securityGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // ListAttribute is answered only for securityGroups, matching the List
                            // attribute on that property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute
                                     : return  new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Amazon_SecurityGroupDetails");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute
                                     : return  new LocaleMsgAttribute() {messageId = 36318883};
                            case XmlManagedMsg.AttributeEnum.ProtoMember
                                     : return  new ProtoMember(13552948);
                            // An attribute kind the field does not carry returns null here and
                            // does not reach the base class, because the id already matched.
                            default
                                     : return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4273189))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute
                                     : return  new TextAttribute() {text = "Subnet Details"};
                            // A parameterless XmlElementAttribute matches the property attribute,
                            // which gives no element name; only securityGroups passes an explicit
                            // name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute
                                     : return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute
                                     : return  new LocaleMsgAttribute() {messageId = 36318881};
                            case XmlManagedMsg.AttributeEnum.ProtoMember
                                     : return  new ProtoMember(4273189);
                            default
                                     : return null;
                        }
                    }
                    if ((fieldId == 2753059))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute
                                     : return  new TextAttribute() {text = "Security Group Details"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute
                                     : return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute
                                     : return  new LocaleMsgAttribute() {messageId = 36318882};
                            case XmlManagedMsg.AttributeEnum.ProtoMember
                                     : return  new ProtoMember(2753059);
                            default
                                     : return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2332487))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute
                                     : return  new TextAttribute() {text = "Storage Details"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute
                                     : return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute
                                     : return  new LocaleMsgAttribute() {messageId = 36318884};
                            case XmlManagedMsg.AttributeEnum.ProtoMember
                                     : return  new ProtoMember(2332487);
                            default
                                     : return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute
                                     : return  new TextAttribute() {text = "Auto Detect Using Tag"};
                            // autoDetectUsingTag and keyPair answer XmlAttributeAttribute instead
                            // of XmlElementAttribute, mirroring how they are serialized.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute
                                     : return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute
                                     : return  new LocaleMsgAttribute() {messageId = 36318885};
                            case XmlManagedMsg.AttributeEnum.ProtoMember
                                     : return  new ProtoMember(8253384);
                            default
                                     : return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15767833))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute
                                     : return  new TextAttribute() {text = "VPC Details"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute
                                     : return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute
                                     : return  new LocaleMsgAttribute() {messageId = 36318880};
                            case XmlManagedMsg.AttributeEnum.ProtoMember
                                     : return  new ProtoMember(15767833);
                            default
                                     : return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6499801))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute
                                     : return  new TextAttribute() {text = "Key Pair"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute
                                     : return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute
                                     : return  new LocaleMsgAttribute() {messageId = 36318886};
                            case XmlManagedMsg.AttributeEnum.ProtoMember
                                     : return  new ProtoMember(6499801);
                            default
                                     : return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 1140910))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute
                                     : return  new TextAttribute() {text = "Region Details"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute
                                     : return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute
                                     : return  new LocaleMsgAttribute() {messageId = 36318879};
                            case XmlManagedMsg.AttributeEnum.ProtoMember
                                     : return  new ProtoMember(1140910);
                            default
                                     : return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class; a known id with an unmatched
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes as new objects; the values must match the
        /// attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract
                         : return  new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass
                         : return  new ProtoClass(519069271);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute
                         : return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute
                         : return  new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_RegionConfig") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
