/*
 * Holds four string restore settings, a UUID and a name each for a storage config and a KMS
 * config. It exposes them both as XML-attribute properties and through id-keyed overrides of
 * ProcessingInfoBase. Every setter also raises a companion Specified flag, which getFieldValue
 * returns so callers can tell an assigned value from an untouched one. The ids fall into two
 * remainder buckets, fieldId % 10 = 0 for the names and 6 for the UUIDs, and each method switches
 * on the bucket and then on the exact id. Names, ids and attributes are repeated across the
 * methods and must change together.
 */
namespace AppMsg
{

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;


    [XmlManagedMsg.ProtoClass((int)(519451500)), Serializable()]
    [System.Xml.Serialization.XmlRoot("App_YugabyteDBRestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class YugabyteDBRestoreOptions : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each string is paired with a Specified flag. Strings start null and flags start false; a
        /// flag turns true on the first assignment through its property and stays true.
        /// </summary>
        private string storageConfigUUIDField;
        private bool storageConfigUUIDFieldSpecified;

        private string kmsConfigUUIDField;
        private bool kmsConfigUUIDFieldSpecified;

        private string kmsConfigNameField;
        private bool kmsConfigNameFieldSpecified;

        private string storageConfigNameField;
        private bool storageConfigNameFieldSpecified;

        /// <summary>
        /// 622296 % 10 = 6, so storageConfigUUID sits in the case 6 bucket with kmsConfigUUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((int)(622296)))]
        public string storageConfigUUID {
            get {
                return this.storageConfigUUIDField;
            }
            set {
                // No format check is made; any string, including null or empty, is stored and
                // flagged as set.
                this.storageConfigUUIDField = value;
                this.storageConfigUUIDFieldSpecified = true;
            }
        }
        
        public bool isstorageConfigUUIDSet {
            get {
                return this.storageConfigUUIDFieldSpecified;
            }
            // Assignments are ignored; the flag moves only through the storageConfigUUID setter,
            // and the other is…Set properties here behave the same way.
            set {
            }
        }

        /// <summary>
        /// 8734766 % 10 = 6, the second id in the case 6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((int)(8734766)))]
        public string kmsConfigUUID {
            get {
                return this.kmsConfigUUIDField;
            }
            set {
                this.kmsConfigUUIDField = value;
                this.kmsConfigUUIDFieldSpecified = true;
            }
        }
        
        public bool iskmsConfigUUIDSet {
            get {
                return this.kmsConfigUUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8538910 % 10 = 0, placing kmsConfigName in the case 0 bucket with storageConfigName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((int)(8538910)))]
        public string kmsConfigName {
            get {
                return this.kmsConfigNameField;
            }
            set {
                this.kmsConfigNameField = value;
                this.kmsConfigNameFieldSpecified = true;
            }
        }
        
        public bool iskmsConfigNameSet {
            get {
                return this.kmsConfigNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 426440 % 10 = 0, the second id in the case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((int)(426440)))]
        public string storageConfigName {
            get {
                return this.storageConfigNameField;
            }
            set {
                this.storageConfigNameField = value;
                this.storageConfigNameFieldSpecified = true;
            }
        }
        
        public bool isstorageConfigNameSet {
            get {
                return this.storageConfigNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id must agree with the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("YugabyteDBRestoreOptions", "AppMsg", (int)(519451500));
        }

        /// <summary>
        /// Writes the current string into fieldValue and returns its Specified flag. No substitute
        /// is made for null, so a caller can receive null with either true or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // Two ids share remainder 0, so the inner switch picks the exact one. An id
                    // such as 10 matches neither and falls through to the base call.
                    switch (fieldId) {
                        case 8538910:
                            fieldValue = this.kmsConfigName;
                            return this.kmsConfigNameFieldSpecified;
                        case 426440:
                            fieldValue = this.storageConfigName;
                            return this.storageConfigNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 622296:
                            fieldValue = this.storageConfigUUID;
                            return this.storageConfigUUIDFieldSpecified;
                        case 8734766:
                            fieldValue = this.kmsConfigUUID;
                            return this.kmsConfigUUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each handled write marks its field as set; ids not
        /// matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8538910:
                            // A reference cast: null is accepted and stored with the flag set,
                            // while a non-string value throws.
                            this.kmsConfigName = (string)fieldValue;
                            return;
                        case 426440:
                            this.storageConfigName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 622296:
                            this.storageConfigUUID = (string)fieldValue;
                            return;
                        case 8734766:
                            this.kmsConfigUUID = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields is a map, so the default branch forwards every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null without consulting the base class; the map key
        /// and value lookups below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used in getFieldDef; unlisted names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storageConfigUUID":
                    return 622296;
                case "kmsConfigUUID":
                    return 8734766;
                case "kmsConfigName":
                    return 8538910;
                case "storageConfigName":
                    return 426440;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call. All four fields are typed string_ with false for
        /// both flags, and the values must match the entries appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8538910:
                            return new XmlManagedMsg.Fdef("kmsConfigName", XmlManagedMsg.PrimitiveType.string_, (uint)8538910, false, false);
                        case 426440:
                            return new XmlManagedMsg.Fdef("storageConfigName", XmlManagedMsg.PrimitiveType.string_, (uint)426440, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 622296:
                            return new XmlManagedMsg.Fdef("storageConfigUUID", XmlManagedMsg.PrimitiveType.string_, (uint)622296, false, false);
                        case 8734766:
                            return new XmlManagedMsg.Fdef("kmsConfigUUID", XmlManagedMsg.PrimitiveType.string_, (uint)8734766, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base class list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("storageConfigUUID", XmlManagedMsg.PrimitiveType.string_, (uint)622296, false, false));
            L.Add(new XmlManagedMsg.Fdef("kmsConfigUUID", XmlManagedMsg.PrimitiveType.string_, (uint)8734766, false, false));
            L.Add(new XmlManagedMsg.Fdef("kmsConfigName", XmlManagedMsg.PrimitiveType.string_, (uint)8538910, false, false));
            L.Add(new XmlManagedMsg.Fdef("storageConfigName", XmlManagedMsg.PrimitiveType.string_, (uint)426440, false, false));
            return L;
        }

        /// <summary>
        /// Recreates the two attributes declared on each property. A known field asked for any
        /// other kind gets null, not the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8538910:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            return null;
                        case 426440:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 622296:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            return null;
                        case 8734766:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract { };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((int)(519451500));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName="App_YugabyteDBRestoreOptions", Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
