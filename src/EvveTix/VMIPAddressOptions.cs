/*
 * Holds fifteen settings: fourteen strings named for IP addresses, subnets, gateways, DNS and WINS
 * servers, and one boolean named useDhcp. It stores them as XML attributes and exposes them to the
 * XmlManagedMsg runtime through overridable lookups keyed by numeric field id. Each value has a
 * private flag that its property setter raises, so callers can tell an explicit value, even null
 * or false, from one never assigned. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then select first on the id's last decimal
 * digit, then on the exact id, and pass any id they don't own to ProcessingInfoBase.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes from literals, and getClassDef
    /// repeats the 211544520 id, so a change to any of them here must be copied into both methods
    /// by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VMIPAddressOptions", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(211544520L)]
    public class VMIPAddressOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is paired with a ...Specified flag that starts false and is set to
        /// true only by the matching property setter; nothing in the class sets one back to false,
        /// so once a member has been assigned it counts as present for the life of the object.
        /// </summary>
        private string masqueradeSubnetField;
        
        private bool masqueradeSubnetFieldSpecified;
        
        private string alternateWinsField;
        
        private bool alternateWinsFieldSpecified;
        
        private string masqueradeNetworkField;
        
        private bool masqueradeNetworkFieldSpecified;
        
        private string primaryDNSField;
        
        private bool primaryDNSFieldSpecified;
        
        private string masqueradeGatewayField;
        
        private bool masqueradeGatewayFieldSpecified;
        
        private string destinationIPField;
        
        private bool destinationIPFieldSpecified;
        
        private string destinationSubnetField;
        
        private bool destinationSubnetFieldSpecified;
        
        private string alternateDNSField;
        
        private bool alternateDNSFieldSpecified;
        
        private string primaryWinsField;
        
        private bool primaryWinsFieldSpecified;
        
        private string masqueradeIPField;
        
        private bool masqueradeIPFieldSpecified;
        
        private string sourceSubnetField;
        
        private bool sourceSubnetFieldSpecified;
        
        private string sourceIPField;
        
        private bool sourceIPFieldSpecified;
        
        private string sourceGatewayField;
        
        private bool sourceGatewayFieldSpecified;
        
        private string destinationGatewayField;
        
        private bool destinationGatewayFieldSpecified;
        
        /// <summary>
        /// useDhcp defaults to false, so its flag is the only way to tell an explicit false from a
        /// value that was never supplied; getFieldValue returns that flag together with the boxed
        /// bool.
        /// </summary>
        private bool useDhcpField;
        
        private bool useDhcpFieldSpecified;
        
        /// <summary>
        /// The setter marks the value present even when given null, so assigning null reads back as
        /// a set member with a null value; the ProtoMember id 13618415 ends in 5, which is the
        /// branch where every id-based lookup below looks for it, next to masqueradeIP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13618415L)]
        public string masqueradeSubnet {
            get {
                return this.masqueradeSubnetField;
            }
            set {
                this.masqueradeSubnetField = value;
                this.masqueradeSubnetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether masqueradeSubnet has been assigned; the setter ignores what it is given,
        /// so the flag rises only through the value property or setFieldValue, and writing false
        /// here leaves it unchanged.
        /// </summary>
        public bool ismasqueradeSubnetSet {
            get {
                return this.masqueradeSubnetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5478321 ends in 1 and sits in the remainder-1 branch with primaryDNS and
        /// sourceGateway; its LocaleMsgAttribute message id is repeated as a literal in
        /// getFieldAttribute, so both places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834537L)]
        [global::XmlManagedMsg.ProtoMember(5478321L)]
        public string alternateWins {
            get {
                return this.alternateWinsField;
            }
            set {
                this.alternateWinsField = value;
                this.alternateWinsFieldSpecified = true;
            }
        }

        public bool isalternateWinsSet {
            get {
                return this.alternateWinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6226652 is the only id ending in 2, so it alone fills that branch in every lookup; it
        /// has no LocaleMsgAttribute, and getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6226652L)]
        public string masqueradeNetwork {
            get {
                return this.masqueradeNetworkField;
            }
            set {
                this.masqueradeNetworkField = value;
                this.masqueradeNetworkFieldSpecified = true;
            }
        }

        public bool ismasqueradeNetworkSet {
            get {
                return this.masqueradeNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 140231 is the smallest id in the class and lands in the remainder-1 branch because
        /// 140231 % 10 is 1; after the digit test the lookups compare exact ids, so the order of
        /// ids inside a branch does not change the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834534L)]
        [global::XmlManagedMsg.ProtoMember(140231L)]
        public string primaryDNS {
            get {
                return this.primaryDNSField;
            }
            set {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
        }

        public bool isprimaryDNSSet {
            get {
                return this.primaryDNSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3665650 ends in 0 and shares that branch with useDhcp, the only other id ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3665650L)]
        public string masqueradeGateway {
            get {
                return this.masqueradeGatewayField;
            }
            set {
                this.masqueradeGatewayField = value;
                this.masqueradeGatewayFieldSpecified = true;
            }
        }

        public bool ismasqueradeGatewaySet {
            get {
                return this.masqueradeGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4555189 ends in 9 and is compared first in that branch, ahead of alternateDNS and
        /// primaryWins.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834531L)]
        [global::XmlManagedMsg.ProtoMember(4555189L)]
        public string destinationIP {
            get {
                return this.destinationIPField;
            }
            set {
                this.destinationIPField = value;
                this.destinationIPFieldSpecified = true;
            }
        }

        public bool isdestinationIPSet {
            get {
                return this.destinationIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14397707 is the only id ending in 7 and the largest in the class; for example
        /// 14397707 % 10 is 7, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// all look for destinationSubnet only under 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834532L)]
        [global::XmlManagedMsg.ProtoMember(14397707L)]
        public string destinationSubnet {
            get {
                return this.destinationSubnetField;
            }
            set {
                this.destinationSubnetField = value;
                this.destinationSubnetFieldSpecified = true;
            }
        }

        public bool isdestinationSubnetSet {
            get {
                return this.destinationSubnetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with every string member here, an empty string and null are both stored exactly as
        /// given and both mark the member present; the setter performs no check on the text's
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834535L)]
        [global::XmlManagedMsg.ProtoMember(6110799L)]
        public string alternateDNS {
            get {
                return this.alternateDNSField;
            }
            set {
                this.alternateDNSField = value;
                this.alternateDNSFieldSpecified = true;
            }
        }

        public bool isalternateDNSSet {
            get {
                return this.alternateDNSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4940089 is the last id compared in the remainder-9 branch; an id ending in 9 that is
        /// none of the three falls past all of them to the base class call.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834536L)]
        [global::XmlManagedMsg.ProtoMember(4940089L)]
        public string primaryWins {
            get {
                return this.primaryWinsField;
            }
            set {
                this.primaryWinsField = value;
                this.primaryWinsFieldSpecified = true;
            }
        }

        public bool isprimaryWinsSet {
            get {
                return this.primaryWinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4927385 shares the remainder-5 branch with masqueradeSubnet; the four members whose
        /// names start with masquerade are the only ones declared without a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4927385L)]
        public string masqueradeIP {
            get {
                return this.masqueradeIPField;
            }
            set {
                this.masqueradeIPField = value;
                this.masqueradeIPFieldSpecified = true;
            }
        }

        public bool ismasqueradeIPSet {
            get {
                return this.masqueradeIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sourceSubnet, sourceIP and destinationGateway all end in 6, so the remainder-6 branch
        /// compares against 2873176, 1496706 and 11046486 in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834529L)]
        [global::XmlManagedMsg.ProtoMember(2873176L)]
        public string sourceSubnet {
            get {
                return this.sourceSubnetField;
            }
            set {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }

        public bool issourceSubnetSet {
            get {
                return this.sourceSubnetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getNameToFieldId maps only the exact, case-sensitive name "sourceIP" to id 1496706; any
        /// other spelling goes to the base class instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834528L)]
        [global::XmlManagedMsg.ProtoMember(1496706L)]
        public string sourceIP {
            get {
                return this.sourceIPField;
            }
            set {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
        }

        public bool issourceIPSet {
            get {
                return this.sourceIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6107561 ends in 1 and is the third id compared in that branch, after alternateWins
        /// and primaryDNS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834530L)]
        [global::XmlManagedMsg.ProtoMember(6107561L)]
        public string sourceGateway {
            get {
                return this.sourceGatewayField;
            }
            set {
                this.sourceGatewayField = value;
                this.sourceGatewayFieldSpecified = true;
            }
        }

        public bool issourceGatewaySet {
            get {
                return this.sourceGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Renaming this property also requires changing the literal "destinationGateway" strings
        /// in getNameToFieldId, getFieldDef and getAllFields, since those methods match and report
        /// members by hard-coded names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834533L)]
        [global::XmlManagedMsg.ProtoMember(11046486L)]
        public string destinationGateway {
            get {
                return this.destinationGatewayField;
            }
            set {
                this.destinationGatewayField = value;
                this.destinationGatewayFieldSpecified = true;
            }
        }

        public bool isdestinationGatewaySet {
            get {
                return this.destinationGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only non-string member: its Fdef uses PrimitiveType.boolean_, and setFieldValue
        /// unboxes the incoming object with a (bool) cast, so a null there throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException
        /// before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834538L)]
        [global::XmlManagedMsg.ProtoMember(2500120L)]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to read useDhcp meaningfully: false from useDhcp together with false here means
        /// no value was ever supplied, not an explicit false.
        /// </summary>
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and the same
        /// 211544520 id as the ProtoClass attribute; all three are literals, so renaming or moving
        /// the class means editing them here as well.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMIPAddressOptions", "EvveTix", 211544520);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it was explicitly
        /// set, so an unset member still yields null or false alongside a false result. Dispatch
        /// splits on fieldId % 10, then compares exact ids. For example, 2500120 % 10 is 0, so it
        /// is found in the first branch and yields the boxed useDhcp value with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Ids in this class end only in 0, 1, 2, 5, 6, 7 or 9; an id ending in 3, 4 or 8 skips
            // every branch, and a negative id gives a negative remainder in C#, so it also skips
            // them all and reaches the base class.
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 3665650)) {
                    fieldValue = masqueradeGateway;
                    return this.masqueradeGatewayFieldSpecified;
                }
                if ((fieldId == 2500120)) {
                    // fieldValue receives a boxed bool in this branch, unlike the strings returned
                    // by every other branch, so callers must not assume a string result.
                    fieldValue = this.useDhcp;
                    return this.useDhcpFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                    if ((fieldId == 5478321)) {
                        fieldValue = this.alternateWins;
                        return this.alternateWinsFieldSpecified;
                    }
                    if ((fieldId == 140231)) {
                        fieldValue = this.primaryDNS;
                        return this.primaryDNSFieldSpecified;
                    }
                    if ((fieldId == 6107561)) {
                        fieldValue = this.sourceGateway;
                        return this.sourceGatewayFieldSpecified;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                        if ((fieldId == 6226652)) {
                            fieldValue = this.masqueradeNetwork;
                            return this.masqueradeNetworkFieldSpecified;
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                            if ((fieldId == 13618415)) {
                                fieldValue = this.masqueradeSubnet;
                                return this.masqueradeSubnetFieldSpecified;
                            }
                            if ((fieldId == 4927385)) {
                                fieldValue = this.masqueradeIP;
                                return this.masqueradeIPFieldSpecified;
                            }
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                                if ((fieldId == 2873176)) {
                                    fieldValue = this.sourceSubnet;
                                    return this.sourceSubnetFieldSpecified;
                                }
                                if ((fieldId == 1496706)) {
                                    fieldValue = this.sourceIP;
                                    return this.sourceIPFieldSpecified;
                                }
                                if ((fieldId == 11046486)) {
                                    fieldValue = this.destinationGateway;
                                    return this.destinationGatewayFieldSpecified;
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                    if ((fieldId == 14397707)) {
                                        fieldValue = this.destinationSubnet;
                                        return this.destinationSubnetFieldSpecified;
                                    }
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 9)) {
                                        if ((fieldId == 4555189)) {
                                            fieldValue = this.destinationIP;
                                            return this.destinationIPFieldSpecified;
                                        }
                                        if ((fieldId == 6110799)) {
                                            fieldValue = this.alternateDNS;
                                            return this.alternateDNSFieldSpecified;
                                        }
                                        if ((fieldId == 4940089)) {
                                            fieldValue = this.primaryWins;
                                            return this.primaryWinsFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for any id this class does not own, including one whose last digit matches a
            // branch but whose full value does not, such as 3665660, which ends in 0 yet equals
            // neither id in that branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the fields, so every write made here
        /// also raises the matching Specified flag, just as a direct property assignment would.
        /// String members accept null, which is stored and counts as set. An object of any other
        /// type makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            // The branch an id takes here must match the one it takes in getFieldValue; an id
            // placed under the wrong digit would not be found and would be handed to the base
            // class instead of being stored.
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 3665650)) {
                    masqueradeGateway = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2500120)) {
                    useDhcp = ((bool)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                    if ((fieldId == 5478321)) {
                        alternateWins = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 140231)) {
                        primaryDNS = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6107561)) {
                        sourceGateway = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                        if ((fieldId == 6226652)) {
                            masqueradeNetwork = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                            if ((fieldId == 13618415)) {
                                masqueradeSubnet = ((string)(fieldValue));
                                return;
                            }
                            if ((fieldId == 4927385)) {
                                masqueradeIP = ((string)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                                if ((fieldId == 2873176)) {
                                    sourceSubnet = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 1496706)) {
                                    sourceIP = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 11046486)) {
                                    destinationGateway = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                    if ((fieldId == 14397707)) {
                                        destinationSubnet = ((string)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 9)) {
                                        if ((fieldId == 4555189)) {
                                            destinationIP = ((string)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 6110799)) {
                                            alternateDNS = ((string)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 4940089)) {
                                            primaryWins = ((string)(fieldValue));
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Unknown ids, and ids with an unmatched last digit, are handed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every branch and the final fallback return null, so no id, owned by this class or not,
        /// produces an element instance, and the base class is never asked; all fifteen members are
        /// plain strings or a bool.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 0)) {
                return null;
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                    return null;
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                        return null;
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                            return null;
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                                return null;
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                    return null;
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 9)) {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Also reached for ids ending in 3, 4 or 8 and for negative ids, with the same null
            // result.
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: the digit tests lead only to null, and any id gets
        /// null without a call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 0)) {
                return null;
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                    return null;
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                        return null;
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                            return null;
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                                return null;
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                    return null;
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 9)) {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id as well; none of the fifteen members is a map, so there is no
        /// value instance to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 0)) {
                return null;
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                    return null;
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                        return null;
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                            return null;
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                                return null;
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                    return null;
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 9)) {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Every digit branch is empty, so whatever the id, control reaches the base class call
        /// with the key and value unchanged; this class adds no map entries of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if (((fieldId % 10) 
                        == 0)) {
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 9)) {
                                    }
                                }
                            }
                        }
                    }
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Translates a member name into its id with case-sensitive, ordinal string comparisons in
        /// declaration order. "sourceip", or a name with surrounding spaces, matches nothing here.
        /// So does a null name, since each comparison with a literal is false. Such names go to the
        /// base class. For example, "useDhcp" gives 2500120, which getFieldValue then finds in its
        /// remainder-0 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "masqueradeSubnet")) {
                return 13618415;
            }
            if ((fieldName == "alternateWins")) {
                return 5478321;
            }
            if ((fieldName == "masqueradeNetwork")) {
                return 6226652;
            }
            if ((fieldName == "primaryDNS")) {
                return 140231;
            }
            if ((fieldName == "masqueradeGateway")) {
                return 3665650;
            }
            if ((fieldName == "destinationIP")) {
                return 4555189;
            }
            if ((fieldName == "destinationSubnet")) {
                return 14397707;
            }
            if ((fieldName == "alternateDNS")) {
                return 6110799;
            }
            if ((fieldName == "primaryWins")) {
                return 4940089;
            }
            if ((fieldName == "masqueradeIP")) {
                return 4927385;
            }
            if ((fieldName == "sourceSubnet")) {
                return 2873176;
            }
            if ((fieldName == "sourceIP")) {
                return 1496706;
            }
            if ((fieldName == "sourceGateway")) {
                return 6107561;
            }
            if ((fieldName == "destinationGateway")) {
                return 11046486;
            }
            if ((fieldName == "useDhcp")) {
                return 2500120;
            }
            // The base class decides the id for any name not declared in this class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call carrying the member name, its primitive type and the id
        /// again as an unsigned value; the two trailing false arguments are the same for all
        /// fifteen members. The dispatch mirrors getFieldValue, so both methods must gain a branch
        /// together when a member is added.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 3665650)) {
                    return new global::XmlManagedMsg.Fdef("masqueradeGateway", global::XmlManagedMsg.PrimitiveType.string_, 3665650u, false, false);
                }
                if ((fieldId == 2500120)) {
                    return new global::XmlManagedMsg.Fdef("useDhcp", global::XmlManagedMsg.PrimitiveType.boolean_, 2500120u, false, false);
                }
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                    if ((fieldId == 5478321)) {
                        return new global::XmlManagedMsg.Fdef("alternateWins", global::XmlManagedMsg.PrimitiveType.string_, 5478321u, false, false);
                    }
                    if ((fieldId == 140231)) {
                        return new global::XmlManagedMsg.Fdef("primaryDNS", global::XmlManagedMsg.PrimitiveType.string_, 140231u, false, false);
                    }
                    if ((fieldId == 6107561)) {
                        return new global::XmlManagedMsg.Fdef("sourceGateway", global::XmlManagedMsg.PrimitiveType.string_, 6107561u, false, false);
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                        if ((fieldId == 6226652)) {
                            return new global::XmlManagedMsg.Fdef("masqueradeNetwork", global::XmlManagedMsg.PrimitiveType.string_, 6226652u, false, false);
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                            if ((fieldId == 13618415)) {
                                return new global::XmlManagedMsg.Fdef("masqueradeSubnet", global::XmlManagedMsg.PrimitiveType.string_, 13618415u, false, false);
                            }
                            if ((fieldId == 4927385)) {
                                return new global::XmlManagedMsg.Fdef("masqueradeIP", global::XmlManagedMsg.PrimitiveType.string_, 4927385u, false, false);
                            }
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                                if ((fieldId == 2873176)) {
                                    return new global::XmlManagedMsg.Fdef("sourceSubnet", global::XmlManagedMsg.PrimitiveType.string_, 2873176u, false, false);
                                }
                                if ((fieldId == 1496706)) {
                                    return new global::XmlManagedMsg.Fdef("sourceIP", global::XmlManagedMsg.PrimitiveType.string_, 1496706u, false, false);
                                }
                                if ((fieldId == 11046486)) {
                                    return new global::XmlManagedMsg.Fdef("destinationGateway", global::XmlManagedMsg.PrimitiveType.string_, 11046486u, false, false);
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                    if ((fieldId == 14397707)) {
                                        return new global::XmlManagedMsg.Fdef("destinationSubnet", global::XmlManagedMsg.PrimitiveType.string_, 14397707u, false, false);
                                    }
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 9)) {
                                        if ((fieldId == 4555189)) {
                                            return new global::XmlManagedMsg.Fdef("destinationIP", global::XmlManagedMsg.PrimitiveType.string_, 4555189u, false, false);
                                        }
                                        if ((fieldId == 6110799)) {
                                            return new global::XmlManagedMsg.Fdef("alternateDNS", global::XmlManagedMsg.PrimitiveType.string_, 6110799u, false, false);
                                        }
                                        if ((fieldId == 4940089)) {
                                            return new global::XmlManagedMsg.Fdef("primaryWins", global::XmlManagedMsg.PrimitiveType.string_, 4940089u, false, false);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends fifteen descriptors in property
        /// declaration order, so base entries come first. The entries repeat exactly what
        /// getFieldDef builds for each id. The list is changed in place and returned, not copied.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Entries follow declaration order, not id order or dispatch order, so callers walking
            // this list see the members as they are declared above.
            fdefs.Add(new global::XmlManagedMsg.Fdef("masqueradeSubnet", global::XmlManagedMsg.PrimitiveType.string_, 13618415u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("alternateWins", global::XmlManagedMsg.PrimitiveType.string_, 5478321u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("masqueradeNetwork", global::XmlManagedMsg.PrimitiveType.string_, 6226652u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("primaryDNS", global::XmlManagedMsg.PrimitiveType.string_, 140231u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("masqueradeGateway", global::XmlManagedMsg.PrimitiveType.string_, 3665650u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("destinationIP", global::XmlManagedMsg.PrimitiveType.string_, 4555189u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("destinationSubnet", global::XmlManagedMsg.PrimitiveType.string_, 14397707u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("alternateDNS", global::XmlManagedMsg.PrimitiveType.string_, 6110799u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("primaryWins", global::XmlManagedMsg.PrimitiveType.string_, 4940089u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("masqueradeIP", global::XmlManagedMsg.PrimitiveType.string_, 4927385u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("sourceSubnet", global::XmlManagedMsg.PrimitiveType.string_, 2873176u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("sourceIP", global::XmlManagedMsg.PrimitiveType.string_, 1496706u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("sourceGateway", global::XmlManagedMsg.PrimitiveType.string_, 6107561u, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("destinationGateway", global::XmlManagedMsg.PrimitiveType.string_, 11046486u, false, false));
            // useDhcp is the only entry typed boolean_; every other entry is string_.
            fdefs.Add(new global::XmlManagedMsg.Fdef("useDhcp", global::XmlManagedMsg.PrimitiveType.boolean_, 2500120u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Recreates, as a new instance per call, an attribute that the matching property declares:
        /// ProtoMember with the member's id, XmlAttributeAttribute, or LocaleMsgAttribute with its
        /// message id for the eleven members that have one. For an owned id, any other kind, or
        /// LocaleMsgAttribute on a masquerade member, returns null without consulting the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 0)) {
                // masqueradeGateway has no LocaleMsgAttribute, so only ProtoMember and
                // XmlAttributeAttribute are answered for it.
                if ((fieldId == 3665650)) {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new global::XmlManagedMsg.ProtoMember(3665650L);
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // A known id asked for an unanswered attribute kind stops here with null; it
                    // does not fall through to the other ids or to the base class.
                    return null;
                }
                if ((fieldId == 2500120)) {
                    // For members that declare a LocaleMsgAttribute, that kind is tested first;
                    // the message id literal here must match the one on the property declaration.
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 1744834538L};
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(2500120L);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    return null;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                    if ((fieldId == 5478321)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834537L};
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(5478321L);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 140231)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834534L};
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(140231L);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6107561)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834530L};
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(6107561L);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        return null;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                        if ((fieldId == 6226652)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(6226652L);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                            if ((fieldId == 13618415)) {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new global::XmlManagedMsg.ProtoMember(13618415L);
                                }
                                else {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                            if ((fieldId == 4927385)) {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new global::XmlManagedMsg.ProtoMember(4927385L);
                                }
                                else {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                                if ((fieldId == 2873176)) {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1744834529L};
                                    }
                                    else {
                                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new global::XmlManagedMsg.ProtoMember(2873176L);
                                        }
                                        else {
                                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                    }
                                    return null;
                                }
                                if ((fieldId == 1496706)) {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1744834528L};
                                    }
                                    else {
                                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new global::XmlManagedMsg.ProtoMember(1496706L);
                                        }
                                        else {
                                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                    }
                                    return null;
                                }
                                if ((fieldId == 11046486)) {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1744834533L};
                                    }
                                    else {
                                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new global::XmlManagedMsg.ProtoMember(11046486L);
                                        }
                                        else {
                                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                    }
                                    return null;
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                    if ((fieldId == 14397707)) {
                                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 1744834532L};
                                        }
                                        else {
                                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new global::XmlManagedMsg.ProtoMember(14397707L);
                                            }
                                            else {
                                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            }
                                        }
                                        return null;
                                    }
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 9)) {
                                        if ((fieldId == 4555189)) {
                                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId = 1744834531L};
                                            }
                                            else {
                                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new global::XmlManagedMsg.ProtoMember(4555189L);
                                                }
                                                else {
                                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                }
                                            }
                                            return null;
                                        }
                                        if ((fieldId == 6110799)) {
                                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId = 1744834535L};
                                            }
                                            else {
                                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new global::XmlManagedMsg.ProtoMember(6110799L);
                                                }
                                                else {
                                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                }
                                            }
                                            return null;
                                        }
                                        if ((fieldId == 4940089)) {
                                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId = 1744834536L};
                                            }
                                            else {
                                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new global::XmlManagedMsg.ProtoMember(4940089L);
                                                }
                                                else {
                                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                }
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when the id matches no member of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration from their literals, including the
        /// XML root name with an empty namespace and IsNullable false; any other attribute kind
        /// returns null without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new global::XmlManagedMsg.ProtoClass(211544520L);
                }
                else {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new global::System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // The root element name and settings duplicate the XmlRootAttribute on
                            // the class, which XmlSerializer uses for the root element when this
                            // type is serialized directly, so both must be kept in step.
                            return new System.Xml.Serialization.XmlRootAttribute("RenreNex_VMIPAddressOptions") {
                                    Namespace = "",
                                    IsNullable = false};
                        }
                    }
                }
            }
            return null;
        }
    }
}
