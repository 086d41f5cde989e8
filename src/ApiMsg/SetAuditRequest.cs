/*
 * Holds a request made of two nested objects (an EvAlertExMessage and an
 * AuditEvMessageContainerListXML), two ints and two strings, each backed by a private value and a
 * specified flag that its setter raises. XML serialization writes the nested objects as child
 * elements and the ints and strings as attributes; oldXml and newXml also carry the Sensitive
 * attribute. Generic code reaches the same data through ProcessingInfoBase overrides keyed by
 * numeric field ids. getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field. Ids
 * unknown here fall through to the base class.
 */
namespace ApiMsg {
    
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_SetAuditRequest", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1995782038L)]
    public class SetAuditRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Nested message object; null until assigned through the property or setFieldValue.
        /// </summary>
        private global::AppMsg.EvAlertExMessage alertMessageField;
        
        /// <summary>
        /// Each of the six values in this class has a flag like this one, raised only by its own
        /// property setter and never cleared here.
        /// </summary>
        private bool alertMessageFieldSpecified;
        
        /// <summary>
        /// Second nested object; it is written as a child element, not as an attribute.
        /// </summary>
        private global::AppMsg.AuditEvMessageContainerListXML auditXmlField;
        
        private bool auditXmlFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so this flag is the only way to tell an explicit 0 from a value
        /// that was never set.
        /// </summary>
        private int operationIdField;
        
        private bool operationIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, so any markup it contains is written as escaped
        /// attribute text rather than as child elements.
        /// </summary>
        private string oldXmlField;
        
        private bool oldXmlFieldSpecified;
        
        /// <summary>
        /// Same treatment as oldXml: a string written as an escaped attribute value and marked
        /// Sensitive.
        /// </summary>
        private string newXmlField;
        
        private bool newXmlFieldSpecified;
        
