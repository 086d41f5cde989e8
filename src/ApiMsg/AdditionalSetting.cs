/*
 * Holds an optional relative path string and an optional list of NameValueAttrType entries, each
 * paired with a flag that records whether its property was ever assigned. The typed properties
 * carry the XML and ProtoMember attributes. The override methods expose the same two fields to a
 * generic serializer by numeric id: name to id, id to definition, id to value, id to element
 * factory and id to attributes. Most ids not handled here are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The id 1984021513 given to ProtoClass here is the same id returned by getClassDef and
    /// getClassAttribute, so the three must be changed together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1984021513L)]
    [XmlRoot("Api_AdditionalSetting", Namespace = "", IsNullable = false)]
    public class AdditionalSetting: ProcessingInfoBase {
    #region XmlSchema.cs

        /// <summary>
        /// Backing store for relativePath; it stays null until the property is assigned.
        /// </summary>
        private string relativePathField;

        /// <summary>
        /// Only the relativePath setter raises this flag, even when it assigns null, and nothing
        /// here ever clears it. It therefore records assignment, not content.
        /// </summary>
        private bool relativePathFieldSpecified;

        private List<NameValueAttrType> nameValueAttrTypeField;

        private bool nameValueAttrTypeFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(13077777)]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                relativePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning relativePath.
        /// </summary>
        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement("nameValueAttrType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.NameValueAttrType")]
        [ProtoMember(7266449)]
        public List<NameValueAttrType> nameValueAttrType {
            get {
                return this.nameValueAttrTypeField;
            }
            set {
                this.nameValueAttrTypeField = value;
                nameValueAttrTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isrelativePathSet, assigning this property has no effect.
        /// </summary>
        public bool isnameValueAttrTypeSet {
            get {
                return this.nameValueAttrTypeFieldSpecified;
            }
            set {
                ;
            }
        }
    #endregion

    #region XmlSerialization.cs
        public override Cdef getClassDef() {
            return new Cdef("AdditionalSetting", "ApiMsg", 1984021513);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Dispatches first on the id's last digit and then on the full id: 13077777 % 10 = 7
            // and 7266449 % 10 = 9. An id whose digit matches but has no exact case breaks out of
            // the switch and reaches the base class.
            switch (fieldId % 10) {

            case 7:
                switch (fieldId) {
                case 13077777:
                    fieldValue = (object)relativePath;
                    // Returns the assignment flag rather than a null test, so an explicitly
                    // assigned null yields null with true.
                    return (relativePathFieldSpecified);

                }
                break;

            case 9:
                switch (fieldId) {
                case 7266449:
                // A null list is reported as unset, with a new empty list placed in fieldValue,
                // even when null was assigned on purpose. Callers therefore never get null for
                // this field.
                if (nameValueAttrType == null) {
                    fieldValue = new List<NameValueAttrType>();
                    return false;
                }
                fieldValue = (object)nameValueAttrType;
                return (nameValueAttrTypeFieldSpecified);

                }
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

            case 7:
                switch (fieldId) {
                case 13077777:
                    // Assigns through the property so the flag is raised. A non-string fieldValue
                    // throws InvalidCastException.
                    relativePath = ((string)(fieldValue));
                    return;
                }
                break;

            case 9:
                switch (fieldId) {
                case 7266449:
                    // Assigns the caller's list object itself through the property, which marks it
                    // as set even when fieldValue is null.
                    nameValueAttrType = (List<NameValueAttrType>)fieldValue;
                    return;
                }
                break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            // There are no map fields here, so every call reaches the base class unchanged.
            switch (fieldId % 10) {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {

            // Returns a new NameValueAttrType as the element instance for the list field 7266449.
            // Every other id gets null, and the base class is not consulted.
            switch (fieldId % 10) {

            case 9:
                switch (fieldId) {
                case 7266449:
                    return new NameValueAttrType();

                }
                break;

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            // There are no cases, so this method and getMapValueInstance return null for every id.
            switch (fieldId % 10) {

            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {

            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {

            // Keys are the exact property names, compared case-sensitively; any other name is
            // resolved by the base class.
            switch (fieldName) {

            case "relativePath":
                return 13077777;
            case "nameValueAttrType":
                return 7266449;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field, which matches getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 7:
                switch (fieldId) {
                case 13077777:
                    return new Fdef("relativePath", PrimitiveType.string_, 13077777, false, false);

                }
                break;

            case 9:
                switch (fieldId) {
                case 7266449:
                    return new Fdef("nameValueAttrType", PrimitiveType.class_, 7266449, true, false);

                }
                break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {

            // Base-class definitions come first, and this class's two fields are appended after
            // them in a fixed order.
            List<Fdef> result = base.getAllFields();

            result.Add(new Fdef("relativePath", PrimitiveType.string_, 13077777, false, false));
            result.Add(new Fdef("nameValueAttrType", PrimitiveType.class_, 7266449, true, false));

            return result;
        }

        /// <summary>
        /// Reflects the attributes declared on each property. An attribute kind that the property
        /// lacks returns null here instead of the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 7:
                switch (fieldId) {
                case 13077777:
                    /* relativePath */
                    switch (attributeName) {
                    // no default
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13077777);

                    }
                    return null;

                }
                break;

            case 9:
                switch (fieldId) {
                case 7266449:
                    /* nameValueAttrType */
                    switch (attributeName) {
                    // no default
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("nameValueAttrType") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ApiMsg.NameValueAttrType");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7266449);

                    }
                    return null;

                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reflects the class-level attributes, with the same ProtoClass id and root name as the
        /// declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            // no default
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1984021513L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSetting") {
                    Namespace = "",
                    IsNullable = false
                };

            }
            return null;
        }
    #endregion
        /// <summary>
        /// Leaves both fields null and both flags false, so a new instance reports every field as
        /// unset.
        /// </summary>
        public AdditionalSetting() {
        }
    }
}
