/*
 * Defines a serializable message type with two optional fields: an InstanceInformation element and
 * a CloudAppsInstanceType enum attribute. Each setter raises a paired flag that records that the
 * field was assigned. The override methods resolve fields by numeric id, first on fieldId % 10 and
 * then on the exact id. Through those ids they read, write, describe and return attribute objects
 * for the fields, and they defer to ProcessingInfoBase for ids this class does not own. Both
 * fields also carry LocaleMsgAttribute message ids, which getFieldAttribute returns with the same
 * values.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514499860L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoClientProperties", Namespace="", IsNullable=false)]
    public class CloudConnectorPseudoClientProperties : ProcessingInfoBase {
        private InstanceInformation instanceField;

        /// <summary>
        /// Raised by the instance setter and never cleared here. It records explicit assignment
        /// even when the assigned value is null.
        /// </summary>
        private bool instanceFieldSpecified;

        private CloudAppsInstanceType instanceTypeField;

        private bool instanceTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember number must match the id used in every switch below and in
        /// getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1479829L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314426L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstanceInformation instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so this flag can only become true through the instance setter.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(542063L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314425L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            // Marks the enum as set, which separates an explicit value from the enum's default.
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id must stay equal to the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectorPseudoClientProperties", "AppMsg", 514499860);
        }
        /// <summary>
        /// Id 542063 gives 542063 % 10 = 3, which reaches the instanceType case. Id 1479829 gives
        /// 9, which reaches the instance case. A null instance is reported as a new
        /// InstanceInformation with false, even when null was explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new InstanceInformation();
                            return false;
                        } else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match neither case are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so each field's flag is raised. A null or
        /// wrongly typed value for instanceType throws on the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 542063)) {
                        this.instanceType = ((CloudAppsInstanceType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((InstanceInformation)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is ever built here.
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
        /// Unknown names fall through to the base class, which may own fields inherited by this
        /// type.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "instanceType":
                    return 542063;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The enum field is the only one built with its last argument set to true. The instance
        /// field is described as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the attribute-mapped enum before the element-mapped instance, after the base
        /// class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            return fields;
        }
        /// <summary>
        /// Each owned id checks LocaleMsgAttribute and ProtoMember in the switch, then its XML
        /// mapping kind. Any other kind returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314425L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063L);
                        }

                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314426L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                        }

                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Other attribute kinds return null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514499860L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoClientProperties") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
