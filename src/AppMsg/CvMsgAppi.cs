/*
 * Holds two message classes that carry outgoing firewall route settings: a set of route options,
 * and a route record that nests those options next to a settings string and a remote entity. Each
 * value sits in a private field paired with a presence flag, and the public property setter raises
 * that flag. Both classes override the ProcessingInfoBase hooks so generic code can read and write
 * fields by numeric id, map names to ids, and fetch each field's type and attribute data. Ids are
 * first sorted by their last decimal digit and then matched exactly. Any id or name a class does
 * not own is handed to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Firewall Outgoing Redirect options.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FireWallOutGoingRouteOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503604961)]
    public class FireWallOutGoingRouteOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for numberOfStreams; it stays 0 until assigned, and nothing here checks
        /// its range.
        /// </summary>
        private uint numberOfStreamsField;
        
        /// <summary>
        /// Presence flag. Only the numberOfStreams setter raises it and no code here lowers it, so
        /// once raised it stays true for the life of the object. getFieldValue returns this flag as
        /// its result.
        /// </summary>
        private bool numberOfStreamsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. The list is stored by reference, so callers that keep their
        /// own reference still change this message's contents through it.
        /// </summary>
        private List<string> additionalIncomingPortsField;
        
        private bool additionalIncomingPortsFieldSpecified;

        /// <summary>
        /// Until assigned this holds the enum's default value, which getFieldValue still hands out,
        /// paired with a false result.
        /// </summary>
        private FirewallOutGoingConnectionProtocol connectionProtocolField;

        private bool connectionProtocolFieldSpecified;
        
        /// <summary>
        /// Signed int with no range check here, so negative values or values above 65535 are kept
        /// as given.
        /// </summary>
        private int gatewayTunnelPortField;
        
        private bool gatewayTunnelPortFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a fresh empty entity and reports
        /// it as absent.
        /// </summary>
        private CvEntitiesMsg.GenericEntity remoteProxyField;

        private bool remoteProxyFieldSpecified;
        
        private bool forceAllBackupRestoreDataTrafficField;
        
        private bool forceAllBackupRestoreDataTrafficFieldSpecified;
        
        /// <summary>
        /// May hold null or an empty string; both count as set once assigned through the property.
        /// </summary>
        private string gatewayHostnameField;
        
        private bool gatewayHostnameFieldSpecified;
        
        private bool enableUDTField;
        
        private bool enableUDTFieldSpecified;
        
        /// <summary>
        /// Until assigned this holds the enum's default value, and isrouteTypeSet reads false.
        /// </summary>
        private FirewallOutGoingRouteType routeTypeField;
        
        private bool routeTypeFieldSpecified;
        
        /// <summary>
        /// UDT Number Of Streams.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsg(messageId = 36314309)]
        [XmlManagedMsg.ProtoMember(4334035)]
        public uint numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                // Any uint is accepted, including 0, and the flag below is raised regardless of
                // the value.
                this.numberOfStreamsField = value;
                // Assigning the default value 0 still marks the field as present, so "set to 0"
                // and "never set" can be told apart through isnumberOfStreamsSet.
                numberOfStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. Its setter keeps nothing, so writing false here
        /// does not clear the flag.
        /// </summary>
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            // The assigned value is dropped; the only way to change the flag is to assign
            // numberOfStreams itself.
            set {
            }
        }
        
        /// <summary>
        /// For further investigations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 36308563)]
        [XmlManagedMsg.ProtoMember(108197)]
        public List<string> additionalIncomingPorts {
            get {
                return this.additionalIncomingPortsField;
            }
            set {
                // No copy is made: the caller's list instance becomes this field, and later edits
                // to that list show up here.
                this.additionalIncomingPortsField = value;
                // Raised even when value is null. getFieldValue still reports a null list as
                // absent, because it checks for null before it reads this flag.
                additionalIncomingPortsFieldSpecified = true;
            }
        }
        
        public bool isadditionalIncomingPortsSet {
            get {
                return this.additionalIncomingPortsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Outgoing connection protocol.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsg(messageId = 36308559)]
        [XmlManagedMsg.ProtoMember(10728342)]
        public FirewallOutGoingConnectionProtocol connectionProtocol {
            get {
                return this.connectionProtocolField;
            }
            set {
                // Any value of the enum type is stored, including values that are cast from
                // numbers outside its named members.
                this.connectionProtocolField = value;
                connectionProtocolFieldSpecified = true;
            }
        }
        
        public bool isconnectionProtocolSet {
            get {
                return this.connectionProtocolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gateway relay port.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsg(messageId = 36308562)]
        [XmlManagedMsg.ProtoMember(5916269)]
        public int gatewayTunnelPort {
            get {
                return this.gatewayTunnelPortField;
            }
            set {
                // No bounds check: 0, -1 or 70000 are all stored and all mark the field as set.
                this.gatewayTunnelPortField = value;
                gatewayTunnelPortFieldSpecified = true;
            }
        }
        
        public bool isgatewayTunnelPortSet {
            get {
                return this.gatewayTunnelPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Remote Proxy Entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsg(messageId = 36308557)]
        [XmlManagedMsg.ProtoMember(14687688)]
        public CvEntitiesMsg.GenericEntity remoteProxy {
            get {
                return this.remoteProxyField;
            }
            set {
                // Stored by reference; the entity object is shared with the caller, not copied.
                this.remoteProxyField = value;
                // Raised even for null. In that case isremoteProxySet reads true while
                // getFieldValue returns false with an empty entity.
                remoteProxyFieldSpecified = true;
            }
        }
        
        public bool isremoteProxySet {
            get {
                return this.remoteProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Force all backup and restore data traffic to the effective jobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsg(messageId = 36308560)]
        [XmlManagedMsg.ProtoMember(3537341)]
        public bool forceAllBackupRestoreDataTraffic {
            get {
                return this.forceAllBackupRestoreDataTrafficField;
            }
            set {
                this.forceAllBackupRestoreDataTrafficField = value;
                forceAllBackupRestoreDataTrafficFieldSpecified = true;
            }
        }
        
        public bool isforceAllBackupRestoreDataTrafficSet {
            get {
                return this.forceAllBackupRestoreDataTrafficFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Relay hostname.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsg(messageId = 36308561)]
        [XmlManagedMsg.ProtoMember(4031127)]
        public string gatewayHostname {
            get {
                return this.gatewayHostnameField;
            }
            set {
                // Raised for null too, so isgatewayHostnameSet reads true while the value read
                // back is null.
                this.gatewayHostnameField = value;
                gatewayHostnameFieldSpecified = true;
            }
        }
        
        public bool isgatewayHostnameSet {
            get {
                return this.gatewayHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UDT activate or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(5869378)]
        public bool enableUDT {
            get {
                return this.enableUDTField;
            }
            set {
                // Unlike the other fields, this property has no LocaleMsg attribute.
                // getFieldAttribute mirrors that by returning null when asked for one.
                this.enableUDTField = value;
                enableUDTFieldSpecified = true;
            }
        }
        
        public bool isenableUDTSet {
            get {
                return this.enableUDTFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Route type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsg(messageId = 36308558)]
        [XmlManagedMsg.ProtoMember(16673059)]
        public FirewallOutGoingRouteType routeType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
                routeTypeFieldSpecified = true;
            }
        }
        
        public bool isrouteTypeSet {
            get {
                return this.routeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FireWallOutGoingRouteOptions", "AppMsg", 503604961);
        }
        
        /// <summary>
        /// Generic read by field id. It sets fieldValue to the boxed current value and returns the
        /// presence flag, so a caller gets the value even when the result is false. For example,
        /// 4334035 % 10 = 5 selects the numberOfStreams branch, which returns the boxed uint and
        /// numberOfStreamsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit buckets the ids before the exact match. 4031127 and 108197
            // both end in 7, so they share one inner switch, while 3537341 alone ends in 1.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                                                    case 3537341: // forceAllBackupRestoreDataTraffic
                                        fieldValue = forceAllBackupRestoreDataTraffic;
                                        return forceAllBackupRestoreDataTrafficFieldSpecified;
                                            }
                    // Reached when the digit matches but the exact id does not (for example
                    // 3537351), and control passes on to the base class below.
                    break;
                case 2:
                    switch(fieldId) {
                                                    case 10728342: // connectionProtocol
                                        fieldValue = connectionProtocol;
                                        return connectionProtocolFieldSpecified;
                                            }
                    break;
                case 5:
                    switch(fieldId) {
                                                    case 4334035: // numberOfStreams
                                        fieldValue = numberOfStreams;
                                        return numberOfStreamsFieldSpecified;
                                            }
                    break;
                case 7:
                    switch(fieldId) {
                                                    case 108197: // additionalIncomingPorts
                                        // Null check comes first: a null list yields a new empty
                                        // list and false, even if the property was assigned null
                                        // and its flag is up. The new list is not stored back into
                                        // the field.
                                        if(additionalIncomingPorts == null) {
                                            fieldValue = new List<string>();
                                            return false;
                                        }
                                        fieldValue = additionalIncomingPorts;
                                        // A non-null list is returned by reference, so changes the
                                        // caller makes to it reach this object.
                                        return additionalIncomingPortsFieldSpecified;
                                        case 4031127: // gatewayHostname
                                        fieldValue = gatewayHostname;
                                        return gatewayHostnameFieldSpecified;
                                            }
                    break;
                case 8:
                    switch(fieldId) {
                                                    case 14687688: // remoteProxy
                                        // Same null rule as the list: a fresh GenericEntity is
                                        // built for the caller and the result is false, with the
                                        // field itself left null.
                                        if(remoteProxy == null) {
                                            fieldValue = new CvEntitiesMsg.GenericEntity();
                                            return false;
                                        }
                                        fieldValue = remoteProxy;
                                        return remoteProxyFieldSpecified;
                                        // enableUDT shares the digit-8 bucket with remoteProxy
                                        // because 5869378 also ends in 8.
                                        case 5869378: // enableUDT
                                        fieldValue = enableUDT;
                                        return enableUDTFieldSpecified;
                                            }
                    break;
                case 9:
                    switch(fieldId) {
                                                    case 5916269: // gatewayTunnelPort
                                        fieldValue = gatewayTunnelPort;
                                        return gatewayTunnelPortFieldSpecified;
                                        // 16673059 and 5916269 both end in 9, so routeType and
                                        // gatewayTunnelPort share a bucket.
                                        case 16673059: // routeType
                                        fieldValue = routeType;
                                        return routeTypeFieldSpecified;
                                            }
                    break;
            }
            // Ids outside the nine owned here, and digits with no bucket (0, 3, 4, 6), are handed
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Generic write by field id. It goes through the public property, so the presence flag is
        /// raised just as with a direct assignment. The boxed value must be of the exact field
        /// type: passing a boxed int 5 for numberOfStreams (id 4334035) throws
        /// InvalidCastException, because unboxing to uint needs a boxed uint.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                                                    case 3537341: // forceAllBackupRestoreDataTraffic
                                        // A null fieldValue makes this unboxing throw
                                        // NullReferenceException; the same holds for every
                                        // value-type field in this method.
                                        forceAllBackupRestoreDataTraffic = ((bool)(fieldValue));
                                        return;
                                            }
                    break;
                case 2:
                    switch(fieldId) {
                                                    case 10728342: // connectionProtocol
                                        connectionProtocol = ((FirewallOutGoingConnectionProtocol)(fieldValue));
                                        return;
                                            }
                    break;
                case 5:
                    switch(fieldId) {
                                                    case 4334035: // numberOfStreams
                                        numberOfStreams = ((uint)(fieldValue));
                                        return;
                                            }
                    break;
                case 7:
                    switch(fieldId) {
                                                    case 108197: // additionalIncomingPorts
                                        // Null and list references are both accepted as they are,
                                        // with no copy, and either one marks the field as set.
                                        additionalIncomingPorts = ((List<string>)(fieldValue));
                                        return;
                                        case 4031127: // gatewayHostname
                                        gatewayHostname = ((string)(fieldValue));
                                        return;
                                            }
                    break;
                case 8:
                    switch(fieldId) {
                                                    case 14687688: // remoteProxy
                                        // A null reference is accepted here and marks remoteProxy
                                        // as set, while a value of another class throws
                                        // InvalidCastException.
                                        remoteProxy = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                                        return;
                                        case 5869378: // enableUDT
                                        enableUDT = ((bool)(fieldValue));
                                        return;
                                            }
                    break;
                case 9:
                    switch(fieldId) {
                                                    case 5916269: // gatewayTunnelPort
                                        // Needs a boxed int; a boxed long or uint for the port
                                        // throws instead of converting.
                                        gatewayTunnelPort = ((int)(fieldValue));
                                        return;
                                        case 16673059: // routeType
                                        routeType = ((FirewallOutGoingRouteType)(fieldValue));
                                        return;
                                            }
                    break;
            }
            // Unknown ids go to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is passed on
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the additionalIncomingPorts list, and unlike most
        /// overrides here it does not call the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here; null is returned for every id without calling the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of a property name to the id used in its ProtoMember
        /// attribute. For example "gatewayHostname" gives 4031127, while "GatewayHostname" misses
        /// every case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "numberOfStreams": return 4334035;
                case "additionalIncomingPorts": return 108197;
                case "connectionProtocol": return 10728342;
                case "gatewayTunnelPort": return 5916269;
                case "remoteProxy": return 14687688;
                case "forceAllBackupRestoreDataTraffic": return 3537341;
                case "gatewayHostname": return 4031127;
                case "enableUDT": return 5869378;
                case "routeType": return 16673059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field description on each call from the name, the value kind, the id as
        /// uint and two flags. Dispatch follows the same last-digit buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                                                    case 3537341: // forceAllBackupRestoreDataTraffic
                                        // Of the two trailing flags, the first is true only for
                                        // the List<string> field and the second only for the two
                                        // enum-typed fields.
                                        return new Fdef("forceAllBackupRestoreDataTraffic", XmlManagedMsg.PrimitiveType.boolean_, 3537341U, false, false);
                                            }
                    break;
                case 2:
                    switch(fieldId) {
                                                    case 10728342: // connectionProtocol
                                        return new Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.enum_, 10728342U, false, true);
                                            }
                    break;
                case 5:
                    switch(fieldId) {
                                                    case 4334035: // numberOfStreams
                                        return new Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.uint_, 4334035U, false, false);
                                            }
                    break;
                case 7:
                    switch(fieldId) {
                                                    case 108197: // additionalIncomingPorts
                                        // Described with the element kind string_ and the first
                                        // trailing flag set to true, which sets it apart from
                                        // gatewayHostname, a single string.
                                        return new Fdef("additionalIncomingPorts", XmlManagedMsg.PrimitiveType.string_, 108197U, true, false);
                                        case 4031127: // gatewayHostname
                                        return new Fdef("gatewayHostname", XmlManagedMsg.PrimitiveType.string_, 4031127U, false, false);
                                            }
                    break;
                case 8:
                    switch(fieldId) {
                                                    case 14687688: // remoteProxy
                                        return new Fdef("remoteProxy", XmlManagedMsg.PrimitiveType.class_, 14687688U, false, false);
                                        case 5869378: // enableUDT
                                        return new Fdef("enableUDT", XmlManagedMsg.PrimitiveType.boolean_, 5869378U, false, false);
                                            }
                    break;
                case 9:
                    switch(fieldId) {
                                                    case 5916269: // gatewayTunnelPort
                                        return new Fdef("gatewayTunnelPort", XmlManagedMsg.PrimitiveType.int_, 5916269U, false, false);
                                        case 16673059: // routeType
                                        return new Fdef("routeType", XmlManagedMsg.PrimitiveType.enum_, 16673059U, false, true);
                                            }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one description for each of the nine
        /// fields here. The order does not follow the declarations; for example the list field
        /// comes near the end.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base class is added to in place rather than copied.
            List<Fdef> list = base.getAllFields(); 
            list.Add(new Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.uint_, 4334035, false, false));
            list.Add(new Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.enum_, 10728342, false, true));
            list.Add(new Fdef("gatewayTunnelPort", XmlManagedMsg.PrimitiveType.int_, 5916269, false, false));
            list.Add(new Fdef("forceAllBackupRestoreDataTraffic", XmlManagedMsg.PrimitiveType.boolean_, 3537341, false, false));
            list.Add(new Fdef("gatewayHostname", XmlManagedMsg.PrimitiveType.string_, 4031127, false, false));
            list.Add(new Fdef("enableUDT", XmlManagedMsg.PrimitiveType.boolean_, 5869378, false, false));
            list.Add(new Fdef("routeType", XmlManagedMsg.PrimitiveType.enum_, 16673059, false, true));
            list.Add(new Fdef("additionalIncomingPorts", XmlManagedMsg.PrimitiveType.string_, 108197, true, false));
            list.Add(new Fdef("remoteProxy", XmlManagedMsg.PrimitiveType.class_, 14687688, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by field id
        /// and attribute kind. For a known id with a kind not declared on that property the result
        /// is null and the base class is not asked; for an unknown id the base class answers.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3537341:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The message id matches the LocaleMsg attribute declared on
                                    // forceAllBackupRestoreDataTraffic.
                                    return new LocaleMsgAttribute { messageId = 36308560 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3537341);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 10728342:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36308559 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10728342);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4334035:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36314309 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4334035);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 108197:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Keeps the explicit element name and unqualified form
                                    // declared on the list property, and adds the List("String")
                                    // marker in the next case.
                                    return new XmlElementAttribute("additionalIncomingPorts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36308563 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(108197);
                            }
                            return null;
                        case 4031127:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36308561 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4031127);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14687688:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36308557 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14687688);
                                case AttributeEnum.XmlElementAttribute:
                                    // Unlike the list field, no element name is given here,
                                    // matching the attribute on the remoteProxy property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        // Only ProtoMember and XmlAttribute are listed for enableUDT, so a
                        // LocaleMsgAttribute request returns null.
                        case 5869378:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5869378);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5916269:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36308562 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5916269);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 16673059:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36308558 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16673059);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids outside the ones owned here get this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503604961);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name and settings match the XmlRoot attribute on the class.
                    return new XmlRootAttribute("App_FireWallOutGoingRouteOptions") { Namespace="", IsNullable=false };
            }
            return null;
        }

    
    }
   
    
    /// <summary>
    /// Firewall Outgoing redirections (used by jobs but for links relay also).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallOutGoingRoutes", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514609910)]
    public class FirewallOutGoingRoutes : ProcessingInfoBase {
        
        /// <summary>
        /// Nested options object, null until assigned. It is shared by reference with whoever
        /// supplied it.
        /// </summary>
        private FireWallOutGoingRouteOptions fireWallOutGoingRouteOptionsField;
        
        /// <summary>
        /// Raised only by assigning the property. Changing fields inside the nested options later
        /// does not affect it.
        /// </summary>
        private bool fireWallOutGoingRouteOptionsFieldSpecified;
        
        /// <summary>
        /// Free-form string; the code here does no parsing or checks on it.
        /// </summary>
        private string routeSettingsField;
        
        private bool routeSettingsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue turns a null into a fresh empty entity reported as
        /// absent.
        /// </summary>
        private CvEntitiesMsg.GenericEntity remoteEntityField;
        
        private bool remoteEntityFieldSpecified;
        
        [XmlManagedMsg.Text(text="Outgoing Network Route Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsg(messageId = 36308566)]
        [XmlManagedMsg.ProtoMember(2446017)]
        public FireWallOutGoingRouteOptions fireWallOutGoingRouteOptions {
            get {
                return this.fireWallOutGoingRouteOptionsField;
            }
            set {
                // The options object is stored as given, with no copy and no check of its own
                // presence flags.
                this.fireWallOutGoingRouteOptionsField = value;
                // Raised even for null, but getFieldValue still reports a null options object as
                // absent.
                fireWallOutGoingRouteOptionsFieldSpecified = true;
            }
        }
        
        public bool isfireWallOutGoingRouteOptionsSet {
            get {
                return this.fireWallOutGoingRouteOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional. Relay can query backup server capabilities using the message ManagedBackupUtil_GetCapabilitiesMsg otherwise it is mandatory here.
        /// </summary>
        [XmlManagedMsg.Text(text="Route settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsg(messageId = 36308565)]
        [XmlManagedMsg.ProtoMember(9009548)]
        public string routeSettings {
            get {
                return this.routeSettingsField;
            }
            set {
                this.routeSettingsField = value;
                // null and "" both mark routeSettings as present.
                routeSettingsFieldSpecified = true;
            }
        }
        
        public bool isrouteSettingsSet {
            get {
                return this.routeSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backup and Restore access are authorized from/to this entity to use the specified route.
        ///</summary>
        [XmlManagedMsg.Text(text="Remote Entity")]
        [XmlManagedMsg.CustomComparer(functionName="GenericEntityComparer")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsg(messageId = 36308564)]
        [XmlManagedMsg.ProtoMember(2620361)]
        public CvEntitiesMsg.GenericEntity remoteEntity {
            get {
                return this.remoteEntityField;
            }
            set {
                this.remoteEntityField = value;
                // Raised on any assignment, null included.
                remoteEntityFieldSpecified = true;
            }
        }
        
        public bool isremoteEntitySet {
            get {
                return this.remoteEntityFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Same pattern as the options class: name, namespace and the number from the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FirewallOutGoingRoutes", "AppMsg", 514609910);
        }
    
    
        /// <summary>
        /// Generic read for the three fields, using the same last-digit buckets: 2620361 ends in 1,
        /// 2446017 in 7 and 9009548 in 8. Anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                                                    case 2620361: // remoteEntity
                                        // A null entity yields a new empty GenericEntity and
                                        // false, and the field stays null.
                                        if(remoteEntity == null) {
                                            fieldValue = new CvEntitiesMsg.GenericEntity();
                                            return false;
                                        }
                                        fieldValue = remoteEntity;
                                        return remoteEntityFieldSpecified;
                                            }
                    break;
                case 7:
                    switch(fieldId) {
                                                    case 2446017: // fireWallOutGoingRouteOptions
                                        // A null options object yields a new
                                        // FireWallOutGoingRouteOptions whose nine presence flags
                                        // are all false, with a false result. That instance is not
                                        // stored, so edits made to it are lost.
                                        if(fireWallOutGoingRouteOptions == null) {
                                            fieldValue = new FireWallOutGoingRouteOptions();
                                            return false;
                                        }
                                        fieldValue = fireWallOutGoingRouteOptions;
                                        // Returns the stored instance itself, so a caller can edit
                                        // the nested options in place through it.
                                        return fireWallOutGoingRouteOptionsFieldSpecified;
                                            }
                    break;
                case 8:
                    switch(fieldId) {
                                                    case 9009548: // routeSettings
                                        fieldValue = routeSettings;
                                        return routeSettingsFieldSpecified;
                                            }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Generic write through the public properties, so each branch raises the matching presence
        /// flag. A value of the wrong class throws InvalidCastException, while a null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                                                    case 2620361: // remoteEntity
                                        remoteEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                                        return;
                                            }
                    break;
                case 7:
                    switch(fieldId) {
                                                    case 2446017: // fireWallOutGoingRouteOptions
                                        // Accepts only FireWallOutGoingRouteOptions or null; the
                                        // nested object is stored by reference.
                                        fireWallOutGoingRouteOptions = ((FireWallOutGoingRouteOptions)(fieldValue));
                                        return;
                                            }
                    break;
                case 8:
                    switch(fieldId) {
                                                    case 9009548: // routeSettings
                                        routeSettings = ((string)(fieldValue));
                                        return;
                                            }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; no map key types are defined here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; no map value types are defined here.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; these ids match the ProtoMember numbers on the three properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fireWallOutGoingRouteOptions": return 2446017;
                case "routeSettings": return 9009548;
                case "remoteEntity": return 2620361;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both nested objects are described as class_ and the route string as string_, with both
        /// trailing flags false for all three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                                                    case 2620361: // remoteEntity
                                        return new Fdef("remoteEntity", XmlManagedMsg.PrimitiveType.class_, 2620361U, false, false);
                                            }
                    break;
                case 7:
                    switch(fieldId) {
                                                    case 2446017: // fireWallOutGoingRouteOptions
                                        return new Fdef("fireWallOutGoingRouteOptions", XmlManagedMsg.PrimitiveType.class_, 2446017U, false, false);
                                            }
                    break;
                case 8:
                    switch(fieldId) {
                                                    case 9009548: // routeSettings
                                        return new Fdef("routeSettings", XmlManagedMsg.PrimitiveType.string_, 9009548U, false, false);
                                            }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three descriptions to the base list in the order routeSettings, options,
        /// remoteEntity.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields(); 
            list.Add(new Fdef("routeSettings", XmlManagedMsg.PrimitiveType.string_, 9009548, false, false));
            list.Add(new Fdef("fireWallOutGoingRouteOptions", XmlManagedMsg.PrimitiveType.class_, 2446017, false, false));
            list.Add(new Fdef("remoteEntity", XmlManagedMsg.PrimitiveType.class_, 2620361, false, false));
            return list;
        }

        /// <summary>
        /// Same lookup shape as in the options class. Here each property also carries a Text
        /// attribute, and remoteEntity a custom comparer name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 2620361:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Remote Entity"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The comparer is only named by string here; this method neither
                                // resolves nor calls it.
                                case AttributeEnum.CustomComparerAttribute:
                                    return new CustomComparerAttribute { functionName = "GenericEntityComparer"};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36308564 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2620361);
                            }
                            // A known id asked for an attribute kind it does not declare (for
                            // example XmlAttribute on remoteEntity) returns null instead of going
                            // to the base class.
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2446017:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Outgoing Network Route Options"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36308566 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2446017);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9009548:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Route settings"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36308565 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9009548);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Unlisted kinds return null without calling the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514609910);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_FirewallOutGoingRoutes") { Namespace="", IsNullable=false };
            }
            return null;
        }

    
    }
    


}
