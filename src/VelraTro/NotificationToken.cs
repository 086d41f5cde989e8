/*
 * Holds a message's text, numeric id and token id, plus a list of CvEntitiesMsg.NameValue
 * parameters. It exposes these fields by integer id in the same way as the other
 * ProcessingInfoBase types. Property setters raise per-field Specified flags that getFieldValue
 * returns, so unset values can be told from defaults. The field-id methods dispatch on fieldId %
 * 10, then on the exact id, and pass unknown ids to the base class. messageParams is the one list
 * field: getElementInstance creates its elements, and it is the only Fdef here with a true fourth
 * argument.
 */
namespace VelraTro {
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// ProtoClass 24468398 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NotificationToken", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(24468398)]
    public class NotificationToken : ProcessingInfoBase {
        
        /// <summary>
        /// May hold null; the setter still marks it specified, and getFieldValue passes null
        /// through without substituting a value.
        /// </summary>
        private string messageTextField;
        
        public bool messageTextFieldSpecified;
        
        private int tokenIdField;
        
        public bool tokenIdFieldSpecified;

        private int messageIdField;
        
        public bool messageIdFieldSpecified;

        /// <summary>
        /// Stored by reference: the property hands out and accepts the list itself, so adding
        /// elements through it does not raise messageParamsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> messageParamsField;
        
        public bool messageParamsFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId = 1962935512)]
        [XmlManagedMsg.ProtoMember(16080340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageText {
            get {
                return this.messageTextField;
            }
            set {
                // Any assignment, even null or an empty string, sets the flag.
                this.messageTextField = value;
                this.messageTextFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are ignored; the flag changes only through the
        /// messageText setter or the public field.
        /// </summary>
        public bool ismessageTextSet {
            get {
                return this.messageTextFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1962935511)]
        [XmlManagedMsg.ProtoMember(13641972)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int tokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        
        public bool istokenIdSet {
            get {
                return this.tokenIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1962935513)]
        [XmlManagedMsg.ProtoMember(2827138)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1962935514)]
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(427117)]
        [System.Xml.Serialization.XmlElementAttribute("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> messageParams {
            get {
                return this.messageParamsField;
            }
            set {
                // Replacing the list sets the flag, but filling a list obtained from the getter
                // does not.
                this.messageParamsField = value;
                this.messageParamsFieldSpecified = true;
            }
        }
        
        public bool ismessageParamsSet {
            get {
                return this.messageParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the name, the namespace and the id also used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NotificationToken", "VelraTro", 24468398);
        }

        /// <summary>
        /// Returns the field value for fieldId and whether it counts as set, deferring unknown ids
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field here has its own last digit: 16080340 ends in 0, 13641972 in 2, 427117 in
            // 7 and 2827138 in 8. Any other id, including one that shares a digit, falls through
            // to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16080340) {
                        fieldValue = this.messageText;
                        return messageTextFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13641972) {
                        fieldValue = this.tokenId;
                        return tokenIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 427117) {
                        if (this.messageParams == null) {
                            // A null list is reported as a new empty list with false, so callers
                            // can iterate without a null check. The empty list is not stored back
                            // into the object.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.messageParams;
                            // A non-null list is returned as the stored instance together with its
                            // flag.
                            return this.messageParamsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2827138) {
                        fieldValue = this.messageId;
                        return messageIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the flag. A wrong type throws InvalidCastException. Null is accepted for messageText and
        /// messageParams but throws on unboxing for tokenId and messageId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16080340) {
                        this.messageText = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13641972) {
                        this.tokenId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 427117) {
                        // Replaces the whole list; elements are not merged into an existing list.
                        this.messageParams = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2827138) {
                        this.messageId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for the list field 427117 so a reader can fill it and append it.
        /// Every other id, including base ids, gets null because the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = (fieldId % 10);
            switch (id) {
                case 7:
                    if (fieldId == 427117) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so this and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int id = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int id = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from name to id; names not listed go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "messageText":
                    return 16080340;
                case "tokenId":
                    return 13641972;
                case "messageId":
                    return 2827138;
                case "messageParams":
                    return 427117;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. messageParams is typed class_ because its elements are
        /// NameValue objects, and it is the only field here whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16080340) {
                        return new Fdef("messageText", PrimitiveType.string_, 16080340, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13641972) {
                        return new Fdef("tokenId", PrimitiveType.int_, 13641972, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 427117) {
                        return new Fdef("messageParams", PrimitiveType.class_, 427117, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2827138) {
                        return new Fdef("messageId", PrimitiveType.int_, 2827138, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by these four in this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("messageText", PrimitiveType.string_, 16080340, false, false));
            allFields.Add(new Fdef("tokenId", PrimitiveType.int_, 13641972, false, false));
            allFields.Add(new Fdef("messageId", PrimitiveType.int_, 2827138, false, false));
            allFields.Add(new Fdef("messageParams", PrimitiveType.class_, 427117, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns attribute objects matching the property's declared attributes. A known field
        /// asked for any other kind returns null instead of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16080340) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16080340);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13641972) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13641972);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 427117) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(427117);
                            // Only the list field answers ListAttribute, naming its element type
                            // as a string that must match the List attribute on the property.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("messageParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2827138) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2827138);
                            case AttributeEnum.XmlAttributeAttribute:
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
        /// Answers the four class-level attribute kinds, and anything else returns null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(24468398);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NotificationToken") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
