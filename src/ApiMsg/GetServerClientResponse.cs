/*
 * Holds a response made of a list of ServerClientInfo entries and a GenericResp error. Both are
 * exposed to XML serialization through attributes and to a field-id based access layer inherited
 * from ProcessingInfoBase. Each property setter also raises a private specified flag, which the
 * read-only is...Set properties report and which getFieldValue returns as its result. The override
 * methods resolve a numeric field id by switching on id % 10 and then comparing the exact id. Ids
 * not declared here go to the base class, so inherited fields still resolve, and getNameToFieldId
 * supplies the id the other lookups take.
 */
namespace ApiMsg {
    
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetServerClientResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1989513125L)]
    public class GetServerClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for serverInfo; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<ServerClientInfo> serverInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment through the serverInfo setter, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool serverInfoFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715646L)]
        [global::XmlManagedMsg.ProtoMember(2469521L)]
        [global::XmlManagedMsg.List("ApiMsg.ServerClientInfo")]
        [global::System.Xml.Serialization.XmlElementAttribute("serverInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ServerClientInfo> serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                // Any assignment counts, so storing null still leaves the field reported as set.
                this.serverInfoField = value;
                this.serverInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserverInfoSet {
            get {
                return this.serverInfoFieldSpecified;
            }
            // Writes are discarded; the flag only changes through the serverInfo setter.
            set {}
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715647L)]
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
            return new global::XmlManagedMsg.Cdef("GetServerClientResponse", "ApiMsg", 1989513125);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates: 2469521 % 10 = 1 and 12898824 % 10 =
            // 4. The exact-id test inside each case rejects other ids that share the digit, such
            // as 11.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2469521)) {
                        // With no list stored, the caller gets a fresh empty list instead of null,
                        // and the false result says the field is unset.
                        if ((this.serverInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ServerClientInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.serverInfo;
                            // Only the setter stores a list here, and it raises the flag at the
                            // same time, so a non-null list comes back with true.
                            return this.serverInfoFieldSpecified;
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
            // Ids not matched above, including other ids ending in 1 or 4, are answered by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2469521)) {
                        // The cast throws InvalidCastException for any other non-null type; null
                        // is accepted and still marks the field as specified.
                        this.serverInfo = ((System.Collections.Generic.List<ServerClientInfo>)(fieldValue));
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
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for the list field with id 2469521. Every other id yields
        /// null, and unlike the other lookups the base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2469521)) {
                        return new global::ApiMsg.ServerClientInfo();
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
        /// The names match the XML element names on the properties; unknown names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverInfo":
                    return 2469521;
                case "error":
                    return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2469521)) {
                        // The fourth argument is true for this list field and false for error, the
                        // same values getAllFields uses.
                        return new global::XmlManagedMsg.Fdef("serverInfo", global::XmlManagedMsg.PrimitiveType.class_, 2469521, true, false);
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
            // Fields from the base class come first, then serverInfo and error are appended in
            // that order.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("serverInfo", global::XmlManagedMsg.PrimitiveType.class_, 2469521, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. A known id asked for
        /// a kind it does not carry returns null, while unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2469521)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2469521L);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715646L };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("ApiMsg.ServerClientInfo");
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("serverInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715647L };
                        }
                        // Unlike serverInfo, the element attribute for error carries no explicit
                        // name, as on the property, so the element takes the member name.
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
        /// Mirrors the attributes on the class declaration; any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1989513125L);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetServerClientResponse") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
