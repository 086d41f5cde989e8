/*
 * Defines a serializable message class carrying a single library type option for erasing media. It
 * follows the same pattern as the other option classes: a backing field, a presence flag raised
 * only by the property setter, and overrides that expose the field by numeric id or by name. Every
 * id or name other than libraryType's is handled by ProcessingInfoBase. The id 11096725 and the
 * name libraryType are the same here as in the other option classes, so generic code can read this
 * field the same way on each of them.
 */
namespace EvveTix
{


    /// <summary>
    /// Erase media option
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(206028563)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EraseMediaOption", Namespace="", IsNullable=false)]
    public class EraseMediaOption : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at the enum's zero value. The INVALID default named in the metadata is never
        /// written here.
        /// </summary>
        private LibraryType libraryTypeField;
        
        /// <summary>
        /// Raised by the libraryType setter and never cleared.
        /// </summary>
        private bool libraryTypeFieldSpecified;
        
        /// <summary>
        /// The LocaleMsg id differs from the one used for libraryType in the other option classes,
        /// while the ProtoMember id is the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=LibraryType.INVALID)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832251L)]
        [XmlManagedMsg.ProtoMember(11096725)]
        public LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            // Any assignment, including the enum's zero value, marks the field as present.
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag; the empty setter below ignores writes.
        /// </summary>
        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }

        // Get ClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor whose number matches the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("EraseMediaOption", "EvveTix", 206028563);
        }

        // Get Field value per id
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11096725 % 10 is 5, so bucket 5 holds the only field. Every other id, including one
            // sharing the bucket, is answered by the base class.
            switch (fieldId%10) {
                case 5: 
                    switch (fieldId) {
                        case 11096725:
                            fieldValue = this.libraryType;
                            // Returns false for an unassigned field, while fieldValue still
                            // receives the current enum value.
                            return this.libraryTypeFieldSpecified;
                    }
                    break;
            }
            // Base class getFieldValue
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set Field value per id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the property, so a successful write also raises the flag. Unboxing
            // throws on null or on a boxed value of an unrelated type.
            switch (fieldId%10) {
                case 5: 
                    switch (fieldId) {
                        case 11096725:
                            this.libraryType = ((LibraryType)(fieldValue));
                            return;
                    }
                    break;
            }
            // Base class setFieldValue
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add a key,value pair entry into a map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so the empty switch passes every id to the base class.
            switch (fieldId%10) {
            }
            // Base class addMapEntryInField
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get an element instance for a repeated field or key instance for a map field
        public override object getElementInstance(int fieldId) {
            // Null for every id, and the base class is not asked.
            switch (fieldId%10) {
            }
            // Return null because this class does not have any repeated fields
            return null;
        }

        // Get an element key instance for a map field
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            // Return null because this class does not have any map fields
            return null;
        }

        // Get an element value instance for a map field
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            // Return null because this class does not have any map fields
            return null;
        }

        // Get PrototypeId based on field name
        public override int getNameToFieldId(string fieldName) {
            // A case-sensitive match; every other name, and null, goes to the base lookup.
            switch (fieldName) {
                case "libraryType":
                    return 11096725;
                default:
                    {
                        // Base class getNameToFieldId
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        // Get FieldDef by id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new definition on each call. Its last argument is true, as for every enum
            // field in these classes.
            switch (fieldId%10) {
                case 5: 
                    switch (fieldId) {
                        case 11096725:
                            return new XmlManagedMsg.Fdef(
                        "libraryType", XmlManagedMsg.PrimitiveType.enum_, 11096725, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Get All Field Defs
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, followed by the one libraryType definition; the base list is
            // changed in place and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "libraryType", XmlManagedMsg.PrimitiveType.enum_, 11096725, false, true));
            return allfields;
        }

        // Get Attribute(s) of a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For id 11096725 this rebuilds the four attributes declared on the property. Other
            // ids go to the base class.
            switch (fieldId%10) {
                case 5: 
                    switch (fieldId) {
                        case 11096725:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute DefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                    DefaultValueAttribute.defaultValue = LibraryType.INVALID;
                                    return DefaultValueAttribute;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute1.messageId = 1744832251;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11096725);
                            };
                            // A known id asked for an attribute kind it does not carry, such as
                            // TextAttribute, gets null rather than a base lookup.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Get Class level Attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class attributes with the same ProtoClass number and XML root name
            // declared on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(206028563);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_EraseMediaOption");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
            };
            // Other attribute kinds return null without consulting the base class.
            return null;
        }
    }
}
