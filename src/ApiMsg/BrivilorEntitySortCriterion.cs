/*
 * Defines one sort criterion: the path of the attribute to sort by and a SortDirection. Both are
 * exposed as typed properties and through generic accessors keyed by numeric field ids. The
 * property setters raise per-field flags that getFieldValue returns, which matters most for
 * sortDir, since its unassigned value is the enum default and looks like a real choice.
 * getNameToFieldId maps the two names to their ids, and unknown ids and names reach
 * ProcessingInfoBase from the value, definition and attribute accessors.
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

    [ProtoClass((uint)1980324370)]
    [Serializable]
    [XmlRoot("Api_BrivilorEntitySortCriterion", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class BrivilorEntitySortCriterion : ProcessingInfoBase

    {

        /// <summary>
        /// A single string here, while BrivilorEntityColumnFilter stores a list of strings under
        /// the same id 217526.
        /// </summary>
        private String attrPathField;
        private bool attrPathFieldSpecified;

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
                // Raises the flag on any assignment, including null.
                this.attrPathField = value;
                this.attrPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so the flag can only rise through the attrPath setter.
        /// </summary>
        public bool isattrPathSet
        {
            get { return this.attrPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Until assigned this holds the enum's default value, which callers can tell apart from a
        /// chosen value only through issortDirSet.
        /// </summary>
        private SortDirection sortDirField;
        private bool sortDirFieldSpecified;

        [XmlAttribute]
        [ProtoMember((uint)5425679)]
        public SortDirection sortDir
        {
            get
            {
                return this.sortDirField;
            }
            set
            {
                // Assigning the default value explicitly still marks the field as set.
                this.sortDirField = value;
                this.sortDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool issortDirSet
        {
            get { return this.sortDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 1980324370 also appears in the ProtoClass attribute and in getClassAttribute, and
        /// the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrivilorEntitySortCriterion", "ApiMsg", 1980324370);
        }

        /// <summary>
        /// Returns the current value with its set flag, even when unassigned. For example, a fresh
        /// instance yields null and false for attrPath, and the default direction and false for
        /// sortDir.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 217526:
                    fieldValue = this.attrPath;

                    return attrPathFieldSpecified;

                case 5425679:
                    // The enum is boxed as a copy, so editing what the caller receives does not
                    // change sortDir.
                    fieldValue = this.sortDir;

                    return sortDirFieldSpecified;

                default: return base.getFieldValue(fieldId, ref fieldValue);
            }

        }

        /// <summary>
        /// Each case casts to the property type and assigns through the property, so the set flag
        /// rises as well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 217526:
                    // A null fieldValue is stored and still marks attrPath as set.
                    this.attrPath = (String)fieldValue;
                    break;

                case 5425679:
                    // This is an unbox, so a null fieldValue throws rather than leaving the
                    // direction unset.
                    this.sortDir = (SortDirection)fieldValue;
                    break;

                default: base.setFieldValue(fieldId, fieldValue); break;
            }

        }

        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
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
        /// There are no list fields, so every id returns null, and the base class is not asked.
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
        /// Always null, because neither field is a map.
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
        /// Names must match exactly, including case; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "attrPath":
                    return 217526;

                case "sortDir":
                    return 5425679;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// sortDir is the only field described with PrimitiveType.enum_ and a true fifth argument.
        /// These definitions are repeated in getAllFields and must stay identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 217526:
                    return new Fdef("attrPath", PrimitiveType.string_, (uint)217526, false, false);

                case 5425679:
                    return new Fdef("sortDir", PrimitiveType.enum_, (uint)5425679, false, true);

                default: return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Appends both definitions after those returned by the base class, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();

            lst.Add(new Fdef("attrPath", PrimitiveType.string_, (uint)217526, false, false));

            lst.Add(new Fdef("sortDir", PrimitiveType.enum_, (uint)5425679, false, true));

            return lst;
        }

        /// <summary>
        /// A known id asked for an attribute it does not declare, such as XmlElementAttribute,
        /// falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            uint fieldNo = (uint)fieldId % 10;
            switch (fieldId)
            {

                case 217526:
                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember: return new ProtoMember((uint)217526);

                    }

                    break;

                case 5425679:
                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember: return new ProtoMember((uint)5425679);

                    }

                    break;

                default: return base.getFieldAttribute(fieldId, attributeName);
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; other names return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoClass: return new ProtoClass((uint)1980324370);

                case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_BrivilorEntitySortCriterion") { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                default: return null;
            }
        }

    }// end of class BrivilorEntitySortCriterion

}// end of ApiMsg
