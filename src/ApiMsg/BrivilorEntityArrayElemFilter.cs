/*
 * Defines a message that holds a list of per-element attribute filters and a root path string.
 * Each field can be reached through a typed property or through generic accessors keyed by a
 * numeric field id. The property setters record that a field was assigned, and getFieldValue
 * reports that flag back, so a caller can tell an unassigned field from one set to null or to an
 * empty list. getNameToFieldId turns a field name into the id used by getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, and those four pass ids they do not know to
 * ProcessingInfoBase.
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

    [ProtoClass((uint)1982045903)]
    [Serializable]
    [XmlRoot("Api_BrivilorEntityArrayElemFilter", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class BrivilorEntityArrayElemFilter : ProcessingInfoBase

    {

        /// <summary>
        /// Stays null until it is assigned. getFieldValue substitutes a fresh empty list for null
        /// but never stores that list here.
        /// </summary>
        private List<BrivilorEntityAttributeFilter> elemFilterField;
        /// <summary>
        /// Becomes true on any assignment through elemFilter, including null, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool elemFilterFieldSpecified;

        [XmlElement("elemFilter", Form = XmlSchemaForm.Unqualified)]
        [List("ApiMsg.BrivilorEntityAttributeFilter")]
        [ProtoMember((uint)2366439)]
        public List<BrivilorEntityAttributeFilter> elemFilter
        {
            get
            {
                return this.elemFilterField;
            }
            set
            {
                // Assigning null still marks the field as set, so a raised flag does not promise a
                // non-null list.
                this.elemFilterField = value;
                this.elemFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only be raised through the elemFilter
        /// setter.
        /// </summary>
        public bool iselemFilterSet
        {
            get { return this.elemFilterFieldSpecified; }
            set { }
        }

        private String arrayRootPathField;
        private bool arrayRootPathFieldSpecified;

        [XmlAttribute]
        [ProtoMember((uint)11240864)]
        public String arrayRootPath
        {
            get
            {
                return this.arrayRootPathField;
            }
            set
            {
                // As with elemFilter, a null assignment still counts as set.
                this.arrayRootPathField = value;
                this.arrayRootPathFieldSpecified = true;
            }
        }

        public bool isarrayRootPathSet
        {
            get { return this.arrayRootPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 1982045903 also appears in the ProtoClass attribute and in getClassAttribute, and
        /// the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrivilorEntityArrayElemFilter", "ApiMsg", 1982045903);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. An unassigned arrayRootPath yields null paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 2366439:
                    // A null list comes back as a new empty list with false, so callers can
                    // enumerate without a null check. That list is not kept, so adding to it
                    // leaves this object unchanged.
                    if (this.elemFilter == null)
                    {
                        fieldValue = new List<BrivilorEntityAttributeFilter>();
                        return false;
                    }

                    // The stored list itself is handed out, so changes the caller makes to it show
                    // up in this object.
                    fieldValue = this.elemFilter;

                    return elemFilterFieldSpecified;

                case 11240864:
                    fieldValue = this.arrayRootPath;

                    return arrayRootPathFieldSpecified;

                default: return base.getFieldValue(fieldId, ref fieldValue);
            }

        }

        /// <summary>
        /// Expects a List of BrivilorEntityAttributeFilter. Any other type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 2366439:
                    // Goes through the property setter, so the set flag rises even when fieldValue
                    // is null.
                    this.elemFilter = (List<BrivilorEntityAttributeFilter>)fieldValue;
                    break;

                case 11240864:
                    // For this id the value is cast to String, and null is stored and marks the
                    // field set.
                    this.arrayRootPath = (String)fieldValue;
                    break;

                default: base.setFieldValue(fieldId, fieldValue); break;
            }

        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldNo)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }

        }

        public override Object getElementInstance(int fieldId)
        {

            // The outer switch uses the last decimal digit of the id. Since 2366439 % 10 is 9,
            // elemFilter reaches case 9, where the inner switch checks the full id. Any other id,
            // including one ending in 9, gets null and is not passed to the base class.
            uint fieldNo = (uint)fieldId % 10;
            switch (fieldNo)
            {

                case 9:
                    switch (fieldId)
                    {

                        // Supplies a blank item of the list's element type, the same type named by
                        // elemFilter's List attribute.
                        case 2366439: return new BrivilorEntityAttributeFilter();
                    }

                    break;

                default: return null;
            }

            return null;
        }

        /// <summary>
        /// Always null: there are no map fields, and the base class is not consulted.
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
        /// Always null for the same reason as getMapKeyInstance.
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
        /// Matching is exact and case-sensitive, so "ElemFilter" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "elemFilter":
                    return 2366439;

                case "arrayRootPath":
                    return 11240864;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field. These two definitions are
        /// repeated in getAllFields and must be kept identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 2366439:
                    return new Fdef("elemFilter", PrimitiveType.class_, (uint)2366439, true, false);

                case 11240864:
                    return new Fdef("arrayRootPath", PrimitiveType.string_, (uint)11240864, false, false);

                default: return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Appends this class's two definitions after the base class's, with arrayRootPath before
        /// elemFilter.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();

            lst.Add(new Fdef("arrayRootPath", PrimitiveType.string_, (uint)11240864, false, false));

            lst.Add(new Fdef("elemFilter", PrimitiveType.class_, (uint)2366439, true, false));

            return lst;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on the property for the given id. If a
        /// known id is asked for an attribute it lacks, such as XmlAttributeAttribute for
        /// elemFilter, the inner switch falls out and the method returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 2366439:
                    switch (attributeName)
                    {

                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("elemFilter") { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ProtoMember: return new ProtoMember((uint)2366439);

                        case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.BrivilorEntityAttributeFilter");

                    }

                    break;

                case 11240864:
                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember: return new ProtoMember((uint)11240864);

                    }

                    break;

                default: return base.getFieldAttribute(fieldId, attributeName);
            }

            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute name gives null,
        /// and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoClass: return new ProtoClass((uint)1982045903);

                case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_BrivilorEntityArrayElemFilter") { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                default: return null;
            }
        }

    }// end of class BrivilorEntityArrayElemFilter

}// end of ApiMsg
