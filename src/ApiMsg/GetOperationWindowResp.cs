/*
 * Defines the reply to an operation-window query: an optional GenericResp error and an optional
 * list of OperationWindow entries. Both are exposed through typed properties and id-keyed
 * overrides of ProcessingInfoBase methods. Setters raise per-field Specified flags, which
 * getFieldValue reports alongside the value. Because operationWindow is a list, this class also
 * answers getElementInstance with a new OperationWindow, marks the field with ListAttribute and
 * passes true as the fourth Fdef argument. Field ids are shared with same-named fields in the
 * sibling messages and must stay consistent across the attributes and every switch.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1990597009)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowResp", Namespace="", IsNullable=false)]
    public class GetOperationWindowResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Written only by the error setter, which raises errorFieldSpecified at the same time.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference directly, so later changes made through
        /// that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<OperationWindow> operationWindowField;
        
        private bool operationWindowFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element; assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39714874)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the error setter raises the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// operationWindow element without a wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.OperationWindow")]
        [XmlManagedMsg.LocaleMsg(messageId=39714873)]
        [XmlManagedMsg.ProtoMember(16364599)]
        public System.Collections.Generic.List<OperationWindow> operationWindow {
            get {
                return this.operationWindowField;
            }
            set {
                this.operationWindowField = value;
                this.operationWindowFieldSpecified = true;
            }
        }

        public bool isoperationWindowSet {
            get {
                return this.operationWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOperationWindowResp", "ApiMsg", 1990597009);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4 and 16364599 % 10 is 9, which selects the outer cases; any id that
        /// matches neither exact case goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // A null error yields a new empty GenericResp and false.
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
                case 9:
                    switch(fieldId) {
                        case 16364599:
                            // A null list yields a new empty list and false. An explicitly
                            // assigned empty list is non-null, so it returns itself with true;
                            // only the return value separates the two cases.
                            if ((this.operationWindow == null)) {
                                fieldValue = new System.Collections.Generic.List<OperationWindow>();
                                return false;
                            }
                            else {
                                fieldValue = this.operationWindow;
                                return this.operationWindowFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids not handled above, including negative ones, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 16364599:
                            // The cast needs a List of OperationWindow; an array or any other
                            // collection type throws InvalidCastException. Null is accepted and
                            // stored with the flag raised.
                            this.operationWindow = ((System.Collections.Generic.List<OperationWindow>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field 16364599 gets a new OperationWindow. Every other id gets null,
        /// because the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    switch(fieldId) {
                        case 16364599:
                            return new OperationWindow();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The name match is case-sensitive, and both ids match those in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "operationWindow":
                    return 16364599;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 16364599:
                            // The fourth argument is true only for this field, the one typed as a
                            // list; SetOperationWindowResp uses the same id for a single
                            // OperationWindow and passes false.
                            return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, 16364599, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then error and operationWindow, with the same arguments that
        /// getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, 16364599, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes as new instances. A known field asked for an attribute
        /// it lacks gets null; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39714874,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 16364599:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39714873,
                                    };
                                // Only the list field answers ListAttribute, which names the
                                // element type by its full name.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.OperationWindow");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16364599);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Passes the element name explicitly, matching the property's
                                    // own attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("operationWindow") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four class-level attributes return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990597009);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
