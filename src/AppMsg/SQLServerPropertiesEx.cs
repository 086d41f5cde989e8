/*
 * Holds SQL Server settings (default log and data paths, custom ports and a cloud backup method)
 * and exposes them both as typed properties and, through numeric field ids, to the generic message
 * code in ProcessingInfoBase. Each property setter marks its field as specified. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find the field by the id's last decimal digit
 * and then an exact match, and pass any other id to the base class. cloudBackupMethod is the only
 * enum field and the only one with a declared default, which also shows in its Fdef.
 */
namespace AppMsg {
    using System;
    
    using XmlManagedMsg;
    
    using System.Collections.Generic;
    
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class number 504232567 appears again in getClassDef and getClassAttribute. The XML root
    /// name is App_SQLServerPropertiesEx.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(504232567L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLServerPropertiesEx", Namespace="", IsNullable=false)]
    public class SQLServerPropertiesEx : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a flag that becomes true on the first assignment through
        /// the property, including an assignment of null, and is never cleared in this class.
        /// </summary>
        private string logDefaultPathField;
        private bool logDefaultPathFieldSpecified;
        /// <summary>
        /// This field is never initialized here, so until it is set it holds the enum type's zero
        /// value. The DefaultValueAttribute only describes a default and does not apply one.
        /// </summary>
        private MSSQLCloudBackupMethod cloudBackupMethodField;
        private bool cloudBackupMethodFieldSpecified;
        private string dataDefaultPathField;
        private bool dataDefaultPathFieldSpecified;
        private string customPortsField;
        private bool customPortsFieldSpecified;
        
        [ProtoMember(3586082L)]
        [XmlAttributeAttribute()]
        public string logDefaultPath {
            get => this.logDefaultPathField;
            set {
                this.logDefaultPathField = value;
                this.logDefaultPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is…Set property has an empty setter, so the flags change only through the matching
        /// value setters.
        /// </summary>
        public bool islogDefaultPathSet {
            get => this.logDefaultPathFieldSpecified;
            set { }
        }
        
        /// <summary>
        /// DefaultValueAttribute names CLOUD_EXPORT_BACKUP, and getFieldAttribute builds the same
        /// default for id 2941976.
        /// </summary>
        [ProtoMember(2941976L)]
        [DefaultValueAttribute(defaultValue=MSSQLCloudBackupMethod.CLOUD_EXPORT_BACKUP)]
        [XmlAttributeAttribute()]
        public MSSQLCloudBackupMethod cloudBackupMethod {
            get => this.cloudBackupMethodField;
            set {
                this.cloudBackupMethodField = value;
                this.cloudBackupMethodFieldSpecified = true;
            }
        }
        
        public bool iscloudBackupMethodSet {
            get => this.cloudBackupMethodFieldSpecified;
            set { }
        }
        
        [ProtoMember(13225980L)]
        [XmlAttributeAttribute()]
        public string dataDefaultPath {
            get => this.dataDefaultPathField;
            set {
                this.dataDefaultPathField = value;
                this.dataDefaultPathFieldSpecified = true;
            }
        }
        
        public bool isdataDefaultPathSet {
            get => this.dataDefaultPathFieldSpecified;
            set { }
        }
        
        [ProtoMember(3636001L)]
        [XmlAttributeAttribute()]
        public string customPorts {
            get => this.customPortsField;
            set {
                this.customPortsField = value;
                this.customPortsFieldSpecified = true;
            }
        }
        
        public bool iscustomPortsSet {
            get => this.customPortsFieldSpecified;
            set { }
        }

        /// <returns>Message class information for SQLServerPropertiesEx</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerPropertiesEx", "AppMsg", 504232567);
        }

        /// <returns>True if a valid field value is returned</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids end in different digits: 13225980 % 10 = 0, 3636001 % 10 = 1, 3586082 %
            // 10 = 2 and 2941976 % 10 = 6. Each group therefore checks a single id, and any other
            // id, such as one ending in 3, goes to the base class. A new field must go in the
            // group for its own last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13225980)) {
                        fieldValue = this.dataDefaultPath;
                        return this.dataDefaultPathFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3636001)) {
                        fieldValue = this.customPorts;
                        return this.customPortsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3586082)) {
                        fieldValue = this.logDefaultPath;
                        return this.logDefaultPathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2941976)) {
                        // The enum is boxed into fieldValue. The result shows whether the field
                        // was assigned, so an unset field returns false along with the enum's zero
                        // value.
                        fieldValue = this.cloudBackupMethod;
                        return this.cloudBackupMethodFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>setFieldValue sets the field value</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13225980)) {
                        // Each cast throws InvalidCastException if the value has the wrong type.
                        // For strings, null is accepted and marks the field as specified.
                        this.dataDefaultPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3636001)) {
                        this.customPorts = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3586082)) {
                        this.logDefaultPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2941976)) {
                        // Unboxing to the enum throws NullReferenceException if the value is null,
                        // and InvalidCastException if the value is not a boxed
                        // MSSQLCloudBackupMethod or a boxed value of the enum's underlying type.
                        this.cloudBackupMethod = ((MSSQLCloudBackupMethod)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that do not belong to this class are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>addMapEntryInField adds an entry to a map field</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the four fields is a map, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <returns>Returns an instance when fieldId is a repeated field, null otherwise</returns>
        public override object getElementInstance(int fieldId) {
            // No field here is a repeated field or a map, so this method and the two below return
            // null for every id, including the base class's ids.
            return null;
        }

        /// <returns>Returns an instance when fieldId is a map field key, null otherwise</returns>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <returns>Returns an instance when fieldId is a map field value, null otherwise</returns>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <returns>The fieldId for the field that matches the fieldName.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Each id returned must be the same one used in
            // the switches and ProtoMember attributes.
            switch (fieldName) {
                case "logDefaultPath":
                    return 3586082;
                case "cloudBackupMethod":
                    return 2941976;
                case "dataDefaultPath":
                    return 13225980;
                case "customPorts":
                    return 3636001;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <returns>Gets the field definition(Fdef) for the specified field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13225980)) {
                        return new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.string_, 13225980, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3636001)) {
                        return new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.string_, 3636001, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3586082)) {
                        return new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.string_, 3586082, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2941976)) {
                        // This is the only Fdef in the class with enum_ as its type and true as
                        // its last argument. It is also the only field with a
                        // DefaultValueAttribute.
                        return new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.enum_, 2941976, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <returns>Gets all the field definitions (List of Fdef) in the message.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, followed by these four in the order they are
            // declared. The Fdef for cloudBackupMethod must match the one built in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.string_, 3586082, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.enum_, 2941976, false, true));
            result.Add(new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.string_, 13225980, false, false));
            result.Add(new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.string_, 3636001, false, false));
            return result;
        }

        /// <returns>.NET attribute information for a field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13225980)) {
                        // For a field this class owns, an attribute it does not carry returns null
                        // here instead of being looked up in the base class.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13225980);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3636001)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3636001);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3586082)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3586082);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2941976)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // Builds the same default that is declared on the property, so
                                // changing one without the other leaves the two out of step.
                                return new DefaultValueAttribute() {
                                    defaultValue = MSSQLCloudBackupMethod.CLOUD_EXPORT_BACKUP
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2941976);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <returns>.NET attribute information for this message class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other attribute returns
            // null, without asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504232567);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLServerPropertiesEx") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
