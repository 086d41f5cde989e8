namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message class with no fields of its own; every field lookup falls through to
    /// ProcessingInfoBase. The ID 511340573 must stay equal in ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(511340573)]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonDocumentDB", Namespace="", IsNullable=false)]
    public class AmazonDocumentDB : ProcessingInfoBase {
        
        
        /// <summary>
        /// Gets the class static properties/fields values.
        /// </summary>
        /// <returns>
        /// The class static properties/fields values.
        /// </returns>
        public override Cdef getClassDef() {
            // Name, namespace and class ID here must match the ProtoClass attribute, or lookups by
            // ID and by name disagree.
            return new Cdef("AmazonDocumentDB", "AppMsg", 511340573);
        }
        
        /// <summary>
        /// Gets a field value from its ID. (For .NET reflectionless use)
        /// </summary>
        /// <param name="fieldId">
        /// The field ID of field to get value for.
        /// </param> 
        /// <param name="fieldValue">
        /// The out parameter to return field value.
        /// </param>
        /// <returns>
        /// Whether this field is set (relevant for optional fields).
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit of the ID; with no own fields every digit goes to
            // the base class.
            switch (fieldId % 10) {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Sets a field value from its ID. (For .NET reflectionless use)
        /// </summary>
        /// <param name="fieldId">
        /// The field ID of field to set value for.
        /// </param> 
        /// <param name="fieldValue">
        /// The field value to set.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// No map fields here, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Gets a class instance for an element at the given field; null if not an element field.
        /// </summary>
        /// <param name="fieldId">
        /// The field ID of field to get class instance for.
        /// </param>
        /// <returns>
        /// The class instance for the field's element ; or null if 
        /// not an element field.
        /// </returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every ID, including IDs the base class might know as element
            // fields, since it never calls base.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets the field ID of a given field name.
        /// </summary>
        /// <param name="fieldName">
        /// The field Name of the field.
        /// </param>
        /// <returns>
        /// The field id; 0 if unknown field name
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Unknown names resolve through the base class, which returns 0 when no field matches.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets the static definition of a field given its ID.
        /// </summary>
        /// <param name="fieldId">
        /// The field ID of the field.
        /// </param>
        /// <returns>
        /// The field's static definition; null if unknow field name
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            // Switches on the full ID, not the last digit; both forms give the same result while
            // there are no cases.
            switch (fieldId) {
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// The base list is returned as is, so callers see only inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return base.getAllFields();
        }
        
        /// <summary>
        /// Gets the field attribute instance (eg MappableFieldAttribute) for field 
        /// </summary>
        /// <param name="fieldId">
        /// The field ID of the field to retrieve attribute instance for.
        /// </param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Gets the class attribute instance (eg XmlRootAttribute)
        /// </summary>
        /// <param name="attributeName">
        /// The attribute name to retrieve.
        /// </param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // These instances mirror the attributes on the class declaration and must be kept in
            // step with them by hand.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511340573);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name carries the "App_" prefix and an empty namespace; changing
                    // it breaks XML read by existing readers.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonDocumentDB") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
