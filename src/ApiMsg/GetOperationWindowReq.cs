/*
 * Defines a request message with two optional fields, a rule id and a generic entity. The fields
 * can be read through typed properties or through id-keyed overrides of ProcessingInfoBase
 * methods. Each setter stores the value and raises a private Specified flag, which the isXSet
 * getters expose and getFieldValue returns, so callers can tell an explicit value from a default.
 * Each numeric field id appears in its ProtoMember attribute and again in the switches of
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so changing one copy means changing all of them. Ids and names this class does not own fall
 * through to the base class.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1989263037)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowReq", Namespace="", IsNullable=false)]
    public class GetOperationWindowReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned; the paired flag, not the value, records whether a rule id was
        /// supplied.
        /// </summary>
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        /// <summary>
        /// Written only by the entity setter, which raises entityFieldSpecified at the same time.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; the setter raises the flag for any value, so an explicit
        /// 0 counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39714872)]
        [XmlManagedMsg.ProtoMember(2871607)]
        public int ruleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.ruleIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect: the flag is raised only through the ruleId
        /// setter, and nothing in this class lowers it.
        /// </summary>
        public bool isruleIdSet {
            get {
                return this.ruleIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so isentitySet can be true while entity is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39714871)]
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
        /// The class id here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOperationWindowReq", "ApiMsg", 1989263037);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then on the exact id: 10347491 % 10 is 1
        /// and 2871607 % 10 is 7. A negative id gives a negative remainder, matches no case and
        /// goes to the base class. The return value tells whether the field was explicitly set;
        /// fieldValue is filled either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            // A null entity yields a fresh empty GenericEntity and false, even
                            // when null was assigned explicitly, so callers get a usable object
                            // but learn that nothing was provided.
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
                case 7:
                    switch(fieldId) {
                        case 2871607:
                            // The int is boxed whether or not it was set; on a new request this
                            // gives 0 with a false return.
                            fieldValue = this.ruleId;
                            return this.ruleIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each call handled here also raises that field's
        /// flag.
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
                case 7:
                    switch(fieldId) {
                        case 2871607:
                            // Unboxing needs a boxed int exactly. Null throws
                            // NullReferenceException and a boxed long throws InvalidCastException,
                            // and in both cases the field is left unchanged.
                            this.ruleId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; the map key and value factories
        /// below do the same.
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
        /// The name match is case-sensitive, and the returned ids must equal those used in the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ruleId":
                    return 2871607;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// entity is described as class_ and ruleId as int_, both with false for the two trailing
        /// flags; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2871607:
                            return new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.int_, 2871607, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then ruleId and entity; these entries must match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.int_, 2871607, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new instances that mirror the attributes on each property: XmlElementAttribute
        /// for entity and XmlAttributeAttribute for ruleId, matching how each is serialized.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39714871,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491);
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
                case 7:
                    switch(fieldId) {
                        case 2871607:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39714872,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2871607);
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
        /// Any kind other than these four class-level attributes yields null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989263037);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
