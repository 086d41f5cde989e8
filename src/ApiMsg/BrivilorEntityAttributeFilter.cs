/*
 * Defines one attribute filter made of an attribute path, a FilterOperator, a list of filter
 * values and a regular-expression string. Each is exposed both as a typed property and through
 * generic accessors keyed by numeric field id. Every property setter raises a matching flag that
 * getFieldValue returns, which separates unassigned fields from fields holding null or the enum
 * default. getNameToFieldId maps field names to ids, and ids not listed here fall through to
 * ProcessingInfoBase in the value, definition and attribute accessors.
 */
namespace ApiMsg
{
    #region Used namespaces

    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppMsg;

    using System.Collections.Generic;

    #endregion

    [ProtoClass((uint)1981779171)]
    [Serializable]
    [XmlRoot("Api_BrivilorEntityAttributeFilter", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class BrivilorEntityAttributeFilter : ProcessingInfoBase

    {

        /// <summary>
        /// Held as plain text; nothing in this class compiles or checks it as a pattern.
        /// </summary>
        private String regExField;
        private bool regExFieldSpecified;

        [XmlAttribute]
        [ProtoMember((uint)7728231)]
        public String regEx
        {
            get
            {
                return this.regExField;
            }
            set
            {
                // Any assignment, null included, raises the flag.
                this.regExField = value;
                this.regExFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so callers can neither clear this flag nor force it
        /// true.
        /// </summary>
        public bool isregExSet
        {
            get { return this.regExFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. Its items are strings, so getElementInstance offers no item
        /// instance for it.
        /// </summary>
        private List<String> filterValueField;
        private bool filterValueFieldSpecified;

        [XmlElement("filterValue", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember((uint)7160025)]
        public List<String> filterValue
        {
            get
            {
                return this.filterValueField;
            }
            set
            {
                this.filterValueField = value;
                this.filterValueFieldSpecified = true;
            }
        }

        public bool isfilterValueSet
        {
            get { return this.filterValueFieldSpecified; }
            set { }
        }

        private String attrPathField;
        private bool attrPathFieldSpecified;

        /// <summary>
        /// A single string here, whereas BrivilorEntityColumnFilter uses a list of strings under
        /// the same id 217526.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((uint)217526)]
        public String attrPath
        {
            get
            {
                return this.attrPathField;
            }
            set
            {
                // Raises the flag on any assignment, null included.
                this.attrPathField = value;
                this.attrPathFieldSpecified = true;
            }
        }

        public bool isattrPathSet
        {
            get { return this.attrPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// While unassigned this reads as the enum's default value, so only isfilterOpSet shows
        /// whether an operator was chosen.
        /// </summary>
        private FilterOperator filterOpField;
        private bool filterOpFieldSpecified;

        [XmlAttribute]
        [ProtoMember((uint)251769)]
        public FilterOperator filterOp
        {
            get
            {
                return this.filterOpField;
            }
            set
            {
                // Assigning the default enum value still marks the field as set.
                this.filterOpField = value;
                this.filterOpFieldSpecified = true;
            }
        }

        public bool isfilterOpSet
        {
            get { return this.filterOpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 1981779171 also appears in the ProtoClass attribute and in getClassAttribute, and
        /// the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrivilorEntityAttributeFilter", "ApiMsg", 1981779171);
        }

        /// <summary>
        /// Returns each field's current value together with its set flag. Scalar fields return
        /// their value even when unassigned, paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 7728231:
                    fieldValue = this.regEx;

                    return regExFieldSpecified;

                case 7160025:
                    // A null list is replaced by a new empty list and false. The replacement is
                    // not stored, so filling it does not change this object.
                    if (this.filterValue == null)
                    {
                        fieldValue = new List<String>();
                        return false;
                    }

                    // The stored list itself is returned, so the caller's edits reach this object.
                    fieldValue = this.filterValue;

                    return filterValueFieldSpecified;

                case 217526:
                    fieldValue = this.attrPath;

                    return attrPathFieldSpecified;

                case 251769:
                    // The enum is boxed into fieldValue as a copy, so changing that copy does not
                    // touch filterOp.
                    fieldValue = this.filterOp;

                    return filterOpFieldSpecified;

                default: return base.getFieldValue(fieldId, ref fieldValue);
            }

        }

        /// <summary>
        /// Each case casts to the property's type and assigns through the property, so the set flag
        /// rises too. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 7728231:
                    this.regEx = (String)fieldValue;
                    break;

                case 7160025:
                    this.filterValue = (List<String>)fieldValue;
                    break;

                case 217526:
                    this.attrPath = (String)fieldValue;
                    break;

                case 251769:
                    // This is an unbox, so a null fieldValue throws instead of clearing the field.
                    // The String and list cases, by contrast, store null.
                    this.filterOp = (FilterOperator)fieldValue;
                    break;

                default: base.setFieldValue(fieldId, fieldValue); break;
            }

        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldNo)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }

        }

        /// <summary>
        /// filterValue holds strings, so no item instance is offered. Every id returns null without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldNo)
            {
                default: return null;
            }

        }

        /// <summary>
        /// Always null, because no field is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            uint fieldNo = (uint)fieldId % 10;
            switch (fieldNo)
            {
                default: return null;
            }

        }

        /// <summary>
        /// Always null, as in getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldNo)
            {
                default: return null;
            }

        }

        /// <summary>
        /// Names must match exactly, including case; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "regEx":
                    return 7728231;

                case "filterValue":
                    return 7160025;

                case "attrPath":
                    return 217526;

                case "filterOp":
                    return 251769;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// filterValue is described with PrimitiveType.string_ and a true fourth argument. filterOp
        /// is the only field here with PrimitiveType.enum_ and a true fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 7728231:
                    return new Fdef("regEx", PrimitiveType.string_, (uint)7728231, false, false);

                case 7160025:
                    return new Fdef("filterValue", PrimitiveType.string_, (uint)7160025, true, false);

                case 217526:
                    return new Fdef("attrPath", PrimitiveType.string_, (uint)217526, false, false);

                case 251769:
                    return new Fdef("filterOp", PrimitiveType.enum_, (uint)251769, false, true);

                default: return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Adds the three scalar fields first and filterValue last, after the base class's entries.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();

            lst.Add(new Fdef("regEx", PrimitiveType.string_, (uint)7728231, false, false));

            lst.Add(new Fdef("attrPath", PrimitiveType.string_, (uint)217526, false, false));

            lst.Add(new Fdef("filterOp", PrimitiveType.enum_, (uint)251769, false, true));

            lst.Add(new Fdef("filterValue", PrimitiveType.string_, (uint)7160025, true, false));

            return lst;
        }

        /// <summary>
        /// Rebuilds the property's declared attributes for a known id. An attribute the property
        /// does not carry returns null through the break, and the base class is never asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 7728231:
                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember: return new ProtoMember((uint)7728231);

                    }

                    break;

                case 7160025:
                    switch (attributeName)
                    {

                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterValue") { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ProtoMember: return new ProtoMember((uint)7160025);

                        // The type name "String" matches the List attribute on the filterValue
                        // property.
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");

                    }

                    break;

                case 217526:
                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember: return new ProtoMember((uint)217526);

                    }

                    break;

                case 251769:
                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember: return new ProtoMember((uint)251769);

                    }

                    break;

                default: return base.getFieldAttribute(fieldId, attributeName);
            }

            return null;
        }

        /// <summary>
        /// Any attribute name not listed returns null rather than reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoClass: return new ProtoClass((uint)1981779171);

                case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_BrivilorEntityAttributeFilter") { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                default: return null;
            }
        }

    }// end of class BrivilorEntityAttributeFilter

}// end of ApiMsg
