/*
 * Holds a set of network settings: a gateway, a subnet id, a netmask, an IP address object, a
 * network address and a DHCP flag. The class can be serialized as XML and also exposes its fields
 * through integer ids. Every property setter stores its value and raises a matching public
 * Specified flag, and getFieldValue returns that flag, so callers can tell an unset field from one
 * holding a default. The id-based methods first switch on id % 10 and then compare the exact id.
 * They pass any id they do not own to ProcessingInfoBase, and they repeat in code the names, types
 * and attribute values declared on the properties.
 */
namespace ResponseFileMsg {
    /// <summary>
    /// The ProtoClass number here must stay equal to the literals in getClassDef and
    /// getClassAttribute, since those methods return it as written rather than reading this
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(568652472)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Protocol", Namespace="", IsNullable=false)]
    public class Protocol : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for gw; it stays null until something assigns the property.
        /// </summary>
        private string gwField;
        
        /// <summary>
        /// Public and writable from outside; the gw setter sets it to true, and nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool gwFieldSpecified;
        
        private string subnetIdField;
        
        public bool subnetIdFieldSpecified;
        
        private string netmaskField;
        
        public bool netmaskFieldSpecified;
        
        /// <summary>
        /// Unlike the string fields, the address is an object, and its property is declared as an
        /// XML element rather than an XML attribute.
        /// </summary>
        private CommonMsg.IPAddress ipField;
        
        public bool ipFieldSpecified;
        
        private string networkAddressField;

        public bool networkAddressFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only useDhcpFieldSpecified tells an explicit false apart
        /// from a value that was never assigned.
        /// </summary>
        private bool useDhcpField;

        public bool useDhcpFieldSpecified;

