/*
 * Holds one provider attribute record as five optional values: two integers and three strings.
 * Each value is paired with a flag that records whether it was ever assigned. The overrides below
 * give a second, id-based path to the same data. getNameToFieldId turns a property name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select the
 * matching property or its metadata by that id. Each id appears in the property attributes and in
 * every one of these switches, so adding, renaming or renumbering a field means editing all of
 * them together. Ids not recognised here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(517316634)]
    [XmlRootAttribute("App_CustomProviderAttribute", Namespace = "", IsNullable = false)]
    public class CustomProviderAttribute : ProcessingInfoBase
    {
        private Int32 attrTypeFlagsField;

        /// <summary>
        /// Each ...Specified field starts false and is set to true by its property setter. Nothing
        /// in this class sets one back to false, so once a value is assigned it counts as set for
        /// the life of the object.
        /// </summary>
        private Boolean attrTypeFlagsFieldSpecified;

        private String customAttributeStringField;

        private Boolean customAttributeStringFieldSpecified;

        private Int32 attrIdField;

        private Boolean attrIdFieldSpecified;

        private String attributeNameField;

        private Boolean attributeNameFieldSpecified;

        private String staticAttributeStringField;

        private Boolean staticAttributeStringFieldSpecified;

        [XmlAttribute]
        [ProtoMember(8177788)]
        public Int32 attrTypeFlags
        {
            get { return attrTypeFlagsField; }
            set
            {
                attrTypeFlagsField = value;
                // The flag is raised for any assigned value, including 0 or null, so assigning
                // null to a string still reports it as set.
                attrTypeFlagsFieldSpecified = true;
            }
        }

        public Boolean isattrTypeFlagsSet
        {
            get { return attrTypeFlagsFieldSpecified; }
            // Assignments to this property are accepted and discarded, so the flag changes only
            // through the attrTypeFlags setter. The other is...Set properties below behave the
            // same way.
            set { }
        }

        [XmlAttribute]
        [ProtoMember(8277532)]
        public String customAttributeString
        {
            get { return customAttributeStringField; }
            set
            {
                customAttributeStringField = value;
                customAttributeStringFieldSpecified = true;
            }
        }

        public Boolean iscustomAttributeStringSet
        {
            get { return customAttributeStringFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(2042604)]
        public Int32 attrId
        {
            get { return attrIdField; }
            set
            {
                attrIdField = value;
                attrIdFieldSpecified = true;
            }
        }

        public Boolean isattrIdSet
        {
            get { return attrIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(10349383)]
        public String attributeName
        {
            get { return attributeNameField; }
            set
            {
                attributeNameField = value;
                attributeNameFieldSpecified = true;
            }
        }

        public Boolean isattributeNameSet
        {
            get { return attributeNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(12783999)]
        public String staticAttributeString
        {
            get { return staticAttributeStringField; }
            set
            {
                staticAttributeStringField = value;
                staticAttributeStringFieldSpecified = true;
            }
        }

        public Boolean isstaticAttributeStringSet
        {
            get { return staticAttributeStringFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and the same
        /// class id used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomProviderAttribute", "AppMsg", 517316634);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns whether that property was ever
        /// assigned. An unassigned integer still yields 0 and an unassigned string yields null,
        /// with false returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then checks the exact id.
            // For example, 8277532 % 10 is 2, so only the customAttributeString branch is
            // compared. Each of the five ids ends in a different digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8277532)
                    {
                        fieldValue = this.customAttributeString;
                        return this.customAttributeStringFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10349383)
                    {
                        fieldValue = this.attributeName;
                        return this.attributeNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2042604)
                    {
                        fieldValue = this.attrId;
                        return this.attrIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8177788)
                    {
                        fieldValue = this.attrTypeFlags;
                        return this.attrTypeFlagsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12783999)
                    {
                        fieldValue = this.staticAttributeString;
                        return this.staticAttributeStringFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is not one of the five above. This includes negative ids,
            // whose remainder is zero or negative and so matches no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each successful set also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8277532)
                    {
                        // The cast throws InvalidCastException when fieldValue is not a string.
                        // Null is accepted and stored, and it still marks the field as set.
                        this.customAttributeString = (String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10349383)
                    {
                        this.attributeName = (String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2042604)
                    {
                        // Unboxing requires a boxed Int32. A null throws NullReferenceException,
                        // and a boxed value of another numeric type, such as long, throws
                        // InvalidCastException.
                        this.attrId = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8177788)
                    {
                        this.attrTypeFlags = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12783999)
                    {
                        this.staticAttributeString = (String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because none of these
        /// fields is a list or map. getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including one that
        /// differs only in case or a null name, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attrTypeFlags":
                    return 8177788;
                case "customAttributeString":
                    return 8277532;
                case "attrId":
                    return 2042604;
                case "attributeName":
                    return 10349383;
                case "staticAttributeString":
                    return 12783999;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the same arguments getAllFields uses for that id,
        /// so the two methods must be kept consistent.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8277532)
                        return new Fdef("customAttributeString", PrimitiveType.string_, 8277532u, false, false);
                    break;
                case 3:
                    if (fieldId == 10349383)
                        return new Fdef("attributeName", PrimitiveType.string_, 10349383u, false, false);
                    break;
                case 4:
                    if (fieldId == 2042604)
                        return new Fdef("attrId", PrimitiveType.int_, 2042604u, false, false);
                    break;
                case 8:
                    if (fieldId == 8177788)
                        return new Fdef("attrTypeFlags", PrimitiveType.int_, 8177788u, false, false);
                    break;
                case 9:
                    if (fieldId == 12783999)
                        return new Fdef("staticAttributeString", PrimitiveType.string_, 12783999u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five field descriptors, in property declaration order, after those
        /// returned by the base class, and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("attrTypeFlags", PrimitiveType.int_, 8177788u, false, false));
            collection.Add(new Fdef("customAttributeString", PrimitiveType.string_, 8277532u, false, false));
            collection.Add(new Fdef("attrId", PrimitiveType.int_, 2042604u, false, false));
            collection.Add(new Fdef("attributeName", PrimitiveType.string_, 10349383u, false, false));
            collection.Add(new Fdef("staticAttributeString", PrimitiveType.string_, 12783999u, false, false));
            return collection;
        }

        /// <summary>
        /// Returns a new attribute object matching the one placed on the property: either
        /// ProtoMember with the field id as a long, or a plain XmlAttributeAttribute, since every
        /// field here is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8277532)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8277532L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // When a known field is asked for any other attribute kind, the result is
                        // null rather than a fallback to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10349383)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10349383L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2042604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2042604L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8177788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8177788L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12783999)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12783999L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on the declaration. The XmlRootAttribute gets
        /// the same element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517316634);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CustomProviderAttribute") { Namespace = "", IsNullable = false };
            }
            // Unlike the field lookups, any other kind returns null without consulting the base
            // class.
            return null;
        }
    }
}
