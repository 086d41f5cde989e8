/*
 * Defines a message class with four optional settings: two bool flags, an authorization type and a
 * nested PasskeySettings object. Each setting is reachable through an attributed property and
 * through id-keyed methods that ProcessingInfoBase declares. Each value has a private companion
 * flag that its property setter turns on, so callers can tell an assigned value from a default.
 * The id-keyed methods narrow a field id by its last digit, match the exact id, and pass any
 * unknown id to the base class. Names, ids, kinds and attributes are repeated across several
 * lookup methods, which must agree with each other and with the property attributes.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503372585)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings", Namespace="", IsNullable=false)]
    public class AdvancedPrivacySettings : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isPasskeyFeatureEnabled. Its companion flag below records whether it
        /// was ever assigned, since false alone cannot tell unset from explicitly set to false.
        /// </summary>
        private bool isPasskeyFeatureEnabledField;
        
        private bool isPasskeyFeatureEnabledFieldSpecified;
        
        /// <summary>
        /// Nested settings object, null until assigned. getFieldValue treats null as unassigned
        /// even when its flag is true.
        /// </summary>
        private PasskeySettings passkeySettingsField;
        
        private bool passkeySettingsFieldSpecified;
        
        /// <summary>
        /// Value and flag for authType; a never-assigned field holds the enum's default value with
        /// the flag still false.
        /// </summary>
        private AuthorizationType authTypeField;
        
        private bool authTypeFieldSpecified;
        
        private bool isPrivacyFeatureEnabledField;
        
        private bool isPrivacyFeatureEnabledFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the App_AdvancedPrivacySettings root. The ProtoMember
        /// number is the same id the id-keyed methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5111983)]
        public bool isPasskeyFeatureEnabled {
            get {
                return this.isPasskeyFeatureEnabledField;
            }
            set {
                this.isPasskeyFeatureEnabledField = value;
                // Marks the value as present. No code in this class clears a flag again, so once
                // set it stays true for the object's lifetime.
                this.isPasskeyFeatureEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isPasskeyFeatureEnabled has been assigned. The flag changes only through
        /// that property's setter; assigning to this property leaves it as it was.
        /// </summary>
        public bool isisPasskeyFeatureEnabledSet
        {
            get
            {
                return this.isPasskeyFeatureEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the three scalar settings, this one is written as an unqualified child element
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16189169)]
        public PasskeySettings passkeySettings {
            get {
                return this.passkeySettingsField;
            }
            set {
                this.passkeySettingsField = value;
                // The flag is set even when value is null, yet getFieldValue still reports such a
                // field as unassigned.
                this.passkeySettingsFieldSpecified = true;
            }
        }

        public bool ispasskeySettingsSet
        {
            get
            {
                return this.passkeySettingsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6212866)]
        public AuthorizationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5548553)]
        public bool isPrivacyFeatureEnabled {
            get {
                return this.isPrivacyFeatureEnabledField;
            }
            set {
                this.isPrivacyFeatureEnabledField = value;
                this.isPrivacyFeatureEnabledFieldSpecified = true;
            }
        }

        public bool isisPrivacyFeatureEnabledSet
        {
            get
            {
                return this.isPrivacyFeatureEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identity of this class for the id-keyed layer: class name, namespace and the same id as
        /// the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdvancedPrivacySettings", "AppMsg", 503372585);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// assigned. The id is first bucketed by its last digit, then matched exactly. For example,
        /// 5548553 % 10 = 3, so it lands in case 3 next to 5111983, while 6212866 goes to case 6.
        /// An id that matches no entry in its bucket breaks out and is resolved by the base class,
        /// as is any id whose last digit has no case here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5111983:
                            fieldValue = this.isPasskeyFeatureEnabled;
                            return this.isPasskeyFeatureEnabledFieldSpecified;
                        case 5548553:
                            fieldValue = this.isPrivacyFeatureEnabled;
                            return this.isPrivacyFeatureEnabledFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId) {
                        case 6212866:
                            fieldValue = this.authType;
                            return this.authTypeFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 16189169:
                            // A null nested object is reported as unassigned, and a new empty
                            // PasskeySettings is handed back, so callers never receive null for
                            // this field. That new object is not stored in the field.
                            if(this.passkeySettings == null) {
                                fieldValue = new PasskeySettings();
                                return false;
                            }
                            else {
                                fieldValue = this.passkeySettings;
                                return this.passkeySettingsFieldSpecified;
                            }
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the matching property, so the field's flag is set as well. The
        /// cast needs the exact runtime type; a boxed int passed for a bool field throws
        /// InvalidCastException. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 5111983:
                            this.isPasskeyFeatureEnabled = (bool)fieldValue;
                            return;
                        case 5548553:
                            this.isPrivacyFeatureEnabled = (bool)fieldValue;
                            return;
                    }

                    break;
                case 6:
                    switch(fieldId) {
                        case 6212866:
                            this.authType = (AuthorizationType)fieldValue;
                            return;
                    }

                    break;
                case 9:
                    switch(fieldId) {
                        case 16189169:
                            // A null value is accepted here and still marks the field as assigned.
                            this.passkeySettings = (PasskeySettings)fieldValue;
                            return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of the four fields is
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, as with getElementInstance; no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, so "AuthType"
        /// is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "isPasskeyFeatureEnabled":
                    return 5111983;
                case "passkeySettings":
                    return 16189169;
                case "authType":
                    return 6212866;
                case "isPrivacyFeatureEnabled":
                    return 5548553;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a definition from name, primitive kind and id. In this class the fifth argument
        /// is true only for the enum-typed authType. Other ids fall back to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 5111983:
                            return new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5111983u, false, false);
                        case 5548553:
                            return new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5548553u, false, false);
                    }

                    break;
                case 6:
                    switch(fieldId) {
                        case 6212866:
                            return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.enum_, 6212866u, false, true);
                    }

                    break;
                case 9:
                    switch(fieldId) {
                        case 16189169:
                            return new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.class_, 16189169u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by this class's four, in the order shown,
        /// which differs from the property order. New Fdef objects are created on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5111983u, false, false));
            list.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.enum_, 6212866u, false, true));
            list.Add(new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5548553u, false, false));
            list.Add(new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.class_, 16189169u, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds on demand the attribute declared on a field's property: ProtoMember and
        /// XmlAttribute for the three scalars, ProtoMember and an unqualified XmlElement for
        /// passkeySettings. An attribute kind the field does not carry yields null, and an id not
        /// handled here goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5111983:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5111983);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 5548553:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5548553);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId) {
                        case 6212866:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6212866);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 16189169:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16189169);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above. Any other kind yields null
        /// without consulting the base class. The ProtoClass id must stay equal to the one in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503372585);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
