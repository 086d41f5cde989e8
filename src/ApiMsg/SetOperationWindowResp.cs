/*
 * Defines the reply to a set-operation-window request: an optional GenericResp error and a single
 * optional OperationWindow, exposed through typed properties and id-keyed overrides of
 * ProcessingInfoBase methods. Each setter raises a Specified flag that getFieldValue reports, and
 * a null reference field reads back as a fresh empty object with false. operationWindow uses the
 * same id, 16364599, as in GetOperationWindowResp but holds one object, not a list. For that
 * reason it has no element factory, no ListAttribute and false as its fourth Fdef argument. Ids
 * must stay consistent between the attributes and every switch.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1995102469)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetOperationWindowResp", Namespace="", IsNullable=false)]
    public class SetOperationWindowResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Written only by the error setter, which raises errorFieldSpecified at the same time.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Holds the caller's reference as assigned, so later changes made through that reference
        /// show up here.
        /// </summary>
        private OperationWindow operationWindowField;
        
        private bool operationWindowFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element; assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39714870)]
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
        /// Assignments to this property have no effect; only the error setter raises the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so isoperationWindowSet can be true while the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39714869)]
        [XmlManagedMsg.ProtoMember(16364599)]
        public OperationWindow operationWindow {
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
        /// The class id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetOperationWindowResp", "ApiMsg", 1995102469);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4 and 16364599 % 10 is 9, selecting the outer cases; unmatched ids,
        /// including negative ones, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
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
                            // A null window yields a new empty OperationWindow and false, even
                            // after an explicit null assignment.
                            if ((this.operationWindow == null)) {
                                fieldValue = new OperationWindow();
                                return false;
                            }
                            else {
                                fieldValue = this.operationWindow;
                                return this.operationWindowFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each handled call raises that field's flag.
        /// </summary>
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
                            // The cast needs a single OperationWindow; passing a list of windows,
                            // as GetOperationWindowResp holds, throws InvalidCastException.
                            this.operationWindow = ((OperationWindow)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because neither field here is a list; the map factories below
        /// do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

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
        /// The name match is case-sensitive, and the ids must match the other switches.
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
                            // Passes false as the fourth argument, unlike the list-typed field
                            // with the same id in GetOperationWindowResp.
                            return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, 16364599, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then error and operationWindow, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, 16364599, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors each property's LocaleMsg, ProtoMember and XmlElement attributes as new
        /// instances; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39714870,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            // A known field asked for an attribute kind it does not carry gets
                            // null rather than the base class answer.
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 16364599:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39714869,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16364599);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than these four class-level attributes yields null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1995102469);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetOperationWindowResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
