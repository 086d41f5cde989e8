/*
 * Pairs an optional CvEntitiesMsg.NameValue with an optional AppMsg.AttrType enum, each tracked by
 * an assignment flag. It is the element type that AdditionalSetting creates for its
 * nameValueAttrType list. The override methods let a generic serializer reach both fields by
 * numeric id and delegate most other ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983062129L)]
    [XmlRoot("Api_NameValueAttrType", Namespace = "", IsNullable = false)]
    public class NameValueAttrType: ProcessingInfoBase {
    #region XmlSchema.cs

        /// <summary>
        /// Null until assigned; the getter returns the stored object itself.
        /// </summary>
        private CvEntitiesMsg.NameValue attrNameValueField;

        /// <summary>
        /// Raised by the attrNameValue setter, even for null, and never reset.
        /// </summary>
        private bool attrNameValueFieldSpecified;

        /// <summary>
        /// An enum that holds its zero value until assigned; attrTypeFieldSpecified tells a
        /// deliberate value apart from that default.
        /// </summary>
        private AppMsg.AttrType attrTypeField;

        private bool attrTypeFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15723189)]
        public CvEntitiesMsg.NameValue attrNameValue {
            get {
                return this.attrNameValueField;
            }
            set {
                this.attrNameValueField = value;
                attrNameValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning attrNameValue changes this flag.
        /// </summary>
        public bool isattrNameValueSet {
            get {
                return this.attrNameValueFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [ProtoMember(359627)]
        public AppMsg.AttrType attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                attrTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is ignored; assign attrType to raise the flag.
        /// </summary>
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {
                ;
            }
        }
    #endregion

    #region XmlSerialization.cs
        public override Cdef getClassDef() {
            return new Cdef("NameValueAttrType", "ApiMsg", 1983062129);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Dispatches on the last digit and then on the exact id: 15723189 % 10 = 9 and 359627
            // % 10 = 7. The order of the cases does not matter because they are distinct
            // constants.
            switch (fieldId % 10) {

            case 9:
                switch (fieldId) {
                case 15723189:
                // A null attrNameValue yields a new NameValue with false, so callers always get an
                // object.
                if (attrNameValue == null) {
                    fieldValue = new CvEntitiesMsg.NameValue();
                    return false;
                }
                fieldValue = (object)attrNameValue;
                return (attrNameValueFieldSpecified);

                }
                break;

            case 7:
                switch (fieldId) {
                case 359627:
                    // Boxes the enum. If it was never assigned, this is the zero value with false.
                    fieldValue = (object)attrType;
                    return (attrTypeFieldSpecified);

                }
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

            case 9:
                switch (fieldId) {
                case 15723189:
                    // A value of any other type throws InvalidCastException; null is stored and
                    // marked as set.
                    attrNameValue = (CvEntitiesMsg.NameValue)fieldValue;
                    return;
                }
                break;

            case 7:
                switch (fieldId) {
                case 359627:
                    // Unboxing: a null fieldValue throws NullReferenceException. A successful cast
                    // raises the flag through the property.
                    attrType = (AppMsg.AttrType)fieldValue;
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

            // There are no list fields, so this method returns null for every id, as do the map
            // factories below.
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

            // Maps the two property names to their ids; any other name goes to the base class.
            switch (fieldName) {

            case "attrNameValue":
                return 15723189;
            case "attrType":
                return 359627;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 7:
                switch (fieldId) {
                case 359627:
                    // The fifth Fdef argument is true for the enum field. Both flags are false for
                    // the class-typed attrNameValue.
                    return new Fdef("attrType", PrimitiveType.enum_, 359627, false, true);

                }
                break;

            case 9:
                switch (fieldId) {
                case 15723189:
                    return new Fdef("attrNameValue", PrimitiveType.class_, 15723189, false, false);

                }
                break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {

            // Appends attrType before attrNameValue after the base definitions, which is the
            // reverse of declaration order.
            List<Fdef> result = base.getAllFields();

            result.Add(new Fdef("attrType", PrimitiveType.enum_, 359627, false, true));
            result.Add(new Fdef("attrNameValue", PrimitiveType.class_, 15723189, false, false));

            return result;
        }

        /// <summary>
        /// The attrType field maps to an XML attribute and attrNameValue to an unnamed element, as
        /// declared on the properties. Undeclared kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 7:
                switch (fieldId) {
                case 359627:
                    /* attrType */
                    switch (attributeName) {
                    // no default
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(359627);

                    }
                    return null;

                }
                break;

            case 9:
                switch (fieldId) {
                case 15723189:
                    /* attrNameValue */
                    switch (attributeName) {
                    // no default
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15723189);

                    }
                    return null;

                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes using id 1983062129, which getClassDef also uses. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            // no default
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1983062129L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_NameValueAttrType") {
                    Namespace = "",
                    IsNullable = false
                };

            }
            return null;
        }
    #endregion
        /// <summary>
        /// attrNameValue starts null, attrType starts at its zero value, and both flags start
        /// false.
        /// </summary>
        public NameValueAttrType() {
        }
    }
}
