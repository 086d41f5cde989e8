/*
 * Holds four optional nested metadata objects on top of ProcessingInfoBase and exposes them two
 * ways: through typed properties for XML and Proto serialization, and through integer field ids
 * for generic reflection-style access. Each property setter also raises a matching "specified"
 * flag, which getFieldValue reports back so callers can tell assigned fields from untouched ones.
 * The id-based methods first bucket an id by its last decimal digit, then match it exactly. Any id
 * or name they do not own goes to the base class. The same four ids appear in the attributes and
 * in every lookup method, so they must stay identical everywhere.
 */
namespace IdxMetadataMsg {
    /// <summary>
    /// The class id 1708673518 given here must match the ones in getClassDef and getClassAttribute,
    /// which rebuild these attributes by hand instead of reading them from the type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1708673518L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceMetaData", Namespace="", IsNullable=false)]
    public class SalesforceMetaData : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a bool flag. The setter always raises the flag, so a
        /// field counts as set even when null was assigned.
        /// </summary>
        private SfObjectMetadata objectMetadataField;
        
        /// <summary>
        /// Starts false and is only ever set to true by the objectMetadata setter. Nothing in this
        /// class clears it again.
        /// </summary>
        private bool objectMetadataFieldSpecified;
        
        private SfFileMetadata fileMetadataField;
        
        private bool fileMetadataFieldSpecified;
        
        private SfMdMetadata metadataInfoField;
        
        private bool metadataInfoFieldSpecified;
        
        private SalesforceObjectColumnMetadataList columnMetadataListField;
        
