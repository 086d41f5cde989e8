/*
 * Holds a client's connection details as a message: two host or network name strings, a domain
 * string, a boolean flag, two uint ports and a nested ClientEntity, all on top of
 * ProcessingInfoBase. Each property setter stores its value and also marks a companion Specified
 * flag, so callers can tell an assigned value, even false, 0 or null, from one never assigned. The
 * overrides give field-id access to the same data: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and the attribute methods return copies of the declared attributes. Ids this class does
 * not own are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// These class attributes set the XML root element name App_ClientData with an empty namespace;
    /// the ProtoClass number here is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal or id-based and attribute-based lookups will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511727157)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientData", Namespace="", IsNullable=false)]
    public class ClientData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for csHostName; only the property setter writes it, so every write also
        /// raises csHostNameFieldSpecified.
        /// </summary>
        private string csHostNameField;

        /// <summary>
        /// False until the csHostName setter first runs and never reset afterwards; getFieldValue
        /// returns it as its "value present" result.
        /// </summary>
        private bool csHostNameFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without grcMigratedClientFieldSpecified an explicit false
        /// could not be told from no value.
        /// </summary>
        private bool grcMigratedClientField;

        private bool grcMigratedClientFieldSpecified;

        private string domainField;

        private bool domainFieldSpecified;

        private string networkNameField;

        private bool networkNameFieldSpecified;

        /// <summary>
        /// May hold null even when clientFieldSpecified is true, because the client setter accepts
        /// null and still marks the flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// uint defaults to 0, so cvdPortFieldSpecified is the only way to tell an explicit port 0
        /// from an unset one.
        /// </summary>
        private uint cvdPortField;

        private bool cvdPortFieldSpecified;

        private uint evMgrcPortField;

        private bool evMgrcPortFieldSpecified;

        /// <summary>
        /// The ProtoMember id 1167587 is the key used for this property in every switch below and
        /// in getNameToFieldId; changing it here without changing it there breaks field-id access
        /// to csHostName.
        /// </summary>
        [XmlManagedMsg.Text(text="CommServe Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309149)]
        [XmlManagedMsg.ProtoMember(1167587)]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            // Assigning null still marks the field as set, so iscsHostNameSet reports true for an
            // explicit null.
            set {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether the string is non-empty; the setter below does
        /// nothing, so the flag changes only through the csHostName setter.
        /// </summary>
        public bool iscsHostNameSet {
            get {
                return this.csHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only property here carrying ReadOnly and Suppress1; getFieldAttribute returns both
        /// for this id, yet setFieldValue still writes it through the ordinary setter.
        /// </summary>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313865)]
        [XmlManagedMsg.ProtoMember(16747580)]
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
            set
            {
            }
        }

        /// <summary>
        /// Unlike csHostName, domain has no Text attribute, so getFieldAttribute returns null when
        /// asked for TextAttribute on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309150)]
        [XmlManagedMsg.ProtoMember(15979716)]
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
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309148)]
        [XmlManagedMsg.ProtoMember(5341657)]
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
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute because it is a
        /// nested object; getFieldDef reports it as class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309147)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text value is repeated in getFieldAttribute for id 786034; keep the two strings the
        /// same.
        /// </summary>
        [XmlManagedMsg.Text(text="CVD Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309151)]
        [XmlManagedMsg.ProtoMember(786034)]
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
            set
            {
            }
        }

        /// <summary>
        /// Mirrors cvdPort: a uint stored with a Specified flag, whose Text value is repeated in
        /// getFieldAttribute for id 179261.
        /// </summary>
        [XmlManagedMsg.Text(text="EvMgrC Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309152)]
        [XmlManagedMsg.ProtoMember(179261)]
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
            set
            {
            }
        }

       /// <summary>
       /// Builds a new Cdef on every call from the class name, namespace name and the same
       /// ProtoClass number as the attributes.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientData", "AppMsg", 511727157);
        }

        #nullable enable
        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then compares the full id; for
        /// example 16747580 % 10 is 0, so only case 0 runs its comparison. The bool result is the
        /// field's Specified flag, and fieldValue receives the current value even when that flag is
        /// false. A negative id gives a negative remainder in C#, matches no case and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (16747580 == fieldId)
                    {
                        fieldValue = this.grcMigratedClient;
                        return this.grcMigratedClientFieldSpecified;
                    }
                    break;
                case 1:
                    if (179261 == fieldId)
                    {
                        fieldValue = this.evMgrcPort;
                        return this.evMgrcPortFieldSpecified;
                    }
                    break;
                case 4:
                    if (786034 == fieldId)
                    {
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    break;
                case 6:
                    if (15979716 == fieldId)
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    break;
                // Two owned ids end in 7, 1167587 and 5341657, so both are checked here in turn.
                case 7:
                    if (1167587 == fieldId)
                    {
                        fieldValue = this.csHostName;
                        return this.csHostNameFieldSpecified;
                    }
                    if (5341657 == fieldId)
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (1242059 == fieldId)
                    {
                        // A null client yields a new empty ClientEntity and false, even if client
                        // was explicitly set to null and its flag is true, so callers always get a
                        // non-null object; that new object is not stored back into this instance.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                           fieldValue = this.client;
                           return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached both for ids whose last digit matches no case and for ids that share a last
            // digit with an owned id but differ, such as any other id ending in 7.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call also marks the field's
        /// Specified flag. The casts unbox or cast exactly: a boxed int for a uint port throws
        /// InvalidCastException, and null for the bool or uint fields throws
        /// NullReferenceException, while null is accepted for the strings and client.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (16747580 == fieldId)
                    {
                        this.grcMigratedClient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (179261 == fieldId)
                    {
                        this.evMgrcPort = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (786034 == fieldId)
                    {
                        this.cvdPort = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (15979716 == fieldId)
                    {
                        this.domain = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (1167587 == fieldId)
                    {
                        this.csHostName = (string)fieldValue;
                        return;
                    }
                    if (5341657 == fieldId)
                    {
                        this.networkName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (1242059 == fieldId)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch lets every call go straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id yields null; unlike getFieldValue this does not
        /// consult the base class.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without asking the base class, since
        /// no field here has map keys.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no field here has map
        /// values.
        /// </summary>
        public override object? getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included, and each returns the same id
        /// as that property's ProtoMember attribute; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "csHostName":
                    return 1167587;
                case "grcMigratedClient":
                    return 16747580;
                case "domain":
                    return 15979716;
                case "networkName":
                    return 5341657;
                case "client":
                    return 1242059;
                case "cvdPort":
                    return 786034;
                case "evMgrcPort":
                    return 179261;
            }
            return base.getNameToFieldId(fieldName);
        }
        #nullable restore

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; the PrimitiveType follows the C#
        /// type, with string as wstring_, bool as boolean_, uint as uint_ and ClientEntity as
        /// class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            
                case 0:
                    if (16747580 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("grcMigratedClient",XmlManagedMsg.PrimitiveType.boolean_,16747580,false,false);
                    }
                    break;
                case 1:
                    if (179261 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("evMgrcPort",XmlManagedMsg.PrimitiveType.uint_,179261,false,false);
                    }
                    break;
                case 4:
                    if (786034 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("cvdPort",XmlManagedMsg.PrimitiveType.uint_,786034,false,false);
                    }
                    break;
                case 6:
                    if (15979716 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("domain",XmlManagedMsg.PrimitiveType.wstring_,15979716,false,false);
                    }
                    break;
                case 7:
                    if (1167587 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("csHostName",XmlManagedMsg.PrimitiveType.wstring_,1167587,false,false);
                    }
                    if (5341657 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("networkName",XmlManagedMsg.PrimitiveType.wstring_,5341657,false,false);
                    }
                    break;
                case 9:
                    if (1242059 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.class_,1242059,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields, with client added
        /// last even though it is declared fifth; the Fdef values must match getFieldDef for the
        /// same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retFdefs = base.getAllFields();
            retFdefs.Add(new XmlManagedMsg.Fdef("csHostName",XmlManagedMsg.PrimitiveType.wstring_,1167587,false,false));
            retFdefs.Add(new XmlManagedMsg.Fdef("grcMigratedClient",XmlManagedMsg.PrimitiveType.boolean_,16747580,false,false));
            retFdefs.Add(new XmlManagedMsg.Fdef("domain",XmlManagedMsg.PrimitiveType.wstring_,15979716,false,false));
            retFdefs.Add(new XmlManagedMsg.Fdef("networkName",XmlManagedMsg.PrimitiveType.wstring_,5341657,false,false));
            retFdefs.Add(new XmlManagedMsg.Fdef("cvdPort",XmlManagedMsg.PrimitiveType.uint_,786034,false,false));
            retFdefs.Add(new XmlManagedMsg.Fdef("evMgrcPort",XmlManagedMsg.PrimitiveType.uint_,179261,false,false));
            retFdefs.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.class_,1242059,false,false));
            return retFdefs;
        }

        #nullable enable
        /// <summary>
        /// Returns a new instance of the attribute declared on the property for that id. When the
        /// id is one of this class's own but the requested attribute is not declared on it, the
        /// result is null and the base class is not asked; only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (16747580 == fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36313865};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16747580);
                        }
                        return default;
                    }
                    break;
                case 1:
                    if (179261 == fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="EvMgrC Port"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309152};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179261);
                        }
                        return default;
                    }
                    break;
                case 4:
                    if (786034 == fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="CVD Port"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309151};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(786034);
                        }
                        return default;
                    }
                    break;
                case 6:
                    if (15979716 == fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309150};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15979716);
                        }
                        return default;
                    }
                    break;
                case 7:
                    if (1167587 == fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="CommServe Host Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309149};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1167587);
                        }
                        return default;
                    }
                    if (5341657 == fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309148};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5341657);
                        }
                        return default;
                    }
                    break;
                case 9:
                    if (1242059 == fieldId)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309147};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        return default;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute name gives
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511727157);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientData"){Namespace="", IsNullable=false};
            }
            return default;
        }
        #nullable restore

    }
}
