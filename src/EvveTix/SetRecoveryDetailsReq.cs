/*
 * Carries a request to set recovery details: a list of RecoveryInfo entries, an operation type, a
 * flag for skipping entities with errors, and a user. Each property records, through a paired
 * Specified flag, whether it was ever assigned. The override methods give generic access by
 * numeric field id or name: reading, writing, type descriptions, element creation for the list,
 * and attribute objects. Each one dispatches on the last decimal digit of the id, then on the
 * exact id, and hands anything unknown to ProcessingInfoBase.
 */
using System;

namespace EvveTix {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)204204115L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetRecoveryDetailsReq", Namespace="", IsNullable=false)]
    public class SetRecoveryDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// List payload; the setter keeps the caller's list reference, and getElementInstance
        /// supplies new RecoveryInfo elements for it.
        /// </summary>
        private System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfoField;
        
        private bool siteRecoveryInfoFieldSpecified;
        
        /// <summary>
        /// Enum value type, so it is never null; before any assignment it holds the enum's default,
        /// and only the Specified flag tells an unset value from an assigned one.
        /// </summary>
        private global::CommonMsg.OperationType opTypeField;
        
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// Unset and explicitly false read the same through the property; the paired flag is the
        /// only way to tell them apart.
        /// </summary>
        private bool skipErrorEntitiesField;
        
        private bool skipErrorEntitiesFieldSpecified;
        
        private global::CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.RecoveryInfo")]
        [XmlManagedMsg.ProtoMember((Int64)14616266L)]
        public System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfo {
            get {
                return this.siteRecoveryInfoField;
            }
            set {
                this.siteRecoveryInfoField = value;
                this.siteRecoveryInfoFieldSpecified = true;
            }
        }
        
        public bool issiteRecoveryInfoSet {
            get {
                return this.siteRecoveryInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, like skipErrorEntities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)12335291L)]
        public global::CommonMsg.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default of false matches the bool field's initial value;
        /// getFieldAttribute_7431850 returns the same DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((Int64)7431850L)]
        public bool skipErrorEntities {
            get {
                return this.skipErrorEntitiesField;
            }
            set {
                // Assigning false still marks the field as specified.
                this.skipErrorEntitiesField = value;
                this.skipErrorEntitiesFieldSpecified = true;
            }
        }
        
        public bool isskipErrorEntitiesSet {
            get {
                return this.skipErrorEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element payload with id 3599307; null is allowed and still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetRecoveryDetailsReq", "EvveTix", 204204115);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. The two
        /// value-type fields are boxed and returned as they are. The two reference fields are
        /// replaced by a new empty instance and false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // For example, 7431850 % 10 = 0, so skipErrorEntities is the only field tested
                    // under case 0.
                    if ((fieldId == 7431850)) {
                        fieldValue = this.skipErrorEntities;
                        return this.skipErrorEntitiesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        // The enum is boxed into fieldValue, so the caller gets a copy, not a
                        // reference to the field.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266)) {
                        // The null check runs before the flag, so a list explicitly set to null
                        // reports false along with a new empty list.
                        if ((this.siteRecoveryInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<RecoveryInfo>();
                            return false;
                        }
                        fieldValue = this.siteRecoveryInfo;
                        return this.siteRecoveryInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new global::CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each one sets the Specified flag. Unboxing null for
        /// skipErrorEntities or opType throws NullReferenceException, and a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7431850)) {
                        this.skipErrorEntities = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((global::CommonMsg.OperationType)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266)) {
                        // The list is stored by reference, not copied.
                        this.siteRecoveryInfo = ((System.Collections.Generic.List<RecoveryInfo>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((global::CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids that do not match any field above are passed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every call is passed through, and localIndex is not read.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localIndex = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element for the list field only. Another id ending in 6 gets null, as
        /// does every other bucket, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localIndex = (fieldId % 10);
            switch (localIndex) {
                case 6:
                    if ((fieldId == 14616266)) {
                        return new RecoveryInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localIndex = (fieldId % 10);
            switch (localIndex) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int localIndex = (fieldId % 10);
            switch (localIndex) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Name-to-id map. The names must match the property names exactly, since the comparison is
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "siteRecoveryInfo":
                    return 14616266;
                case "opType":
                    return 12335291;
                case "skipErrorEntities":
                    return 7431850;
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// opType is typed enum_ and skipErrorEntities boolean_; the list field is class_ with the
        /// list argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7431850)) {
                        return new XmlManagedMsg.Fdef("skipErrorEntities", XmlManagedMsg.PrimitiveType.boolean_, 7431850u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        // The fifth argument is true only for this enum field among the four.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266)) {
                        return new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.class_, 14616266u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first; this class's four then follow in the order opType,
        /// skipErrorEntities, siteRecoveryInfo, user, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("skipErrorEntities", XmlManagedMsg.PrimitiveType.boolean_, 7431850u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.class_, 14616266u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes. A known id asked for an attribute it lacks
        /// returns null, not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7431850)) {
                        System.Attribute getFieldAttribute_fc16 = getFieldAttribute_7431850(attributeName);
                        if ((getFieldAttribute_fc16 != null)) {
                            return getFieldAttribute_fc16;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        // opType is described as an XmlAttribute, not an XmlElement, matching its
                        // declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12335291L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266)) {
                        System.Attribute getFieldAttribute_fc17 = getFieldAttribute_14616266(attributeName);
                        if ((getFieldAttribute_fc17 != null)) {
                            return getFieldAttribute_fc17;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3599307L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The user element is unqualified and has no explicit name, matching
                            // its declaration.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(204204115L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetRecoveryDetailsReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// skipErrorEntities answers DefaultValue, ProtoMember and XmlAttribute; any other request
        /// gets null.
        /// </summary>
        System.Attribute getFieldAttribute_7431850(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7431850L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }

        /// <summary>
        /// Only siteRecoveryInfo carries a List attribute. Its element type is named by the full
        /// string "EvveTix.RecoveryInfo", which must match the declared list type.
        /// </summary>
        System.Attribute getFieldAttribute_14616266(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("EvveTix.RecoveryInfo");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14616266L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                return new System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
    }
}
