/*
 * Holds four optional hardware-encryption settings as one message, and keeps beside each value a
 * flag that records whether it has been assigned. Each public property setter stores its value and
 * raises its flag, and the is…Set getters read those flags back. The overrides of
 * ProcessingInfoBase give access to the same four members by numeric field id or by name. The ids
 * equal the ProtoMember numbers on the properties. Each lookup branches on the id's last decimal
 * digit, then compares the full id, and passes anything not declared here to the base class.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg {
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute returns these class-level attributes again as new instances. The
    /// ProtoClass number here is the same one getClassDef passes to Cdef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalHardwareEncryptionSettings", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993704177L)]
    public class GlobalHardwareEncryptionSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned. The value alone cannot tell "never set"
        /// from "set to the default", which is why the flag below exists.
        /// </summary>
        private HardwareDirectMediaAccess DMASettingField;
        
        /// <summary>
        /// Only the DMASetting setter raises this flag, and nothing in this class lowers it, so
        /// once set it stays true for the life of the instance.
        /// </summary>
        private bool DMASettingFieldSpecified;
        
        private bool isHardwareEncryptionEnabledField;
        
        /// <summary>
        /// Same pairing as above: the flag records that a value was assigned, not what it was, so
        /// assigning false still makes it true.
        /// </summary>
        private bool isHardwareEncryptionEnabledFieldSpecified;
        
        private bool enableEncryptionOnChunkMapTrailersField;
        
        private bool enableEncryptionOnChunkMapTrailersFieldSpecified;
        
        private bool preventChangesToHWEncSettingsField;
        
        private bool preventChangesToHWEncSettingsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14383704L)]
        public HardwareDirectMediaAccess DMASetting {
            get {
                return this.DMASettingField;
            }
            // Any assignment, even of the default, marks the field as specified, and getFieldValue
            // then returns true for id 14383704.
            set {
                this.DMASettingField = value;
                this.DMASettingFieldSpecified = true;
            }
		}
        
		/// <summary>
		/// The getter reports the flag. The setter ignores its value, so the flag can only rise
		/// through DMASetting.
		/// </summary>
		public bool isDMASettingSet {
			get { 
				return this.DMASettingFieldSpecified;
			}
			set {
            } 
		}
		
        /// <summary>
        /// The same id, 6989612, appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Changing it here means changing all of
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6989612L)]
        public bool isHardwareEncryptionEnabled {
            get {
                return this.isHardwareEncryptionEnabledField;
            }
            set {
                this.isHardwareEncryptionEnabledField = value;
                this.isHardwareEncryptionEnabledFieldSpecified = true;
            }
		}
        
		public bool isisHardwareEncryptionEnabledSet {
			get { 
				return this.isHardwareEncryptionEnabledFieldSpecified;
			}
			set {
            } 
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9575028L)]
        public bool enableEncryptionOnChunkMapTrailers {
            get {
                return this.enableEncryptionOnChunkMapTrailersField;
            }
            set {
                this.enableEncryptionOnChunkMapTrailersField = value;
                this.enableEncryptionOnChunkMapTrailersFieldSpecified = true;
            }
		}
        
		public bool isenableEncryptionOnChunkMapTrailersSet {
			get { 
				return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
			}
			set {
            } 
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11966120L)]
        public bool preventChangesToHWEncSettings {
            get {
                return this.preventChangesToHWEncSettingsField;
            }
            set {
                this.preventChangesToHWEncSettingsField = value;
                this.preventChangesToHWEncSettingsFieldSpecified = true;
            }
		}
        
		public bool ispreventChangesToHWEncSettingsSet {
			get { 
				return this.preventChangesToHWEncSettingsFieldSpecified;
			}
			set {
            } 
		}

        /// <summary>
        /// Pairs the class and namespace names with the same number given to the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalHardwareEncryptionSettings", "ApiMsg", 1993704177);
        }

        /// <summary>
        /// The last digit of the id picks a case and the full id then confirms it. For example,
        /// 11966120 % 10 = 0 reaches the preventChangesToHWEncSettings branch, but 20, which also
        /// ends in 0, fails the comparison and goes to the base. A match writes the current value
        /// even if it was never assigned (false or the enum default) and returns the specified
        /// flag, so a caller must check the return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int index = (fieldId % 10);
            switch (index) {
                case 0:
                    if ((fieldId == 11966120)) {
                        fieldValue = this.preventChangesToHWEncSettings;
                        return this.preventChangesToHWEncSettingsFieldSpecified;
                    }
                    break;
                case 2:
                    // 6989612 % 10 = 2, so this is the only id tested under case 2.
                    if ((fieldId == 6989612)) {
                        fieldValue = this.isHardwareEncryptionEnabled;
                        return this.isHardwareEncryptionEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    // 14383704 % 10 = 4.
                    if ((fieldId == 14383704)) {
                        fieldValue = this.DMASetting;
                        return this.DMASettingFieldSpecified;
                    }
                    break;
                // 9575028 % 10 = 8. No id declared here ends in 1, 3, 5, 6, 7 or 9, so those
                // digits always reach the base.
                case 8:
                    if ((fieldId == 9575028)) {
                        fieldValue = this.enableEncryptionOnChunkMapTrailers;
                        return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here go to ProcessingInfoBase, and so do ids whose last digit
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue, but writes through the public
        /// setters, so each match also raises the specified flag. All four fields are value types,
        /// so a null fieldValue makes the unboxing cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = (fieldId % 10);
            switch (index) {
                case 0:
                    if ((fieldId == 11966120)) {
                        this.preventChangesToHWEncSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6989612)) {
                        this.isHardwareEncryptionEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14383704)) {
                        // The object must unbox to HardwareDirectMediaAccess for this cast to
                        // succeed.
                        this.DMASetting = ((HardwareDirectMediaAccess)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9575028)) {
                        this.enableEncryptionOnChunkMapTrailers = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call passes straight to the base with its arguments
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            switch (index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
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
        /// The == comparison is exact and case-sensitive, so "dmaSetting" is not found here and is
        /// passed to the base. Each id returned matches the ProtoMember attribute of the property
        /// with that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "DMASetting")) {
                return 14383704;
            }
            else {
                if ((fieldName == "isHardwareEncryptionEnabled")) {
                    return 6989612;
                }
                else {
                    if ((fieldName == "enableEncryptionOnChunkMapTrailers")) {
                        return 9575028;
                    }
                    else {
                        if ((fieldName == "preventChangesToHWEncSettings")) {
                            return 11966120;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments getAllFields uses for the same
        /// field. DMASetting is the only field typed enum_ and the only one whose last constructor
        /// argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = (fieldId % 10);
            switch (index) {
                case 0:
                    if ((fieldId == 11966120)) {
                        return new Fdef("preventChangesToHWEncSettings", PrimitiveType.boolean_, 11966120, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6989612)) {
                        return new Fdef("isHardwareEncryptionEnabled", PrimitiveType.boolean_, 6989612, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14383704)) {
                        return new Fdef("DMASetting", PrimitiveType.enum_, 14383704, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 9575028)) {
                        return new Fdef("enableEncryptionOnChunkMapTrailers", PrimitiveType.boolean_, 9575028, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after whatever the base returns, in property
        /// declaration order, so inherited fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("DMASetting", PrimitiveType.enum_, 14383704, false, true));
            fields.Add(new Fdef("isHardwareEncryptionEnabled", PrimitiveType.boolean_, 6989612, false, false));
            fields.Add(new Fdef("enableEncryptionOnChunkMapTrailers", PrimitiveType.boolean_, 9575028, false, false));
            fields.Add(new Fdef("preventChangesToHWEncSettings", PrimitiveType.boolean_, 11966120, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, matching the attributes on the property. Any other attribute kind
        /// gets null without asking the base. Only ids not declared here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = (fieldId % 10);
            switch (index) {
                case 0:
                    if ((fieldId == 11966120)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11966120);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6989612)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6989612);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14383704)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14383704);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9575028)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9575028);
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
        /// Returns a new copy of one of the four class-level attributes. Any other kind yields null
        /// and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(1993704177);
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                            // Built with the same root name and settings as the XmlRoot attribute
                            // on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalHardwareEncryptionSettings") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Leaves every value at its default and every specified flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public GlobalHardwareEncryptionSettings() {
        }
    }
}
