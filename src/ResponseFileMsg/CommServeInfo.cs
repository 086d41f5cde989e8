/*
 * Holds one response-file record describing how to reach a server: a media agent entity and
 * address, a plain IP, three integer ports, a server client entity, a client group name, a list of
 * ConnectionInfo gateways and a credentials object. Each value sits in a private field next to a
 * public flag that its property setter raises, so other code can tell an assigned value from a
 * default one. The class also answers lookups by integer field id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields. Ids this
 * class does not declare go to ProcessingInfoBase.
 */
namespace ResponseFileMsg
{
    using XmlManagedMsg;
    using ResponseFileMsg;
    using System.Xml.Serialization;
    using System;
    using CvEntitiesMsg;
    using AppMsg;
    using CommonMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot name declared here are repeated in getClassDef and
    /// getClassAttribute, so changing one without the others leaves the runtime description out of
    /// step with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(563198609)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_CommServeInfo", Namespace="", IsNullable=false)]
    public class CommServeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a public bool flag named after it; the property
        /// setter stores the value and raises the flag, and nothing in this class lowers it again.
        /// </summary>
        private ClientEntity mediaAgentInfoField;
        
        /// <summary>
        /// The flag is public, so other code can read or clear it directly; getFieldValue and
        /// ismediaAgentInfoSet both report this flag rather than testing the field for null.
        /// </summary>
        public bool mediaAgentInfoFieldSpecified;
        
        private CommonMsg.IPAddress mediaAgentIPField;
        
        public bool mediaAgentIPFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so a port of 0 and a port never assigned hold the same value here;
        /// only firewallPortFieldSpecified tells them apart.
        /// </summary>
        private int firewallPortField;
        
        public bool firewallPortFieldSpecified;
        
        private CommonMsg.IPAddress ipField;
        
        public bool ipFieldSpecified;
        
        private int cvdPortField;
        
        public bool cvdPortFieldSpecified;
        
        private int evmgrPortField;
        
        public bool evmgrPortFieldSpecified;
        
        private ClientEntity commservInfoField;
        
        public bool commservInfoFieldSpecified;
        
        private string fwClientGroupNameField;
        
        public bool fwClientGroupNameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; in that case getFieldValue hands out a new empty
        /// list instead of null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ConnectionInfo> gatewayListField;
        
        public bool gatewayListFieldSpecified;
        
        /// <summary>
        /// Like the other class-typed fields, a null value here reads back through getFieldValue as
        /// a new empty ResponseFileUserCredentials with a false result.
        /// </summary>
        private ResponseFileUserCredentials credsField;
        
        public bool credsFieldSpecified;
        
