/*
 * Holds a syslog server configuration (hostname, port, certificate authority name and content, the
 * secure messaging and enabled switches, and the log types to forward). It exposes that
 * configuration both as ordinary properties and through the numeric field-id interface it
 * overrides from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * specified flag. The isXSet properties and getFieldValue report that flag, so callers can tell an
 * explicit value from an untouched default. The id-based methods find a field by switching on the
 * id's last decimal digit and then comparing the full id, and they hand any id they do not own to
 * the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the
 * same seven fields by name, type, id and attributes, matching the attributes declared on the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    
    /// <summary>
    /// The number given to ProtoClass is the same one getClassDef and getClassAttribute return. The
    /// MandatoryFields path names the hostname XML attribute on the CVModels_SyslogConfigure root
    /// element. Changing the root name, the class id or the hostname field means changing every one
    /// of these places together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2029713199)]
    [XmlRootAttribute("CVModels_SyslogConfigure", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
        "/CVModels_SyslogConfigure/@hostname"})]
    public class SyslogConfigure : ProcessingInfoBase {
        
        // Each value field is paired with a Specified flag that starts false and is raised only by
        // the matching public setter. Nothing in this class ever lowers a flag once it is raised.
        private string hostnameField;
        
        private bool hostnameFieldSpecified;
        
        // Defaults to 0. No range check is made anywhere in this class, so any int, including
        // negatives, is stored as given.
        private int portField;
        
        private bool portFieldSpecified;
        
        private string certificateAuthorityContentField;
        
        private bool certificateAuthorityContentFieldSpecified;
        
        // Stays null until assigned. getFieldValue hands out a fresh empty instance in that case
        // rather than null.
        private SyslogPolicies forwardToSyslogField;
        
        private bool forwardToSyslogFieldSpecified;
        
        private bool secureMessagingField;
        
        private bool secureMessagingFieldSpecified;
        
        private string certificateAuthorityNameField;
        
        private bool certificateAuthorityNameFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        // hostname is the only field marked Required and the only one named by the class-level
        // MandatoryFields path. As an XML attribute it is written as hostname="..." on the root
        // element.
        [Text(text="The hostname or the IP address of the syslog server.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982098)]
        [ProtoMember(2186291)]
        [Required()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                // The flag is raised even when value is null. Assigning null therefore still
                // counts as set, and getFieldValue then returns null together with true.
                this.hostnameFieldSpecified = true;
            }
        }

        // Reports whether hostname has ever been assigned. The empty setter discards anything
        // assigned to it, so this flag can be read here but changed only through hostname or
        // setFieldValue.
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {
            }
        }
        
        [Text(text="The port on which the syslog server accepts the logs.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982099)]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // Raised even for an assignment of 0, which lets callers tell an explicit 0 from
                // the untouched default of 0.
                this.portFieldSpecified = true;
            }
        }

        // Follows the same pattern as ishostnameSet: it is true after any assignment to port, and
        // assigning to this property itself has no effect.
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
        
        // The string is stored exactly as given. Nothing here decodes it as base64 or checks it
        // against the listed file types.
        [Text(text="Content of the uploaded certificate authority file. It should be base64 encoded. Accepted" +
            " fileTypes are key,crt,pem.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982103)]
        [ProtoMember(5774189)]
        public string certificateAuthorityContent {
            get {
                return this.certificateAuthorityContentField;
            }
            set {
                this.certificateAuthorityContentField = value;
                this.certificateAuthorityContentFieldSpecified = true;
            }
        }

        public bool iscertificateAuthorityContentSet
        {
            get
            {
                return this.certificateAuthorityContentFieldSpecified;
            }
            set
            {
            }
        }
        
        // Unlike the other fields, this one is serialized as a child element with unqualified form
        // rather than as an attribute. For the same reason, getFieldAttribute answers
        // XmlElementAttribute for it and null for XmlAttributeAttribute.
        [Text(text="Select the log types that you want to forward to the syslog server.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982104)]
        [ProtoMember(13805975)]
        public SyslogPolicies forwardToSyslog {
            get {
                return this.forwardToSyslogField;
            }
            set {
                this.forwardToSyslogField = value;
                this.forwardToSyslogFieldSpecified = true;
            }
        }

        public bool isforwardToSyslogSet
        {
            get
            {
                return this.forwardToSyslogFieldSpecified;
            }
            set
            {
            }
        }
        
        // Stored independently of the certificate fields. No check in this class ties
        // certificateAuthorityContent or certificateAuthorityName to this switch being true.
        [Text(text="When false UDP port will be used, when true TLS encryption will be used to connect to " +
            "Syslog Server. To upload Certificate Authority file it should be enabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982101)]
        [ProtoMember(6025549)]
        public bool secureMessaging {
            get {
                return this.secureMessagingField;
            }
            set {
                // As with port, assigning false still raises the flag. An explicit false is
                // therefore distinguishable from the default false.
                this.secureMessagingField = value;
                this.secureMessagingFieldSpecified = true;
            }
        }

        public bool issecureMessagingSet
        {
            get
            {
                return this.secureMessagingFieldSpecified;
            }
            set
            {
            }
        }
        
        [Text(text="File name of the uploaded certificate authority file")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982102)]
        [ProtoMember(1120279)]
        public string certificateAuthorityName {
            get {
                return this.certificateAuthorityNameField;
            }
            set {
                this.certificateAuthorityNameField = value;
                this.certificateAuthorityNameFieldSpecified = true;
            }
        }

        public bool iscertificateAuthorityNameSet
        {
            get
            {
                return this.certificateAuthorityNameFieldSpecified;
            }
            set
            {
            }
        }
        
        // Like secureMessaging, this is a plain switch; nothing in this class reads it to change
        // how the other fields behave.
        [Text(text="Specifies if the syslog server is enabled or disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982100)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set {}
        }


        // Leaves every field at its default: the strings and forwardToSyslog are null, port is 0,
        // both switches are false, and every specified flag is false.
        public SyslogConfigure()
        {
        }


        // Builds a new Cdef on each call. It carries the class name, the namespace name and the
        // same class id that appears in the ProtoClass attribute.
        public override Cdef getClassDef() {
            return new Cdef("SyslogConfigure", "DraveMex", 2029713199);
        }

        // Writes the field's current value into fieldValue and returns that field's specified
        // flag, not a success indicator. For example, on a new instance getFieldValue(3446913, ref
        // v) takes case 3 because 3446913 % 10 is 3. The full id then matches, so v becomes 0 and
        // the method returns false. Ids this class does not own go to the base implementation, and
        // this method leaves fieldValue unchanged for them.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign in %, so a negative id gives a negative remainder. That remainder
            // matches no case and falls through to the base class.
            switch (fieldId % 10)
            {
                case 1: 
                    if ((fieldId == 2186291)) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 13805975)) {
                        // Hands out a new empty SyslogPolicies with false, so callers get an
                        // object instead of null. That object is not stored, so the property
                        // itself stays null afterwards.
                        if ((this.forwardToSyslog == null)) {
                            fieldValue = new SyslogPolicies();
                            return false;
                        }
                        else {
                            fieldValue = this.forwardToSyslog;
                            return this.forwardToSyslogFieldSpecified;
                        }
                    }
                    break;
                // Four owned ids end in 9 (5774189, 6025549, 1120279 and 1018689), so they are
                // compared one after another. An id ending in 9 that matches none of them breaks
                // out to the base class.
                case 9: 
                    if ((fieldId == 5774189)) {
                        fieldValue = this.certificateAuthorityContent;
                        return this.certificateAuthorityContentFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6025549)) {
                            fieldValue = this.secureMessaging;
                            return this.secureMessagingFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1120279)) {
                                fieldValue = this.certificateAuthorityName;
                                return this.certificateAuthorityNameFieldSpecified;
                            }
                            else {
                                if ((fieldId == 1018689)) {
                                    fieldValue = this.enabled;
                                    return this.enabledFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public properties, so every value set this way also raises its
        // specified flag. For example, setFieldValue(1018689, true) takes case 9, fails the first
        // three comparisons and matches the fourth. It then sets enabled to true and
        // enabledFieldSpecified to true.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: 
                    if ((fieldId == 2186291)) {
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 3446913)) {
                        // Unboxing needs the exact type: a boxed long or a null here throws
                        // instead of converting. The same holds for the bool fields. The string
                        // casts accept null but throw for any non-string object.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 13805975)) {
                        // A null is accepted and stored here, and the flag is still raised.
                        // getFieldValue will then substitute an empty instance and report false
                        // for this field despite the flag.
                        this.forwardToSyslog = ((SyslogPolicies)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 5774189)) {
                        this.certificateAuthorityContent = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6025549)) {
                            this.secureMessaging = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 1120279)) {
                                this.certificateAuthorityName = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 1018689)) {
                                    this.enabled = ((bool)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached only when no owned id matched; the base class decides what happens to ids it
            // does not know either.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        // The switch has no cases, so every call, whatever the id, passes straight to the base
        // implementation.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // The switch has no cases, and there is no call to the base class. This method therefore
        // returns null for every id, including ids owned by a base class.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        // Like getElementInstance, this returns null for every id without consulting the base
        // class.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        // Likewise returns null for every id and does not fall back to the base class.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        // Matching is exact and case-sensitive. "Hostname", for example, misses every case and is
        // passed to the base class. A null name also lands in the default branch.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "hostname": return 2186291;
                case "port": return 3446913;
                case "certificateAuthorityContent": return 5774189;
                case "forwardToSyslog": return 13805975;
                case "secureMessaging": return 6025549;
                case "certificateAuthorityName": return 1120279;
                case "enabled": return 1018689;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        // Uses the same last-digit dispatch as getFieldValue and creates a new Fdef on every call.
        // The name, type and id here must stay identical to those in getNameToFieldId and
        // getAllFields, or name and id lookups will disagree. forwardToSyslog is the only field
        // typed as a class rather than a primitive.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2186291)) {
                        return new Fdef("hostname", PrimitiveType.string_, 2186291, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13805975)) {
                        return new Fdef("forwardToSyslog", PrimitiveType.class_, 13805975, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5774189)) {
                        return new Fdef("certificateAuthorityContent", PrimitiveType.string_, 5774189, false, false);
                    }
                    else {
                        if ((fieldId == 6025549)) {
                            return new Fdef("secureMessaging", PrimitiveType.boolean_, 6025549, false, false);
                        }
                        else {
                            if ((fieldId == 1120279)) {
                                return new Fdef("certificateAuthorityName", PrimitiveType.string_, 1120279, false, false);
                            }
                            else {
                                if ((fieldId == 1018689)) {
                                    return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                                }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends this class's seven field definitions after whatever the base class returns, so
        // inherited fields come first. forwardToSyslog is added last, which differs from the
        // property order; any caller that relies on position sees this order.
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("hostname", PrimitiveType.string_, 2186291, false, false));
            l.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            l.Add(new Fdef("certificateAuthorityContent", PrimitiveType.string_, 5774189, false, false));
            l.Add(new Fdef("secureMessaging", PrimitiveType.boolean_, 6025549, false, false));
            l.Add(new Fdef("certificateAuthorityName", PrimitiveType.string_, 1120279, false, false));
            l.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
            l.Add(new Fdef("forwardToSyslog", PrimitiveType.class_, 13805975, false, false));
            return l;
        }

        // Compares the id against all seven owned ids up front and then dispatches on its last
        // digit. For an owned id, any attribute name not listed for that field returns null, and
        // only unowned ids reach the base class. For example, (2186291, RequiredAttribute) takes
        // case 1 and returns a RequiredAttribute. By contrast, (3446913, RequiredAttribute) takes
        // case 3 and returns null, because port has no Required case.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            bool _2186291 = (fieldId == 2186291);
            bool _3446913 = (fieldId == 3446913);
            bool _5774189 = (fieldId == 5774189);
            bool _13805975 = (fieldId == 13805975);
            bool _6025549 = (fieldId == 6025549);
            bool _1120279 = (fieldId == 1120279);
            bool _1018689 = (fieldId == 1018689);
            switch ((fieldId % 10))
            {
                case 1:
                    if (_2186291) {
                        switch (attributeName)
                        {
                            // Only hostname answers RequiredAttribute, matching the Required
                            // attribute on its property and the class-level MandatoryFields entry.
                            case AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.TextAttribute: {
                                // The text and message id returned here repeat the Text and
                                // LocaleMsg attributes on the hostname property. Edit both places
                                // together.
                                return new TextAttribute() { text = "The hostname or the IP address of the syslog server." };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { messageId = 39982098 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2186291);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (_3446913) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() { text = "The port on which the syslog server accepts the logs." };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { messageId = 39982099 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3446913);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (_13805975) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() { text = "Select the log types that you want to forward to the syslog server." };
                            }
                            // forwardToSyslog is the one field that answers XmlElementAttribute.
                            // Asking it for XmlAttributeAttribute reaches the default branch and
                            // returns null.
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { messageId = 39982104 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13805975);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if (_5774189) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() { text = "Content of the uploaded certificate authority file. It should be base64 encoded. Acce" +
                                        "pted fileTypes are key,crt,pem." };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { messageId = 39982103 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5774189);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if (_6025549) {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: {
                                    // This text is split across two literals differently from the
                                    // property's own attribute, but the concatenated result is the
                                    // same sentence.
                                    return new TextAttribute() { text = "When false UDP port will be used, when true TLS encryption will be used to connec" +
                                            "t to Syslog Server. To upload Certificate Authority file it should be enabled." };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() { messageId = 39982101 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(6025549);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            if (_1120279) {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute: {
                                        return new TextAttribute() { text = "File name of the uploaded certificate authority file" };
                                    }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute() { messageId = 39982102 };
                                    }
                                    case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(1120279);
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            else {
                                if (_1018689) {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute: {
                                            return new TextAttribute() { text = "Specifies if the syslog server is enabled or disabled" };
                                        }
                                        case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute() { messageId = 39982100 };
                                        }
                                        case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(1018689);
                                        }
                                        default: {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Only ids that none of the owned comparisons matched get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Return a .NET Attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new instance for each class-level attribute declared on SyslogConfigure.
            // There is no fallback to the base class, so any other attribute name yields null. The
            // XmlRootAttribute is rebuilt with the same element name, an empty namespace and
            // IsNullable false, as declared on the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2029713199);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_SyslogConfigure") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }

    }
    
}
