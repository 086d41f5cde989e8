/*
 * Defines a request message that carries a single SubClientEntity, with a flag that its setter
 * raises and issubclientSet reports. The id-based overrides give a generic serializer access to
 * that one field under id 14483979 and forward unknown ids and names to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503790966L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365LastPlayedJobSummaryReq", Namespace="", IsNullable=false)]
    public class Office365LastPlayedJobSummaryReq : ProcessingInfoBase {
        
        /// <summary>
        /// The only field of its own. It is null until assigned, and getFieldValue reports it as
        /// unset while it is null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Set by the subclient setter, even for a null value, and never cleared here.
        /// </summary>
        private bool subclientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and XmlIgnore keeps the property out of XML.
        /// </summary>
        [XmlIgnore]
        public bool issubclientSet{ get { return subclientFieldSpecified; } set {} }

        public override Cdef getClassDef() {
            return new Cdef("Office365LastPlayedJobSummaryReq", "AppMsg", 503790966);
        }

        /// <summary>
        /// 14483979 % 10 is 9, so only ids ending in 9 are compared with it, and the rest go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 9:
                    if (fieldId == 14483979L) {
                        // A null subclient returns a new empty SubClientEntity with false, so
                        // callers never get null for this field.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 9:
                    if (fieldId == 14483979L) {
                        // A reference cast: null passes and marks the field set, and an object of
                        // another type throws InvalidCastException.
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because the subclient field is a single object rather than a
        /// collection. The map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name subclient maps to 14483979. Everything else is left
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "subclient") {
                return ((int)(14483979L));
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 9:
                    if (fieldId == 14483979L) {
                        return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the subclient descriptor after the fields from the base list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
            return allFields;
        }

        /// <summary>
        /// For id 14483979 this returns a copy of ProtoMember or of the unqualified XmlElement
        /// attribute, and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 9:
                    if (fieldId == 14483979L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class's four attributes, with the same ProtoClass id as getClassDef. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503790966L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365LastPlayedJobSummaryReq") {
                                Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
