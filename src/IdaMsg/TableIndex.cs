/*
 * Models one table index entry as a message with a name, an int type and a columnName, all carried
 * as XML attributes and each paired with a public flag set when its property is assigned. The
 * ProcessingInfoBase overrides let generic code read, write and describe these members by numeric
 * field id. They bucket ids by last digit and fall back to the base class for ids they do not own.
 * With only scalar members, the list and map instance factories always return null.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number must match getClassDef and getClassAttribute, and the XmlRoot name
    /// must match the one built in getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(384633284L)]
    [XmlRoot("Ida_TableIndex", Namespace="", IsNullable=false)]
    public class TableIndex : ProcessingInfoBase
    {
        /// <summary>
        /// String fields start null with their flags false; a null assignment still sets the flag.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// A value type, so type is 0 until assigned; typeFieldSpecified is what tells an explicit
        /// 0 from an unset one.
        /// </summary>
        private int typeField;
        public bool typeFieldSpecified;
        private string columnNameField;
        public bool columnNameFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [ProtoMember(3575610L)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            // Any assignment, including 0, sets typeFieldSpecified, so istypeSet becomes true even
            // when the value equals the default.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Ignores the assigned value; istypeSet follows typeFieldSpecified only.
            set
            {
            }
        }
        [XmlAttribute()]
        [ProtoMember(8267521L)]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("TableIndex", "IdaMsg", 384633284);
        }
        /// <summary>
        /// The ids end in 0, 7 and 1 (3575610, 3373707, 8267521), one per bucket; for example,
        /// 3575610 % 10 is 0 and returns type. A fresh instance reports type as a boxed 0 with
        /// false, and the strings as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The int is boxed into fieldValue, so callers receive an object they must
                        // unbox as int.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8267521))
                    {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones that share a last digit with a member, are delegated
            // to the base class.
            var result = base.getFieldValue(fieldId, ref fieldValue);
            return result;
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag is set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or another type throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // type and its flag unchanged.
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8267521))
                    {
                        this.columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Every member is scalar, so there is no element type, and every id, including the base
        /// class's, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "columnName":
                    return 8267521;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// type is described as int_ and the two strings as string_; both trailing flags are false
        /// for all three, as for the scalar members of DBTable.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.int_, ((uint)(3575610)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8267521))
                    {
                        return new Fdef("columnName", PrimitiveType.string_, ((uint)(8267521)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends name, type and columnName after the base entries; the values must stay identical
        /// to those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> m = base.getAllFields();
            m.Add(new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false));
            m.Add(new Fdef("type", PrimitiveType.int_, ((uint)(3575610)), false, false));
            m.Add(new Fdef("columnName", PrimitiveType.string_, ((uint)(8267521)), false, false));
            return m;
        }
        /// <summary>
        /// All three members are XML attributes, so each answers ProtoMember and
        /// XmlAttributeAttribute; other kinds for a known id return null without asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(3575610)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8267521))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(8267521)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(3373707)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            var value = base.getFieldAttribute(fieldId, attributeName);
            return value;
        }
        /// <summary>
        /// Mirrors the class attributes; other kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((long)(384633284)));
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same name, Namespace and IsNullable as the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("Ida_TableIndex") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
