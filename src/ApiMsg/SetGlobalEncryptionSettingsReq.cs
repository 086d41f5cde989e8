/*
 * Models a request that carries two optional nested settings objects, one for hardware and one for
 * software, each with its own specified flag. Property setters store the object and raise the
 * flag. The id-based overrides follow the same last-digit dispatch as the nested settings
 * messages. One difference: reading an unset or null child yields a freshly built empty instance
 * with a false return, so for these two ids the caller receives a non-null object.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg {
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalEncryptionSettingsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989398643L)]
    public class SetGlobalEncryptionSettingsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The nested message keeps its own per-field flags, so this flag only
        /// says whether the whole object was assigned.
        /// </summary>
        private GlobalHardwareEncryptionSettings hardwareEncryptionSettingsField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, and never cleared in this class.
        /// </summary>
        private bool hardwareEncryptionSettingsFieldSpecified;
        
        private GlobalSoftwareEncryptionSettings softwareEncryptionSettingsField;
        
        private bool softwareEncryptionSettingsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9368782L)]
        public GlobalHardwareEncryptionSettings hardwareEncryptionSettings {
            get {
                return this.hardwareEncryptionSettingsField;
            }
            // The setter stores the reference it receives and raises the flag, whatever the value,
            // including null.
            set {
                this.hardwareEncryptionSettingsField = value;
                this.hardwareEncryptionSettingsFieldSpecified = true;
            }
		}
        
		/// <summary>
		/// The getter returns the flag. The setter ignores its value, so only
		/// hardwareEncryptionSettings can change the flag.
		/// </summary>
		public bool ishardwareEncryptionSettingsSet {
			get { 
				return this.hardwareEncryptionSettingsFieldSpecified;
			}
			set {
            } 
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9477837L)]
        public GlobalSoftwareEncryptionSettings softwareEncryptionSettings {
            get {
                return this.softwareEncryptionSettingsField;
            }
            // As with the hardware child, assigning null still marks this field as specified.
            set {
                this.softwareEncryptionSettingsField = value;
                this.softwareEncryptionSettingsFieldSpecified = true;
            }
		}
        
		public bool issoftwareEncryptionSettingsSet {
			get { 
				return this.softwareEncryptionSettingsFieldSpecified;
			}
			set {
            } 
		}

        /// <summary>
        /// Class id 1989398643 is the same number given to ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetGlobalEncryptionSettingsReq", "ApiMsg", 1989398643);
        }

        /// <summary>
        /// A null child produces a new empty settings object and a false return, even if null was
        /// assigned on purpose and the flag is true. That object is not stored, so every such call
        /// builds a fresh one, and changes made to it do not reach this request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int index = (fieldId % 10);
            switch (index) {
                case 2:
                    // 9368782 % 10 = 2, the only id tested under case 2.
                    if ((fieldId == 9368782)) {
                        if ((this.hardwareEncryptionSettings == null)) {
                            fieldValue = new GlobalHardwareEncryptionSettings();
                            return false;
                        }
                        fieldValue = this.hardwareEncryptionSettings;
                        return this.hardwareEncryptionSettingsFieldSpecified;
                    }
                    break;
                case 7:
                    // 9477837 % 10 = 7.
                    if ((fieldId == 9477837)) {
                        if ((this.softwareEncryptionSettings == null)) {
                            fieldValue = new GlobalSoftwareEncryptionSettings();
                            return false;
                        }
                        fieldValue = this.softwareEncryptionSettings;
                        return this.softwareEncryptionSettingsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the child type for the matched id. A null passes the cast and is
        /// stored with the flag raised. An object of an unrelated class makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = (fieldId % 10);
            switch (index) {
                case 2:
                    if ((fieldId == 9368782)) {
                        this.hardwareEncryptionSettings = ((GlobalHardwareEncryptionSettings)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9477837)) {
                        this.softwareEncryptionSettings = ((GlobalSoftwareEncryptionSettings)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            switch (index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base. The map-instance methods that
        /// follow behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            switch (index) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            switch (index) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            switch (index) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matching. Each id returned equals the ProtoMember number on the
        /// property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "hardwareEncryptionSettings")) {
                return 9368782;
            }
            else {
                if ((fieldName == "softwareEncryptionSettings")) {
                    return 9477837;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both children are described as class_, unlike the primitive types used for the fields
        /// inside the nested messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = (fieldId % 10);
            switch (index) {
                case 2:
                    if ((fieldId == 9368782)) {
                        return new Fdef("hardwareEncryptionSettings", PrimitiveType.class_, 9368782, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9477837)) {
                        return new Fdef("softwareEncryptionSettings", PrimitiveType.class_, 9477837, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The two definitions follow the base's list, hardware first, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("hardwareEncryptionSettings", PrimitiveType.class_, 9368782, false, false));
            fields.Add(new Fdef("softwareEncryptionSettings", PrimitiveType.class_, 9477837, false, false));
            return fields;
        }

        /// <summary>
        /// These children are XML elements, so this method answers XmlElementAttribute, with
        /// unqualified form, rather than XmlAttributeAttribute. Other attribute kinds give null for
        /// a known id. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = (fieldId % 10);
            switch (index) {
                case 2:
                    if ((fieldId == 9368782)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9368782);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9477837)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9477837);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Any other attribute kind yields null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(1989398643);
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalEncryptionSettingsReq") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Both children start null with their flags false, so both getFieldValue branches return a
        /// fresh empty object and false until the children are assigned.
        /// </summary>
        public SetGlobalEncryptionSettingsReq() {
        }
    }
}
