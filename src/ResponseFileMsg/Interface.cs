/*
 * Holds one network interface record of a response file and exposes it two ways: through ordinary
 * properties, and through a numeric field-id layer that overrides methods of ProcessingInfoBase.
 * Each property setter stores its value and raises a matching public ...FieldSpecified flag, so an
 * assigned value can be told from an untouched default; the is...Set properties read those flags
 * back. The overrides at the bottom read, write, describe or list the fifteen fields by id, first
 * bucketing the id by its last decimal digit and then comparing it exactly. Most of them hand
 * unknown ids to the base class. Each id appears in several places: the ProtoMember attributes,
 * the name lookup, the field definitions, the field list and the attribute lookups. It must stay
 * identical in all of them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace ResponseFileMsg {
    /// <summary>
    /// The XmlRoot element name, its empty namespace, IsNullable and the ProtoClass id are repeated
    /// by getClassAttribute, and the ProtoClass id also by getClassDef. Changing any of them here
    /// without the other overrides leaves the id layer describing a different class than these
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "ResponseFile_Interface")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(560434457)]
    public class Interface : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue reports wins as unset even if
        /// winsFieldSpecified is true.
        /// </summary>
        private WINS winsField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false. Only its property setter, setFieldValue (which
        /// goes through that setter) or a direct write to this public field raises it. No code in
        /// this class lowers it, so assigning a value and later the type's default still counts as
        /// set.
        /// </summary>
        public bool winsFieldSpecified;
        
        private string bondOptsField;
        
        public bool bondOptsFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value. Only adapterFieldSpecified tells that value from an
        /// explicit assignment of the same value.
        /// </summary>
        private NetworkAdapterType adapterField;
        
        public bool adapterFieldSpecified;
        
        private string networkLabelField;
        
        public bool networkLabelFieldSpecified;
        
        private string ifTypeField;
        
        public bool ifTypeFieldSpecified;
        
        private MacAddressType macAddressTypeField;
        
        public bool macAddressTypeFieldSpecified;
        
        private string bondModeField;
        
        public bool bondModeFieldSpecified;
        
        private DNS dnsField;
        
        public bool dnsFieldSpecified;
        
        private string macField;
        
        public bool macFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which looks the same as an explicit vlan of 0 except through
        /// vlanFieldSpecified.
        /// </summary>
        private int vlanField;
        
        public bool vlanFieldSpecified;
        
        private string ifMasterField;
        
        public bool ifMasterFieldSpecified;

        /// <summary>
        /// Unlike every other field here, this one starts true, matching the DefaultValue attribute
        /// on isEnabled. isEnabledFieldSpecified still starts false, so a fresh instance reads as
        /// enabled but unset.
        /// </summary>
        private bool isEnabledField = true;
        
        public bool isEnabledFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. Until then, getFieldValue hands out a new empty
        /// list and reports the field as unset.
        /// </summary>
        private List<Protocol> protocolsField;
        
        public bool protocolsFieldSpecified;
        
        private string classicnameField;
        
        public bool classicnameFieldSpecified;
        
        /// <summary>
        /// wins, dns and protocols carry XmlElement instead of XmlAttribute, so the XML serializer
        /// writes them as child elements, while every scalar and enum field here becomes an
        /// attribute of the interface element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3649559)]
        public WINS wins {
            get {
                return this.winsField;
            }
            // Every setter in this class follows this pattern: store the value, then raise the
            // flag. Assigning null still raises the flag.
            set {
                this.winsField = value;
                this.winsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every is...Set property returns its flag, but its setter is empty, so assigning true or
        /// false here changes nothing. To clear a flag, write the public ...FieldSpecified field
        /// directly.
        /// </summary>
        public bool iswinsSet {
            get {
                return this.winsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text and LocaleMsg attach a display label and a message id to this field.
        /// getFieldAttribute returns the same label and id, so an edit here must be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985899)]
        [XmlManagedMsg.Text(text="Bond Opts :")]
        [ProtoMember(6471043)]
        public string bondOpts {
            get {
                return this.bondOptsField;
            }
            set {
                this.bondOptsField = value;
                this.bondOptsFieldSpecified = true;
            }
        }
        
        public bool isbondOptsSet {
            get {
                return this.bondOptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// adapter is an enum attribute; getFieldDef and getAllFields describe it with enum_ and a
        /// true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7119695)]
        public NetworkAdapterType adapter {
            get {
                return this.adapterField;
            }
            set {
                this.adapterField = value;
                this.adapterFieldSpecified = true;
            }
        }
        
        public bool isadapterSet {
            get {
                return this.adapterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985895)]
        [XmlManagedMsg.Text(text="Network Label :")]
        [ProtoMember(12738918)]
        public string networkLabel {
            get {
                return this.networkLabelField;
            }
            set {
                this.networkLabelField = value;
                this.networkLabelFieldSpecified = true;
            }
        }
        
        public bool isnetworkLabelSet {
            get {
                return this.networkLabelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15874551)]
        public string ifType {
            get {
                return this.ifTypeField;
            }
            set {
                this.ifTypeField = value;
                this.ifTypeFieldSpecified = true;
            }
        }
        
        public bool isifTypeSet {
            get {
                return this.ifTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like adapter, this is one of only two enum-typed fields. Both are described with enum_
        /// and a true fifth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1667199)]
        public MacAddressType macAddressType {
            get {
                return this.macAddressTypeField;
            }
            set {
                this.macAddressTypeField = value;
                this.macAddressTypeFieldSpecified = true;
            }
        }
        
        public bool ismacAddressTypeSet {
            get {
                return this.macAddressTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6409990)]
        public string bondMode {
            get {
                return this.bondModeField;
            }
            set {
                this.bondModeField = value;
                this.bondModeFieldSpecified = true;
            }
        }
        
        public bool isbondModeSet {
            get {
                return this.bondModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(99625)]
        public DNS dns {
            get {
                return this.dnsField;
            }
            set {
                // A null assignment stores null and raises the flag, yet getFieldValue will still
                // report dns as unset because it checks for null first.
                this.dnsField = value;
                this.dnsFieldSpecified = true;
            }
        }
        
        public bool isdnsSet {
            get {
                return this.dnsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985894)]
        [XmlManagedMsg.Text(text="MAC Address :")]
        [ProtoMember(107855)]
        public string mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
                this.macFieldSpecified = true;
            }
        }
        
        public bool ismacSet {
            get {
                return this.macFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Until assigned, getFieldValue returns a boxed 0 together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3622243)]
        public int vlan {
            get {
                return this.vlanField;
            }
            set {
                this.vlanField = value;
                this.vlanFieldSpecified = true;
            }
        }
        
        public bool isvlanSet {
            get {
                return this.vlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985898)]
        [XmlManagedMsg.Text(text="Interface Master :")]
        [ProtoMember(596447)]
        public string ifMaster {
            get {
                return this.ifMasterField;
            }
            set {
                this.ifMasterField = value;
                this.ifMasterFieldSpecified = true;
            }
        }
        
        public bool isifMasterSet {
            get {
                return this.ifMasterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue(true) mirrors the true initializer on isEnabledField and the
        /// DefaultValueAttribute built in getFieldAttribute, so all three must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985896)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.Text(text="Enabled")]
        [ProtoMember(8442551)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985893)]
        [XmlManagedMsg.Text(text="NIC name :")]
        [ProtoMember(3373707)]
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
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name "protocols" and the List attribute naming ResponseFileMsg.Protocol are
        /// both repeated in getFieldAttribute. getElementInstance creates Protocol items for this
        /// same field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ResponseFileMsg.Protocol")]
        [ProtoMember(4670683)]
        public List<Protocol> protocols {
            get {
                return this.protocolsField;
            }
            // The caller's list reference is stored as is, not copied, so later changes to that
            // list show up in this object. The flag is raised even when the list is null.
            set {
                this.protocolsField = value;
                this.protocolsFieldSpecified = true;
            }
        }
        
        public bool isprotocolsSet {
            get {
                return this.protocolsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985897)]
        [XmlManagedMsg.Text(text="Classic NIC name :")]
        [ProtoMember(12720669)]
        public string classicname {
            get {
                return this.classicnameField;
            }
            set {
                this.classicnameField = value;
                this.classicnameFieldSpecified = true;
            }
        }
        
        public bool isclassicnameSet {
            get {
                return this.classicnameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Describes this class to the base layer by class name, namespace and the same id
        /// 560434457 used in the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Interface","ResponseFileMsg",560434457);
        }
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether the field counts as
        /// set. For example, 99625 % 10 is 5, so it lands in case 5 and matches dns. Ids that match
        /// nothing here, including every id ending in 2, 4 or 6, fall through to
        /// base.getFieldValue. Value-type fields such as vlan, isEnabled and the enums come back
        /// boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field must go under the case equal to its id modulo 10; placed elsewhere it is
            // never matched and the call goes to the base class. A negative id gives a negative
            // remainder, which matches no case here and also reaches the base.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 6409990)) {
                        fieldValue = bondMode;
                        return bondModeFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 15874551)) {
                        fieldValue = ifType;
                        return ifTypeFieldSpecified;
                    }
                    // 8442551 ends in 1 like ifType, so both share case 1. On a fresh instance
                    // this branch yields true with a result of false.
                    if ((fieldId == 8442551)) {
                        fieldValue = isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 6471043)) {
                        fieldValue = bondOpts;
                        return bondOptsFieldSpecified;
                    }
                    if ((fieldId == 3622243)) {
                        fieldValue = vlan;
                        return vlanFieldSpecified;
                    }
                    if ((fieldId == 4670683)) {
                        // A null list is replaced by a new empty list, so callers never receive
                        // null. The method then returns false even if protocolsFieldSpecified is
                        // true, for example after protocols = null.
                        if ((protocols == null)) {
                            fieldValue = new List<Protocol>();
                            return false;
                        }
                        else {
                            fieldValue = protocols;
                        }
                        // Reached only for a non-null list, which can only have arrived through
                        // the setter. The flag is therefore true here unless the public flag was
                        // cleared afterwards.
                        return protocolsFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 7119695)) {
                        fieldValue = adapter;
                        return adapterFieldSpecified;
                    }
                    if ((fieldId == 99625)) {
                        // Same null rule as protocols: a new DNS object stands in for null and the
                        // field is reported unset.
                        if ((dns == null)) {
                            fieldValue = new DNS();
                            return false;
                        }
                        else {
                            fieldValue = dns;
                        }
                        return dnsFieldSpecified;
                    }
                    if ((fieldId == 107855)) {
                        fieldValue = mac;
                        return macFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 596447)) {
                        fieldValue = ifMaster;
                        return ifMasterFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 12738918)) {
                        fieldValue = networkLabel;
                        return networkLabelFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 3649559)) {
                        // Same null rule again: a new WINS object is returned in place of null and
                        // the result is false regardless of winsFieldSpecified.
                        if ((wins == null)) {
                            fieldValue = new WINS();
                            return false;
                        }
                        else {
                            fieldValue = wins;
                        }
                        return winsFieldSpecified;
                    }
                    if ((fieldId == 1667199)) {
                        fieldValue = macAddressType;
                        return macAddressTypeFieldSpecified;
                    }
                    if ((fieldId == 12720669)) {
                        fieldValue = classicname;
                        return classicnameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids that share a digit bucket with
            // a field here but equal none of them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised just as a
        /// direct assignment would. The object is cast to the field's declared type. A string field
        /// accepts null, but a null value for vlan, isEnabled or an enum field throws
        /// NullReferenceException when unboxed. A value of the wrong type throws
        /// InvalidCastException. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 6409990)) {
                        this.bondMode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 15874551)) {
                        this.ifType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8442551)) {
                        // Unboxing needs a boxed bool. A null here throws instead of resetting the
                        // field to its true default.
                        this.isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 6471043)) {
                        this.bondOpts = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3622243)) {
                        // Needs a boxed int; a boxed long or a string throws InvalidCastException
                        // rather than being converted.
                        this.vlan = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4670683)) {
                        // The list is stored by reference, so the caller and this object share it
                        // afterwards.
                        this.protocols = ((List<Protocol>)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 7119695)) {
                        // Needs a boxed enum value; null throws when unboxed.
                        this.adapter = ((NetworkAdapterType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 99625)) {
                        this.dns = ((DNS)(fieldValue));
                        return;
                    }
                    if ((fieldId == 107855)) {
                        this.mac = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 596447)) {
                        this.ifMaster = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 12738918)) {
                        this.networkLabel = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 3649559)) {
                        this.wins = ((WINS)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1667199)) {
                        this.macAddressType = ((MacAddressType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12720669)) {
                        this.classicname = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids with no field in this class are written by the base class, if it knows them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call passes to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh item instance for a list field, and only protocols (4670683) has one,
        /// yielding a new Protocol. Any other id returns null, including other ids ending in 3 such
        /// as vlan and bondOpts. Unlike most overrides here, this one never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 4670683)) {
                        return new Protocol();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields here, so this override and getMapValueInstance return null for
        /// every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using case-sensitive string matching, so "Name"
        /// does not match "name". Each id returned must equal the one in that property's
        /// ProtoMember attribute and in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "wins":
                    return 3649559;
                case "bondOpts":
                    return 6471043;
                case "adapter":
                    return 7119695;
                case "networkLabel":
                    return 12738918;
                case "ifType":
                    return 15874551;
                case "macAddressType":
                    return 1667199;
                case "bondMode":
                    return 6409990;
                case "dns":
                    return 99625;
                case "mac":
                    return 107855;
                case "vlan":
                    return 3622243;
                case "ifMaster":
                    return 596447;
                case "isEnabled":
                    return 8442551;
                case "name":
                    return 3373707;
                case "protocols":
                    return 4670683;
                case "classicname":
                    return 12720669;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a primitive type tag and the id cast
        /// to uint. The fourth argument is true only for the list field protocols; the fifth is
        /// true only for the enum fields adapter and macAddressType. Each entry must match the one
        /// built for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 6409990)) {
                        return new XmlManagedMsg.Fdef("bondMode", XmlManagedMsg.PrimitiveType.string_, ((uint)(6409990)), false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 15874551)) {
                        return new XmlManagedMsg.Fdef("ifType", XmlManagedMsg.PrimitiveType.string_, ((uint)(15874551)), false, false);
                    }
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8442551)), false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 6471043)) {
                        return new XmlManagedMsg.Fdef("bondOpts", XmlManagedMsg.PrimitiveType.string_, ((uint)(6471043)), false, false);
                    }
                    if ((fieldId == 3622243)) {
                        return new XmlManagedMsg.Fdef("vlan", XmlManagedMsg.PrimitiveType.int_, ((uint)(3622243)), false, false);
                    }
                    if ((fieldId == 4670683)) {
                        // protocols is tagged class_ like wins and dns, and it is the only field
                        // whose fourth argument is true.
                        return new XmlManagedMsg.Fdef("protocols", XmlManagedMsg.PrimitiveType.class_, ((uint)(4670683)), true, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 7119695)) {
                        // Enum fields use enum_ with a true fifth argument; macAddressType in case
                        // 9 is the other one.
                        return new XmlManagedMsg.Fdef("adapter", XmlManagedMsg.PrimitiveType.enum_, ((uint)(7119695)), false, true);
                    }
                    if ((fieldId == 99625)) {
                        return new XmlManagedMsg.Fdef("dns", XmlManagedMsg.PrimitiveType.class_, ((uint)(99625)), false, false);
                    }
                    if ((fieldId == 107855)) {
                        return new XmlManagedMsg.Fdef("mac", XmlManagedMsg.PrimitiveType.string_, ((uint)(107855)), false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 596447)) {
                        return new XmlManagedMsg.Fdef("ifMaster", XmlManagedMsg.PrimitiveType.string_, ((uint)(596447)), false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 12738918)) {
                        return new XmlManagedMsg.Fdef("networkLabel", XmlManagedMsg.PrimitiveType.string_, ((uint)(12738918)), false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 3649559)) {
                        return new XmlManagedMsg.Fdef("wins", XmlManagedMsg.PrimitiveType.class_, ((uint)(3649559)), false, false);
                    }
                    if ((fieldId == 1667199)) {
                        return new XmlManagedMsg.Fdef("macAddressType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(1667199)), false, true);
                    }
                    if ((fieldId == 12720669)) {
                        return new XmlManagedMsg.Fdef("classicname", XmlManagedMsg.PrimitiveType.string_, ((uint)(12720669)), false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends fifteen definitions after the inherited
        /// ones. The order differs from the declaration order: the scalar and enum fields come
        /// first, then the object-valued wins, dns and protocols. Each Fdef is newly built and must
        /// agree with what getFieldDef returns for the same id; adding a field means adding it in
        /// both places.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("bondOpts", XmlManagedMsg.PrimitiveType.string_, ((uint)(6471043)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("adapter", XmlManagedMsg.PrimitiveType.enum_, ((uint)(7119695)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("networkLabel", XmlManagedMsg.PrimitiveType.string_, ((uint)(12738918)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("ifType", XmlManagedMsg.PrimitiveType.string_, ((uint)(15874551)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("macAddressType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(1667199)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("bondMode", XmlManagedMsg.PrimitiveType.string_, ((uint)(6409990)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("mac", XmlManagedMsg.PrimitiveType.string_, ((uint)(107855)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("vlan", XmlManagedMsg.PrimitiveType.int_, ((uint)(3622243)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("ifMaster", XmlManagedMsg.PrimitiveType.string_, ((uint)(596447)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8442551)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("classicname", XmlManagedMsg.PrimitiveType.string_, ((uint)(12720669)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("wins", XmlManagedMsg.PrimitiveType.class_, ((uint)(3649559)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("dns", XmlManagedMsg.PrimitiveType.class_, ((uint)(99625)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("protocols", XmlManagedMsg.PrimitiveType.class_, ((uint)(4670683)), true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property. For a known id,
        /// any attribute kind not declared on that field returns null without consulting the base
        /// class; for example, asking vlan for TextAttribute gives null. Only ids unknown here
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 6409990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6409990L);
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 15874551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15874551L);
                        }
                        return null;
                    }
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Enabled"};
                            // Reports the same default of true as the DefaultValue attribute and
                            // the field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39985896L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8442551L);
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 6471043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Bond Opts :"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39985899L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6471043L);
                        }
                        return null;
                    }
                    if ((fieldId == 3622243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3622243L);
                        }
                        return null;
                    }
                    if ((fieldId == 4670683)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // The element name is passed explicitly here, matching
                                // XmlElement("protocols") on the property, whereas wins and dns
                                // return an unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("protocols") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Protocol");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4670683L);
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 7119695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7119695L);
                        }
                        return null;
                    }
                    if ((fieldId == 99625)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // Only the unqualified form is set, mirroring the XmlElement
                                // attribute on dns. XmlAttributeAttribute is not among the cases,
                                // so asking for it yields null.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(99625L);
                        }
                        return null;
                    }
                    if ((fieldId == 107855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "MAC Address :"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39985894L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(107855L);
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 596447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Interface Master :"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39985898L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(596447L);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "NIC name :"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39985893L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 12738918)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Network Label :"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39985895L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12738918L);
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 3649559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3649559L);
                        }
                        return null;
                    }
                    if ((fieldId == 1667199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(1667199L);
                        }
                        return null;
                    }
                    if ((fieldId == 12720669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Classic NIC name :"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39985897L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12720669L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes as fresh instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // The element name, the empty namespace and IsNullable false must match the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Interface") {
                            Namespace="", 
                            IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(560434457L);
            }
            // Any other attribute kind yields null here, and the base class is not asked.
            return null;
        }
    }
}