        private bool columnMetadataListFieldSpecified;
        /// <summary>
        /// Its ProtoMember id 9229198 is reused as the field id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change here must
        /// be made in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9229198L)]
        public SfObjectMetadata objectMetadata {
            get {
                return this.objectMetadataField;
            }
            set {
                this.objectMetadataField = value;
                this.objectMetadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the specified flag, and the setter below
        /// discards whatever is assigned.
        /// </summary>
        public bool isobjectMetadataSet {
            get {
                return this.objectMetadataFieldSpecified;
            }
            // Assignments are ignored, so isobjectMetadataSet = false does not unmark the field.
            // The same holds for the other three is...Set properties.
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10000587L)]
        public SfFileMetadata fileMetadata {
            get {
                return this.fileMetadataField;
            }
            set {
                this.fileMetadataField = value;
                this.fileMetadataFieldSpecified = true;
            }
        }
        public bool isfileMetadataSet {
            get {
                return this.fileMetadataFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11609213L)]
        public SfMdMetadata metadataInfo {
            get {
                return this.metadataInfoField;
            }
            set {
                this.metadataInfoField = value;
                this.metadataInfoFieldSpecified = true;
            }
        }
        public bool ismetadataInfoSet {
            get {
                return this.metadataInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1853155L)]
        public SalesforceObjectColumnMetadataList columnMetadataList {
            get {
                return this.columnMetadataListField;
            }
            set {
                this.columnMetadataListField = value;
                this.columnMetadataListFieldSpecified = true;
            }
        }
        public bool iscolumnMetadataListSet {
            get {
                return this.columnMetadataListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same name, namespace and numeric id as the class-level attributes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceMetaData", "IdxMetadataMsg", 1708673518);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids this class does not own go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Takes the last decimal digit to pick a bucket, then matches the full id inside it.
            // For example, 11609213 % 10 = 3, 1853155 % 10 = 5, 10000587 % 10 = 7 and 9229198 % 10
            // = 8. An id with a matching digit but no exact match breaks out and reaches the base
            // call.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11609213: // metadataInfo
                            // A null value never reaches the caller. A fresh empty SfMdMetadata is
                            // handed out with false instead, even if the setter was called with
                            // null and raised the flag.
                            if (this.metadataInfo == null) {
                        fieldValue = new SfMdMetadata ();
                        return false;
                            } else {
                        fieldValue = this.metadataInfo;
                        // When a value is present, the result is the specified flag. Because every
                        // setter raises it, this is true for any value stored through the
                        // property.
                        return this.metadataInfoFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1853155: // columnMetadataList
                            if (this.columnMetadataList == null) {
                        fieldValue = new SalesforceObjectColumnMetadataList ();
                        return false;
                            } else {
                        fieldValue = this.columnMetadataList;
                        return this.columnMetadataListFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10000587: // fileMetadata
                            if (this.fileMetadata == null) {
                        fieldValue = new SfFileMetadata ();
                        return false;
                            } else {
                        fieldValue = this.fileMetadata;
                        return this.fileMetadataFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9229198: // objectMetadata
                            if (this.objectMetadata == null) {
                        fieldValue = new SfObjectMetadata ();
                        return false;
                            } else {
                        fieldValue = this.objectMetadata;
                        return this.objectMetadataFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId through the property setter, so the
        /// specified flag is raised just as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches in the same digit-then-exact-id way as getFieldValue. Unknown ids fall
            // through to base.setFieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11609213: // metadataInfo
                            // The cast throws InvalidCastException if fieldValue is a different
                            // type. A null passes the cast, is stored, and still marks the field
                            // as set.
                            this.metadataInfo = (SfMdMetadata)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1853155: // columnMetadataList
                            this.columnMetadataList = (SalesforceObjectColumnMetadataList)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10000587: // fileMetadata
                            this.fileMetadata = (SfFileMetadata)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9229198: // objectMetadata
                            this.objectMetadata = (SfObjectMetadata)fieldValue;
                            return;
                    }
                    break;
            }
            // Only reached when no case above returned, so fields declared in ProcessingInfoBase
            // are handled there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, and this method answers null for every id without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this always returns null because the class has no map fields
        /// and does not defer to base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id using an exact, case-sensitive match. For example,
        /// "metadataInfo" gives 11609213, while "MetadataInfo" goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "objectMetadata":
                    return 9229198;
                case "fileMetadata":
                    return 10000587;
                case "metadataInfo":
                    return 11609213;
                case "columnMetadataList":
                    return 1853155;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, the class_ kind and the id as an
        /// unsigned value, using the same digit-then-id dispatch as the other lookups.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11609213: // metadataInfo
                            // These arguments must match the entry for metadataInfo in
                            // getAllFields so that both lookups describe the field identically.
                            return new XmlManagedMsg.Fdef("metadataInfo", XmlManagedMsg.PrimitiveType.class_, 11609213u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1853155: // columnMetadataList
                            return new XmlManagedMsg.Fdef("columnMetadataList", XmlManagedMsg.PrimitiveType.class_, 1853155u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10000587: // fileMetadata
                            return new XmlManagedMsg.Fdef("fileMetadata", XmlManagedMsg.PrimitiveType.class_, 10000587u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9229198: // objectMetadata
                            return new XmlManagedMsg.Fdef("objectMetadata", XmlManagedMsg.PrimitiveType.class_, 9229198u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's fields followed by this class's four fields, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The four entries are appended to the list returned by the base call, so inherited
            // fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("objectMetadata", XmlManagedMsg.PrimitiveType.class_, 9229198u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileMetadata", XmlManagedMsg.PrimitiveType.class_, 10000587u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("metadataInfo", XmlManagedMsg.PrimitiveType.class_, 11609213u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnMetadataList", XmlManagedMsg.PrimitiveType.class_, 1853155u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field. For example, (1853155,
        /// ProtoMember) yields a new ProtoMember(1853155), and XmlElementAttribute yields one with
        /// Form set to Unqualified.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11609213: // metadataInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11609213L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute result_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    result_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result_XmlElementAttribute;
                            }
                            // For an owned id, any attribute kind other than the two handled
                            // returns null here rather than being passed to the base class.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1853155: // columnMetadataList
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1853155L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute result_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    result_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result_XmlElementAttribute;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10000587: // fileMetadata
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10000587L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute result_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    result_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result_XmlElementAttribute;
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9229198: // objectMetadata
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9229198L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute result_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    result_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result_XmlElementAttribute;
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids outside the four owned here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes by value. Each call returns a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1708673518L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable=false mirror the
                    // XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute result_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceMetaData");
                    result_XmlRootAttribute.Namespace = "";
                    result_XmlRootAttribute.IsNullable = false;
                    return result_XmlRootAttribute;
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return null;
        }
        
    }
}
