/*
 * Two network messages are defined here: one names a source and destination network for a NIC, and
 * one carries source and destination IP, subnet, gateway and DNS settings. Each stored value sits
 * beside a flag that records whether it was ever assigned. Both classes extend ProcessingInfoBase
 * and answer the same metadata calls by numeric field id: value access, name lookup, field
 * definitions and attribute instances. Each call switches on fieldId % 10, then compares the exact
 * id, and anything unrecognised falls through to the base class. The attribute-returning methods
 * rebuild at runtime the attributes written on the declarations, so ids and names must be edited
 * in both places together.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;

    /// <summary>
    /// Message with two optional string attributes. Its class id 1989916747 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must match.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989916747L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfoNic", Namespace="", IsNullable=false)]
    public class vCloudDestinationInfoNic : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and turns true on the
        /// first assignment through the public property; nothing in this class ever resets it.
        /// </summary>
        private string sourceNetworkField;
        private bool sourceNetworkFieldSpecified;
        private string destinationNetworkField;
        private bool destinationNetworkFieldSpecified;
        /// <summary>
        /// XmlSerializer writes this as an XML attribute and leaves it out when the value is null.
        /// On reading, the setter runs only if the attribute is present, which is how the Specified
        /// flag comes to reflect the input document.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8668563)]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            // Any assignment, null included, marks the field as set, so "set to null" stays
            // distinguishable from "never set".
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; its setter discards the assigned value, so the flag changes only
        /// through sourceNetwork. As a public read/write property, XmlSerializer also treats it as
        /// an element, and reading that element back changes nothing.
        /// </summary>
        public bool issourceNetworkSet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13607488)]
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
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// same class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("vCloudDestinationInfoNic", "ApiMsg", 1989916747);
        }
        /// <summary>
        /// Stores the property value in fieldValue and returns the Specified flag. For an unset
        /// field, fieldValue still receives the stored value (null here) and the result is false,
        /// so callers must check the return before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only picks a bucket: 8668563 % 10 is 3 and 13607488 % 10 is
            // 8. The exact comparison inside the case is what selects the field, so a new id
            // belongs under the case for its own last digit. A negative id gives a negative
            // remainder, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8668563)) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            // Ids of inherited fields, and any id not declared here, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is set as a side effect.
        /// Passing a non-string throws InvalidCastException. Null passes the cast and marks the
        /// field set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8668563)) {
                        this.sourceNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        this.destinationNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are handed to the base, which owns inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the switch has no cases and every call goes straight to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id, inherited ones included,
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map fields: this returns null for every id without asking the base, like
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively, returning the ProtoMember id. Any
        /// other name, including an inherited field name, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue. The Fdef arguments here
        /// must stay identical to the ones appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8668563)) {
                        return new Fdef("sourceNetwork", PrimitiveType.string_, 8668563U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        return new Fdef("destinationNetwork", PrimitiveType.string_, 13607488U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are listed in the same form as getFieldDef returns them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list comes first and this class's fields are appended after it in
            // declaration order, so inherited fields always lead the list.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("sourceNetwork", PrimitiveType.string_, 8668563U, false, false));
            retList.Add(new Fdef("destinationNetwork", PrimitiveType.string_, 13607488U, false, false));
            return retList; 
        }

        /// <summary>
        /// For a known id, returns a new instance of the attribute written on that property:
        /// ProtoMember with the same id, or XmlAttributeAttribute. Other attribute kinds yield null
        /// for these ids without consulting the base; unrecognised ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8668563)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8668563L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13607488L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1989916747L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root element name is the class name prefixed with "Api_", with an empty
                // namespace and IsNullable false, matching the declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfoNic") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }

    /// <summary>
    /// Message with eight optional string attributes and one optional bool, following the same
    /// value-plus-flag and id-dispatch pattern as vCloudDestinationInfoNic. Class id 1988923035
    /// must match in the ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988923035L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMWIPAddressInfo", Namespace="", IsNullable=false)]
    public class VMWIPAddressInfo : ProcessingInfoBase {
        /// <summary>
        /// Each of the nine values has its own Specified flag, set only by that value's property
        /// setter.
        /// </summary>
        private string destinationIPField;
        private bool destinationIPFieldSpecified;
        private string destinationSubnetField;
        private bool destinationSubnetFieldSpecified;
        private string alternateDNSField;
        private bool alternateDNSFieldSpecified;
        private string sourceSubnetField;
        private bool sourceSubnetFieldSpecified;
        private string sourceIPField;
        private bool sourceIPFieldSpecified;
        private string sourceGatewayField;
        private bool sourceGatewayFieldSpecified;
        private string primaryDNSField;
        private bool primaryDNSFieldSpecified;
        private string destinationGatewayField;
        private bool destinationGatewayFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so useDhcp alone cannot tell "disabled" from "never given";
        /// only useDhcpFieldSpecified separates the two.
        /// </summary>
        private bool useDhcpField;
        private bool useDhcpFieldSpecified;
        /// <summary>
        /// Like every string property in this class: null is omitted from XML output, and an absent
        /// attribute leaves the flag false on input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4555189)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14397707)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6110799)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2873176)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1496706)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6107561)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(140231)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11046486)]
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
        /// Unlike the strings, a bool has no null to omit. With no public useDhcpSpecified member
        /// or ShouldSerializeuseDhcp method declared here, XmlSerializer writes this attribute even
        /// when the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2500120)]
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
        /// Reports useDhcpFieldSpecified only; assigning to it has no effect.
        /// </summary>
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id passed here must equal the ProtoClass id on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMWIPAddressInfo", "ApiMsg", 1988923035);
        }
        /// <summary>
        /// Nine fields share five buckets. For example, id 1496706 gives 1496706 % 10 = 6. Case 6
        /// holds sourceSubnet (2873176), sourceIP (1496706) and destinationGateway (11046486),
        /// which are tried in turn until the exact match returns sourceIP.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders 2, 3, 4, 5 and 8 have no case, so those ids skip straight to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2500120)) {
                        // The bool is boxed into fieldValue. When unset, the caller receives false
                        // together with a false result.
                        fieldValue = this.useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6107561)) {
                        fieldValue = this.sourceGateway;
                        return this.sourceGatewayFieldSpecified;
                    }

                    if ((fieldId == 140231)) {
                        fieldValue = this.primaryDNS;
                        return this.primaryDNSFieldSpecified;
                    }
                    break;
                case 6:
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
                    break;
                case 7:
                    if ((fieldId == 14397707)) {
                        fieldValue = this.destinationSubnet;
                        return this.destinationSubnetFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555189)) {
                        fieldValue = this.destinationIP;
                        return this.destinationIPFieldSpecified;
                    }

                    if ((fieldId == 6110799)) {
                        fieldValue = this.alternateDNS;
                        return this.alternateDNSFieldSpecified;
                    }
                    break;
            }
            // Inherited and unknown ids are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same bucket layout as getFieldValue, assigning through the properties so each
        /// Specified flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2500120)) {
                        // Unboxing with (bool) throws NullReferenceException on null and
                        // InvalidCastException on any other type, so unlike the string fields,
                        // useDhcp cannot be set to null.
                        this.useDhcp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6107561)) {
                        // A non-string value throws InvalidCastException here and in the other
                        // string cases; null is accepted and marks the field set.
                        this.sourceGateway = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 140231)) {
                        this.primaryDNS = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2873176)) {
                        this.sourceSubnet = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1496706)) {
                        this.sourceIP = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11046486)) {
                        this.destinationGateway = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14397707)) {
                        this.destinationSubnet = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555189)) {
                        this.destinationIP = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 6110799)) {
                        this.alternateDNS = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are passed to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields: returns null for every id, inherited ones included, without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Each name maps to the id in its ProtoMember attribute. A name that differs only in case
        /// falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationIP":
                    return 4555189;
                case "destinationSubnet":
                    return 14397707;
                case "alternateDNS":
                    return 6110799;
                case "sourceSubnet":
                    return 2873176;
                case "sourceIP":
                    return 1496706;
                case "sourceGateway":
                    return 6107561;
                case "primaryDNS":
                    return 140231;
                case "destinationGateway":
                    return 11046486;
                case "useDhcp":
                    return 2500120;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef carries boolean_ for useDhcp and string_ for the other eight fields; each entry
        /// must stay identical to its line in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2500120)) {
                        return new Fdef("useDhcp", PrimitiveType.boolean_, 2500120U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6107561)) {
                        return new Fdef("sourceGateway", PrimitiveType.string_, 6107561U, false, false);
                    }

                    if ((fieldId == 140231)) {
                        return new Fdef("primaryDNS", PrimitiveType.string_, 140231U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2873176)) {
                        return new Fdef("sourceSubnet", PrimitiveType.string_, 2873176U, false, false);
                    }

                    if ((fieldId == 1496706)) {
                        return new Fdef("sourceIP", PrimitiveType.string_, 1496706U, false, false);
                    }

                    if ((fieldId == 11046486)) {
                        return new Fdef("destinationGateway", PrimitiveType.string_, 11046486U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14397707)) {
                        return new Fdef("destinationSubnet", PrimitiveType.string_, 14397707U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4555189)) {
                        return new Fdef("destinationIP", PrimitiveType.string_, 4555189U, false, false);
                    }

                    if ((fieldId == 6110799)) {
                        return new Fdef("alternateDNS", PrimitiveType.string_, 6110799U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then these nine in declaration order, which differs from
        /// the bucket order used by the id-based methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("destinationIP", PrimitiveType.string_, 4555189U, false, false));
            retList.Add(new Fdef("destinationSubnet", PrimitiveType.string_, 14397707U, false, false));
            retList.Add(new Fdef("alternateDNS", PrimitiveType.string_, 6110799U, false, false));
            retList.Add(new Fdef("sourceSubnet", PrimitiveType.string_, 2873176U, false, false));
            retList.Add(new Fdef("sourceIP", PrimitiveType.string_, 1496706U, false, false));
            retList.Add(new Fdef("sourceGateway", PrimitiveType.string_, 6107561U, false, false));
            retList.Add(new Fdef("primaryDNS", PrimitiveType.string_, 140231U, false, false));
            retList.Add(new Fdef("destinationGateway", PrimitiveType.string_, 11046486U, false, false));
            retList.Add(new Fdef("useDhcp", PrimitiveType.boolean_, 2500120U, false, false));
            return retList; 
        }

        /// <summary>
        /// Uses the same bucket layout as getFieldValue. Each known id yields ProtoMember with its
        /// own id or XmlAttributeAttribute, and any other attribute kind yields null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2500120)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2500120L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6107561)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6107561L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }

                    if ((fieldId == 140231)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(140231L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2873176)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2873176L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }

                    if ((fieldId == 1496706)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1496706L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }

                    if ((fieldId == 11046486)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11046486L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14397707)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14397707L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4555189)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4555189L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }

                    if ((fieldId == 6110799)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6110799L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids not matched above, including inherited ones, get their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; the XmlRoot name is "Api_" plus the class name.
        /// Other attribute kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1988923035L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_VMWIPAddressInfo") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
