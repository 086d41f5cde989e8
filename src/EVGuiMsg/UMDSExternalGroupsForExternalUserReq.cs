/*
 * Holds a request message carrying an unsigned extUserId and a Header, and lets a generic message
 * layer read and write those fields by numeric id as well as by property. Each property setter
 * records in a public Specified flag that the field was given, and getFieldValue passes that flag
 * back to the caller. Field ids are first sorted by their last decimal digit and then matched
 * exactly, and any id or name this class does not own is passed on to ProcessingInfoBase.
 * getFieldDef, getAllFields and the attribute lookups rebuild at runtime the same metadata the
 * declarations carry, so both must be changed together when a field changes.
 */
using System;

#pragma warning disable 1591

namespace EVGuiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)218105383)] 
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForExternalUserReq", Namespace="", IsNullable=false)]
    public class UMDSExternalGroupsForExternalUserReq : ProcessingInfoBase {

        private uint extUserIdField;

        /// <summary>
        /// Set to true by the extUserId setter and never cleared by this class, so a value assigned
        /// once, even 0, counts as specified.
        /// </summary>
        public bool extUserIdFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element, and the ProtoMember number is the
        /// field id that every id-based method below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7325639)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489925)]
        public uint extUserId {
            get {
                return this.extUserIdField;
            }
            set {
                this.extUserIdField = value;
                // Assigning through the property is what marks the field present; a write to
                // extUserIdField alone would leave the flag false.
                this.extUserIdFieldSpecified = true;
            }
        }

        public bool isextUserIdSet { 
            get {
                return this.extUserIdFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through the extUserId
            // setter or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489924)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // As with extUserId, assigning null still sets headerFieldSpecified to true.
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet { 
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("UMDSExternalGroupsForExternalUserReq", "EVGuiMsg", 218105383));
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field counts as
        /// specified; ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 9 (7325639 % 10 == 9, 3465869 % 10 == 9), so the outer switch
            // narrows to one bucket before the exact match. A negative id gives a negative
            // remainder in C#, matches no case and falls through to the base.
            switch ((fieldId % 10)) {
                case 9: 
                    switch (fieldId) {
                        case 7325639:
                            fieldValue = this.extUserId;
                            // Returns the flag rather than testing the value, so an unset field
                            // yields 0 together with false.
                            return this.extUserIdFieldSpecified;
                        case 3465869:
                            // A null header is replaced by a fresh Header so the caller never
                            // receives null, and false is returned even when the flag is true, as
                            // after header = null.
                            if ((this.header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            else {
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                            }
                    }
                    break;
            }
            // Also reached for an id ending in 9 that is neither of the two above, because break
            // leaves the outer switch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every id handled here also marks its field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9: 
                    switch (fieldId) {
                        case 7325639:
                            // Unboxing needs a boxed uint; a boxed int or any other type throws
                            // InvalidCastException, and null throws as well, instead of being
                            // converted.
                            this.extUserId = ((uint)(fieldValue));
                            return;
                        case 3465869:
                            // A value of another type throws InvalidCastException, while null is
                            // accepted and stored with the flag set to true.
                            this.header = ((Header)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because neither field is a map, so every entry goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id yields null; unlike most lookups here, this one
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively to the same ids as the ProtoMember attributes; any other
        /// name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extUserId":
                    return 7325639;
                case "header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9: 
                    switch (fieldId) {
                        case 7325639:
                            // The fourth argument is false for both fields here, while the
                            // list-typed fields in the other message classes pass true.
                            return (new XmlManagedMsg.Fdef("extUserId", XmlManagedMsg.PrimitiveType.uint_, 7325639, false, false));
                        case 3465869:
                            return (new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first and this class's two fields are appended after them,
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add((new XmlManagedMsg.Fdef("extUserId", XmlManagedMsg.PrimitiveType.uint_, 7325639, false, false)));
            allFields.Add((new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false)));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute equal to one declared on the property; LocaleMsg is not among
        /// those rebuilt.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9: 
                    switch (fieldId) {
                        case 7325639:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(7325639));
                                    }
                            }
                            // A known id asked for an attribute it does not carry returns null
                            // here instead of asking the base class.
                            return null;
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return (new XmlManagedMsg.ProtoMember(3465869));
                                    }
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// falling back to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return (new System.SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForExternalUserReq") {Namespace="", IsNullable=false});
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new XmlManagedMsg.ProtoContract());
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new XmlManagedMsg.ProtoClass(218105383));
                    }
            }
            return null;
        }
    }
}
