/*
 * Links a storage policy copy entity to an unsigned precedence number, exposing both as properties
 * and through ProcessingInfoBase's numeric-field-id interface. The entity is a reference-typed
 * element; precedence is a ulong XML attribute. Each has a flag that only its property setter
 * raises. Lookups dispatch on the id's last decimal digit, then the exact id; unmatched ids go to
 * the base class. For the entity, getFieldValue never hands back null: a missing entity is
 * replaced by a new empty one and reported as unset.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505611308)]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyPrecedence", Namespace="", IsNullable=false)]
    public class StoragePolicyCopyPrecedence : ProcessingInfoBase {
        
        /// <summary>
        /// A reference type, so unlike precedence it can hold null. getFieldValue treats null
        /// specially.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        
        private bool archiveGroupCopyFieldSpecified;
        
        private ulong precedenceField;
        
        private bool precedenceFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4242418)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311030)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports false for a null
            // entity whatever the flag says.
            set {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only the archiveGroupCopy setter changes the flag.
        /// </summary>
        public bool isarchiveGroupCopySet {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8700426)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311031)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong precedence {
            get {
                return this.precedenceField;
            }
            // Any ulong value, 0 included, marks precedence specified.
            set {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes, as isarchiveGroupCopySet does.
        /// </summary>
        public bool isprecedenceSet {
            get {
                return this.precedenceFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyCopyPrecedence", "AppMsg", 505611308);
        }
        
        /// <summary>
        /// 8700426 % 10 = 6 selects precedence and 4242418 % 10 = 8 selects archiveGroupCopy. Other
        /// digits or mismatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8700426)) {
                        fieldValue = this.precedence;
                        return this.precedenceFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4242418)) {
                        // A caller always receives a non-null entity. The return of false tells it
                        // this fresh placeholder is not stored data, and the placeholder is not
                        // saved in the field.
                        if ((this.archiveGroupCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.archiveGroupCopy;
                        return this.archiveGroupCopyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// precedence must arrive as a boxed ulong. For archiveGroupCopy, a reference cast lets
        /// null through (marking it specified), while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8700426)) {
                        this.precedence = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4242418)) {
                        this.archiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no cases in the switch, every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, as do the two map-instance getters below, without consulting
        /// the base class.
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
        /// Exact, case-sensitive property names; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiveGroupCopy":
                    return 4242418;
                case "precedence":
                    return 8700426;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The entity is described as class_ and precedence as ulong_, matching the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8700426)) {
                        return new Fdef("precedence", PrimitiveType.ulong_, 8700426U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4242418)) {
                        return new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then precedence before archiveGroupCopy, the reverse of
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("precedence", PrimitiveType.ulong_, 8700426U, false, false));
            fields.Add(new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418U, false, false));
            return fields;
        }
        
        /// <summary>
        /// precedence reports XmlAttributeAttribute while archiveGroupCopy reports an unqualified
        /// XmlElementAttribute, mirroring how each property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8700426)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36311031L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8700426L);
                            default:
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4242418)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36311030L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4242418L);
                            default:
                                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                break;
                        }
                        // An owned id asked for an attribute kind it doesn't carry gets null, not
                        // the base class's answer.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. Any other kind returns null with no base-class
        /// fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505611308L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyPrecedence") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
