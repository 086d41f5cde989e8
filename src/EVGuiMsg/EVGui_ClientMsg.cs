/*
 * Defines two message types that derive from ProcessingInfoBase: Client, which holds host, domain,
 * name, network name, port and id values, and ClientError, which pairs a client id with an
 * ErrorInfo. Each value sits in a private backing field next to a public Specified flag. The
 * property setters raise that flag, so code can tell an assigned value, even a default or null
 * one, from one never touched. Besides the XmlSerializer attributes, each class overrides a table
 * keyed by numeric field ids. getNameToFieldId turns a property name into its id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute getters
 * describe the fields. Each id lookup first branches on the id's last decimal digit, then compares
 * the full id, and hands ids the class does not own to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number 218104809 is written again as a literal in getClassDef and
    /// getClassAttribute, so changing it here alone leaves those two methods returning the old
    /// number.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218104809L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Client", Namespace="", IsNullable=false)]
    public class Client : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for csHostName. It stays null until a value is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private string csHostNameField;

        /// <summary>
        /// Raised by the csHostName setter and never cleared by any code in this class. Because it
        /// is a public field, outside code can set or clear it directly, and getFieldValue returns
        /// it as the answer to whether the value is present.
        /// </summary>
        public bool csHostNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so grcMigratedClientFieldSpecified is the only way to tell an
        /// assigned false from a value that was never assigned.
        /// </summary>
        private bool grcMigratedClientField;

        public bool grcMigratedClientFieldSpecified;
        
        private string domainField;

        public bool domainFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        private string networkNameField;

        public bool networkNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. An unassigned cvdPort and a port explicitly set to 0 differ only in
        /// cvdPortFieldSpecified.
        /// </summary>
        private uint cvdPortField;

        public bool cvdPortFieldSpecified;
        
        private uint idField;

        public bool idFieldSpecified;
        
        private uint evMgrcPortField;

        public bool evMgrcPortFieldSpecified;
        
        [XmlManagedMsg.Text(text="CommServe Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489624L)]
        [XmlManagedMsg.ProtoMember(1167587L)]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            // The flag is raised whatever the value is, so assigning null still counts as set and
            // getFieldValue then returns true with a null value.
            set {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of csHostNameFieldSpecified. The empty setter discards any assignment, so
        /// to unset the value a caller must clear the public field itself.
        /// </summary>
        public bool iscsHostNameSet {
            get {
                return this.csHostNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Besides the XML and proto markers, this property carries ReadOnly and Suppress1. The
        /// setter below still accepts any value and raises the flag, so how those two markers act
        /// is left to the code that reads them.
        /// </summary>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489628L)]
        [XmlManagedMsg.ProtoMember(16747580L)]
        public bool grcMigratedClient {
            get {
                return this.grcMigratedClientField;
            }
            set {
                this.grcMigratedClientField = value;
                this.grcMigratedClientFieldSpecified = true;
            }
        }

        public bool isgrcMigratedClientSet {
            get {
                return this.grcMigratedClientFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489625L)]
        [XmlManagedMsg.ProtoMember(15979716L)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489622L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489623L)]
        [XmlManagedMsg.ProtoMember(5341657L)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The Text value "Cvd Port" and message id 1996489626 are also returned by
        /// getFieldAttribute for id 786034, so a change here must be repeated there.
        /// </summary>
        [XmlManagedMsg.Text(text="Cvd Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489626L)]
        [XmlManagedMsg.ProtoMember(786034L)]
        public uint cvdPort {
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
                return this.cvdPortFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The proto number 3355 ends in 5, which is why id is the only field under case 5 in every
        /// lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489621L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public uint id {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489627L)]
        [XmlManagedMsg.ProtoMember(179261L)]
        public uint evMgrcPort {
            get {
                return this.evMgrcPortField;
            }
            set {
                this.evMgrcPortField = value;
                this.evMgrcPortFieldSpecified = true;
            }
        }
        
        public bool isevMgrcPortSet {
            get {
                return this.evMgrcPortFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Client", "EVGuiMsg",218104809);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the matching Specified flag. The
        /// value is written even when the result is false, so callers must check the return value.
        /// For example, 1167587 % 10 = 7 selects case 7, and the exact comparison then picks
        /// csHostName among the three ids that end in 7. A negative id gives a negative remainder,
        /// matches no case, and goes to the base class like any id that is not owned here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 16747580) {
                    // For a flag never assigned, this writes a boxed false and returns false.
                    fieldValue = this.grcMigratedClient;
                    return this.grcMigratedClientFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 179261) {
                    fieldValue = this.evMgrcPort;
                    return this.evMgrcPortFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 786034) {
                    fieldValue = this.cvdPort;
                    return this.cvdPortFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 15979716) {
                    fieldValue = this.domain;
                    return this.domainFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1167587) {
                    fieldValue = this.csHostName;
                    return this.csHostNameFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 5341657) {
                    fieldValue = this.networkName;
                    return this.networkNameFieldSpecified;
                }
                break;
            }
            // Reached for every id this class does not own, including any field declared by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful write also raises the Specified
        /// flag. The casts unbox exactly. A boxed int for cvdPort throws InvalidCastException
        /// because only a boxed uint unboxes to uint. A null for a uint field throws
        /// NullReferenceException. A null for a string field is accepted and marks that field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 16747580) {
                    this.grcMigratedClient = (bool)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 179261) {
                    this.evMgrcPort = (uint)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 786034) {
                    this.cvdPort = (uint)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    this.id = (uint)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 15979716) {
                    this.domain = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 1167587) {
                    this.csHostName = (string)fieldValue;
                    return;
                }
                if (fieldId == 3373707) {
                    this.name = (string)fieldValue;
                    return;
                }
                if (fieldId == 5341657) {
                    this.networkName = (string)fieldValue;
                    return;
                }
                break;
            }
            // An id this class does not own is passed to the base class. Nothing here throws for
            // it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Client declares no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, never asks the base class.
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The keys are the C# property names, which are also the XML attribute names because each
        /// XmlAttributeAttribute is declared without a name. The string switch is case sensitive,
        /// so "Name" is not matched here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "csHostName":
                return 1167587;
            case "grcMigratedClient":
                return 16747580;
            case "domain":
                return 15979716;
            case "name":
                return 3373707;
            case "networkName":
                return 5341657;
            case "cvdPort":
                return 786034;
            case "id":
                return 3355;
            case "evMgrcPort":
                return 179261;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef holding the field name, its primitive kind, the id and two false
        /// flags. The strings are reported as wstring_, the ports and id as uint_, and
        /// grcMigratedClient as boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 16747580) {
                    return new XmlManagedMsg.Fdef("grcMigratedClient", XmlManagedMsg.PrimitiveType.boolean_, 16747580, false, false);
                }
                break;
            case 1:
                if (fieldId == 179261) {
                    return new XmlManagedMsg.Fdef("evMgrcPort", XmlManagedMsg.PrimitiveType.uint_, 179261, false, false);
                }
                break;
            case 4:
                if (fieldId == 786034) {
                    return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.uint_, 786034, false, false);
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false);
                }
                break;
            case 6:
                if (fieldId == 15979716) {
                    return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.wstring_, 15979716, false, false);
                }
                break;
            case 7:
                if (fieldId == 1167587) {
                    return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.wstring_, 1167587, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
                }
                if (fieldId == 5341657) {
                    return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.wstring_, 5341657, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, so the base fields come first. This class's
        /// eight fields follow in property declaration order, not in the order of the digit switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var resultFdef = base.getAllFields();
            resultFdef.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.wstring_, 1167587, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("grcMigratedClient", XmlManagedMsg.PrimitiveType.boolean_, 16747580, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.wstring_, 15979716, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.wstring_, 5341657, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.uint_, 786034, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("evMgrcPort", XmlManagedMsg.PrimitiveType.uint_, 179261, false, false));
            return resultFdef;
        }
        
        /// <summary>
        /// For an owned id, returns a new attribute instance only for the kinds listed under that
        /// field, and returns null for any other kind without asking the base class. Only ids this
        /// class does not own reach the base. For example, cvdPort with LocaleMsgAttribute yields
        /// messageId 1996489626, the same value the property declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16747580) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                        return new XmlManagedMsg.ReadOnlyAttribute();
                    case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                        return new XmlManagedMsg.Suppress1Attribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16747580);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 179261) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(179261);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 786034) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Cvd Port"};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(786034);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996489626};
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 15979716) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15979716);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1167587) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "CommServe Host Name"};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1167587);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996489624};
                    default:
                        return null;
                    }
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 5341657) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5341657);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers four class-level kinds with new instances that mirror the attributes on the
        /// class. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(218104809);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name is "EVGui_Client", not the class name, with an empty
                // namespace and IsNullable false, as in the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_Client"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }


    /// <summary>
    /// As with Client, the ProtoClass number 228605149 is repeated as a literal in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(228605149L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientError", Namespace="", IsNullable=false)]
    public class ClientError : ProcessingInfoBase
    {
        
        private uint clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Holds a reference to an ErrorInfo. It stays null until assigned.
        /// </summary>
        private ErrorInfo errorField;

        /// <summary>
        /// Raised by the error setter even when null is assigned. getFieldValue still reports an
        /// unset result whenever error is null.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489629L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Because error is a class, it is written as an unqualified child element rather than as
        /// an XML attribute like clientId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489630L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientError", "EVGuiMsg",228605149);
        }

        /// <summary>
        /// 12898824 % 10 = 4 selects error and 2438726 % 10 = 6 selects clientId. Any other id goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    // When error is null, the caller gets a new empty ErrorInfo and false, even if
                    // errorFieldSpecified is true. For this id, fieldValue is therefore never left
                    // null.
                    if(this.error == null) {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The ErrorInfo cast accepts null and marks error as set. An object of another type throws
        /// InvalidCastException. clientId needs an exact boxed uint, and a null for it throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    this.error = (ErrorInfo)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (uint)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// ClientError has no map fields either, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including error, which holds a class value, and never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same case-sensitive mapping from property names to ids. Unknown names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clientId":
                return 2438726;
            case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// error is described with PrimitiveType.class_, and clientId with uint_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then clientId and error in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var resultFdef = base.getAllFields();
            resultFdef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return resultFdef;
        }
        
        /// <summary>
        /// For error, this answers XmlElementAttribute instead of XmlAttributeAttribute, matching
        /// how the property is serialized. For an owned id, any kind not listed returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as in Client: four class-level kinds with new instances, and null for
        /// anything else, including when the root name "EVGui_ClientError" is not what a caller
        /// asked for.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(228605149);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientError"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }
}
