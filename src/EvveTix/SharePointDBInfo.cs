#pragma warning disable 1591
namespace EvveTix {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204121757)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBInfo", Namespace="", IsNullable=false)]
    public class SharePointDBInfo : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned. getFieldValue passes null through as it is, with no
        /// substitute value.
        /// </summary>
        private string newDirectoryNameField;

        private bool newDirectoryNameFieldSpecified;

        private string newDatabaseServerNameField;

        private bool newDatabaseServerNameFieldSpecified;

        private string newDatabaseNameField;

        private bool newDatabaseNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8141016)]
        [XmlManagedMsg.LocaleMsg( messageId=1744833661)]
        public string newDirectoryName {
            get {
                return newDirectoryNameField;
            }
            set {
                newDirectoryNameField = value;
                // Assigning null still marks the name as specified, so isnewDirectoryNameSet can
                // be true while the value is null.
                newDirectoryNameFieldSpecified = true;             
            }
        }

        /// <summary>
        ///    isnewDirectoryNameSet variable is equivalent to newDirectoryNameSpecified in XmlSerializer format model.
        /// </summary>
        public bool isnewDirectoryNameSet {
            get {
                return newDirectoryNameFieldSpecified;
            }
            // Discards its value; the flag changes only through the newDirectoryName setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11375113)]
        [XmlManagedMsg.LocaleMsg( messageId=1744833663)]
        public string newDatabaseServerName {
            get {
                return newDatabaseServerNameField;
            }
            set {
                newDatabaseServerNameField = value;
                // Marks the field as specified for any value, null included.
                newDatabaseServerNameFieldSpecified = true;             
            }
        }

        /// <summary>
        ///    isnewDatabaseServerNameSet variable is equivalent to newDatabaseServerNameSpecified in XmlSerializer format model.
        /// </summary>
        public bool isnewDatabaseServerNameSet {
            get {
                return newDatabaseServerNameFieldSpecified;
            }
            // No effect; only the newDatabaseServerName setter changes the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1988710)]
        [XmlManagedMsg.LocaleMsg( messageId=1744833662)]
        public string newDatabaseName {
            get {
                return newDatabaseNameField;
            }
            set {
                newDatabaseNameField = value;
                // Marks the field as specified for any value, null included.
                newDatabaseNameFieldSpecified = true;             
            }
        }

        /// <summary>
        ///    isnewDatabaseNameSet variable is equivalent to newDatabaseNameSpecified in XmlSerializer format model.
        /// </summary>
        public bool isnewDatabaseNameSet {
            get {
                return newDatabaseNameFieldSpecified;
            }
            // No effect; only the newDatabaseName setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// Return the class runtime information.
        /// </summary>
        /// <returns>The class Cdef object.</returns>
        public override Cdef getClassDef() {
            // The id must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("SharePointDBInfo", "EvveTix", 204121757);
        }

        /// <summary>
        /// Get the value of a field in this message based on the hash code of the compound field name associated with this field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="fieldValue">This the value of the field in for input operation, not used for output.</param>
        /// <returns>This the field value for the output operation. Returned data type is boolean.true - this field is set. false - this field is not set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 1988710 % 10 = 0, 11375113 % 10 = 3, 8141016 % 10 =
            // 6. Each case holds exactly one id here.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)0:
                    if ((1988710 == fieldId)) {
                        // A null string is returned as null, unlike the class-typed fields
                        // elsewhere that get a new instance in place of null.
                        fieldValue = this.newDatabaseName;
                        return this.newDatabaseNameFieldSpecified;
                    }
                    break;
                case (int)3:
                    if ((11375113 == fieldId)) {
                        fieldValue = this.newDatabaseServerName;
                        return this.newDatabaseServerNameFieldSpecified;
                    }
                    break;
                case (int)6:
                    if ((8141016 == fieldId)) {
                        fieldValue = this.newDirectoryName;
                        return this.newDirectoryNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value to a field in this message based on the hash code of the compound field name associated with this field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="fieldValue">This the value to be set in the field, not null.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same case split as getFieldValue. Adding an id under the wrong digit would
            // send it to the base class without any error.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)0:
                    if ((1988710 == fieldId)) {
                        // The string cast accepts null, and the field is then marked as specified.
                        this.newDatabaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (int)3:
                    if ((11375113 == fieldId)) {
                        this.newDatabaseServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (int)6:
                    if ((8141016 == fieldId)) {
                        this.newDirectoryName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add a map key/value pair to a map field in this message instance. Map key/value pair is represented as a pseudo message with three fields only, the first and the second are used for the key/value pair  while the 3rd is used for the mape type tag.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="fieldKeyContent">The field content of the pseudo message which transports the map key/value pair.</param>
        /// <param name="fieldValueContent">The field value content of the pseudo message which transports the map key/value pair.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Unused; no map fields here, so every call is forwarded to the base class.
            int fieldName = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Return an instance of a repeatable field in this message instance. The method is used by the messaging infrastructure as a factory method to get a new instance of the element of a repeatable field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <returns>An instance object.</returns>
        public override object getElementInstance(int fieldId) {
            // No repeated fields, so every id returns null without asking the base class.
            int fieldName = fieldId % 10;
            switch (fieldName) {
            }
            return null;
        }

        /// <summary>
        /// Return an instance of a repeatable field in this message instance. The method is used by the messaging infrastructure as a factory method to get a new instance of the key of a repeatable field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <returns>An instance object.</returns>
        public override object getMapKeyInstance(int fieldId) {
            int fieldName = fieldId % 10;
            switch (fieldName) {
            }
            return null;
        }

        /// <summary>
        /// Return an instance of a repeatable field in this message instance. The method is used by the messaging infrastructure as a factory method to get a new instance of the value of a repeatable field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <returns>An instance object.</returns>
        public override object getMapValueInstance(int fieldId) {
            int fieldName = fieldId % 10;
            switch (fieldName) {
            }
            return null;
        }

        /// <summary>
        /// Return the hash code of fieldName.
        /// </summary>
        /// <param name="fieldName">This is the field name without compound.</param>
        /// <returns>Return the hash code of fieldName.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Each id here must equal the one in ProtoMember and in every switch in this class.
            switch (fieldName) {
                case "newDirectoryName":
                    return 8141016;
                case "newDatabaseServerName":
                    return 11375113;
                case "newDatabaseName":
                    return 1988710;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Return the field runtime information.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <returns>The field Fdef object.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // The same last-digit dispatch applies; all three fields are non-repeating strings.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)0:
                    if ((1988710 == fieldId)) {
                        return new Fdef("newDatabaseName", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case (int)3:
                    if ((11375113 == fieldId)) {
                        return new Fdef("newDatabaseServerName", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case (int)6:
                    if ((8141016 == fieldId)) {
                        return new Fdef("newDirectoryName", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return all the fields in this message class. Only fields defined in the IDL are returned.
        /// </summary>
        /// <returns>A list of Fdef objects.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields first, then this class's fields in declaration order.
            System.Collections.Generic.List<Fdef> baseResult = base.getAllFields();
            baseResult.Add(new Fdef("newDirectoryName", PrimitiveType.string_, 8141016, false, false));
            baseResult.Add(new Fdef("newDatabaseServerName", PrimitiveType.string_, 11375113, false, false));
            baseResult.Add(new Fdef("newDatabaseName", PrimitiveType.string_, 1988710, false, false));
            return baseResult;
        }

        /// <summary>
        /// Return the specific attribute by the field hashcode and attribute name.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="attributeName">The required attribute type.</param>
        /// <return>Attribute The attribute object.</return>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // A matched field gives null for unlisted attribute types and does not consult the
            // base class.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)0:
                    if ((1988710 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833662
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1988710);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (int)3:
                    if ((11375113 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833663
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11375113);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (int)6:
                    if ((8141016 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833661
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8141016);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Return the specific attribute by attribute name for the class.
        /// </summary>
        /// <param name="attributeName">The required attribute type.</param>
        /// <return>Attribute The attribute object.</return>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class and must be kept in step with them.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(204121757);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBInfo") {
                            Namespace="",
                            IsNullable=false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
