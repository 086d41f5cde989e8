/*
 * Holds connection details: an integer port number, a ClientEntity and a GenericEntityResponse for
 * an error, each paired with a flag that its setter raises. The ProcessingInfoBase overrides
 * expose these by numeric id, switching on the last digit and then matching the full id, and pass
 * other ids to the base class. For the two object fields, getFieldValue returns a fresh empty
 * object with false when nothing is held, so callers never receive null for them. The port is an
 * XML attribute while the two objects are child elements, and getFieldAttribute returns matching
 * runtime attributes.
 */
namespace ApiMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991399654)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SchedulerServiceConnectionInfo", Namespace="", IsNullable=false)]
    public class SchedulerServiceConnectionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; only the specified flag shows whether a port was assigned.
        /// </summary>
        private int cvPlatformServicePortNoField;
        
        private bool cvPlatformServicePortNoFieldSpecified;

        /// <summary>
        /// Both object fields default to null, and getFieldValue treats null as absent whatever its
        /// flag says.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private bool clientEntityFieldSpecified;
        
        private AppMsg.GenericEntityResponse errorResponseField;

        private bool errorResponseFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11833553)]
        public int cvPlatformServicePortNo {
            get {
                return this.cvPlatformServicePortNoField;
            }
            set {
                this.cvPlatformServicePortNoField = value;
                // Any value, including 0 or a negative number, marks the port as specified; this
                // setter applies no range check.
                this.cvPlatformServicePortNoFieldSpecified = true;
            }
        }
        
        public bool iscvPlatformServicePortNoSet {
            get {
                return this.cvPlatformServicePortNoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            // The setter is empty, so assigning isclientEntitySet, or the other is…Set properties,
            // has no effect.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8897129)]
        public AppMsg.GenericEntityResponse errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SchedulerServiceConnectionInfo", "ApiMsg", 1991399654);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digits 3, 4 and 9 (11833553, 6586254, 8897129) separate the three fields,
            // so each case matches one id.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11833553)) {
                        fieldValue = this.cvPlatformServicePortNo;
                        return this.cvPlatformServicePortNoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6586254)) {
                        if ((this.clientEntity == null)) {
                            // The new ClientEntity is not stored, so a caller that fills it leaves
                            // this object unchanged; false says the field is absent even after
                            // clientEntity was explicitly set to null.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129)) {
                        if ((this.errorResponse == null)) {
                            // Same rule as for clientEntity: a fresh GenericEntityResponse that is
                            // not kept, with false.
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.errorResponse;
                        return this.errorResponseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11833553)) {
                        // Unboxing needs a boxed int; null throws NullReferenceException and other
                        // numeric boxes throw InvalidCastException.
                        this.cvPlatformServicePortNo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6586254)) {
                        // A null fieldValue casts without error and marks clientEntity specified,
                        // yet getFieldValue still reports it absent; an object of another type
                        // throws InvalidCastException.
                        this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129)) {
                        this.errorResponse = ((AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including ones sharing a last digit such as 6586264, are handled
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            // None of the fields is a list, so null is returned for every id; the map getters
            // below do the same.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "cvPlatformServicePortNo")) {
                return 11833553;
            }
            if ((fieldName == "clientEntity")) {
                return 6586254;
            }
            if ((fieldName == "errorResponse")) {
                return 8897129;
            }
            // Names are compared exactly and case-sensitively; other names go to the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11833553)) {
                        return new XmlManagedMsg.Fdef("cvPlatformServicePortNo", XmlManagedMsg.PrimitiveType.int_, 11833553, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6586254)) {
                        // Both object fields are described as class_ with both flags false, while
                        // the port is described as int_.
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129)) {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.class_, 8897129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cvPlatformServicePortNo", PrimitiveType.int_, 11833553, false, false));
            fields.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            fields.Add(new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false));
            // The base fields come first, then the port, the client entity and the error response
            // in declaration order.
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11833553)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11833553);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6586254)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6586254);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // No element name is given, so XmlSerializer uses the property name,
                            // clientEntity, for the element.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8897129);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known field asked for an attribute it does not carry gives null rather
                        // than the base class answer.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1991399654);
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_SchedulerServiceConnectionInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // An attribute name other than the four handled above gives null.
            return null;
        }
    }    
}