        /// <summary>
        /// The number in ProtoMember doubles as this field's id in every switch below, so it must
        /// match the case labels in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, and the value returned by getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3105231)]
        public ClientEntity mediaAgentInfo {
            get {
                return this.mediaAgentInfoField;
            }
            // The flag is raised for any assignment, including null, so after mediaAgentInfo =
            // null ismediaAgentInfoSet still reads true.
            set {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter body is empty, so assigning to this property changes
        /// nothing, and the flag moves only through mediaAgentInfo or the public field.
        /// </summary>
        public bool ismediaAgentInfoSet {
            get {
                return mediaAgentInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text caption and LocaleMsg id declared here are built again as objects in
        /// getFieldAttribute under case 15523432, so an edit here has to be repeated there.
        /// </summary>
        [Text(text = "MediaAgent Address :")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39985880)]
        [ProtoMember(15523432)]
        public CommonMsg.IPAddress mediaAgentIP {
            get {
                return this.mediaAgentIPField;
            }
            set {
                this.mediaAgentIPField = value;
                this.mediaAgentIPFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIPSet {
            get {
                return mediaAgentIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int and string values in this class are written as XML attributes, while the
        /// class-typed values and the gateway list are written as unqualified child elements.
        /// </summary>
        [Text(text = "Firewall port :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39985883)]
        [ProtoMember(9767329)]
        public int firewallPort {
            get {
                return this.firewallPortField;
            }
            set {
                this.firewallPortField = value;
                this.firewallPortFieldSpecified = true;
            }
        }
        
        public bool isfirewallPortSet {
            get {
                return firewallPortFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "IP address :")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39985879)]
        [ProtoMember(3367)]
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
                return ipFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Cvd port :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39985881)]
        [ProtoMember(786034)]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        
        public bool iscvdPortSet {
            get {
                return cvdPortFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Evmgrs port :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39985882)]
        [ProtoMember(90344)]
        public int evmgrPort {
            get {
                return this.evmgrPortField;
            }
            set {
                this.evmgrPortField = value;
                this.evmgrPortFieldSpecified = true;
            }
        }
        
        public bool isevmgrPortSet {
            get {
                return evmgrPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7049456)]
        public ClientEntity commservInfo {
            get {
                return this.commservInfoField;
            }
            set {
                this.commservInfoField = value;
                this.commservInfoFieldSpecified = true;
            }
        }
        
        public bool iscommservInfoSet {
            get {
                return commservInfoFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Client Group Name :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39985884)]
        [ProtoMember(15015182)]
        public string fwClientGroupName {
            get {
                return this.fwClientGroupNameField;
            }
            set {
                this.fwClientGroupNameField = value;
                this.fwClientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isfwClientGroupNameSet {
            get {
                return fwClientGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Naming the element gatewayList puts each ConnectionInfo in its own repeated gatewayList
        /// element with no wrapping element; the ListAttribute type name matches what
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gatewayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ConnectionInfo")]
        [ProtoMember(633090)]
        public System.Collections.Generic.List<AppMsg.ConnectionInfo> gatewayList {
            get {
                return this.gatewayListField;
            }
            set {
                this.gatewayListField = value;
                this.gatewayListFieldSpecified = true;
            }
        }
        
        public bool isgatewayListSet {
            get {
                return gatewayListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11038949)]
        public ResponseFileUserCredentials creds {
            get {
                return this.credsField;
            }
            set {
                this.credsField = value;
                this.credsFieldSpecified = true;
            }
        }
        
        public bool iscredsSet {
            get {
                return credsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same ProtoClass number the class is declared
        /// with.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommServeInfo", "ResponseFileMsg", 563198609);
        }

        /// <summary>
        /// Looks the id up and stores the current value in fieldValue; the result says whether that
        /// value counts as assigned. For class-typed fields, a null value gives a fresh empty
        /// instance and false, so callers never receive null for those ids; otherwise the result is
        /// the Specified flag. Example: after mediaAgentInfo = null the flag is true, but the null
        /// test runs first, so the call returns false with a new ClientEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 633090: {
                    if ((this.gatewayList == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.ConnectionInfo>();
                        return false;
                    }
                    fieldValue = this.gatewayList;
                    return this.gatewayListFieldSpecified;
                }
                case 3105231: {
                    if ((this.mediaAgentInfo == null)) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgentInfo;
                    return this.mediaAgentInfoFieldSpecified;
                }
                case 15523432: {
                    if ((this.mediaAgentIP == null)) {
                        fieldValue = new CommonMsg.IPAddress();
                        return false;
                    }
                    fieldValue = this.mediaAgentIP;
                    return this.mediaAgentIPFieldSpecified;
                }
                // There is no null test for the string, so fieldValue can come back null with a
                // true result if null was assigned.
                case 15015182: {
                    fieldValue = this.fwClientGroupName;
                    return this.fwClientGroupNameFieldSpecified;
                }
                // Value types go out boxed whatever the flag says. On a new instance this yields 0
                // and false, while after cvdPort = 0 it yields 0 and true.
                case 786034: {
                    fieldValue = this.cvdPort;
                    return this.cvdPortFieldSpecified;
                }
                case 90344: {
                    fieldValue = this.evmgrPort;
                    return this.evmgrPortFieldSpecified;
                }
                case 7049456: {
                    if ((this.commservInfo == null)) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.commservInfo;
                    return this.commservInfoFieldSpecified;
                }
                case 3367: {
                    if ((this.ip == null)) {
                        fieldValue = new CommonMsg.IPAddress();
                        return false;
                    }
                    fieldValue = this.ip;
                    return this.ipFieldSpecified;
                }
                case 9767329: {
                    fieldValue = this.firewallPort;
                    return this.firewallPortFieldSpecified;
                }
                case 11038949: {
                    if ((this.creds == null)) {
                        fieldValue = new ResponseFileUserCredentials();
                        return false;
                    }
                    fieldValue = this.creds;
                    return this.credsFieldSpecified;
                }
                // Ids declared by ProcessingInfoBase, or unknown ones, are answered by the base
                // class.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the properties rather than the fields, so every successful call raises
        /// that field's Specified flag. A value of the wrong type makes the cast throw
        /// InvalidCastException. A null passed for an int field throws NullReferenceException when
        /// unboxed, while a null for a reference field is stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 633090: {
                    this.gatewayList = ((System.Collections.Generic.List<AppMsg.ConnectionInfo>)(fieldValue));
                    break;
                }
                case 3105231: {
                    this.mediaAgentInfo = ((ClientEntity)(fieldValue));
                    break;
                }
                case 15523432: {
                    this.mediaAgentIP = ((CommonMsg.IPAddress)(fieldValue));
                    break;
                }
                case 15015182: {
                    this.fwClientGroupName = ((string)(fieldValue));
                    break;
                }
                // The unboxing cast accepts only a boxed int; a boxed long or short for this id
                // throws InvalidCastException instead of converting.
                case 786034: {
                    this.cvdPort = ((int)(fieldValue));
                    break;
                }
                case 90344: {
                    this.evmgrPort = ((int)(fieldValue));
                    break;
                }
                case 7049456: {
                    this.commservInfo = ((ClientEntity)(fieldValue));
                    break;
                }
                case 3367: {
                    this.ip = ((CommonMsg.IPAddress)(fieldValue));
                    break;
                }
                case 9767329: {
                    this.firewallPort = ((int)(fieldValue));
                    break;
                }
                case 11038949: {
                    this.creds = ((ResponseFileUserCredentials)(fieldValue));
                    break;
                }
                // Any id not declared here is passed to ProcessingInfoBase unchanged.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// Divides the id by ten before switching, but with no cases every call, whatever the id,
        /// goes to the base class with the original id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _fieldId = (int)(fieldId / 10);
            switch (_fieldId) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Supplies a blank element for a list field; gatewayList (633090) is the only list here,
        /// and it gets a new ConnectionInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 633090: {
                    return new AppMsg.ConnectionInfo();
                }
                default: break;
            }
            // Every other id yields null; this method does not ask the base class.
            return default(object);
        }

        /// <summary>
        /// No map fields are declared, so this method and getMapValueInstance return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _fieldId = (int)(fieldId / 10);
            switch (_fieldId) {
                default: break;
            }
            return default(object);
        }

        public override object getMapValueInstance(int fieldId) {
            int _fieldId = (int)(fieldId / 10);
            switch (_fieldId) {
                default: break;
            }
            return default(object);
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names, and the returned ids are
        /// the ProtoMember numbers. For example, getNameToFieldId("cvdPort") gives 786034, which
        /// getFieldValue and setFieldValue then accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaAgentInfo": return 3105231;
                case "mediaAgentIP": return 15523432;
                case "firewallPort": return 9767329;
                case "ip": return 3367;
                case "cvdPort": return 786034;
                case "evmgrPort": return 90344;
                case "commservInfo": return 7049456;
                case "fwClientGroupName": return 15015182;
                case "gatewayList": return 633090;
                case "creds": return 11038949;
                default: break;
            }
            // Unmatched names, including differently cased ones, fall through to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, the id and two
        /// flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 633090: {
                    // gatewayList is the only field here whose fourth Fdef argument is true, and
                    // it is also the one List field.
                    return new XmlManagedMsg.Fdef("gatewayList", XmlManagedMsg.PrimitiveType.class_, 633090, true, false);
                }
                case 3105231: {
                    return new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.class_, 3105231, false, false);
                }
                case 15523432: {
                    return new XmlManagedMsg.Fdef("mediaAgentIP", XmlManagedMsg.PrimitiveType.class_, 15523432, false, false);
                }
                case 15015182: {
                    return new XmlManagedMsg.Fdef("fwClientGroupName", XmlManagedMsg.PrimitiveType.string_, 15015182, false, false);
                }
                case 786034: {
                    return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.int_, 786034, false, false);
                }
                case 90344: {
                    return new XmlManagedMsg.Fdef("evmgrPort", XmlManagedMsg.PrimitiveType.int_, 90344, false, false);
                }
                case 7049456: {
                    return new XmlManagedMsg.Fdef("commservInfo", XmlManagedMsg.PrimitiveType.class_, 7049456, false, false);
                }
                case 3367: {
                    return new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.class_, 3367, false, false);
                }
                case 9767329: {
                    return new XmlManagedMsg.Fdef("firewallPort", XmlManagedMsg.PrimitiveType.int_, 9767329, false, false);
                }
                case 11038949: {
                    return new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.class_, 11038949, false, false);
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one Fdef for each of the ten fields declared here,
        /// in the order shown; each must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldList = base.getAllFields();
            _fieldList.Add(new XmlManagedMsg.Fdef("firewallPort", XmlManagedMsg.PrimitiveType.int_, 9767329, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.int_, 786034, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("evmgrPort", XmlManagedMsg.PrimitiveType.int_, 90344, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("fwClientGroupName", XmlManagedMsg.PrimitiveType.string_, 15015182, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.class_, 3105231, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentIP", XmlManagedMsg.PrimitiveType.class_, 15523432, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.class_, 3367, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("commservInfo", XmlManagedMsg.PrimitiveType.class_, 7049456, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("gatewayList", XmlManagedMsg.PrimitiveType.class_, 633090, true, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.class_, 11038949, false, false));
            return _fieldList;
        }

        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attribute objects that decorate the
        /// matching property. A kind the property does not carry returns null rather than the base
        /// answer, so asking for TextAttribute on mediaAgentInfo (3105231) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 633090: {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: { return new ListAttribute("AppMsg.ConnectionInfo");}
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("gatewayList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(633090);}
                        default: return null;
                    }
                }
                case 3105231: {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(3105231);}
                        default: return null;
                    }
                }
                case 15523432: {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute() { text = @"MediaAgent Address :" };}
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId=39985880 };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(15523432);}
                        default: return null;
                    }
                }
                case 15015182: {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute() { text = @"Client Group Name :" };}
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId=39985884 };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(15015182);}
                        default: return null;
                    }
                }
                case 786034: {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute() { text = @"Cvd port :" };}
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId=39985881 };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(786034);}
                        default: return null;
                    }
                }
                case 90344: {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute() { text = @"Evmgrs port :" };}
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId=39985882 };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(90344);}
                        default: return null;
                    }
                }
                case 7049456: {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(7049456);}
                        default: return null;
                    }
                }
                case 3367: {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute() { text = @"IP address :" };}
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId=39985879 };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(3367);}
                        default: return null;
                    }
                }
                case 9767329: {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute() { text = @"Firewall port :" };}
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId=39985883 };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(9767329);}
                        default: return null;
                    }
                }
                case 11038949: {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(11038949);}
                        default: return null;
                    }
                }
                // Only ids that this class does not declare reach the base class.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract();}
                case AttributeEnum.ProtoClass: { return new ProtoClass(563198609);}
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_CommServeInfo") { Namespace="", IsNullable=false };}
                default: return null;
            }
        }
    }
}
