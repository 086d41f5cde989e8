/*
 * Defines a serializable message type carrying three optional fields: a boolean, a
 * CloudConfigInstance and a list of IDAEntity. Each property setter stores its value and raises a
 * paired flag, so callers can tell a field that was assigned from one left at its default. The
 * override methods form a table keyed by numeric field id. They read and write fields, build list
 * elements, and return field definitions and attribute objects. Each one first switches on fieldId
 * % 10, then checks the exact id, and passes any id it does not own to ProcessingInfoBase. The
 * names, ids and attributes returned must match the attributes declared on the class and its
 * properties.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516724691L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigPseudoClientProperties", Namespace="", IsNullable=false)]
    public class CloudConfigPseudoClientProperties : ProcessingInfoBase {
        private bool allowEmptyMemberServersField;

        /// <summary>
        /// Set to true by the allowEmptyMemberServers setter and never reset in this class. This is
        /// the only way an explicit false can be told apart from the default false.
        /// </summary>
        private bool allowEmptyMemberServersFieldSpecified;

        private CloudConfigInstance cloudConfigInstanceInfoField;

        private bool cloudConfigInstanceInfoFieldSpecified;

        /// <summary>
        /// Stays null until it is assigned. getFieldValue reports a null list as a new empty list
        /// with a false flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appTypesField;

        private bool appTypesFieldSpecified;

        /// <summary>
        /// Every assignment marks the field as set, even when the value equals the default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9598066L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowEmptyMemberServers {
            get {
                return this.allowEmptyMemberServersField;
            }
            set {
                this.allowEmptyMemberServersField = value;
                this.allowEmptyMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property, as a deserializer may do, leaves the
        /// flag unchanged.
        /// </summary>
        public bool isallowEmptyMemberServersSet {
            get {
                return this.allowEmptyMemberServersFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(14513754L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudConfigInstance cloudConfigInstanceInfo {
            get {
                return this.cloudConfigInstanceInfoField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, though,
            // so it reports false for this field.
            set {
                this.cloudConfigInstanceInfoField = value;
                this.cloudConfigInstanceInfoFieldSpecified = true;
            }
        }

        public bool iscloudConfigInstanceInfoSet {
            get {
                return this.cloudConfigInstanceInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.List("CvEntitiesMsg.IDAEntity")]
        [XmlManagedMsg.ProtoMember(203480L)]
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }

        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The number must match the ProtoClass attribute on the class and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigPseudoClientProperties", "AppMsg", 516724691);
        }
        /// <summary>
        /// Returns true only when the field holds a value that was explicitly assigned. For
        /// example, id 14513754 gives 14513754 % 10 = 4, which reaches the cloudConfigInstanceInfo
        /// case. A null value yields a fresh CloudConfigInstance and false. A negative id gives a
        /// negative remainder, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 203480)) {
                        // The fresh empty list lets callers use fieldValue without a null check,
                        // and the false result tells them it is only a placeholder.
                        if ((this.appTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                            return false;
                        } else {
                            fieldValue = this.appTypes;
                            return this.appTypesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14513754)) {
                        if ((this.cloudConfigInstanceInfo == null)) {
                            fieldValue = new CloudConfigInstance();
                            return false;
                        } else {
                            fieldValue = this.cloudConfigInstanceInfo;
                            return this.cloudConfigInstanceInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9598066)) {
                        // A bool can never be null, so the stored value and its flag are returned
                        // directly.
                        fieldValue = this.allowEmptyMemberServers;
                        return this.allowEmptyMemberServersFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or that share a remainder with a field here, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so the field's flag is raised as well. A value
        /// of the wrong type throws InvalidCastException. A null value for allowEmptyMemberServers
        /// throws NullReferenceException when it is unboxed. Null for either reference field is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 203480)) {
                        this.appTypes = ((System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14513754)) {
                        this.cloudConfigInstanceInfo = ((CloudConfigInstance)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9598066)) {
                        this.allowEmptyMemberServers = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Builds an empty IDAEntity that a reader fills and appends to appTypes. Any other id
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 203480)) {
                        return new CvEntitiesMsg.IDAEntity();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance always return null.
        /// </summary>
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
        /// Maps each property name to the same id used by ProtoMember and the switches, so a
        /// renamed field must be changed in both places.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowEmptyMemberServers":
                    return 9598066;
                case "cloudConfigInstanceInfo":
                    return 14513754;
                case "appTypes":
                    return 203480;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true only for appTypes, the one list-typed field. The field types
        /// here are class_ and boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 203480)) {
                        return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.class_, 203480, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14513754)) {
                        return new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 14513754, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9598066)) {
                        return new XmlManagedMsg.Fdef("allowEmptyMemberServers", XmlManagedMsg.PrimitiveType.boolean_, 9598066, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's three field definitions after those of the base class. The
        /// attribute-mapped boolean comes before the two element-mapped fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("allowEmptyMemberServers", XmlManagedMsg.PrimitiveType.boolean_, 9598066, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 14513754, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.class_, 203480, true, false));
            return fields;
        }
        /// <summary>
        /// Returns new instances that mirror the attributes declared on each property. For an owned
        /// id, any attribute kind not declared on that property returns null instead of falling
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 203480)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(203480L);
                        }

                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute("appTypes") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14513754)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14513754L);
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
                case 6:
                    if ((fieldId == 9598066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9598066L);
                        }

                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516724691L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigPseudoClientProperties") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
