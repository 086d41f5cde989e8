/*
 * Carries five optional encryption options, four typed by the program's own types and one int key
 * length, each paired with a flag that records whether it has been assigned. Every option is
 * written as an XML attribute of the App_EncryptionInfo root and also tagged with a LocaleMsg
 * message id. Generic code reaches the options by numeric id: the id-keyed methods switch first on
 * the id's last digit, then on the exact id, and pass anything else to ProcessingInfoBase. Names,
 * ids, kinds and attribute values are repeated in several lookup methods, which must agree with
 * each other and with the property attributes.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509033201)]
    [System.Xml.Serialization.XmlRootAttribute("App_EncryptionInfo", Namespace="", IsNullable=false)]
    public class EncryptionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a bool companion. A default value cannot be told apart from
        /// an explicit one, so getFieldValue returns the companion to report whether the option was
        /// assigned.
        /// </summary>
        private OverrideGlobalEncryptionSettings overrideGlobalSettingsField;
        
        private bool overrideGlobalSettingsFieldSpecified;
        
        /// <summary>
        /// Key length as a plain int. No range is checked anywhere in this class, so zero or
        /// negative values are stored and reported like any other.
        /// </summary>
        private int encryptKeyLengthField;
        
        private bool encryptKeyLengthFieldSpecified;
        
        private CipherDirectMediaAccess directMediaAccessField;
        
        private bool directMediaAccessFieldSpecified;
        
        private CipherTypeDef cipherTypeField;
        
        private bool cipherTypeFieldSpecified;
        
        private EncryptionSettings encryptionSettingsField;
        
        private bool encryptionSettingsFieldSpecified;
        
        /// <summary>
        /// The LocaleMsg id is rebuilt by getFieldAttribute for this field's id 13706194 and must
        /// be changed in both places together.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314516)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13706194)]
        public OverrideGlobalEncryptionSettings overrideGlobalSettings {
            get {
                return this.overrideGlobalSettingsField;
            }
            set {
                this.overrideGlobalSettingsField = value;
                // Any assignment, even of the type's default value, marks the option as present.
                this.overrideGlobalSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once overrideGlobalSettings has been assigned; writing to this property does not
        /// change the flag.
        /// </summary>
        public bool isoverrideGlobalSettingsSet
        {
            get
            {
                return this.overrideGlobalSettingsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36314514)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6754624)]
        public int encryptKeyLength {
            get {
                return this.encryptKeyLengthField;
            }
            set {
                this.encryptKeyLengthField = value;
                // So an explicit encryptKeyLength = 0 counts as assigned, while a never-set field
                // also reads 0 but reports false.
                this.encryptKeyLengthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the key-length flag; only the encryptKeyLength setter changes it.
        /// </summary>
        public bool isencryptKeyLengthSet
        {
            get
            {
                return this.encryptKeyLengthFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36314515)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3294911)]
        public CipherDirectMediaAccess directMediaAccess {
            get {
                return this.directMediaAccessField;
            }
            set {
                this.directMediaAccessField = value;
                // Marks directMediaAccess as present for getFieldValue.
                this.directMediaAccessFieldSpecified = true;
            }
        }

        public bool isdirectMediaAccessSet
        {
            get
            {
                return this.directMediaAccessFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36314513)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4975589)]
        public CipherTypeDef cipherType {
            get {
                return this.cipherTypeField;
            }
            set {
                this.cipherTypeField = value;
                // Marks cipherType as present for getFieldValue.
                this.cipherTypeFieldSpecified = true;
            }
        }

        public bool iscipherTypeSet
        {
            get
            {
                return this.cipherTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef describes this field as enum_, and unlike the class-typed fields of other
        /// messages, getFieldValue has no null substitute for it.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314512)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12188870)]
        public EncryptionSettings encryptionSettings {
            get {
                return this.encryptionSettingsField;
            }
            set {
                this.encryptionSettingsField = value;
                this.encryptionSettingsFieldSpecified = true;
            }
        }

        public bool isencryptionSettingsSet
        {
            get
            {
                return this.encryptionSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the same id as the ProtoClass attribute; the two must stay
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EncryptionInfo", "AppMsg", 509033201);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its assigned flag. For
        /// example, 13706194 and 6754624 both end in 4, so case 4 tests both exactly, while
        /// 12188870 ends in 0 and 3294911 in 1. An id that lands in a bucket but matches nothing
        /// there, such as 6754634, breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12188870:
                            fieldValue = this.encryptionSettings;
                            return this.encryptionSettingsFieldSpecified;
                    }

                    break;
                case 1:
                    switch (fieldId) {
                        case 3294911:
                            fieldValue = this.directMediaAccess;
                            return this.directMediaAccessFieldSpecified;
                    }

                    break;
                case 4:
                    switch (fieldId) {
                        case 13706194:
                            fieldValue = this.overrideGlobalSettings;
                            return this.overrideGlobalSettingsFieldSpecified;
                        case 6754624:
                            // The int is boxed into fieldValue; a caller unboxing it must use int.
                            fieldValue = this.encryptKeyLength;
                            return this.encryptKeyLengthFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 4975589:
                            fieldValue = this.cipherType;
                            return this.cipherTypeFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the matching property, so the option's flag is set as well.
        /// Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12188870:
                            this.encryptionSettings = (EncryptionSettings)fieldValue;
                            return;
                    }

                    break;
                case 1:
                    switch (fieldId) {
                        case 3294911:
                            this.directMediaAccess = (CipherDirectMediaAccess)fieldValue;
                            return;
                    }

                    break;
                case 4:
                    switch (fieldId) {
                        case 13706194:
                            this.overrideGlobalSettings = (OverrideGlobalEncryptionSettings)fieldValue;
                            return;
                        case 6754624:
                            // (int)fieldValue unboxes, so a boxed long or a string passed for the
                            // key length throws InvalidCastException instead of converting.
                            this.encryptKeyLength = (int)fieldValue;
                            return;
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 4975589:
                            // The cast must match the runtime type of fieldValue; a null here
                            // throws rather than storing a default.
                            this.cipherType = (CipherTypeDef)fieldValue;
                            return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Null for every id without consulting the base class; none of the five options is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id; no field here is a map.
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
        /// Maps a property name to its id with a case-sensitive match; names not found here are
        /// looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "overrideGlobalSettings":
                    return 13706194;
                case "encryptKeyLength":
                    return 6754624;
                case "directMediaAccess":
                    return 3294911;
                case "cipherType":
                    return 4975589;
                case "encryptionSettings":
                    return 12188870;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Kinds reported here: int_ for encryptKeyLength, and enum_ with the fifth argument true
        /// for the other four. The fourth argument is false throughout. Unknown ids fall back to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 12188870:
                            return new XmlManagedMsg.Fdef("encryptionSettings", XmlManagedMsg.PrimitiveType.enum_, 12188870u, false, true);
                    }

                    break;
                case 1:
                    switch(fieldId) {
                        case 3294911:
                            return new XmlManagedMsg.Fdef("directMediaAccess", XmlManagedMsg.PrimitiveType.enum_, 3294911u, false, true);
                    }

                    break;
                case 4:
                    switch(fieldId) {
                        case 13706194:
                            return new XmlManagedMsg.Fdef("overrideGlobalSettings", XmlManagedMsg.PrimitiveType.enum_, 13706194u, false, true);
                        case 6754624:
                            return new XmlManagedMsg.Fdef("encryptKeyLength", XmlManagedMsg.PrimitiveType.int_, 6754624u, false, false);
                    }

                    break;
                case 9:
                    switch(fieldId) {
                        case 4975589:
                            return new XmlManagedMsg.Fdef("cipherType", XmlManagedMsg.PrimitiveType.enum_, 4975589u, false, true);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by these five, in property order. The
        /// kinds and flags must match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("overrideGlobalSettings", XmlManagedMsg.PrimitiveType.enum_, 13706194u, false, true));
            list.Add(new XmlManagedMsg.Fdef("encryptKeyLength", XmlManagedMsg.PrimitiveType.int_, 6754624u, false, false));
            list.Add(new XmlManagedMsg.Fdef("directMediaAccess", XmlManagedMsg.PrimitiveType.enum_, 3294911u, false, true));
            list.Add(new XmlManagedMsg.Fdef("cipherType", XmlManagedMsg.PrimitiveType.enum_, 4975589u, false, true));
            list.Add(new XmlManagedMsg.Fdef("encryptionSettings", XmlManagedMsg.PrimitiveType.enum_, 12188870u, false, true));
            return list;
        }

        /// <summary>
        /// Rebuilds on demand the three attributes each option carries: LocaleMsg with that
        /// option's message id, ProtoMember with its field id, and XmlAttribute. Any other
        /// attribute kind yields null. An id not handled here goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12188870:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314512 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12188870);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 1:
                    switch (fieldId) {
                        case 3294911:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314515 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3294911);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId) {
                        case 13706194:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314516 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13706194);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        // Same pattern as above, with the message id belonging to
                        // encryptKeyLength.
                        case 6754624:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314514 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6754624);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 4975589:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314513 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4975589);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Rebuilds the four class-level attributes declared above. Other kinds yield null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509033201);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EncryptionInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
