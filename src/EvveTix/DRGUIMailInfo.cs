/*
 * Holds five mail-related text settings (sender, port, recipients, server and a notification
 * switch) and exposes them both as XML attributes and through numeric-id overrides of
 * ProcessingInfoBase. Each setting is a string field paired with a flag that records whether it
 * has ever been assigned. The public setter is the only place in the class that raises that flag.
 * The override methods translate between field names, numeric ids, values, field definitions and
 * attribute objects. Any id or name they do not recognize is handed to the base class.
 */
namespace EvveTix {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205589490)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DRGUIMailInfo", Namespace="", IsNullable=false)]
    public class DRGUIMailInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for mailSender. It stays null until assigned, so the matching flag below,
        /// not a null check, is what tells an unset value from one deliberately set to null.
        /// </summary>
        private string mailSenderField;
        
        /// <summary>
        /// Becomes true on the first assignment through mailSender, and nothing in this class
        /// resets it to false, so a later assignment of null still counts as specified.
        /// </summary>
        private bool mailSenderFieldSpecified;
        
        private string mailPortField;
        
        private bool mailPortFieldSpecified;
        
        private string mailRecipientsField;
        
        private bool mailRecipientsFieldSpecified;
        
        private string mailServerField;
        
        private bool mailServerFieldSpecified;
        
        private string doSendNotificationField;
        
        private bool doSendNotificationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833274)]
        [XmlManagedMsg.ProtoMember(1353420)]
        public string mailSender {
            get {
                return this.mailSenderField;
            }
            // Any assignment, including null or an empty string, raises the specified flag; the
            // other four properties follow the same pattern.
            set {
                this.mailSenderField = value;
                this.mailSenderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismailSenderSet {
            // Reports whether mailSender was ever assigned; this is the same flag getFieldValue
            // returns for this field's id.
            get {
                return this.mailSenderFieldSpecified;
            }
            // The setter is empty, so assigning to ismailSenderSet has no effect: the flag can
            // only be raised through mailSender and is never cleared.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833276)]
        [XmlManagedMsg.ProtoMember(6381272)]
        public string mailPort {
            get {
                return this.mailPortField;
            }
            // The port is kept as text, so a value such as "25", or one that is not a number at
            // all, is stored unchanged with no range or format check.
            set {
                this.mailPortField = value;
                this.mailPortFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismailPortSet {
            get {
                return this.mailPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833273)]
        [XmlManagedMsg.ProtoMember(9124497)]
        public string mailRecipients {
            get {
                return this.mailRecipientsField;
            }
            // The recipients arrive as one string and are stored whole, so any separator between
            // entries is kept exactly as given.
            set {
                this.mailRecipientsField = value;
                this.mailRecipientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismailRecipientsSet {
            get {
                return this.mailRecipientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833275)]
        [XmlManagedMsg.ProtoMember(1489882)]
        public string mailServer {
            get {
                return this.mailServerField;
            }
            set {
                this.mailServerField = value;
                this.mailServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismailServerSet {
            get {
                return this.mailServerFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833272)]
        [XmlManagedMsg.ProtoMember(4225854)]
        public string doSendNotification {
            get {
                return this.doSendNotificationField;
            }
            set {
                // The notification switch is text rather than bool, so any string is accepted and
                // the flag is raised whatever its content.
                this.doSendNotificationField = value;
                this.doSendNotificationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdoSendNotificationSet {
            get {
                return this.doSendNotificationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by its short name, its namespace and the same class id that
        /// ProtoClass carries on the class declaration; a new object is built on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DRGUIMailInfo", "EvveTix", 205589490);
        }
        
        /// <summary>
        /// Looks up a value by numeric field id. A known id writes the current value into
        /// fieldValue and returns whether that field was ever assigned. Callers must check the
        /// result, because an unset field still writes null. For example, after
        /// setFieldValue(6381272, "25") this writes "25" and returns true; before any assignment it
        /// writes null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids tested here must match the ProtoMember values on the properties and those in
            // getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; changing the id
            // in only one place breaks the lookup for that field.
            if ((fieldId == 1353420)) {
                fieldValue = this.mailSender;
                return this.mailSenderFieldSpecified;
            }
            if ((fieldId == 6381272)) {
                fieldValue = this.mailPort;
                return this.mailPortFieldSpecified;
            }
            if ((fieldId == 1489882)) {
                fieldValue = this.mailServer;
                return this.mailServerFieldSpecified;
            }
            if ((fieldId == 4225854)) {
                fieldValue = this.doSendNotification;
                return this.doSendNotificationFieldSpecified;
            }
            if ((fieldId == 9124497)) {
                fieldValue = this.mailRecipients;
                return this.mailRecipientsFieldSpecified;
            }
            else {
                // Ids not declared in this class are passed to ProcessingInfoBase, which decides
                // both the value written and the result.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Stores a value by numeric field id through the public setter, so the specified flag is
        /// raised exactly as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 1353420)) {
                // The cast accepts null, leaving the field null yet marked as set. It throws
                // InvalidCastException for any non-string object, such as a boxed int port. The
                // other four branches behave the same way.
                this.mailSender = ((string)(fieldValue));
                return ;
            }
            if ((fieldId == 6381272)) {
                this.mailPort = ((string)(fieldValue));
                return ;
            }
            if ((fieldId == 1489882)) {
                this.mailServer = ((string)(fieldValue));
                return ;
            }
            if ((fieldId == 4225854)) {
                this.doSendNotification = ((string)(fieldValue));
                return ;
            }
            if ((fieldId == 9124497)) {
                this.mailRecipients = ((string)(fieldValue));
                return ;
            }
            else {
                // Unknown ids go to the base class, which handles any inherited fields.
                base.setFieldValue(fieldId, fieldValue);
                return ;
            }
        }
        
        /// <summary>
        /// None of the five fields here is a map, so every call is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base class would recognize; the class
        /// declares no list or map fields that would need new element, key or value instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive match, so "MailSender"
        /// does not match and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mailSender": return 1353420;
                case "mailPort": return 6381272;
                case "mailRecipients": return 9124497;
                case "mailServer": return 1489882;
                case "doSendNotification": return 4225854;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh field definition for a known id, naming the field and typing it as a
        /// string; the two trailing flags are false for all five fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 1353420)) {
                return new global::XmlManagedMsg.Fdef("mailSender", global::XmlManagedMsg.PrimitiveType. string_, 1353420, false, false);
            }
            if ((fieldId == 6381272)) {
                return new global::XmlManagedMsg.Fdef("mailPort", global::XmlManagedMsg.PrimitiveType. string_, 6381272, false, false);
            }
            if ((fieldId == 1489882)) {
                return new global::XmlManagedMsg.Fdef("mailServer", global::XmlManagedMsg.PrimitiveType. string_, 1489882, false, false);
            }
            if ((fieldId == 4225854)) {
                return new global::XmlManagedMsg.Fdef("doSendNotification", global::XmlManagedMsg.PrimitiveType. string_, 4225854, false, false);
            }
            if ((fieldId == 9124497)) {
                return new global::XmlManagedMsg.Fdef("mailRecipients", global::XmlManagedMsg.PrimitiveType. string_, 9124497, false, false);
            }
            else {
                return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Returns the base class's definitions followed by the five declared here, so inherited
        /// fields keep their positions at the front of the list. The five are appended in
        /// declaration order, which differs from the order the id checks run in elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new global::XmlManagedMsg.Fdef("mailSender", global::XmlManagedMsg.PrimitiveType.string_, 1353420, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("mailPort", global::XmlManagedMsg.PrimitiveType.string_, 6381272, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("mailRecipients", global::XmlManagedMsg.PrimitiveType.string_, 9124497, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("mailServer", global::XmlManagedMsg.PrimitiveType.string_, 1489882, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("doSendNotification", global::XmlManagedMsg.PrimitiveType.string_, 4225854, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: LocaleMsg with that
        /// property's message id, ProtoMember with its field id, and XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 1353420)) {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833274 };
                }
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new global::XmlManagedMsg.ProtoMember(1353420);
                }
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    // A known field asked for an attribute kind it does not carry returns null
                    // here, without consulting the base class; each of the five branches ends this
                    // way.
                    return null;
                }
            }
            if ((fieldId == 6381272)) {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833276 };
                }
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new global::XmlManagedMsg.ProtoMember(6381272);
                }
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
            if ((fieldId == 1489882)) {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833275 };
                }
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new global::XmlManagedMsg.ProtoMember(1489882);
                }
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
            if ((fieldId == 4225854)) {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833272 };
                }
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new global::XmlManagedMsg.ProtoMember(4225854);
                }
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
            if ((fieldId == 9124497)) {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833273 };
                }
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new global::XmlManagedMsg.ProtoMember(9124497);
                }
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
            else {
                // Only ids not declared in this class reach the base.
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind yields
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(205589490);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name, empty namespace and IsNullable=false match the XmlRoot
                // attribute on the class, so both paths describe the same XML root element.
                XmlRootAttribute xra = new XmlRootAttribute("RenreNex_DRGUIMailInfo");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                return xra;
            }
            else {
                return null;
            }
        }
    }
}
