/*
 * Holds one set of firewall and proxy settings as a message object that System.Xml.Serialization
 * can write as XML attributes and elements, and that other code can read or write field by field
 * through numeric ids. Each value has a companion flag that its property setter raises, and the
 * id-driven methods return that flag so a caller can tell an assigned value from an untouched
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by
 * its last decimal digit and then by exact match, and hand any id they do not match to
 * ProcessingInfoBase. getNameToFieldId maps a property name to the same id, so a caller can go
 * from name to id to value. Every id equals the ProtoMember number on its property, which ties the
 * property attributes to the tables in these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace FenraRix {
    
    
    /// <summary>
    /// The class id 139286619 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. The root element name appears here and in getClassAttribute. A change to
    /// either value has to be made in every place, or the class description returned at run time
    /// will disagree with the attributes used for XML and the proto contract.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(139286619L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FirewallInstall", Namespace="", IsNullable=false)]
    public class FirewallInstall : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, the Int32 default, until something assigns it. Reading the property before
        /// any assignment therefore yields 0, and only the companion flag shows whether that 0 was
        /// set on purpose.
        /// </summary>
        private Int32 httpProxyConfigurationTypeField;
        
        /// <summary>
        /// Each of these Specified flags starts false and turns true only inside its property's
        /// setter, which setFieldValue also goes through. Nothing in this class turns a flag back
        /// to false, so once a field has been assigned it reports as set for the life of the
        /// object.
        /// </summary>
        private bool httpProxyConfigurationTypeFieldSpecified;
        
        private string httpProxyHostNameField;
        
        private bool httpProxyHostNameFieldSpecified;
        
        /// <summary>
        /// The initializer false agrees with DefaultValue(defaultValue=false) on
        /// enableFirewallConfig and with the defaultValue returned for id 441541 by
        /// getFieldAttribute; all three should change together.
        /// </summary>
        private bool enableFirewallConfigField = false;

        private bool enableFirewallConfigFieldSpecified;
        
        private Int32 httpProxyPortNumberField;
        
        private bool httpProxyPortNumberFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned, because nothing in this class creates one. For id
        /// 10206268, getFieldValue hands out a new empty list instead of null when this is null.
        /// </summary>
        private List<ProxyInfo> proxyInfoField;
        
        private bool proxyInfoFieldSpecified;
        
        private string firewallConfigBlockField;
        
        private bool firewallConfigBlockFieldSpecified;
        
        private Int32 firewallConnectionTypeField;
        
        private bool firewallConnectionTypeFieldSpecified;
        
        private string proxyHostNameField;
        
        private bool proxyHostNameFieldSpecified;
        
        private Int32 portNumberField;
        
        private bool portNumberFieldSpecified;
        
        /// <summary>
        /// Initialised to true, unlike every other field, so reading encryptedTunnel on a fresh
        /// object gives true while isencryptedTunnelSet still gives false. The value matches
        /// DefaultValue(defaultValue=true) on the property and the defaultValue for id 10638156 in
        /// getFieldAttribute.
        /// </summary>
        private bool encryptedTunnelField = true;
        
        private bool encryptedTunnelFieldSpecified;
        
        private string proxyClientNameField;
        
        private bool proxyClientNameFieldSpecified;
        
        private string certificatePathField;
        
        private bool certificatePathFieldSpecified;
        
        private string bindToInterfaceField;
        
        private bool bindToInterfaceFieldSpecified;
        
        /// <summary>
        /// An Int32 with no range check: any int, negative ones included, is stored as given. Its
        /// id 4852522 ends in 2, so the id-driven methods find it in their case (2) branch next to
        /// 9748112 and 2374442.
        /// </summary>
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true, compType=XmlManagedMsg.ComponentType.GROUP_RADIO)]
        [XmlManagedMsg.Text(text="HTTP Proxy Configuration Type")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717223L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4852522)]
        public Int32 httpProxyConfigurationType {
            get {
                return this.httpProxyConfigurationTypeField;
            }
            // Any assignment raises the flag, even one that writes the value already held. An
            // explicit 0 therefore reports as set, while an untouched field with the same 0 does
            // not.
            set {
                this.httpProxyConfigurationTypeField = value;
                this.httpProxyConfigurationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag. The setter body is empty, so assigning true or false to this
        /// property leaves the flag as it was; the flag changes only through
        /// httpProxyConfigurationType.
        /// </summary>
        public bool ishttpProxyConfigurationTypeSet {
            get {
                return this.httpProxyConfigurationTypeFieldSpecified;
            }
            // With no statements here, a value given to this setter, for example by a serializer
            // or by object-initializer syntax, is dropped.
            set {
            }
        }

        /// <summary>
        /// A string attribute marked Suppress. Assigning null is accepted, stores null and still
        /// raises the flag, so "set" does not mean "non-null". Id 7927097 ends in 7 and is the only
        /// id in that branch.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716918L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7927097)]
        public string httpProxyHostName {
            // Returns whatever was last stored, null on a fresh object.
            get {
                return this.httpProxyHostNameField;
            }
            set {
                this.httpProxyHostNameField = value;
                this.httpProxyHostNameFieldSpecified = true;
            }
        }

        public bool ishttpProxyHostNameSet {
            get {
                return this.httpProxyHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool whose unassigned value is false, from the field initializer. Id 441541 ends in 1
        /// and is the only id in that branch of each switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Firewall")]
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717107L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(441541)]
        public bool enableFirewallConfig {
            get {
                return this.enableFirewallConfigField;
            }
            set {
                this.enableFirewallConfigField = value;
                this.enableFirewallConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from the initial false, which enableFirewallConfig alone
        /// cannot do.
        /// </summary>
        public bool isenableFirewallConfigSet {
            get {
                return this.enableFirewallConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is applied, so 70000 or -1 is stored unchanged. Id 9748112 ends in 2 and
        /// shares that branch with 4852522 and 2374442; it is a separate field from portNumber.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716919L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9748112)]
        public Int32 httpProxyPortNumber {
            get {
                return this.httpProxyPortNumberField;
            }
            set {
                this.httpProxyPortNumberField = value;
                this.httpProxyPortNumberFieldSpecified = true;
            }
        }

        public bool ishttpProxyPortNumberSet {
            get {
                return this.httpProxyPortNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, the XML serializer writes one proxyInfo child
        /// element per item, without a wrapping element. The List attribute names
        /// FenraRix.ProxyInfo, the same type that getElementInstance creates for id 10206268. Id
        /// 10206268 ends in 8 and shares that branch with 9661528.
        /// </summary>
        [XmlManagedMsg.Text(text="Proxy Info")]
        [XmlManagedMsg.List("FenraRix.ProxyInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717224L)]
        [System.Xml.Serialization.XmlElementAttribute("proxyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10206268)]
        public List<ProxyInfo> proxyInfo {
            get {
                return this.proxyInfoField;
            }
            // Stores the caller's list reference itself, so later changes made through that
            // reference show up here. Assigning null raises the flag all the same.
            set {
                this.proxyInfoField = value;
                this.proxyInfoFieldSpecified = true;
            }
        }

        public bool isproxyInfoSet {
            get {
                return this.proxyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A Suppress-marked string attribute with id 202059, the only id ending in 9, so every
        /// switch sends it to case (9).
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717007L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(202059)]
        public string firewallConfigBlock {
            get {
                return this.firewallConfigBlockField;
            }
            set {
                this.firewallConfigBlockField = value;
                this.firewallConfigBlockFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; like the other is...Set properties, its setter ignores the value
        /// given.
        /// </summary>
        public bool isfirewallConfigBlockSet {
            get {
                return this.firewallConfigBlockFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A GROUP_RADIO int with no range check. Id 9661528 ends in 8, so it shares case (8) with
        /// proxyInfo in every switch and is told apart by the inner exact match.
        /// </summary>
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true, compType=XmlManagedMsg.ComponentType.GROUP_RADIO)]
        [XmlManagedMsg.Text(text="Firewall Connection Type")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716795L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9661528)]
        public Int32 firewallConnectionType {
            get {
                return this.firewallConnectionTypeField;
            }
            set {
                this.firewallConnectionTypeField = value;
                this.firewallConnectionTypeFieldSpecified = true;
            }
        }

        public bool isfirewallConnectionTypeSet {
            get {
                return this.firewallConnectionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4894945 ends in 5 and shares case (5) with bindToInterface. It is a separate field
        /// from httpProxyHostName, which has its own id 7927097.
        /// </summary>
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.Text(text="Proxy Host Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716797L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4894945)]
        public string proxyHostName {
            get {
                return this.proxyHostNameField;
            }
            set {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }

        public bool isproxyHostNameSet {
            get {
                return this.proxyHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2374442 ends in 2, the busiest branch, which also holds httpProxyConfigurationType
        /// and httpProxyPortNumber. No range check is done here either.
        /// </summary>
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.Text(text="Port Number")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716798L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442)]
        public Int32 portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads true until assigned because of the field initializer. Id 10638156 ends in 6 and
        /// shares case (6) with certificatePath.
        /// </summary>
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.Text(text="Encrypted Tunnel")]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717277L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10638156)]
        public bool encryptedTunnel {
            get {
                return this.encryptedTunnelField;
            }
            set {
                this.encryptedTunnelField = value;
                this.encryptedTunnelFieldSpecified = true;
            }
        }

        public bool isencryptedTunnelSet {
            get {
                return this.encryptedTunnelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A DROPDOWN component with supports="ProxyClients", the only field carrying a supports
        /// value. Id 7666180 is the only id ending in 0.
        /// </summary>
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true, compType=XmlManagedMsg.ComponentType.DROPDOWN, supports="ProxyClients")]
        [XmlManagedMsg.Text(text="Proxy Client Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716796L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7666180)]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            set {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }

        public bool isproxyClientNameSet {
            get {
                return this.proxyClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field carrying Sensitive, and it is also marked Suppress. getFieldAttribute
        /// returns an instance for both kinds for id 5011036, so the two sets of attributes stay in
        /// step.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716917L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5011036)]
        public string certificatePath {
            get {
                return this.certificatePathField;
            }
            set {
                this.certificatePathField = value;
                this.certificatePathFieldSpecified = true;
            }
        }

        public bool iscertificatePathSet {
            get {
                return this.certificatePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15860865, the largest id here, ends in 5 and sits beside proxyHostName in case (5).
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716981L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15860865)]
        public string bindToInterface {
            get {
                return this.bindToInterfaceField;
            }
            set {
                this.bindToInterfaceField = value;
                this.bindToInterfaceFieldSpecified = true;
            }
        }

        public bool isbindToInterfaceSet {
            get {
                return this.bindToInterfaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 139286619, the
        /// same number as the ProtoClass attribute on the class. Callers get separate objects, so
        /// changing one does not affect another.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new XmlManagedMsg.Cdef("FirewallInstall", "FenraRix", 139286619);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified flag
        /// rather than a success code, so a false return still comes with a value. For example, id
        /// 9748112: 9748112 % 10 = 2, case (2) matches 9748112, fieldValue becomes the boxed
        /// httpProxyPortNumber, and the result is its flag, 0 and false on a fresh object. Id
        /// 9748113 reaches case (3), which does not exist, and id 4852521 reaches case (1) but
        /// matches no inner case; both fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the left operand, so a negative id such as -12 gives -2,
            // matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case (0):
                switch (fieldId) {
                    case (7666180):
                    fieldValue = this.proxyClientName;
                    return this.proxyClientNameFieldSpecified;
                }
                break;
                case (1):
                switch (fieldId) {
                    case (441541):
                    fieldValue = this.enableFirewallConfig;
                    return this.enableFirewallConfigFieldSpecified;
                }
                break;
                case (2):
                switch (fieldId) {
                    case (4852522):
                    fieldValue = this.httpProxyConfigurationType;
                    return this.httpProxyConfigurationTypeFieldSpecified;
                    case (9748112):
                    fieldValue = this.httpProxyPortNumber;
                    return this.httpProxyPortNumberFieldSpecified;
                    case (2374442):
                    fieldValue = this.portNumber;
                    return this.portNumberFieldSpecified;
                }
                break;
                case (5):
                switch (fieldId) {
                    case (4894945):
                    fieldValue = this.proxyHostName;
                    return this.proxyHostNameFieldSpecified;
                    case (15860865):
                    fieldValue = this.bindToInterface;
                    return this.bindToInterfaceFieldSpecified;
                }
                break;
                case (6):
                switch (fieldId) {
                    case (10638156):
                    fieldValue = this.encryptedTunnel;
                    return this.encryptedTunnelFieldSpecified;
                    case (5011036):
                    fieldValue = this.certificatePath;
                    return this.certificatePathFieldSpecified;
                }
                break;
                case (7):
                switch (fieldId) {
                    case (7927097):
                    fieldValue = this.httpProxyHostName;
                    return this.httpProxyHostNameFieldSpecified;
                }
                break;
                case (8):
                switch (fieldId) {
                    case (10206268):
                    // A null list is swapped for a new empty one, and false is returned without
                    // looking at the flag. So after proxyInfo = null has been assigned, the flag
                    // is true but this branch still reports false. The substitute list is not
                    // stored, so items added to it never reach this object.
                    if ((this.proxyInfo == null)) {
                        fieldValue = new List<ProxyInfo>();
                        return false;
                    }
                    fieldValue = this.proxyInfo;
                    return this.proxyInfoFieldSpecified;
                    case (9661528):
                    fieldValue = this.firewallConnectionType;
                    return this.firewallConnectionTypeFieldSpecified;
                }
                break;
                case (9):
                switch (fieldId) {
                    case (202059):
                    fieldValue = this.firewallConfigBlock;
                    return this.firewallConfigBlockFieldSpecified;
                }
                break;
            }
            // Reached for every id this class does not match, including ids whose last digit lands
            // in an existing branch without matching an inner case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each handled id also raises that field's flag,
        /// exactly as a direct assignment would. The int and bool casts are unboxing conversions:
        /// fieldValue must be a boxed Int32 or Boolean. A boxed long, for example, throws
        /// InvalidCastException, and null throws NullReferenceException. The string and list casts
        /// accept null and store it as the value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (0):
                switch (fieldId) {
                    case (7666180):
                    // A non-string object here throws InvalidCastException before the setter runs,
                    // so neither the value nor the flag changes.
                    this.proxyClientName = ((string)(fieldValue));
                    return;
                }
                break;
                case (1):
                switch (fieldId) {
                    case (441541):
                    this.enableFirewallConfig = ((bool)(fieldValue));
                    return;
                }
                break;
                case (2):
                switch (fieldId) {
                    case (4852522):
                    this.httpProxyConfigurationType = ((int)(fieldValue));
                    return;
                    case (9748112):
                    this.httpProxyPortNumber = ((int)(fieldValue));
                    return;
                    case (2374442):
                    this.portNumber = ((int)(fieldValue));
                    return;
                }
                break;
                case (5):
                switch (fieldId) {
                    case (4894945):
                    this.proxyHostName = ((string)(fieldValue));
                    return;
                    case (15860865):
                    this.bindToInterface = ((string)(fieldValue));
                    return;
                }
                break;
                case (6):
                switch (fieldId) {
                    case (10638156):
                    this.encryptedTunnel = ((bool)(fieldValue));
                    return;
                    case (5011036):
                    this.certificatePath = ((string)(fieldValue));
                    return;
                }
                break;
                case (7):
                switch (fieldId) {
                    case (7927097):
                    this.httpProxyHostName = ((string)(fieldValue));
                    return;
                }
                break;
                case (8):
                switch (fieldId) {
                    case (10206268):
                    // The list reference is stored as given, not copied, so the caller and this
                    // object share it from here on.
                    this.proxyInfo = ((List<ProxyInfo>)(fieldValue));
                    return;
                    case (9661528):
                    this.firewallConnectionType = ((int)(fieldValue));
                    return;
                }
                break;
                case (9):
                switch (fieldId) {
                    case (202059):
                    this.firewallConfigBlock = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids are passed on without any sign to the caller of whether this class or
            // the base class handled them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call,
        /// whatever the id, is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh ProxyInfo for id 10206268, the one list-of-class field, so the caller
        /// gets a new item each time to fill and add to proxyInfo. Every other id returns null here
        /// and is not passed to the base class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (8):
                switch (fieldId) {
                    case (10206268):
                    return new ProxyInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and null is returned for every id,
        /// without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id yields null and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "PortNumber" or "portnumber " misses every case
        /// and goes to the base class. The keys equal the property names, which are also the XML
        /// names, because XmlAttribute and XmlElement here either give no name or give the property
        /// name. Each returned id is the one the other methods switch on, so a name can be carried
        /// to getFieldValue or setFieldValue.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "httpProxyConfigurationType":
                return 4852522;
                case "httpProxyHostName":
                return 7927097;
                case "enableFirewallConfig":
                return 441541;
                case "httpProxyPortNumber":
                return 9748112;
                case "proxyInfo":
                return 10206268;
                case "firewallConfigBlock":
                return 202059;
                case "firewallConnectionType":
                return 9661528;
                case "proxyHostName":
                return 4894945;
                case "portNumber":
                return 2374442;
                case "encryptedTunnel":
                return 10638156;
                case "proxyClientName":
                return 7666180;
                case "certificatePath":
                return 5011036;
                case "bindToInterface":
                return 15860865;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef each call from the name, a PrimitiveType, the id as uint and two
        /// flags, routed by last digit as in getFieldValue. Only proxyInfo uses class_ and passes
        /// true as the fourth argument. Each entry must match the one built in getAllFields for the
        /// same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                switch (fieldId) {
                    case (7666180):
                    // The name string here must equal the case label in getNameToFieldId and the
                    // property name, or lookups by name and by id will disagree.
                    Fdef fdef7666180 = new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7666180)), false, false);
                    return fdef7666180;
                }
                break;
                case (1):
                switch (fieldId) {
                    case (441541):
                    Fdef fdef441541 = new XmlManagedMsg.Fdef("enableFirewallConfig", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(441541)), false, false);
                    return fdef441541;
                }
                break;
                case (2):
                switch (fieldId) {
                    case (4852522):
                    Fdef fdef4852522 = new XmlManagedMsg.Fdef("httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.int_, ((uint)(4852522)), false, false);
                    return fdef4852522;
                    case (9748112):
                    Fdef fdef9748112 = new XmlManagedMsg.Fdef("httpProxyPortNumber", XmlManagedMsg.PrimitiveType.int_, ((uint)(9748112)), false, false);
                    return fdef9748112;
                    case (2374442):
                    Fdef fdef2374442 = new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_, ((uint)(2374442)), false, false);
                    return fdef2374442;
                }
                break;
                case (5):
                switch (fieldId) {
                    case (4894945):
                    Fdef fdef4894945 = new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4894945)), false, false);
                    return fdef4894945;
                    case (15860865):
                    Fdef fdef15860865 = new XmlManagedMsg.Fdef("bindToInterface", XmlManagedMsg.PrimitiveType.string_, ((uint)(15860865)), false, false);
                    return fdef15860865;
                }
                break;
                case (6):
                switch (fieldId) {
                    case (10638156):
                    Fdef fdef10638156 = new XmlManagedMsg.Fdef("encryptedTunnel", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(10638156)), false, false);
                    return fdef10638156;
                    case (5011036):
                    Fdef fdef5011036 = new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.string_, ((uint)(5011036)), false, false);
                    return fdef5011036;
                }
                break;
                case (7):
                switch (fieldId) {
                    case (7927097):
                    Fdef fdef7927097 = new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7927097)), false, false);
                    return fdef7927097;
                }
                break;
                case (8):
                switch (fieldId) {
                    case (10206268):
                    // The only definition that passes true in the fourth position; it is also the
                    // only list-valued field and the only one that getElementInstance serves.
                    Fdef fdef10206268 = new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(10206268)), true, false);
                    return fdef10206268;
                    case (9661528):
                    Fdef fdef9661528 = new XmlManagedMsg.Fdef("firewallConnectionType", XmlManagedMsg.PrimitiveType.int_, ((uint)(9661528)), false, false);
                    return fdef9661528;
                }
                break;
                case (9):
                switch (fieldId) {
                    case (202059):
                    Fdef fdef202059 = new XmlManagedMsg.Fdef("firewallConfigBlock", XmlManagedMsg.PrimitiveType.string_, ((uint)(202059)), false, false);
                    return fdef202059;
                }
                break;
            }
            // Unmatched ids, including every id of a field declared in the base class, come back
            // from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends thirteen definitions, one
        /// per field of this class, so base fields come first. The entries repeat those of
        /// getFieldDef and must stay identical to them. The order follows the property declarations
        /// except for proxyInfo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            Fdef fdef4852522 = new XmlManagedMsg.Fdef("httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.int_, ((uint)(4852522)), false, false);
            l.Add(fdef4852522);
            Fdef fdef7927097 = new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7927097)), false, false);
            l.Add(fdef7927097);
            Fdef fdef441541 = new XmlManagedMsg.Fdef("enableFirewallConfig", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(441541)), false, false);
            l.Add(fdef441541);
            Fdef fdef9748112 = new XmlManagedMsg.Fdef("httpProxyPortNumber", XmlManagedMsg.PrimitiveType.int_, ((uint)(9748112)), false, false);
            l.Add(fdef9748112);
            Fdef fdef202059 = new XmlManagedMsg.Fdef("firewallConfigBlock", XmlManagedMsg.PrimitiveType.string_, ((uint)(202059)), false, false);
            l.Add(fdef202059);
            Fdef fdef9661528 = new XmlManagedMsg.Fdef("firewallConnectionType", XmlManagedMsg.PrimitiveType.int_, ((uint)(9661528)), false, false);
            l.Add(fdef9661528);
            Fdef fdef4894945 = new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4894945)), false, false);
            l.Add(fdef4894945);
            Fdef fdef2374442 = new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_, ((uint)(2374442)), false, false);
            l.Add(fdef2374442);
            Fdef fdef10638156 = new XmlManagedMsg.Fdef("encryptedTunnel", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(10638156)), false, false);
            l.Add(fdef10638156);
            Fdef fdef7666180 = new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7666180)), false, false);
            l.Add(fdef7666180);
            Fdef fdef5011036 = new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.string_, ((uint)(5011036)), false, false);
            l.Add(fdef5011036);
            Fdef fdef15860865 = new XmlManagedMsg.Fdef("bindToInterface", XmlManagedMsg.PrimitiveType.string_, ((uint)(15860865)), false, false);
            l.Add(fdef15860865);
            // Appended last, though proxyInfo is the fifth property declared, so anything that
            // walks this list sees it after bindToInterface.
            Fdef fdef10206268 = new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(10206268)), true, false);
            l.Add(fdef10206268);
            return l;
        }

        /// <summary>
        /// Builds new attribute objects on each call, copying the attributes written on the
        /// properties. For an id this class knows, an attribute kind not listed returns null at
        /// once and the base class is not asked. An unknown id goes to the base class. For example,
        /// 441541 with DefaultValueAttribute returns defaultValue false, while 2374442 with
        /// DefaultValueAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                switch (fieldId) {
                    case (7666180):
                    switch (attributeName) {
                        case AttributeEnum.UIAttribute:
                        UIAttribute uiAttr7666180 = new UIAttribute();
                        uiAttr7666180.group = "FirewallInstall";
                        uiAttr7666180.do_Not_Add = true;
                        uiAttr7666180.compType = ComponentType.DROPDOWN;
                        uiAttr7666180.supports = "ProxyClients";
                        return uiAttr7666180;
                        case AttributeEnum.TextAttribute:
                        TextAttribute textAttr7666180 = new TextAttribute();
                        textAttr7666180.text = "Proxy Client Name";
                        return textAttr7666180;
                        case AttributeEnum.XmlAttributeAttribute:
                        // Created with no element name, like the bare XmlAttribute on the
                        // property, so the serialized attribute takes the property name.
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr7666180 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr7666180;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr7666180 = new LocaleMsgAttribute();
                        localeMsgAttr7666180.messageId = 1828716796;
                        return localeMsgAttr7666180;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr7666180 = new ProtoMember(7666180);
                        return pbAttr7666180;
                    }
                    // A known id paired with an attribute kind it does not carry ends here with
                    // null, before the base-class call at the end of the method.
                    return null;
                }
                break;
                case (1):
                switch (fieldId) {
                    case (441541):
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        TextAttribute textAttr441541 = new TextAttribute();
                        textAttr441541.text = "Enable Firewall";
                        return textAttr441541;
                        case AttributeEnum.UIAttribute:
                        UIAttribute uiAttr441541 = new UIAttribute();
                        uiAttr441541.group = "FirewallInstall";
                        uiAttr441541.do_Not_Add = true;
                        return uiAttr441541;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr441541 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr441541;
                        // Must stay equal to the false initializer of enableFirewallConfigField
                        // and the DefaultValue on the property.
                        case AttributeEnum.DefaultValueAttribute:
                        DefaultValueAttribute defaultValueAttr441541 = new DefaultValueAttribute();
                        defaultValueAttr441541.defaultValue = false;
                        return defaultValueAttr441541;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr441541 = new LocaleMsgAttribute();
                        localeMsgAttr441541.messageId = 1828717107;
                        return localeMsgAttr441541;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr441541 = new ProtoMember(441541);
                        return pbAttr441541;
                    }
                    return null;
                }
                break;
                case (2):
                switch (fieldId) {
                    case (4852522):
                    switch (attributeName) {
                        case AttributeEnum.UIAttribute:
                        UIAttribute uiAttr4852522 = new UIAttribute();
                        uiAttr4852522.group = "FirewallInstall";
                        uiAttr4852522.do_Not_Add = true;
                        // GROUP_RADIO is set only for httpProxyConfigurationType and
                        // firewallConnectionType; the other UI entries leave compType unset.
                        uiAttr4852522.compType = ComponentType.GROUP_RADIO;
                        return uiAttr4852522;
                        case AttributeEnum.TextAttribute:
                        TextAttribute textAttr4852522 = new TextAttribute();
                        textAttr4852522.text = "HTTP Proxy Configuration Type";
                        return textAttr4852522;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr4852522 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr4852522;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr4852522 = new LocaleMsgAttribute();
                        localeMsgAttr4852522.messageId = 1828717223;
                        return localeMsgAttr4852522;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr4852522 = new ProtoMember(4852522);
                        return pbAttr4852522;
                    }
                    return null;
                    case (9748112):
                    switch (attributeName) {
                        // Fields marked Suppress (ids 9748112, 15860865, 5011036, 7927097 and
                        // 202059) have no UI or Text case, matching their properties, so asking
                        // them for UIAttribute returns null.
                        case AttributeEnum.SuppressAttribute:
                        SuppressAttribute suppressAttr9748112 = new SuppressAttribute();
                        return suppressAttr9748112;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr9748112 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr9748112;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr9748112 = new LocaleMsgAttribute();
                        localeMsgAttr9748112.messageId = 1828716919;
                        return localeMsgAttr9748112;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr9748112 = new ProtoMember(9748112);
                        return pbAttr9748112;
                    }
                    return null;
                    case (2374442):
                    switch (attributeName) {
                        case AttributeEnum.UIAttribute:
                        UIAttribute uiAttr2374442 = new UIAttribute();
                        uiAttr2374442.group = "FirewallInstall";
                        uiAttr2374442.do_Not_Add = true;
                        return uiAttr2374442;
                        case AttributeEnum.TextAttribute:
                        TextAttribute textAttr2374442 = new TextAttribute();
                        textAttr2374442.text = "Port Number";
                        return textAttr2374442;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr2374442 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr2374442;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr2374442 = new LocaleMsgAttribute();
                        localeMsgAttr2374442.messageId = 1828716798;
                        return localeMsgAttr2374442;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr2374442 = new ProtoMember(2374442);
                        return pbAttr2374442;
                    }
                    return null;
                }
                break;
                case (5):
                switch (fieldId) {
                    case (4894945):
                    switch (attributeName) {
                        case AttributeEnum.UIAttribute:
                        UIAttribute uiAttr4894945 = new UIAttribute();
                        uiAttr4894945.group = "FirewallInstall";
                        uiAttr4894945.do_Not_Add = true;
                        return uiAttr4894945;
                        case AttributeEnum.TextAttribute:
                        TextAttribute textAttr4894945 = new TextAttribute();
                        textAttr4894945.text = "Proxy Host Name";
                        return textAttr4894945;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr4894945 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr4894945;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr4894945 = new LocaleMsgAttribute();
                        localeMsgAttr4894945.messageId = 1828716797;
                        return localeMsgAttr4894945;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr4894945 = new ProtoMember(4894945);
                        return pbAttr4894945;
                    }
                    return null;
                    case (15860865):
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute:
                        SuppressAttribute suppressAttr15860865 = new SuppressAttribute();
                        return suppressAttr15860865;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr15860865 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr15860865;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr15860865 = new LocaleMsgAttribute();
                        localeMsgAttr15860865.messageId = 1828716981;
                        return localeMsgAttr15860865;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr15860865 = new ProtoMember(15860865);
                        return pbAttr15860865;
                    }
                    return null;
                }
                break;
                case (6):
                switch (fieldId) {
                    case (10638156):
                    switch (attributeName) {
                        case AttributeEnum.UIAttribute:
                        UIAttribute uiAttr10638156 = new UIAttribute();
                        uiAttr10638156.group = "FirewallInstall";
                        uiAttr10638156.do_Not_Add = true;
                        return uiAttr10638156;
                        case AttributeEnum.TextAttribute:
                        TextAttribute textAttr10638156 = new TextAttribute();
                        textAttr10638156.text = "Encrypted Tunnel";
                        return textAttr10638156;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr10638156 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr10638156;
                        // Must stay equal to the true initializer of encryptedTunnelField and the
                        // DefaultValue on the property.
                        case AttributeEnum.DefaultValueAttribute:
                        DefaultValueAttribute defaultValueAttr10638156 = new DefaultValueAttribute();
                        defaultValueAttr10638156.defaultValue = true;
                        return defaultValueAttr10638156;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr10638156 = new LocaleMsgAttribute();
                        localeMsgAttr10638156.messageId = 1828717277;
                        return localeMsgAttr10638156;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr10638156 = new ProtoMember(10638156);
                        return pbAttr10638156;
                    }
                    return null;
                    case (5011036):
                    switch (attributeName) {
                        // The only SensitiveAttribute case in the class; id 5011036 answers both
                        // this and SuppressAttribute.
                        case AttributeEnum.SensitiveAttribute:
                        SensitiveAttribute sensitiveAttr5011036 = new SensitiveAttribute();
                        return sensitiveAttr5011036;
                        case AttributeEnum.SuppressAttribute:
                        SuppressAttribute suppressAttr5011036 = new SuppressAttribute();
                        return suppressAttr5011036;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr5011036 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr5011036;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr5011036 = new LocaleMsgAttribute();
                        localeMsgAttr5011036.messageId = 1828716917;
                        return localeMsgAttr5011036;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr5011036 = new ProtoMember(5011036);
                        return pbAttr5011036;
                    }
                    return null;
                }
                break;
                case (7):
                switch (fieldId) {
                    case (7927097):
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute:
                        SuppressAttribute suppressAttr7927097 = new SuppressAttribute();
                        return suppressAttr7927097;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr7927097 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr7927097;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr7927097 = new LocaleMsgAttribute();
                        localeMsgAttr7927097.messageId = 1828716918;
                        return localeMsgAttr7927097;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr7927097 = new ProtoMember(7927097);
                        return pbAttr7927097;
                    }
                    return null;
                }
                break;
                case (8):
                switch (fieldId) {
                    case (10206268):
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        TextAttribute textAttr10206268 = new TextAttribute();
                        textAttr10206268.text = "Proxy Info";
                        return textAttr10206268;
                        // proxyInfo answers XmlElementAttribute instead of XmlAttributeAttribute,
                        // with the name proxyInfo and Unqualified form, mirroring the property,
                        // because a list is written as child elements.
                        case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute elemAttr10206268 = new System.Xml.Serialization.XmlElementAttribute("proxyInfo");
                        elemAttr10206268.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return elemAttr10206268;
                        case AttributeEnum.ListAttribute:
                        // The type name string must match the ProxyInfo type that
                        // getElementInstance creates for this id.
                        ListAttribute listAttr10206268 = new ListAttribute("FenraRix.ProxyInfo");
                        return listAttr10206268;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr10206268 = new LocaleMsgAttribute();
                        localeMsgAttr10206268.messageId = 1828717224;
                        return localeMsgAttr10206268;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr10206268 = new ProtoMember(10206268);
                        return pbAttr10206268;
                    }
                    return null;
                    case (9661528):
                    switch (attributeName) {
                        case AttributeEnum.UIAttribute:
                        UIAttribute uiAttr9661528 = new UIAttribute();
                        uiAttr9661528.group = "FirewallInstall";
                        uiAttr9661528.do_Not_Add = true;
                        uiAttr9661528.compType = ComponentType.GROUP_RADIO;
                        return uiAttr9661528;
                        case AttributeEnum.TextAttribute:
                        TextAttribute textAttr9661528 = new TextAttribute();
                        textAttr9661528.text = "Firewall Connection Type";
                        return textAttr9661528;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr9661528 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr9661528;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr9661528 = new LocaleMsgAttribute();
                        localeMsgAttr9661528.messageId = 1828716795;
                        return localeMsgAttr9661528;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr9661528 = new ProtoMember(9661528);
                        return pbAttr9661528;
                    }
                    return null;
                }
                break;
                case (9):
                switch (fieldId) {
                    case (202059):
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute:
                        SuppressAttribute suppressAttr202059 = new SuppressAttribute();
                        return suppressAttr202059;
                        case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute soapAttr202059 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return soapAttr202059;
                        case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute localeMsgAttr202059 = new LocaleMsgAttribute();
                        localeMsgAttr202059.messageId = 1828717007;
                        return localeMsgAttr202059;
                        case AttributeEnum.ProtoMember:
                        ProtoMember pbAttr202059 = new ProtoMember(202059);
                        return pbAttr202059;
                    }
                    return null;
                }
                break;
            }
            // Only ids this class does not define reach the base class from here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds, each as a new instance. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                ProtoContract protoAttr = new ProtoContract();
                return protoAttr;
                case AttributeEnum.ProtoClass:
                // The same 139286619 used by the ProtoClass attribute on the class and by
                // getClassDef.
                ProtoClass protoClass = new ProtoClass(139286619L);
                return protoClass;
                case AttributeEnum.SerializableAttribute:
                System.SerializableAttribute serAttr = new System.SerializableAttribute();
                return serAttr;
                case AttributeEnum.XmlRootAttribute:
                // Built with the parameterless constructor and filled in below with the same
                // namespace, nullability and element name as the XmlRoot on the class.
                System.Xml.Serialization.XmlRootAttribute serRootAttr = new System.Xml.Serialization.XmlRootAttribute();
                serRootAttr.Namespace = "";
                serRootAttr.IsNullable = false;
                // This matches the XmlRoot on the class, so documents name the root
                // NorviRo_FirewallInstall in no namespace.
                serRootAttr.ElementName = "NorviRo_FirewallInstall";
                return serRootAttr;
            }
            return null;
        }
    }
}
