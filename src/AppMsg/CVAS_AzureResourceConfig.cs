/*
 * Holds one Azure resource configuration message with six optional members: four nested detail
 * objects (subnet, virtual network, network security group, storage account), a region string and
 * an auto-detect flag. It exposes them both as ordinary properties and through numeric field ids.
 * Each property setter raises a private specified flag, and the matching is...Set getter reports
 * it, so callers can tell an assigned value from a default. The generic accessors getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on fieldId % 10 and then on the exact
 * id. They handle this class's six ids and pass any other id to ProcessingInfoBase.
 * getNameToFieldId, getAllFields, getClassDef and getClassAttribute describe the same members and
 * class metadata at run time, repeating the ids and attributes declared on the properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Under XmlSerializer the root element is App_CVAS_AzureResourceConfig in no namespace. The
    /// number in ProtoClass is the same class id that getClassDef and getClassAttribute return, so
    /// changing it means changing all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureResourceConfig", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(518547941)]
    public class CVAS_AzureResourceConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Each member is a pair of a backing value and a specified flag. The flag starts false and
        /// becomes true only when the public property setter runs, whether it is called directly or
        /// through setFieldValue.
        /// </summary>
        private CVAS_Azure_SubnetDetails subnetDetailsField;
        
        /// <summary>
        /// Set to true even when null is assigned to subnetDetails, so a true flag does not promise
        /// a non-null object; nothing in this class sets it back to false.
        /// </summary>
        private bool subnetDetailsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so isautoDetectUsingTagSet is the only way to tell an explicitly
        /// assigned false from one never assigned.
        /// </summary>
        private bool autoDetectUsingTagField;
        
        private bool autoDetectUsingTagFieldSpecified;
        
        private CVAS_Azure_VirtualNetworkDetails virtualNetworkDetailsField;
        
        private bool virtualNetworkDetailsFieldSpecified;
        
        private CVAS_Azure_NetworkSecurityGroupDetails networkSecurityGroupDetailsField;
        
        private bool networkSecurityGroupDetailsFieldSpecified;
        
        private CVAS_Azure_StorageAccountDetails storageAccountDetailsField;
        
        private bool storageAccountDetailsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; together with regionFieldSpecified it separates a region that was
        /// never set from one explicitly set to null.
        /// </summary>
        private string regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. The id in ProtoMember, 4273189, is the field id
        /// the switch-based methods below test for, and its last digit 9 picks the case in which
        /// they look for it.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Subnet Details")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36318890)]
        [global::XmlManagedMsg.ProtoMember(4273189)]
        public CVAS_Azure_SubnetDetails subnetDetails {
            get {
                return this.subnetDetailsField;
            }
            // Raising the flag here is what makes getFieldValue report this member as present;
            // code in this class that assigned subnetDetailsField directly would leave the flag
            // false.
            set {
                this.subnetDetailsField = value;
                this.subnetDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subnetDetails has ever been assigned on this instance. Its setter body
        /// is empty, so assigning to this property changes nothing; the flag follows the
        /// subnetDetails setter alone.
        /// </summary>
        public bool issubnetDetailsSet {
            get {
                return this.subnetDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like region. Id 8253384 ends in
        /// 4, so it shares case 4 with region in every dispatch switch.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Auto Detect Using Tag")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36318892)]
        [global::XmlManagedMsg.ProtoMember(8253384)]
        public bool autoDetectUsingTag {
            get {
                return this.autoDetectUsingTagField;
            }
            set {
                this.autoDetectUsingTagField = value;
                this.autoDetectUsingTagFieldSpecified = true;
            }
        }
        
        public bool isautoDetectUsingTagSet {
            get {
                return this.autoDetectUsingTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15219743 ends in 3, the same last digit as networkSecurityGroupDetails (1813873), so
        /// both are tested one after the other inside case 3.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Virtual Network Details")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36318889)]
        [global::XmlManagedMsg.ProtoMember(15219743)]
        public CVAS_Azure_VirtualNetworkDetails virtualNetworkDetails {
            get {
                return this.virtualNetworkDetailsField;
            }
            set {
                this.virtualNetworkDetailsField = value;
                this.virtualNetworkDetailsFieldSpecified = true;
            }
        }
        
        public bool isvirtualNetworkDetailsSet {
            get {
                return this.virtualNetworkDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element under id 1813873. The same id must appear in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute for the generic accessors to find this member.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Network Security Group Details")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36318891)]
        [global::XmlManagedMsg.ProtoMember(1813873)]
        public CVAS_Azure_NetworkSecurityGroupDetails networkSecurityGroupDetails {
            get {
                return this.networkSecurityGroupDetailsField;
            }
            set {
                this.networkSecurityGroupDetailsField = value;
                this.networkSecurityGroupDetailsFieldSpecified = true;
            }
        }
        
        public bool isnetworkSecurityGroupDetailsSet {
            get {
                return this.networkSecurityGroupDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7028400 ends in 0 and is the only member handled in case 0 of the dispatch switches.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Storage Account Details")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36318888)]
        [global::XmlManagedMsg.ProtoMember(7028400)]
        public CVAS_Azure_StorageAccountDetails storageAccountDetails {
            get {
                return this.storageAccountDetailsField;
            }
            set {
                this.storageAccountDetailsField = value;
                this.storageAccountDetailsFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountDetailsSet {
            get {
                return this.storageAccountDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string stored as an XML attribute. Unlike the nested members it gets no substitute
        /// object in getFieldValue, so a null region is handed back as null.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Region")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36318887)]
        [global::XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: it reads regionFieldSpecified, and its
        /// empty setter leaves the flag unchanged.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and the class id
        /// 518547941 from the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CVAS_AzureResourceConfig", "AppMsg", 518547941);
        }
        
        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns whether that member counts as
        /// present; ids this class does not own fall through the switch to the base class. Example:
        /// fieldId 4728564 gives 4728564 % 10 = 4, matches region in case 4, and returns region
        /// with regionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search. Each case still compares the full
            // id, so an id such as 14, whose digit matches but whose value does not, breaks out of
            // the switch and reaches the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7028400)) {
                        // A null nested member yields a freshly built empty
                        // CVAS_Azure_StorageAccountDetails and false, even when null was
                        // explicitly assigned and the flag is true. Because of this, callers
                        // receive a non-null object for each of the four class-typed members.
                        if ((this.storageAccountDetails == null)) {
                            fieldValue = new CVAS_Azure_StorageAccountDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.storageAccountDetails;
                        }
                        // Reached only with a non-null value, so the result is the specified flag
                        // itself.
                        return this.storageAccountDetailsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15219743)) {
                        if ((this.virtualNetworkDetails == null)) {
                            fieldValue = new CVAS_Azure_VirtualNetworkDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.virtualNetworkDetails;
                        }
                        return this.virtualNetworkDetailsFieldSpecified;
                    }
                    if ((fieldId == 1813873)) {
                        if ((this.networkSecurityGroupDetails == null)) {
                            fieldValue = new CVAS_Azure_NetworkSecurityGroupDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.networkSecurityGroupDetails;
                        }
                        return this.networkSecurityGroupDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    // The bool is boxed into fieldValue and is false when never set, which is why
                    // the flag is returned with it.
                    if ((fieldId == 8253384)) {
                        fieldValue = this.autoDetectUsingTag;
                        return this.autoDetectUsingTagFieldSpecified;
                    }
                    // Checked only after 8253384 fails to match, since both ids end in 4.
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4273189)) {
                        if ((this.subnetDetails == null)) {
                            fieldValue = new CVAS_Azure_SubnetDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.subnetDetails;
                        }
                        return this.subnetDetailsFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one whose last digit has no case here, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that member's
        /// specified flag. The value is cast directly to the member type: a value of the wrong type
        /// throws InvalidCastException, and null passed for autoDetectUsingTag throws
        /// NullReferenceException when unboxed. Null for any other member is accepted and marks
        /// that member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7028400)) {
                        // A null cast succeeds for a reference type, so this stores null and still
                        // sets storageAccountDetailsFieldSpecified to true. A later getFieldValue
                        // on 7028400 then returns an empty object and false.
                        this.storageAccountDetails = ((CVAS_Azure_StorageAccountDetails)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15219743)) {
                        this.virtualNetworkDetails = ((CVAS_Azure_VirtualNetworkDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1813873)) {
                        this.networkSecurityGroupDetails = ((CVAS_Azure_NetworkSecurityGroupDetails)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384)) {
                        this.autoDetectUsingTag = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4273189)) {
                        this.subnetDetails = ((CVAS_Azure_SubnetDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here go to the base class, which handles inherited members.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's members is a map, so the switch has no cases and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No member here is a list, so this returns null for every id. Unlike most of the other
        /// accessors, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since this class declares no map members; the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match on the property name,
        /// so region gives 4728564. Any other name, including Region with a capital R, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetDetails":
                    return 4273189;
                case "autoDetectUsingTag":
                    return 8253384;
                case "virtualNetworkDetails":
                    return 15219743;
                case "networkSecurityGroupDetails":
                    return 1813873;
                case "storageAccountDetails":
                    return 7028400;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef from the member name, its PrimitiveType and its id. The type is class_
        /// for the four nested objects, boolean_ for autoDetectUsingTag and string_ for region, and
        /// the two trailing false arguments are the same for all six members.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7028400)) {
                        return new global::XmlManagedMsg.Fdef("storageAccountDetails", global::XmlManagedMsg.PrimitiveType.class_, 7028400, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15219743)) {
                        return new global::XmlManagedMsg.Fdef("virtualNetworkDetails", global::XmlManagedMsg.PrimitiveType.class_, 15219743, false, false);
                    }
                    if ((fieldId == 1813873)) {
                        return new global::XmlManagedMsg.Fdef("networkSecurityGroupDetails", global::XmlManagedMsg.PrimitiveType.class_, 1813873, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384)) {
                        return new global::XmlManagedMsg.Fdef("autoDetectUsingTag", global::XmlManagedMsg.PrimitiveType.boolean_, 8253384, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4273189)) {
                        return new global::XmlManagedMsg.Fdef("subnetDetails", global::XmlManagedMsg.PrimitiveType.class_, 4273189, false, false);
                    }
                    break;
            }
            // Unknown ids return whatever the base class reports for them.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef per member, built with the
        /// same arguments getFieldDef uses. The two methods must be kept in step when a member is
        /// added or renumbered.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            // The order here is the bool, then the string, then the four nested members, not the
            // order in which the properties are declared. A caller that relies on list position
            // sees this order after the base class's entries.
            lst.Add(new global::XmlManagedMsg.Fdef("autoDetectUsingTag", global::XmlManagedMsg.PrimitiveType.boolean_, 8253384, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("subnetDetails", global::XmlManagedMsg.PrimitiveType.class_, 4273189, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("virtualNetworkDetails", global::XmlManagedMsg.PrimitiveType.class_, 15219743, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("networkSecurityGroupDetails", global::XmlManagedMsg.PrimitiveType.class_, 1813873, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("storageAccountDetails", global::XmlManagedMsg.PrimitiveType.class_, 7028400, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so they can be looked
        /// up by field id and attribute kind. A known id asked for a kind it does not carry returns
        /// null rather than going to the base class, while an unknown id goes to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7028400)) {
                        // Nested members answer to XmlElementAttribute with Unqualified form;
                        // asking one of them for XmlAttributeAttribute reaches the return null
                        // below.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text="Storage Account Details"};
                            case  global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318888};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7028400);
                        }
                        // Reached for any attribute kind not listed for this member, such as
                        // XmlAttributeAttribute or ProtoContract.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15219743)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text="Virtual Network Details"};
                            case  global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318889};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15219743);
                        }
                        return null;
                    }
                    if ((fieldId == 1813873)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text="Network Security Group Details"};
                            case  global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318891};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1813873);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text="Auto Detect Using Tag"};
                            // The two scalar members carry XmlAttributeAttribute instead of
                            // XmlElementAttribute, matching their property declarations, so asking
                            // them for XmlElementAttribute returns null.
                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318892};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8253384);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text="Region"};
                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318887};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4273189)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text="Subnet Details"};
                            case  global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318890};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4273189);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's six members reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class, with the same ProtoClass id and the
        /// same root element name, namespace and nullability.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(518547941);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureResourceConfig") {
                            Namespace="", 
                            IsNullable=false};
            }
            // Any other attribute kind returns null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
