/*
 * DynamoDBMetadata is a message type with four optional attributes: three strings and one 64-bit
 * count. Each value sits in a private field paired with a flag, and the property setter raises
 * that flag. Generic code can reach the same fields by numeric id through getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. Those methods give each id
 * the same name, type and attributes that the properties declare. Any id or name this class does
 * not recognise is passed to ProcessingInfoBase, so its fields and these four form one field
 * space.
 */
namespace IdxMetadataMsg {
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1700902423L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DynamoDBMetadata", Namespace="", IsNullable=false)]
    public class DynamoDBMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the metadata value. It is meaningful only while metadataFieldSpecified is true.
        /// </summary>
        private string metadataField;
        
        /// <summary>
        /// Records whether metadata was ever assigned. Nothing in this class sets it back to false,
        /// so assigning null still leaves it true.
        /// </summary>
        private bool metadataFieldSpecified;
        
        private long numRowsField;
        
        private bool numRowsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string other1Field;
        
        private bool other1FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2980655L)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag read-only in effect. The empty setter discards assignments, so
        /// the flag can only be raised by assigning metadata.
        /// </summary>
        public bool ismetadataSet {
            get { return this.metadataFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12283519L)]
        public long numRows {
            get {
                return this.numRowsField;
            }
            set {
                this.numRowsField = value;
                this.numRowsFieldSpecified = true;
            }
        }

        public bool isnumRowsSet {
            get { return this.numRowsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16605985L)]
        public string other1 {
            get {
                return this.other1Field;
            }
            set {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }

        public bool isother1Set {
            get { return this.other1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call. The numeric id matches the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DynamoDBMetadata", "IdxMetadataMsg", 1700902423);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. A caller
        /// can therefore get null or 0 with a false result when the field was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups the ids by their last decimal digit before the exact comparison. 2980655 % 10
            // and 16605985 % 10 both give 5, 3507196 gives 6 and 12283519 gives 9. A new id must
            // go under the case for its own last digit, or it will never be reached.
            int ordDir = (int)(fieldId % 10L);
            switch (ordDir) {
                case 5:
                    if ((fieldId == 2980655L)) {
                        fieldValue = this.metadata;
                        // Returns the flag, not true, so an unset field is not mistaken for a
                        // present one.
                        return this.metadataFieldSpecified;
                    }
                    if ((fieldId == 16605985L)) {
                        fieldValue = this.other1;
                        return this.other1FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12283519L)) {
                        fieldValue = this.numRows;
                        return this.numRowsFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case here, including a known last digit with a different id, fall
            // through to the base class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public setters, so every accepted value also raises the matching
        /// presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ordDir = (int)(fieldId % 10L);
            switch (ordDir) {
                case 5:
                    if ((fieldId == 2980655L)) {
                        this.metadata = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16605985L)) {
                        this.other1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12283519L)) {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int or a null throws InvalidCastException instead of being converted.
                        this.numRows = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every id, whatever its digit, is handed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ordDir = (int)(fieldId % 10L);
            switch (ordDir) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class. This type has no fields whose
        /// elements need a new instance. The same holds for the two map instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ordDir = (int)(fieldId % 10L);
            switch (ordDir) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int ordDir = (int)(fieldId % 10L);
            switch (ordDir) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int ordDir = (int)(fieldId % 10L);
            switch (ordDir) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to the id used by the other lookup methods. The match is on the
        /// exact, case-sensitive name, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metadata":
                    return 2980655;
                case "numRows":
                    return 12283519;
                case "description":
                    return 3507196;
                case "other1":
                    return 16605985;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. numRows is described as longlong_
        /// and the other three as string_, matching their C# types.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ordDir = (int)(fieldId % 10L);
            switch (ordDir) {
                case 5:
                    if ((fieldId == 2980655L)) {
                        return new global::XmlManagedMsg.Fdef("metadata", global::XmlManagedMsg.PrimitiveType.string_, 2980655u, false, false);
                    }
                    if ((fieldId == 16605985L)) {
                        return new global::XmlManagedMsg.Fdef("other1", global::XmlManagedMsg.PrimitiveType.string_, 16605985u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L)) {
                        return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12283519L)) {
                        return new global::XmlManagedMsg.Fdef("numRows", global::XmlManagedMsg.PrimitiveType.longlong_, 12283519u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order. The base fields therefore always come first. The four descriptors repeat those in
        /// getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add (new global::XmlManagedMsg.Fdef("metadata", global::XmlManagedMsg.PrimitiveType.string_, 2980655u, false, false));
            fieldList.Add (new global::XmlManagedMsg.Fdef("numRows", global::XmlManagedMsg.PrimitiveType.longlong_, 12283519u, false, false));
            fieldList.Add (new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            fieldList.Add (new global::XmlManagedMsg.Fdef("other1", global::XmlManagedMsg.PrimitiveType.string_, 16605985u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For this class's own ids, only ProtoMember and XmlAttributeAttribute are answered.
        /// ProtoMember carries the same id as the one on the property.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int ordDir = (int)(fieldId % 10L);
            switch (ordDir) {
                case 5:
                    if ((fieldId == 2980655L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2980655L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind asked for a known field gives null here rather
                        // than being looked up in the base class.
                        return null;
                    }
                    if ((fieldId == 16605985L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16605985L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3507196L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12283519L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12283519L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request from the same constants used on the
        /// class declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1700902423L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class: same element name, empty
                    // namespace and IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DynamoDBMetadata") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Attribute kinds not listed above give null without consulting the base class.
            return null;
        }
    }
}
