/*
 * Defines a serializable message holding outgoing firewall route options: a list of extra incoming
 * ports, a connection protocol, a gateway tunnel port and hostname, a remote proxy, a
 * force-all-backup-restore-traffic switch and a route type. Each value sits in a private field
 * paired with a public flag that the property setter raises, so callers can tell an assigned value
 * from a default one. A set of overrides lets generic code work on fields by numeric id. They read
 * and write values, map names to ids, describe fields and rebuild attributes. Most of them pick a
 * branch by the id's last decimal digit and then compare the full id. Ids this class does not own
 * go to ProcessingInfoBase.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.CodeDom;
using Microsoft.Win32;
using System.Net.Sockets;


namespace EVGuiMsg {
    /// <summary>
    /// The class id 218392289 appears in the ProtoClass attribute here, in getClassDef and in
    /// getClassAttribute, so a change to it has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218392289)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FireWallOutGoingRouteOptions", Namespace="", IsNullable=false)]
    public class FireWallOutGoingRouteOptions : ProcessingInfoBase {

        /// <summary>
        /// Each backing field has a public companion flag. Only the property setter sets the flag
        /// to true, and no member of this class ever clears it, so once a value is assigned it
        /// stays reported as set. Writing the private field directly, or the public flag, skips
        /// this pairing. A value-type field that was never assigned reads as 0, false or the enum's
        /// zero value, with its flag false.
        /// </summary>
        private System.Collections.Generic.List<string> additionalIncomingPortsField;
        public bool additionalIncomingPortsFieldSpecified;
        private FirewallOutGoingConnectionProtocol connectionProtocolField;
        public bool connectionProtocolFieldSpecified;
        /// <summary>
        /// The port is a plain int with no range check, so any value, including 0 or a negative
        /// number, is stored and flagged as set.
        /// </summary>
        private int gatewayTunnelPortField;
        public bool gatewayTunnelPortFieldSpecified;
        private ClientDetail remoteProxyField;
        public bool remoteProxyFieldSpecified;
        private bool forceAllBackupRestoreDataTrafficField;
        public bool forceAllBackupRestoreDataTrafficFieldSpecified;
        private string gatewayHostnameField;
        public bool gatewayHostnameFieldSpecified;
        private FirewallOutGoingRouteType routeTypeField;
        public bool routeTypeFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference and does not copy it, so later changes to
        /// that list are visible here. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489537)]
        [XmlManagedMsg.ProtoMember(108197)]
        public System.Collections.Generic.List<string> additionalIncomingPorts {
            get {
                return this.additionalIncomingPortsField;
            }
            set {
                this.additionalIncomingPortsField = value;
                this.additionalIncomingPortsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. It only
        /// reports the companion flag, and the same holds for the other is...Set properties below.
        /// </summary>
        public bool isadditionalIncomingPortsSet {
            get {
                return this.additionalIncomingPortsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489533)]
        [XmlManagedMsg.ProtoMember(10728342)]
        public FirewallOutGoingConnectionProtocol connectionProtocol {
            get {
                return this.connectionProtocolField;
            }
            set {
                this.connectionProtocolField = value;
                this.connectionProtocolFieldSpecified = true;
            }
        }
        
        public bool isconnectionProtocolSet {
            get {
                return this.connectionProtocolFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489536)]
        [XmlManagedMsg.ProtoMember(5916269)]
        public int gatewayTunnelPort {
            get {
                return this.gatewayTunnelPortField;
            }
            set {
                this.gatewayTunnelPortField = value;
                this.gatewayTunnelPortFieldSpecified = true;
            }
        }
        
        public bool isgatewayTunnelPortSet {
            get {
                return this.gatewayTunnelPortFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The element attribute gives no name, so the XML serializer writes this element under the
        /// property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489531)]
        [XmlManagedMsg.ProtoMember(14687688)]
        public ClientDetail remoteProxy {
            get {
                return this.remoteProxyField;
            }
            set {
                this.remoteProxyField = value;
                this.remoteProxyFieldSpecified = true;
            }
        }
        
        public bool isremoteProxySet {
            get {
                return this.remoteProxyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489534)]
        [XmlManagedMsg.ProtoMember(3537341)]
        public bool forceAllBackupRestoreDataTraffic {
            get {
                return this.forceAllBackupRestoreDataTrafficField;
            }
            set {
                this.forceAllBackupRestoreDataTrafficField = value;
                this.forceAllBackupRestoreDataTrafficFieldSpecified = true;
            }
        }
        
        public bool isforceAllBackupRestoreDataTrafficSet {
            get {
                return this.forceAllBackupRestoreDataTrafficFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No validation is done, so an empty or null hostname is stored and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489535)]
        [XmlManagedMsg.ProtoMember(4031127)]
        public string gatewayHostname {
            get {
                return this.gatewayHostnameField;
            }
            set {
                this.gatewayHostnameField = value;
                this.gatewayHostnameFieldSpecified = true;
            }
        }
        
        public bool isgatewayHostnameSet {
            get {
                return this.gatewayHostnameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489532)]
        [XmlManagedMsg.ProtoMember(16673059)]
        public FirewallOutGoingRouteType routeType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
                this.routeTypeFieldSpecified = true;
            }
        }
        
        public bool isrouteTypeSet {
            get {
                return this.routeTypeFieldSpecified;
            }
            set {}
        }
        
        // class implementation: ----------------------------

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FireWallOutGoingRouteOptions", "EVGuiMsg", 218392289);
        }
        
        /// <summary>
        /// Copies the field's boxed value into fieldValue and returns its set flag. fieldId % 10
        /// first picks a small group, and the full id is then matched within it. For example,
        /// 5916269 % 10 is 9, and the inner switch matches 5916269, so it returns the port and its
        /// flag. An id such as 5916279 also gives 9 but matches nothing, so it reaches the base
        /// call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            switch (fieldId%10) {
            case 1:
                if (fieldId == 3537341) {
                    fieldValue = this.forceAllBackupRestoreDataTraffic;
                    return this.forceAllBackupRestoreDataTrafficFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10728342) {
                    fieldValue = this.connectionProtocol;
                    return this.connectionProtocolFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 108197:
                    // A null list or proxy is never passed out. The caller gets a fresh empty
                    // instance and false, even if null was assigned through the setter and the
                    // flag is true.
                    if (this.additionalIncomingPorts != null) {
                        fieldValue = this.additionalIncomingPorts;
                        return this.additionalIncomingPortsFieldSpecified;
                    } else {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                case 4031127:
                    fieldValue = this.gatewayHostname;
                    return this.gatewayHostnameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 14687688) {
                    if (this.remoteProxy != null) {
                        fieldValue = this.remoteProxy;
                        return this.remoteProxyFieldSpecified;
                    } else {
                        fieldValue = new ClientDetail();
                        return false;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 5916269:
                    fieldValue = this.gatewayTunnelPort;
                    return this.gatewayTunnelPortFieldSpecified;
                case 16673059:
                    fieldValue = this.routeType;
                    return this.routeTypeFieldSpecified;
                }
                break;
            }

            // Ids not owned here reach the base class. This includes negative ids, because C# % on
            // a negative number gives a negative remainder that matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call raises that field's
        /// flag. The casts unbox exactly, so a boxed long given for gatewayTunnelPort, or a string
        /// given for an enum field, throws InvalidCastException. Null given for a value-type field
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {
            case 1:
                if (fieldId == 3537341) {
                    this.forceAllBackupRestoreDataTraffic = (bool) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 10728342) {
                    this.connectionProtocol = (FirewallOutGoingConnectionProtocol) fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 108197:
                    // Null passes the reference cast, so setFieldValue(108197, null) stores null
                    // with the flag true. A later getFieldValue(108197) still returns an empty
                    // list and false.
                    this.additionalIncomingPorts = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                case 4031127:
                    this.gatewayHostname = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 14687688) {
                    this.remoteProxy = (ClientDetail) fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 5916269:
                    this.gatewayTunnelPort = (int) fieldValue;
                    return;
                case 16673059:
                    this.routeType = (FirewallOutGoingRouteType) fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call, whatever the id, goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// This and the two methods below return null for every id without consulting the base
        /// class, so no element, key or value instances are created at this level.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {

            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The string switch is case-sensitive and matches only the exact property names. Each
        /// returned id must equal the property's ProtoMember number and the ids used in the other
        /// overrides, or lookups by name will miss the field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {

            switch (fieldName) {
            case "additionalIncomingPorts":
                return 108197;
            case "connectionProtocol":
                return 10728342;
            case "gatewayTunnelPort":
                return 5916269;
            case "remoteProxy":
                return 14687688;
            case "forceAllBackupRestoreDataTraffic":
                return 3537341;
            case "gatewayHostname":
                return 4031127;
            case "routeType":
                return 16673059;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the name, a primitive type tag and the id. The
        /// first bool flag is true only for the string list, and the second only for the two enum
        /// fields. getAllFields must repeat these arguments exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
            case 1:
                if (fieldId == 3537341) {
                    return new XmlManagedMsg.Fdef("forceAllBackupRestoreDataTraffic", XmlManagedMsg.PrimitiveType.boolean_, 3537341, false, false);
                }
                break;
            case 2:
                if (fieldId == 10728342) {
                    return new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.enum_, 10728342, false, true);
                }
                break;
            case 7:
                switch (fieldId) {
                case 108197:
                    return new XmlManagedMsg.Fdef("additionalIncomingPorts", XmlManagedMsg.PrimitiveType.string_, 108197, true, false);
                case 4031127:
                    return new XmlManagedMsg.Fdef("gatewayHostname", XmlManagedMsg.PrimitiveType.string_, 4031127, false, false);
                }
                break;
            case 8:
                if (fieldId == 14687688) {
                    return new XmlManagedMsg.Fdef("remoteProxy", XmlManagedMsg.PrimitiveType.class_, 14687688, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 5916269:
                    return new XmlManagedMsg.Fdef("gatewayTunnelPort", XmlManagedMsg.PrimitiveType.int_, 5916269, false, false);
                case 16673059:
                    return new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.enum_, 16673059, false, true);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then these seven. Their order differs from both the
        /// declaration order and getNameToFieldId, so code reading this list should look fields up
        /// by id rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();

            r.Add(new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.enum_, 10728342, false, true));
            r.Add(new XmlManagedMsg.Fdef("gatewayTunnelPort", XmlManagedMsg.PrimitiveType.int_, 5916269, false, false));
            r.Add(new XmlManagedMsg.Fdef("forceAllBackupRestoreDataTraffic", XmlManagedMsg.PrimitiveType.boolean_, 3537341, false, false));
            r.Add(new XmlManagedMsg.Fdef("gatewayHostname", XmlManagedMsg.PrimitiveType.string_, 4031127, false, false));
            r.Add(new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.enum_, 16673059, false, true));
            r.Add(new XmlManagedMsg.Fdef("additionalIncomingPorts", XmlManagedMsg.PrimitiveType.string_, 108197, true, false));
            r.Add(new XmlManagedMsg.Fdef("remoteProxy", XmlManagedMsg.PrimitiveType.class_, 14687688, false, false));
            return r;
        }

        /// <summary>
        /// For an id owned here, only the attribute kinds listed for that field return a new
        /// instance, and any other kind returns null without asking the base class. Only unknown
        /// ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId%10) {
            case 1:
                if (fieldId == 3537341) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3537341);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 10728342) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10728342);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 108197:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(108197);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Only the list field names its element explicitly. The remoteProxy
                        // element attribute below carries only the unqualified form, matching the
                        // property attributes above.
                        return new System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 4031127:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4031127);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 14687688) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14687688);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 5916269:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5916269);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 16673059:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16673059);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances that mirror the class-level attributes, and returns null for any
        /// other kind instead of delegating to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract(); // just mark it as protocontract...
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(218392289);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_FireWallOutGoingRouteOptions") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
