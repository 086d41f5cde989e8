/*
 * Defines a request that pairs a boolean ignore switch with a generic entity, exposed through
 * typed properties and id-keyed overrides of ProcessingInfoBase methods. Each setter raises a
 * private Specified flag that getFieldValue returns, so callers can tell an explicit false from an
 * absent value. Neither property carries a LocaleMsg attribute, so getFieldAttribute answers only
 * ProtoMember and the XML attribute kinds for them. The entity field uses the same id, 10347491,
 * as in GetOperationWindowReq, and the id of ignore, 785874, falls in the digit-4 bucket.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1979846444)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IgnoreOperationWindowRulesReq", Namespace="", IsNullable=false)]
    public class IgnoreOperationWindowRulesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false; only the flag distinguishes an explicit false from an unset value.
        /// </summary>
        private bool ignoreField;
        
        private bool ignoreFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning false still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(785874)]
        public bool ignore {
            get {
                return this.ignoreField;
            }
            set {
                this.ignoreField = value;
                this.ignoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property have no effect; only the ignore setter raises the flag.
        /// </summary>
        public bool isignoreSet {
            get {
                return this.ignoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null raises the flag, so isentitySet can be true while entity is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IgnoreOperationWindowRulesReq", "ApiMsg", 1979846444);
        }
        
        /// <summary>
        /// 785874 % 10 is 4 and 10347491 % 10 is 1. The return value is the field's flag, or false
        /// for a null entity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            // A null entity gives a fresh GenericEntity and false, even after an
                            // explicit null assignment.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 785874:
                            // Boxes the bool even when it is unset, so a new request yields false
                            // with a false return.
                            fieldValue = this.ignore;
                            return this.ignoreFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each call handled here raises that field's flag;
        /// other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 785874:
                            // Unboxing needs a boxed bool. Null throws NullReferenceException and
                            // a string such as "true" throws InvalidCastException, so text must be
                            // converted before this call.
                            this.ignore = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as do the map factories below.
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
                case "ignore":
                    return 785874;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 785874:
                            // ignore is the only field described as boolean_ among these messages.
                            return new XmlManagedMsg.Fdef("ignore", XmlManagedMsg.PrimitiveType.boolean_, 785874, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Inherited fields first, then ignore and entity, with the same arguments as
            // getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("ignore", XmlManagedMsg.PrimitiveType.boolean_, 785874, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Because neither field has LocaleMsg, asking for LocaleMsgAttribute on either returns
        /// null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 785874:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(785874);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1979846444);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IgnoreOperationWindowRulesReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
