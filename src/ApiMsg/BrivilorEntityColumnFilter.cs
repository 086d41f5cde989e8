/*
 * Defines a column filter that carries only a list of attribute path strings, reachable through
 * the attrPath property or through the id-based accessors under id 217526. The setter raises a
 * flag that getFieldValue returns with the list, so an absent list can be told apart from an
 * assigned one. getNameToFieldId maps the name attrPath to that id. Unknown ids and names go to
 * ProcessingInfoBase, except in the element and map instance methods, which return null.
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

    [ProtoClass((uint)1993038111)]
    [Serializable]
    [XmlRoot("Api_BrivilorEntityColumnFilter", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class BrivilorEntityColumnFilter : ProcessingInfoBase

    {

        /// <summary>
        /// Uses the same id, 217526, as the single-string attrPath in the attribute-filter and
        /// sort-criterion classes, but here it is a list. Generic code reading that id must know
        /// which class it holds before casting.
        /// </summary>
        private List<String> attrPathField;
        private bool attrPathFieldSpecified;

        [XmlElement("attrPath", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember((uint)217526)]
        public List<String> attrPath
        {
            get
            {
                return this.attrPathField;
            }
            set
            {
                // A null assignment still raises the flag.
                this.attrPathField = value;
                this.attrPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores writes, so only the attrPath setter can raise this flag.
        /// </summary>
        public bool isattrPathSet
        {
            get { return this.attrPathFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // The id 1993038111 also appears in the ProtoClass attribute and in getClassAttribute,
            // and the three must stay equal.
            return new Cdef("BrivilorEntityColumnFilter", "ApiMsg", 1993038111);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 217526:
                    // A null list comes back as a new empty list with false, and that new list is
                    // not stored here.
                    if (this.attrPath == null)
                    {
                        fieldValue = new List<String>();
                        return false;
                    }

                    // The stored list is returned by reference, so the caller's changes reach this
                    // object.
                    fieldValue = this.attrPath;

                    return attrPathFieldSpecified;

                default: return base.getFieldValue(fieldId, ref fieldValue);
            }

        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 217526:
                    // Casts to List<String>, so a single string passed under this id throws,
                    // although the other two classes take a String under 217526.
                    this.attrPath = (List<String>)fieldValue;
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
        /// Every id returns null, so no item instance is offered for the strings in attrPath.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldNo)
            {
                default: return null;
            }

        }

        public override Object getMapKeyInstance(int fieldId)
        {
            uint fieldNo = (uint)fieldId % 10;
            switch (fieldNo)
            {
                default: return null;
            }

        }

        public override Object getMapValueInstance(int fieldId)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldNo)
            {
                default: return null;
            }

        }

        /// <summary>
        /// Matching is exact and case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "attrPath":
                    return 217526;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 217526:
                    // The true fourth argument marks this as the list field. The same definition
                    // appears in getAllFields and must stay identical.
                    return new Fdef("attrPath", PrimitiveType.string_, (uint)217526, true, false);

                default: return base.getFieldDef(fieldId);
            }

        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();

            lst.Add(new Fdef("attrPath", PrimitiveType.string_, (uint)217526, true, false));

            return lst;
        }

        /// <summary>
        /// A known id asked for an attribute it does not carry, such as XmlAttributeAttribute,
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 217526:
                    switch (attributeName)
                    {

                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("attrPath") { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ProtoMember: return new ProtoMember((uint)217526);

                        case AttributeEnum.ListAttribute: return new ListAttribute("String");

                    }

                    break;

                default: return base.getFieldAttribute(fieldId, attributeName);
            }

            return null;
        }

        /// <summary>
        /// Attribute names not listed return null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoClass: return new ProtoClass((uint)1993038111);

                case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_BrivilorEntityColumnFilter") { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                default: return null;
            }
        }

    }// end of class BrivilorEntityColumnFilter

}// end of ApiMsg
