/*
 * Defines a serializable sort option message: an enum sort field and a bool direction, each with a
 * flag that only its setter turns on, so an explicit ascending = false can be told apart from a
 * direction that was never given. Its override methods give a generic serializer access to both
 * fields by numeric id, by name and by definition, and in most cases they pass unknown ids on to
 * ProcessingInfoBase. Both ids end in the same digit, so every id-based switch has a single case
 * that tests them one after the other.
 */
namespace OktaMsg
{
    using System;


    /// <summary>
    /// The ProtoClass id and the XmlRoot settings are repeated in getClassDef and getClassAttribute
    /// and must stay equal to them.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)(-809775089))]
    [global::System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareSortOption", Namespace="", IsNullable=false)]
    public class OktaCompareSortOption : ProcessingInfoBase
    {
        /// <summary>
        /// fieldField is the backing store for the property named field. Until it is assigned, it
        /// holds the enum's zero value.
        /// </summary>
        private OktaCompareSortField fieldField;
        private bool fieldFieldSpecified;
        /// <summary>
        /// ascendingField defaults to false, and only ascendingFieldSpecified shows whether that
        /// false was actually assigned.
        /// </summary>
        private bool ascendingField;
        private bool ascendingFieldSpecified;

        [global::XmlManagedMsg.Text(text="Sort Field")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985636)]
        [global::XmlManagedMsg.ProtoMember((long)(13541626))]
        public OktaCompareSortField field
        {
            get {return this.fieldField;}
            set {this.fieldField = value; this.fieldFieldSpecified = true;}
        }
        public bool isfieldSet
        {
            get {return this.fieldFieldSpecified;}
            set {}
        }

        [global::XmlManagedMsg.Text(text="Ascending")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985637)]
        [global::XmlManagedMsg.ProtoMember((long)(11845336))]
        public bool ascending
        {
            get {return this.ascendingField;}
            set {this.ascendingField = value; this.ascendingFieldSpecified = true;}
        }
        public bool isascendingSet
        {
            get {return this.ascendingFieldSpecified;}
            set {}
        }



        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, the namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OktaCompareSortOption", "OktaMsg", (long)-809775089);
        }

        /// <summary>
        ///Ser/Des Routines
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Both ids end in 6 (13541626 and 11845336), so the single case 6 compares the full id
            // against each in turn. Any other id, including one that ends in 6 but matches
            // neither, goes to the base class.
            switch(fieldId%10) {
                case 6: {
                    if (fieldId == (long)13541626) {
                        fieldValue = this.field;
                        // Returns the flag, so an unset field still writes the enum's zero value
                        // into fieldValue but reports false.
                        return this.fieldFieldSpecified;
                    }
                    else {
                        if (fieldId == (long)11845336) {
                            fieldValue = this.ascending;
                            return this.ascendingFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same single-case dispatch as getFieldValue and writes through the setters
            // so that the flags are set.
            switch(fieldId%10) {
                case 6: {
                    if (fieldId == (long)13541626) {
                        // fieldValue must hold a boxed OktaCompareSortField; null makes the unbox
                        // throw.
                        this.field = (OktaCompareSortField)fieldValue;
                        return;
                    }
                    else {
                        if (fieldId == (long)11845336) {
                            // fieldValue must hold a boxed bool; null or any other type makes the
                            // unbox throw.
                            this.ascending = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // The empty switch matches nothing, so every call goes straight to the base class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(Int32 fieldId)
        {
            // Returns null for every id and never calls the base class; getMapKeyInstance and
            // getMapValueInstance below do the same.
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The property is named "field", so that exact, case-sensitive string maps to 13541626;
        /// other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "field": {
                    return (int)13541626; 
                }
                case "ascending": {
                    return (int)11845336; 
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both definitions sit under case 6, tested in the same order as in getFieldValue.
        /// ascending is the only field described as boolean_, and its fifth argument is false,
        /// while the enum field passes true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10) {
                case 6: {
                    if (fieldId == (long)13541626) {
                        return new global::XmlManagedMsg.Fdef("field", global::XmlManagedMsg.PrimitiveType.enum_, 13541626u, false, true);
                    }
                    else {
                        if (fieldId == (long)11845336) {
                            return new global::XmlManagedMsg.Fdef("ascending", global::XmlManagedMsg.PrimitiveType.boolean_, 11845336u, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the base class's, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allDefs = base.getAllFields();
            allDefs.Add(new global::XmlManagedMsg.Fdef("field", global::XmlManagedMsg.PrimitiveType.enum_, 13541626, false, true));
            allDefs.Add(new global::XmlManagedMsg.Fdef("ascending", global::XmlManagedMsg.PrimitiveType.boolean_, 11845336, false, false));
            return allDefs;
        }

        /// <summary>
        /// Returns a new attribute object on each call. A known field asked for an attribute it
        /// does not declare gets null rather than the base class's result.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 6: {
                    if (fieldId == (long)13541626) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute { text="Sort Field" };
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=39985636 };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember((long)(13541626));
                            }
                        }
                        return null;
                    }
                    else {
                        if (fieldId == (long)11845336) {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new global::XmlManagedMsg.TextAttribute { text="Ascending" };
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=39985637 };
                                }
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember((long)(11845336));
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes. Other kinds return null with no base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass((long)(-809775089));
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareSortOption") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
