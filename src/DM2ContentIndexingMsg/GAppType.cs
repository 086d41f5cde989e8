/*
 * Defines a message class with two optional fields, an unsigned id and a list of ints. Each field
 * is paired with a public flag that its property setter turns on. Besides the typed properties,
 * the class offers access by numeric field id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by id % 10 and then by exact match, passing any unmatched id to ProcessingInfoBase. getClassDef,
 * getAllFields and getClassAttribute describe the class and its fields as data that mirrors the
 * attributes declared on the members.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(234881125L)]
    [XmlRootAttribute("DM2ContentIndexing_GAppType", Namespace="", IsNullable=false)]
    [Serializable]
    public class GAppType : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. The flag beside it becomes true on any assignment through the
        /// subclient property, including an assignment of null or an empty list.
        /// </summary>
        private List<int> subclientField;
        public bool subclientFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false, so getFieldValue can tell an id that was never set
        /// from one explicitly set to 0.
        /// </summary>
        private uint idField;
        public bool idFieldSpecified;

        [XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsg(messageId = 2013265923L)]
        [ProtoMember(14483979L)]
        public List<int> subclient
        {
            get { return this.subclientField; }
            // Any write through the property, even of null, marks the field as specified. Nothing
            // in this class resets the flag except writing the public field directly.
            set { this.subclientField = value; this.subclientFieldSpecified = true; }
        }

        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            // Assignments to this property are discarded. The flag changes only through the
            // subclient setter or by writing the public field.
            set { }
        }

        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 2013265922L)]
        [ProtoMember(3355L)]
        public uint id
        {
            get { return this.idField; }
            // Setting 0 still marks the field as specified, so the flag, not the value, tells
            // whether an id was supplied.
            set { this.idField = value; this.idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            // The class id passed here is the same number given to ProtoClass on the class and in
            // getClassAttribute. Keep all three equal if it changes.
            return new Cdef("GAppType", "DM2ContentIndexingMsg", 234881125);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before an exact comparison. For
            // example, 3355 % 10 is 5 and 14483979 % 10 is 9, so each lands in its own case. An id
            // such as 1235 reaches case 5, fails the exact test and falls through to the base
            // class.
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // A null list comes back as a fresh empty list with false, so callers
                        // never receive null. After subclient = null the flag is true, but this
                        // branch still returns false. The empty list is not stored, so adding to
                        // it changes nothing here.
                        if (this.subclient == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing requires a boxed uint exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // Assigning through the property sets the specified flag. A value of
                        // another type throws InvalidCastException, while null is stored and still
                        // counts as specified.
                        this.subclient = ((List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field of this class is a map, so every id is forwarded to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class. The same holds for the
            // two methods that follow.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // The names match the property names exactly and case-sensitively. Any other name is
            // resolved by the base class.
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.uint_, 3355U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // Only subclient passes true as the fourth argument. getAllFields builds
                        // the same two definitions, so keep both places in step.
                        return new Fdef("subclient", PrimitiveType.int_, 14483979U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, then id and subclient in that order.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("id", PrimitiveType.uint_, 3355U, false, false));
            c.Add(new Fdef("subclient", PrimitiveType.int_, 14483979U, true, false));
            return c;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Once the id matches, only the attributes listed here are reported. Any
                        // other attribute name yields null without asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // A new attribute object is built on every call. Any attribute name not listed returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234881125L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_GAppType") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
