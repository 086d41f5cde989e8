/*
 * Holds a response made of a list of SessionAudit entries and a GenericResp error, readable by XML
 * serialization and by the field-id access layer of ProcessingInfoBase. Every setter stores its
 * value and raises a matching specified flag, which the is...Set properties expose read-only. The
 * overrides locate a field by taking the id modulo 10 and then checking the exact id, and they
 * forward anything unknown to the base class. getNameToFieldId converts a property name into the
 * id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept.
 */
namespace ApiMsg {
    
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1992618078L)]
    public class LogoffUsersResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sessions; it is null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<SessionAudit> sessionsField;
        
        /// <summary>
        /// Raised by the sessions setter and never lowered in this class, so it records whether an
        /// assignment has happened.
        /// </summary>
        private bool sessionsFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715648L)]
        [global::XmlManagedMsg.ProtoMember(12570781L)]
        [global::XmlManagedMsg.List("ApiMsg.SessionAudit")]
        [global::System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SessionAudit> sessions {
            get {
                return this.sessionsField;
            }
            set {
                // The flag goes up even when value is null, so a null list still counts as set.
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issessionsSet {
            get {
                return this.sessionsFieldSpecified;
            }
            // Ignores assignments, so callers cannot clear or fake the flag through this property.
            set {}
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715649L)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("LogoffUsersResponse", "ApiMsg", 1992618078);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit: 12570781 % 10 = 1 selects case 1 and 12898824 % 10 = 4
            // selects case 4. Any other id ending in those digits fails the exact comparison and
            // breaks out to the base call.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // An unset list is reported as a new empty list plus false, so the out
                        // value is never null for this id.
                        if ((this.sessions == null)) {
                            fieldValue = new System.Collections.Generic.List<SessionAudit>();
                            return false;
                        }
                        else {
                            fieldValue = this.sessions;
                            // The list is only stored through the setter, which also raises the
                            // flag, so this path returns true.
                            return this.sessionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            // Anything not handled above is delegated, keeping inherited fields reachable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // A wrongly typed non-null value throws InvalidCastException; null passes
                        // the cast and marks sessions as specified.
                        this.sessions = ((System.Collections.Generic.List<SessionAudit>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields; the base class
        /// handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank SessionAudit for the list id so a reader can fill list items. Other ids
        /// return null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12570781)) {
                        return new global::ApiMsg.SessionAudit();
                    }
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the XML element names to ids; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sessions":
                    return 12570781;
                case "error":
                    return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12570781)) {
                        // The fourth argument is true here for the list field and false for error,
                        // matching getAllFields.
                        return new global::XmlManagedMsg.Fdef("sessions", global::XmlManagedMsg.PrimitiveType.class_, 12570781, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the inherited field list and appends sessions, then error.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("sessions", global::XmlManagedMsg.PrimitiveType.class_, 12570781, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates the property attributes on demand. For a known id, an attribute kind it lacks
        /// gives null; for an unknown id the base class answers.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12570781)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12570781L);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715648L };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("ApiMsg.SessionAudit");
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("sessions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715649L };
                        }
                        // The error element attribute has no name argument, matching its
                        // declaration on the property.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes; unmatched kinds give null without
        /// delegating.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1992618078L);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersResponse") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
