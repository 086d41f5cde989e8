/*
 * Defines a message reporting an error string and code, a backupset GUID, a VM GUID and an
 * ArchiveIndexStatus, each stored beside a flag that its property setter raises. It implements the
 * same field-id interface as the request class in the same namespace. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the last decimal digit of the
 * ProtoMember id, then compare exactly, and pass unknown ids to ProcessingInfoBase. With no list
 * or map fields, its element and map factories return null for every id.
 */
#pragma warning disable 0219, 1591

namespace JobManagerMsg {
    using System;
    using System.Security.Cryptography;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass id 356326859 reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute; all copies must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(356326859)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamListResp", Namespace="", IsNullable=false)]
    public class ArchiveIndexParamListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value is paired with a Specified flag that starts false and is raised only by the
        /// property setter in this class.
        /// </summary>
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        private string backupsetGuidField;
        
        private bool backupsetGuidFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value and statusFieldSpecified is
        /// false.
        /// </summary>
        private ArchiveIndexStatus statusField;
        
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still raises the flag, so iserrorStringSet means assigned, not
            // non-empty.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; as with every is...Set property here, the flag changes
        /// only through the value's own setter.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11579913)]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            // Any assignment, null included, marks the GUID string as specified; no format check
            // is made.
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // An assigned 0 and an unassigned field both read 0, and only iserrorCodeSet separates
            // them.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            // Stored as a plain string; assigning null still marks it as set.
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public ArchiveIndexStatus status {
            get {
                return this.statusField;
            }
            // Assigning the enum's zero value still raises statusFieldSpecified.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and id match the class name, its namespace and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchiveIndexParamListResp", "JobManagerMsg", 356326859);
        }
        
        /// <summary>
        /// Case 3 holds two ids because 11579913 and 10268693 both end in 3; the exact comparisons
        /// choose between them. Adding another field whose id ends in an existing digit means
        /// another if in this switch and in setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11579913)) {
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // status is boxed as ArchiveIndexStatus, not as its underlying integer.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each one raises the matching flag. The casts unbox
        /// directly: errorCode needs a boxed int, the strings accept null, and null for errorCode
        /// or status throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11579913)) {
                        this.backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((ArchiveIndexStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the empty switch hands every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so there is no element instance for any id and the base is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Map key and value factories both return null for every id without calling the base.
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
        /// Matching is on the exact, case-sensitive property name; names not listed fall through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "backupsetGuid":
                    return 11579913;
                case "errorCode":
                    return 10268693;
                case "vmGuid":
                    return 8250848;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// status is the only field here typed enum_ and the only one whose last flag is true; as
        /// in getFieldValue, case 3 tests both ids ending in 3.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11579913)) {
                        return new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited fields in property declaration order: errorString,
        /// backupsetGuid, errorCode, vmGuid, status.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            fields.Add(new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fields.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            fields.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the ProtoMember and XmlAttribute markers declared on each property as new
        /// instances; other attribute kinds give null, and ids not listed go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11579913)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11579913);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848);
                            case AttributeEnum.XmlAttributeAttribute:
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
        /// Recreates the four class-level attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(356326859);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 0219, 1591