        /// <summary>
        /// The ProtoMember number 3312 is the field id used by every switch below; 3312 % 10 = 2,
        /// so those switches route it to case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Default gateway address :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985888)]
        [XmlManagedMsg.ProtoMember(3312)]
        public string gw {
            get {
                return this.gwField;
            }
            // Any assignment raises the flag, including null, so gw = null still reports the field
            // as specified.
            set {
                this.gwField = value;
                this.gwFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so assigning false here leaves the flag unchanged;
        /// clearing it means writing gwFieldSpecified directly.
        /// </summary>
        public bool isgwSet {
            get {
                return this.gwFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14215512 ends in 2 and shares case 2 with gw, where the exact comparison
        /// separates the two.
        /// </summary>
        [XmlManagedMsg.Text(text="Subnet Id :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985891)]
        [XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14457353 ends in 3 and is the only id handled under case 3.
        /// </summary>
        [XmlManagedMsg.Text(text="Subnet Mask :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985887)]
        [XmlManagedMsg.ProtoMember(14457353)]
        public string netmask {
            get {
                return this.netmaskField;
            }
            set {
                this.netmaskField = value;
                this.netmaskFieldSpecified = true;
            }
        }
        
        public bool isnetmaskSet {
            get {
                return this.netmaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3367 ends in 7; the XmlElement form with Unqualified keeps the child element
        /// without a namespace prefix.
        /// </summary>
        [XmlManagedMsg.Text(text="Address :")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39985889)]
        [XmlManagedMsg.ProtoMember(3367)]
        public CommonMsg.IPAddress ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }
        
        public bool isipSet {
            get {
                return this.ipFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 764390 ends in 0 and shares case 0 with useDhcp.
        /// </summary>
        [XmlManagedMsg.Text(text="Subnet Network Address :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985892)]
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
            get {
                return this.networkAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2500120 also ends in 0, so case 0 holds two exact comparisons.
        /// </summary>
        [XmlManagedMsg.Text(text="Use DHCP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985890)]
        [XmlManagedMsg.ProtoMember(2500120)]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            // Assigning false still raises the flag, which is how an explicit "no DHCP" is
            // recorded.
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }

        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Protocol", "ResponseFileMsg", 568652472);
        }
        
        /// <summary>
        /// Always writes fieldValue for an owned id and returns the Specified flag, not whether the
        /// value is meaningful. On a new object, getFieldValue(2500120, ref v) sets v to false and
        /// returns false. An id whose last digit matches but whose value does not, such as 3313,
        /// breaks out of its case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 764390)) {
                        fieldValue = networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    if ((fieldId == 2500120)) {
                        fieldValue = useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3312)) {
                        fieldValue = gw;
                        return this.gwFieldSpecified;
                    }
                    if ((fieldId == 14215512)) {
                        fieldValue = subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14457353)) {
                        fieldValue = netmask;
                        return this.netmaskFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3367)) {
                        // A null ip yields a new empty IPAddress and false whatever the flag says,
                        // so after ip = null the flag is true but this still reports the field as
                        // unset.
                        if ((ip == null)) {
                            fieldValue = new CommonMsg.IPAddress();
                            return false;
                        }
                        else {
                            fieldValue = ip;
                            return this.ipFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that belong to fields inherited from ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set raises the Specified flag as
        /// well. A value of the wrong type throws InvalidCastException, and a null value for
        /// useDhcp throws NullReferenceException when it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 764390)) {
                        networkAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2500120)) {
                        useDhcp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3312)) {
                        gw = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14215512)) {
                        subnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14457353)) {
                        netmask = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3367)) {
                        ip = ((CommonMsg.IPAddress)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above, including one whose last digit fits a case, is passed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the six fields is a map, so the empty switch passes every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields here is a list, so this returns null for every id; unlike the methods
        /// above, it never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because no field here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The case labels are the exact C# property names and match case-sensitively, so "Gw" or
        /// the XML root name fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gw":
                    return 3312;
                case "subnetId":
                    return 14215512;
                case "netmask":
                    return 14457353;
                case "ip":
                    return 3367;
                case "networkAddress":
                    return 764390;
                case "useDhcp":
                    return 2500120;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each descriptor repeats the name, primitive kind and id that getAllFields uses; ip is
        /// the only field described as class_ rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 764390)) {
                        return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.string_, 764390, false, false);
                    }
                    if ((fieldId == 2500120)) {
                        return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.boolean_, 2500120, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3312)) {
                        return new XmlManagedMsg.Fdef("gw", XmlManagedMsg.PrimitiveType.string_, 3312, false, false);
                    }
                    if ((fieldId == 14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14457353)) {
                        return new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.string_, 14457353, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3367)) {
                        return new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.class_, 3367, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds to the list the base class returns, so inherited fields come first, followed by
        /// these six. The order here places ip last, which differs from the declaration order, so
        /// code that depends on position would see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output_ = base.getAllFields();
            output_.Add(new XmlManagedMsg.Fdef("gw", XmlManagedMsg.PrimitiveType.string_, 3312, false, false));
            output_.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
            output_.Add(new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.string_, 14457353, false, false));
            output_.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.string_, 764390, false, false));
            output_.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.boolean_, 2500120, false, false));
            output_.Add(new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.class_, 3367, false, false));
            return output_;
        }
        
        /// <summary>
        /// Builds a new attribute object for each request, carrying the same text, message id and
        /// ProtoMember number as the declarations on the properties. Only ip answers
        /// XmlElementAttribute, and the other five answer XmlAttributeAttribute. Asking an owned id
        /// for a kind it lacks, for example getFieldAttribute(3367, XmlAttributeAttribute), hits
        /// default and returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 764390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Subnet Network Address :"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39985892L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(764390);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2500120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Use DHCP"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39985890L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2500120);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3312)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Default gateway address :"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39985888L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3312);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Subnet Id :"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39985891L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14215512);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14457353)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Subnet Mask :"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39985887L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14457353);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3367)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Address :"};
                            // Returns Form set to Unqualified, the same value as the XmlElement
                            // declaration on the ip property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39985889L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3367);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own; an owned id always returns from its
            // inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with the same arguments as the declarations on
        /// the class. Any other kind gets null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(568652472);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Protocol") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
