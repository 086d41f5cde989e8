#pragma warning disable 1591
namespace EvveTix {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203541264)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncOption", Namespace="", IsNullable=false)]
    public class SyncOption : ProcessingInfoBase {

        /// <summary>
        /// Starts as true, which matches the DefaultValue attribute on the property. The specified
        /// flag stays false until the setter runs, so an unset field still reads as true.
        /// </summary>
        private bool PreserveModifiedFilesField = true;

        /// <summary>
        /// Set only by the PreserveModifiedFiles setter. The field initializer leaves it false, so
        /// the default value counts as not set.
        /// </summary>
        private bool PreserveModifiedFilesFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as an empty list with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<MapFilePath> pathsField;

        private bool pathsFieldSpecified;

        private bool isMigrationField;

        private bool isMigrationFieldSpecified;

        private bool isSyncRestoreField;

        private bool isSyncRestoreFieldSpecified;

        /// <summary>
        /// Assigning through this setter always marks the field as specified, even when the value
        /// is the same as the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4622882)]
        [XmlManagedMsg.LocaleMsg( messageId=1744833575)]
        [XmlManagedMsg.DefaultValue( defaultValue=true)]
        public bool PreserveModifiedFiles {
            get {
                return PreserveModifiedFilesField;
            }
            set {
                PreserveModifiedFilesField = value;
                // Assigning false also sets this flag. Set-state is therefore separate from the
                // value and cannot be cleared through the property.
                PreserveModifiedFilesFieldSpecified = true;             
            }
        }

        /// <summary>
        ///    isPreserveModifiedFilesSet variable is equivalent to PreserveModifiedFilesSpecified in XmlSerializer format model.
        /// </summary>
        public bool isPreserveModifiedFilesSet {
            // Read-only in effect: the setter below discards its value, so the flag changes only
            // through PreserveModifiedFiles.
            get {
                return PreserveModifiedFilesFieldSpecified;
            }
            // Empty on purpose as far as the code shows. Writing to this property never changes
            // the set-state.
            set {
            }
        }

        /// <summary>
        /// TMMsg_MapFilePath List
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5775598)]
        [XmlManagedMsg.List( "EvveTix.MapFilePath")]
        [XmlManagedMsg.LocaleMsg( messageId=1744833573)]
        public System.Collections.Generic.List<MapFilePath> paths {
            get {
                return pathsField;
            }
            set {
                // The list is stored by reference. Changes a caller makes to it later show up in
                // this message without touching the specified flag.
                pathsField = value;
                // Assigning null still marks paths as specified. getFieldValue checks for null
                // before it reads this flag.
                pathsFieldSpecified = true;             
            }
        }

        /// <summary>
        ///    ispathsSet variable is equivalent to pathsSpecified in XmlSerializer format model.
        /// </summary>
        public bool ispathsSet {
            get {
                return pathsFieldSpecified;
            }
            // Discards the value, so ispathsSet can only become true by assigning paths.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7566788)]
        [XmlManagedMsg.LocaleMsg( messageId=1744834198)]
        public bool isMigration {
            get {
                return isMigrationField;
            }
            set {
                // Unlike PreserveModifiedFiles, there is no initializer, so the unset value is
                // false.
                isMigrationField = value;
                isMigrationFieldSpecified = true;             
            }
        }

        /// <summary>
        ///    isisMigrationSet variable is equivalent to isMigrationSpecified in XmlSerializer format model.
        /// </summary>
        public bool isisMigrationSet {
            get {
                return isMigrationFieldSpecified;
            }
            // No effect; the flag is driven only by the isMigration setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8837097)]
        [XmlManagedMsg.LocaleMsg( messageId=1744833971)]
        public bool isSyncRestore {
            get {
                return isSyncRestoreField;
            }
            set {
                isSyncRestoreField = value;
                isSyncRestoreFieldSpecified = true;             
            }
        }

        /// <summary>
        ///    isisSyncRestoreSet variable is equivalent to isSyncRestoreSpecified in XmlSerializer format model.
        /// </summary>
        public bool isisSyncRestoreSet {
            get {
                return isSyncRestoreFieldSpecified;
            }
            // No effect; the flag is driven only by the isSyncRestore setter.
            set {
            }
        }

        /// <summary>
        /// Return the class runtime information.
        /// </summary>
        /// <returns>The class Cdef object.</returns>
        public override Cdef getClassDef() {
            // The id must match the ProtoClass attribute on the class and the one returned by
            // getClassAttribute.
            return new Cdef("SyncOption", "EvveTix", 203541264);
        }

        /// <summary>
        /// Get the value of a field in this message based on the hash code of the compound field name associated with this field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="fieldValue">This the value of the field in for input operation, not used for output.</param>
        /// <returns>This the field value for the output operation. Returned data type is boolean.true - this field is set. false - this field is not set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the case, and the full id is then compared.
            // For example, 5775598 % 10 = 8 and 7566788 % 10 = 8, so both share case 8. A new
            // field id must go under the case for its own last digit.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)2:
                    if ((4622882 == fieldId)) {
                        fieldValue = this.PreserveModifiedFiles;
                        return this.PreserveModifiedFilesFieldSpecified;
                    }
                    break;
                case (int)7:
                    if ((8837097 == fieldId)) {
                        fieldValue = this.isSyncRestore;
                        return this.isSyncRestoreFieldSpecified;
                    }
                    break;
                case (int)8:
                    if ((5775598 == fieldId)) {
                        // A null list returns a fresh empty list so callers never receive null. It
                        // returns false even if paths was explicitly assigned null.
                        if ((this.paths == null)) {
                            fieldValue = new System.Collections.Generic.List<MapFilePath>();
                            return false;
                        }
                        fieldValue = this.paths;
                        return this.pathsFieldSpecified;
                    }
                    if ((7566788 == fieldId)) {
                        fieldValue = this.isMigration;
                        return this.isMigrationFieldSpecified;
                    }
                    break;
            }
            // Ids not matched here, including a known last digit with another full id, fall
            // through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value to a field in this message based on the hash code of the compound field name associated with this field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="fieldValue">This the value to be set in the field, not null.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue. The ids per case must stay in step across
            // every method here.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)2:
                    if ((4622882 == fieldId)) {
                        // The cast throws if fieldValue is not a bool. A null value also throws
                        // here because bool is a value type.
                        this.PreserveModifiedFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (int)7:
                    if ((8837097 == fieldId)) {
                        this.isSyncRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (int)8:
                    if ((5775598 == fieldId)) {
                        // A null value is accepted for the list and marks paths as specified.
                        this.paths = ((System.Collections.Generic.List<MapFilePath>)(fieldValue));
                        return;
                    }
                    if ((7566788 == fieldId)) {
                        this.isMigration = ((bool)(fieldValue));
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
            // Computed but unused. No field in this class is a map, so every entry goes to the
            // base class.
            int fieldName = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Return an instance of a repeatable field in this message instance. The method is used by the messaging infrastructure as a factory method to get a new instance of the element of a repeatable field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <returns>An instance object.</returns>
        public override object getElementInstance(int fieldId) {
            // Only paths is repeated, so only id 5775598 yields a new element. Every other id
            // returns null, including base-class ids, because there is no call to the base class.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)8:
                    if ((5775598 == fieldId)) {
                        return new MapFilePath();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return an instance of a repeatable field in this message instance. The method is used by the messaging infrastructure as a factory method to get a new instance of the key of a repeatable field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <returns>An instance object.</returns>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so there is never a key instance.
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
            // No map fields, so there is never a value instance.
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
            // The names must match the property names exactly, since the comparison is
            // case-sensitive. Unknown names go to the base class.
            switch (fieldName) {
                case "PreserveModifiedFiles":
                    return 4622882;
                case "paths":
                    return 5775598;
                case "isMigration":
                    return 7566788;
                case "isSyncRestore":
                    return 8837097;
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
            // The fourth Fdef argument is repeating: true only for paths, which matches
            // getAllFields.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)2:
                    if ((4622882 == fieldId)) {
                        return new Fdef("PreserveModifiedFiles", PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    break;
                case (int)7:
                    if ((8837097 == fieldId)) {
                        return new Fdef("isSyncRestore", PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    break;
                case (int)8:
                    if ((5775598 == fieldId)) {
                        return new Fdef("paths", PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    if ((7566788 == fieldId)) {
                        return new Fdef("isMigration", PrimitiveType.boolean_, (uint)fieldId, false, false);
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
            // Base fields come first, then this class's fields. Their order here differs from the
            // property order.
            System.Collections.Generic.List<Fdef> baseResult = base.getAllFields();
            baseResult.Add(new Fdef("PreserveModifiedFiles", PrimitiveType.boolean_, 4622882, false, false));
            baseResult.Add(new Fdef("isMigration", PrimitiveType.boolean_, 7566788, false, false));
            baseResult.Add(new Fdef("isSyncRestore", PrimitiveType.boolean_, 8837097, false, false));
            baseResult.Add(new Fdef("paths", PrimitiveType.class_, 5775598, true, false));
            return baseResult;
        }

        /// <summary>
        /// Return the specific attribute by the field hashcode and attribute name.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="attributeName">The required attribute type.</param>
        /// <return>Attribute The attribute object.</return>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field returns only the attributes it carries. Any other attribute type gives
            // null, not a base-class lookup.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)2:
                    if ((4622882 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only PreserveModifiedFiles reports a DefaultValue, and it must stay
                            // equal to the field initializer.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                        defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833575
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4622882);
                        }
                        // A matched field with an unlisted attribute type stops here and never
                        // reaches the base class.
                        return null;
                    }
                    break;
                case (int)7:
                    if ((8837097 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833971
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8837097);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (int)8:
                    if ((5775598 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("paths") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.MapFilePath");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833573
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5775598);
                        }
                        return null;
                    }
                    if ((7566788 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744834198
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7566788);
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
            // The values mirror the attributes on the class declaration and must be changed
            // together with them.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(203541264);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncOption") {
                            Namespace="",
                            IsNullable=false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