        /// <summary>
        /// Like operationId, a value of 0 with its flag false means the field was never assigned.
        /// </summary>
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715654L)]
        [global::XmlManagedMsg.ProtoMember(6950667L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::AppMsg.EvAlertExMessage alertMessage {
            get {
                return this.alertMessageField;
            }
            set {
                // Assigning null still raises the flag, so isalertMessageSet can be true while
                // alertMessage is null.
                this.alertMessageField = value;
                this.alertMessageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isalertMessageSet {
            get {
                return this.alertMessageFieldSpecified;
            }
            // Writes are ignored; only the alertMessage setter changes this flag.
            set {}
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715655L)]
        [global::XmlManagedMsg.ProtoMember(2976316L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::AppMsg.AuditEvMessageContainerListXML auditXml {
            get {
                return this.auditXmlField;
            }
            set {
                this.auditXmlField = value;
                this.auditXmlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isauditXmlSet {
            get {
                return this.auditXmlFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715650L)]
        [global::XmlManagedMsg.ProtoMember(12263650L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                // Assigning 0 still marks the field set, so after operationId = 0 isoperationIdSet
                // is true.
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715652L)]
        [global::XmlManagedMsg.ProtoMember(9086064L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Sensitive()]
        public string oldXml {
            get {
                return this.oldXmlField;
            }
            set {
                // A null assignment counts as set, just as for the object-typed fields.
                this.oldXmlField = value;
                this.oldXmlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoldXmlSet {
            get {
                return this.oldXmlFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715653L)]
        [global::XmlManagedMsg.ProtoMember(8112727L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Sensitive()]
        public string newXml {
            get {
                return this.newXmlField;
            }
            set {
                this.newXmlField = value;
                this.newXmlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewXmlSet {
            get {
                return this.newXmlFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715651L)]
        [global::XmlManagedMsg.ProtoMember(2829894L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SetAuditRequest", "ApiMsg", 1995782038);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit: 12263650 gives 0, 9086064 and 2829894 give 4,
            // 2976316 gives 6, and 6950667 and 8112727 give 7. Cases 4 and 7 therefore hold two
            // ids each, and the exact comparisons pick the field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12263650)) {
                        // The int is boxed and returned even when unset, so the caller receives 0
                        // together with false.
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9086064)) {
                        // Unlike the nested objects, an unset string is handed back as null with
                        // no placeholder value.
                        fieldValue = this.oldXml;
                        return this.oldXmlFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2976316)) {
                        // With no object stored, a new empty AuditEvMessageContainerListXML is
                        // returned with false, so the out value is not null.
                        if ((this.auditXml == null)) {
                            fieldValue = new global::AppMsg.AuditEvMessageContainerListXML();
                            return false;
                        }
                        else {
                            fieldValue = this.auditXml;
                            return this.auditXmlFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6950667)) {
                        // Same placeholder rule as auditXml: a fresh EvAlertExMessage and false
                        // when nothing is stored.
                        if ((this.alertMessage == null)) {
                            fieldValue = new global::AppMsg.EvAlertExMessage();
                            return false;
                        }
                        else {
                            fieldValue = this.alertMessage;
                            return this.alertMessageFieldSpecified;
                        }
                    }
                    // Second id in bucket 7, checked only after 6950667 failed to match.
                    if ((fieldId == 8112727)) {
                        fieldValue = this.newXml;
                        return this.newXmlFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including other ids ending in 0, 4, 6 or 7, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12263650)) {
                        // Unboxing accepts only a boxed int: null throws NullReferenceException
                        // and a boxed long or other type throws InvalidCastException.
                        this.operationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9086064)) {
                        // The string cast lets null through, which then marks oldXml as specified.
                        this.oldXml = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        // Same unboxing rule as operationId; the value must be a boxed int.
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2976316)) {
                        // A non-null value of another type throws InvalidCastException; null is
                        // stored and counted as set.
                        this.auditXml = ((global::AppMsg.AuditEvMessageContainerListXML)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6950667)) {
                        // Same cast rule as auditXml, applied to the EvAlertExMessage field.
                        this.alertMessage = ((global::AppMsg.EvAlertExMessage)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8112727)) {
                        this.newXml = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are written by the base class, so inherited fields can be set through
            // the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field in this class is a list, so there is never an element type to create and the
        /// result is always null, without delegating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Each name matches a property name; the cases cover all six fields, and anything else
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertMessage":
                    return 6950667;
                case "auditXml":
                    return 2976316;
                case "operationId":
                    return 12263650;
                case "oldXml":
                    return 9086064;
                case "newXml":
                    return 8112727;
                case "userId":
                    return 2829894;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The PrimitiveType passed to each Fdef follows the property type: int_ for the ints,
        /// string_ for the strings and class_ for the nested objects. The fourth argument is false
        /// for all six, in contrast to the list fields of the response classes.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12263650)) {
                        // Uses the same constructor arguments as the operationId entry in
                        // getAllFields, so both lookups describe the field identically.
                        return new global::XmlManagedMsg.Fdef("operationId", global::XmlManagedMsg.PrimitiveType.int_, 12263650, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9086064)) {
                        return new global::XmlManagedMsg.Fdef("oldXml", global::XmlManagedMsg.PrimitiveType.string_, 9086064, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2976316)) {
                        return new global::XmlManagedMsg.Fdef("auditXml", global::XmlManagedMsg.PrimitiveType.class_, 2976316, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6950667)) {
                        return new global::XmlManagedMsg.Fdef("alertMessage", global::XmlManagedMsg.PrimitiveType.class_, 6950667, false, false);
                    }
                    if ((fieldId == 8112727)) {
                        return new global::XmlManagedMsg.Fdef("newXml", global::XmlManagedMsg.PrimitiveType.string_, 8112727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The appended order differs from the property order: the four attribute-mapped values
        /// come first, then the two nested objects, all after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("operationId", global::XmlManagedMsg.PrimitiveType.int_, 12263650, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("oldXml", global::XmlManagedMsg.PrimitiveType.string_, 9086064, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("newXml", global::XmlManagedMsg.PrimitiveType.string_, 8112727, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("alertMessage", global::XmlManagedMsg.PrimitiveType.class_, 6950667, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("auditXml", global::XmlManagedMsg.PrimitiveType.class_, 2976316, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates the property attributes per call. A known id asked for a kind it does not
        /// carry returns null, and unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12263650)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12263650L);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715650L };
                            // An XmlAttributeAttribute with no name makes the XML attribute take
                            // the property name, here operationId.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9086064)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9086064L);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715652L };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // Only oldXml and newXml answer for SensitiveAttribute; the other ids
                            // return null for that kind.
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2829894L);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715651L };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2976316)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2976316L);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715655L };
                        }
                        // Both nested objects are described by an unnamed, unqualified
                        // XmlElementAttribute, matching their property declarations.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6950667)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6950667L);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715654L };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 8112727)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8112727L);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715653L };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the attributes on the class declaration; any other kind yields
        /// null without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1995782038L);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SetAuditRequest") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
