/*
 * Holds a response that carries one optional GenericResp under the name error, with a flag
 * recording whether it was assigned. The property's XML, LocaleMsg and ProtoMember attributes are
 * repeated by the override methods, which let a generic serializer reach the field by the id
 * 12898824. Most other ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(1996243765L)]
    [XmlRoot("Api_AuthorizeDeleteResponse", Namespace = "", IsNullable = false)]
    public class AuthorizeDeleteResponse: ProcessingInfoBase {
    #region XmlSchema.cs

        /// <summary>
        /// Null until assigned; the getter returns this exact object.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, even for null, and never reset.
        /// </summary>
        private bool errorFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716055)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning error changes this flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                ;
            }
        }
    #endregion

    #region XmlSerialization.cs
        public override Cdef getClassDef() {
            return new Cdef("AuthorizeDeleteResponse", "ApiMsg", 1996243765);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // 12898824 % 10 = 4, so only ids ending in 4 are checked against the field id. All
            // other ids, including non-matching ones that end in 4, reach the base class.
            switch (fieldId % 10) {

            case 4:
                switch (fieldId) {
                case 12898824:
                // When error is null, a blank GenericResp is supplied with false, so callers
                // always receive an object.
                if (error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = (object)error;
                return (errorFieldSpecified);

                }
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

            case 4:
                switch (fieldId) {
                case 12898824:
                    // A value that is not a GenericResp throws InvalidCastException. A null value
                    // is stored and still marks the field as set.
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId % 10) {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {

            // There are no list fields, so this method and the two map factories below return null
            // for every id.
            switch (fieldId % 10) {

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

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

            // Only "error" is known here; other names are resolved by the base class.
            switch (fieldName) {

            case "error":
                return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 4:
                switch (fieldId) {
                case 12898824:
                    // Both boolean arguments are false because this is a single class-typed field,
                    // not a list or an enum.
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);

                }
                break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {

            // Appends the single field after the base-class definitions.
            List<Fdef> result = base.getAllFields();

            result.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

            return result;
        }

        /// <summary>
        /// The XmlElementAttribute carries no element name, matching the property, so the element
        /// name comes from the property name. Undeclared kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 4:
                switch (fieldId) {
                case 12898824:
                    /* error */
                    switch (attributeName) {
                    // no default
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39716055
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);

                    }
                    return null;

                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that match the class declaration; the ProtoClass id equals the
        /// Cdef id.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            // no default
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1996243765L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteResponse") {
                    Namespace = "",
                    IsNullable = false
                };

            }
            return null;
        }
    #endregion
        /// <summary>
        /// error starts null and is reported as unset.
        /// </summary>
        public AuthorizeDeleteResponse() {
        }
    }
}
