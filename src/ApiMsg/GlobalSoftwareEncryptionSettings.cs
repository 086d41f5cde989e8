/*
 * Carries four optional software-encryption settings, two bools and two strings, and pairs each
 * with a flag that records whether it was assigned. Property setters store the value and raise the
 * flag, and the is…Set getters expose the flags. The overrides of ProcessingInfoBase reach the
 * same members by numeric id or by name. They branch on the id's last digit, then compare the full
 * id, and hand anything undeclared to the base. Two of the ids share the last digit 3, so that
 * branch tests both before falling through.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg {
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these same attributes on request. getClassDef reuses the
    /// ProtoClass number.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalSoftwareEncryptionSettings", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993813232L)]
    public class GlobalSoftwareEncryptionSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Stays false until assigned, and the flag below is what tells an explicit false apart
        /// from an unset field.
        /// </summary>
        private bool isSoftwareEncryptionEnabledField;
        
        /// <summary>
        /// Only the isSoftwareEncryptionEnabled setter raises this flag, and nothing in this class
        /// clears it.
        /// </summary>
        private bool isSoftwareEncryptionEnabledFieldSpecified;
        
        private bool preventChangesToSWEncSettingsField;
        
        private bool preventChangesToSWEncSettingsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Null can also be assigned explicitly, so only
        /// keyManagementServerFieldSpecified separates "unset" from "set to null".
        /// </summary>
        private string keyManagementServerField;
        
        private bool keyManagementServerFieldSpecified;
        
        private string cipherNameField;
        
        /// <summary>
        /// The cipherName setter raises this flag even when it is given null.
        /// </summary>
        private bool cipherNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10240333L)]
        public bool isSoftwareEncryptionEnabled {
            get {
                return this.isSoftwareEncryptionEnabledField;
            }
            // Assigning false still marks the field specified, so getFieldValue for 10240333 then
            // returns true with false as the value.
            set {
                this.isSoftwareEncryptionEnabledField = value;
                this.isSoftwareEncryptionEnabledFieldSpecified = true;
            }
		}
        
		/// <summary>
		/// The getter returns the flag. The setter ignores its value, so the flag changes only
		/// through isSoftwareEncryptionEnabled.
		/// </summary>
		public bool isisSoftwareEncryptionEnabledSet {
			get { 
				return this.isSoftwareEncryptionEnabledFieldSpecified;
			}
			set {
            } 
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5758515L)]
        public bool preventChangesToSWEncSettings {
            get {
                return this.preventChangesToSWEncSettingsField;
            }
            set {
                this.preventChangesToSWEncSettingsField = value;
                this.preventChangesToSWEncSettingsFieldSpecified = true;
            }
		}
        
		public bool ispreventChangesToSWEncSettingsSet {
			get { 
				return this.preventChangesToSWEncSettingsFieldSpecified;
			}
			set {
            } 
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7887333L)]
        public string keyManagementServer {
            get {
                return this.keyManagementServerField;
            }
            // Assigning null still marks the field specified, so getFieldValue for 7887333 then
            // returns true together with a null value.
            set {
                this.keyManagementServerField = value;
                this.keyManagementServerFieldSpecified = true;
            }
		}
        
		public bool iskeyManagementServerSet {
			get { 
				return this.keyManagementServerFieldSpecified;
			}
			set {
            } 
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4773686L)]
        public string cipherName {
            get {
                return this.cipherNameField;
            }
            set {
                this.cipherNameField = value;
                this.cipherNameFieldSpecified = true;
            }
		}
        
		public bool iscipherNameSet {
			get { 
				return this.cipherNameFieldSpecified;
			}
			set {
            } 
		}

        /// <summary>
        /// Class id 1993813232 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalSoftwareEncryptionSettings", "ApiMsg", 1993813232);
        }

        /// <summary>
        /// Ids 10240333 and 7887333 both end in 3, so case 3 compares against each in turn. For
        /// example, 7887333 fails the first test and matches the second, while an id of 3 fails
        /// both and falls to the base. A match writes the current value, which may be the default
        /// or null if never assigned, and returns the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int index = (fieldId % 10);
            switch (index) {
                case 3:
                    if ((fieldId == 10240333)) {
                        fieldValue = this.isSoftwareEncryptionEnabled;
                        return this.isSoftwareEncryptionEnabledFieldSpecified;
                    }
                    else {
                        if ((fieldId == 7887333)) {
                            fieldValue = this.keyManagementServer;
                            return this.keyManagementServerFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // 5758515 % 10 = 5.
                    if ((fieldId == 5758515)) {
                        fieldValue = this.preventChangesToSWEncSettings;
                        return this.preventChangesToSWEncSettingsFieldSpecified;
                    }
                    break;
                case 6:
                    // 4773686 % 10 = 6. A null cipherName is returned as null, and the return
                    // value says whether it was assigned.
                    if ((fieldId == 4773686)) {
                        fieldValue = this.cipherName;
                        return this.cipherNameFieldSpecified;
                    }
                    break;
            }
            // Handles every id whose last digit matched no case here, and every id whose full
            // value matched no comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each match raises its flag. The bool fields unbox
        /// from fieldValue and throw on null. The string fields accept null through the cast, and
        /// the field still becomes specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = (fieldId % 10);
            switch (index) {
                case 3:
                    if ((fieldId == 10240333)) {
                        this.isSoftwareEncryptionEnabled = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        // Reached only after 10240333 failed, because the two ids share case 3.
                        if ((fieldId == 7887333)) {
                            this.keyManagementServer = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5758515)) {
                        this.preventChangesToSWEncSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4773686)) {
                        this.cipherName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so the call always goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            switch (index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not ask the base. The two map-instance methods below
        /// behave the same way.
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
        /// Matches names exactly, case-sensitively, and in declaration order. A name not listed
        /// here is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "isSoftwareEncryptionEnabled")) {
                return 10240333;
            }
            else {
                if ((fieldName == "preventChangesToSWEncSettings")) {
                    return 5758515;
                }
                else {
                    if ((fieldName == "keyManagementServer")) {
                        return 7887333;
                    }
                    else {
                        if ((fieldName == "cipherName")) {
                            return 4773686;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef typed boolean_
        /// or string_ to match the property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = (fieldId % 10);
            switch (index) {
                case 3:
                    if ((fieldId == 10240333)) {
                        return new Fdef("isSoftwareEncryptionEnabled", PrimitiveType.boolean_, 10240333, false, false);
                    }
                    else {
                        if ((fieldId == 7887333)) {
                            return new Fdef("keyManagementServer", PrimitiveType.string_, 7887333, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5758515)) {
                        return new Fdef("preventChangesToSWEncSettings", PrimitiveType.boolean_, 5758515, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4773686)) {
                        return new Fdef("cipherName", PrimitiveType.string_, 4773686, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the base's own, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isSoftwareEncryptionEnabled", PrimitiveType.boolean_, 10240333, false, false));
            fields.Add(new Fdef("preventChangesToSWEncSettings", PrimitiveType.boolean_, 5758515, false, false));
            fields.Add(new Fdef("keyManagementServer", PrimitiveType.string_, 7887333, false, false));
            fields.Add(new Fdef("cipherName", PrimitiveType.string_, 4773686, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, returns a new ProtoMember with that id or a new XmlAttributeAttribute.
        /// Any other attribute kind yields null without consulting the base. Case 3 again checks
        /// both ids that end in 3.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = (fieldId % 10);
            switch (index) {
                case 3:
                    if ((fieldId == 10240333)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10240333);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 7887333)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(7887333);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5758515)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5758515);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4773686)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4773686);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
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
        /// Only the four class-level attribute kinds give a result. Anything else returns null here
        /// and is not passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(1993813232);
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalSoftwareEncryptionSettings") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Starts with both bools false, both strings null, and all four flags false.
        /// </summary>
        public GlobalSoftwareEncryptionSettings() {
        }
    }
}
