/*
 * Defines AzureDestinationInfoNic, a ProcessingInfoBase message that holds six optional string
 * settings for a destination network interface: its own id, network and subnet ids, public IP
 * address and its id, and private IP address. Each setter raises a private presence flag that the
 * isXSet properties expose and that getFieldValue returns, so unassigned fields can be skipped.
 * The overrides route each id lookup by fieldId % 10 and then by the exact id, and fall back to
 * ProcessingInfoBase for inherited fields. Because every field is a plain string, setFieldValue
 * casts each value to string, and getFieldAttribute rebuilds the same four attribute kinds for
 * each of the six.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// getClassAttribute returns copies of these four attributes, including the same ProtoClass
    /// number and root element name; both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2016116571)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfoNic", Namespace="", IsNullable=false)]
    public class AzureDestinationInfoNic : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Stored as given; nothing in this class checks the resource-id
        /// format that the Text attribute describes.
        /// </summary>
        private string subnetIdField;

        /// <summary>
        /// Becomes true only through the subnetId setter and is never cleared afterwards. The same
        /// holds for each Specified field below.
        /// </summary>
        private bool subnetIdFieldSpecified;

        /// <summary>
        /// Kept separately from publicIpAddressId; the two fields are set and reported
        /// independently, and this class does not keep them consistent.
        /// </summary>
        private string publicIpAddressField;

        private bool publicIpAddressFieldSpecified;

        private string publicIpAddressIdField;

        private bool publicIpAddressIdFieldSpecified;

        private string networkIdField;

        private bool networkIdFieldSpecified;

        private string idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Like the other five strings, this field may be null while its flag is true if null was
        /// assigned explicitly.
        /// </summary>
        private string privateIpAddressField;

        private bool privateIpAddressFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. getFieldAttribute returns this text verbatim, with message
        /// id 39982323 and proto number 14215512, when asked for field 14215512.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure subnet ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/virtualNetworks/{Network Name}/subnets/{Subnet Name}.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982323)))]
        [XmlManagedMsg.ProtoMember(((long)(14215512)))]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // The setter records presence whatever the value, so an empty string or null counts as
            // set.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignment a no-op. Callers cannot mark subnetId as unset again
        /// once it has been assigned.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="Azure publice IP address.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982325)))]
        [XmlManagedMsg.ProtoMember(((long)(8482916)))]
        public string publicIpAddress {
            get {
                return this.publicIpAddressField;
            }
            set {
                this.publicIpAddressField = value;
                this.publicIpAddressFieldSpecified = true;
            }
        }
        
        public bool ispublicIpAddressSet {
            get {
                return this.publicIpAddressFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The documented path format is stored, not checked. Any string, including one for a
        /// different resource type, is accepted.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure public IP address ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/publicIPAddresses/{Public IP Address Name}.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982326)))]
        [XmlManagedMsg.ProtoMember(((long)(15134879)))]
        public string publicIpAddressId {
            get {
                return this.publicIpAddressIdField;
            }
            set {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }
        
        public bool ispublicIpAddressIdSet {
            get {
                return this.publicIpAddressIdFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="Azure network ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/virtualNetworks/{Network Name}.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982322)))]
        [XmlManagedMsg.ProtoMember(((long)(15962089)))]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its proto number 3355 is far smaller than the others. 3355 % 10 is 5, making it the only
        /// entry under case 5 in each switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure NIC ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/networkInterfaces/{Network Interface Name}.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982321)))]
        [XmlManagedMsg.ProtoMember(((long)(3355)))]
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
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute, like every property in this class; none of them is a child
        /// element.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure private IP address.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982324)))]
        [XmlManagedMsg.ProtoMember(((long)(10803850)))]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same name, namespace and number as the class declaration, with a new Cdef built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureDestinationInfoNic", "DraveMex", 2016116571);
            return cdef;
        }

        /// <summary>
        /// Returns the current string through fieldValue and the presence flag as the result. For
        /// example, 15962089 % 10 is 9, so the lookup enters case 9, fails the 15134879 test and
        /// matches networkId on the second. An unset field yields null together with false. Ids
        /// owned by no case here, including negative ids whose remainder is negative, go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
                case 0:
                    // 10803850 % 10 is 0, and privateIpAddress is the only field here under that
                    // case.
                    if ((fieldId == 10803850)) {
                        fieldValue = this.privateIpAddress;
                        return this.privateIpAddressFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8482916)) {
                        fieldValue = this.publicIpAddress;
                        return this.publicIpAddressFieldSpecified;
                    }
                    break;
                case 9:
                    // Both 15134879 and 15962089 end in 9 and share this case. Because the full
                    // ids differ, the order of the two tests does not change the result.
                    if ((fieldId == 15134879)) {
                        fieldValue = this.publicIpAddressId;
                        return this.publicIpAddressIdFieldSpecified;
                    }
                    else if ((fieldId == 15962089)) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited fields, and for ids whose last digit matches a case here while
            // the full id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every field is a string, so each branch casts to string through the public setter, which
        /// also marks the field as specified. A null value is stored and counted as set. A
        /// non-string value throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
                case 0:
                    if ((fieldId == 10803850)) {
                        this.privateIpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8482916)) {
                        this.publicIpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15134879)) {
                        this.publicIpAddressId = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15962089)) {
                        this.networkId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, such as 3356, which shares no case with 3355, are passed on
            // to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded to ProcessingInfoBase whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// None of the six fields is a collection, so null is returned for every id, inherited ones
        /// included, because the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id, and the base implementation is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id, on the same terms as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps each property name to the number used in its ProtoMember attribute. Matching is
        /// exact and case-sensitive, so "Id" or "subnetid" fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subnetId")) {
                return 14215512;
            }
            if ((fieldName == "publicIpAddress")) {
                return 8482916;
            }
            if ((fieldName == "publicIpAddressId")) {
                return 15134879;
            }
            if ((fieldName == "networkId")) {
                return 15962089;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "privateIpAddress")) {
                return 10803850;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every field here is described as PrimitiveType.string_ with both trailing flags false. A
        /// new Fdef is returned on each call, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
                case 0:
                    if ((fieldId == 10803850)) {
                        return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.string_, 10803850, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8482916)) {
                        return new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.string_, 8482916, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15134879)) {
                        return new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.string_, 15134879, false, false);
                    }
                    else if ((fieldId == 15962089)) {
                        return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six definitions after whatever the base class lists, in declaration order,
        /// so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
            temp.Add(new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.string_, 8482916, false, false));
            temp.Add(new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.string_, 15134879, false, false));
            temp.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false));
            temp.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            temp.Add(new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.string_, 10803850, false, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds the attribute that the matching property declares: TextAttribute with the same
        /// description, an empty XmlAttributeAttribute, LocaleMsgAttribute with its message id, or
        /// ProtoMember with the field's number. For an owned id, any other kind returns null
        /// without consulting the base class. Only ids this class does not own reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
                case 0:
                    if ((fieldId == 10803850)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Azure private IP address.";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // Carries no name or other settings, matching the bare XmlAttribute on
                            // the declaration.
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982324;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10803850);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Azure subnet ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/virtualNetworks/{Network Name}/subnets/{Subnet Name}.";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982323;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14215512);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 5:
                    // The NIC id text documents a networkInterfaces path, parallel to the network,
                    // subnet and public IP address formats returned for the other fields.
                    if ((fieldId == 3355)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Azure NIC ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/networkInterfaces/{Network Interface Name}.";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982321;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3355);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8482916)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Azure publice IP address.";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982325;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(8482916);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 9:
                    // Two owned ids share this case, and each returns null on its own for
                    // unmatched kinds instead of falling through to the other.
                    if ((fieldId == 15134879)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Azure public IP address ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/publicIPAddresses/{Public IP Address Name}.";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982326;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(15134879);
                            return attr;
                        }
                        return null;
                    }
                    else if ((fieldId == 15962089)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Azure network ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/virtualNetworks/{Network Name}.";
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39982322;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(15962089);
                            return attr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four declared class attributes. Any other kind gets null, and
        /// ProcessingInfoBase is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2016116571);
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Root element named as on the declaration, with an empty namespace and IsNullable
                // false.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfoNic");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
