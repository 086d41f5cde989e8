/*
 * Carries one optional boolean answer, IsSLOApplicable, which is written as an XML attribute
 * rather than an element. It can be read and written either through the property or by field id
 * 437323. Because a bool cannot be null, the separate set flag is the only way to tell "answered
 * false" from "never answered". getFieldValue returns that flag alongside the value. Other ids and
 * names are forwarded to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507029932)]
    [XmlRootAttribute("App_IsSLOApplicableResponse", Namespace = "", IsNullable = false)]
    public class IsSLOApplicableResponse : ProcessingInfoBase
    {
        [XmlAttributeAttribute()]
        [ProtoMember(437323)]
        public bool IsSLOApplicable
        {
            get
            {
                return this.IsSLOApplicableField;
            }
            set
            {
                // Every assignment, including false, marks the answer as supplied.
                this.IsSLOApplicableField = value;
                this.IsSLOApplicableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks only whether the IsSLOApplicable setter has run. The empty setter leaves the flag
        /// unchanged.
        /// </summary>
        public bool isIsSLOApplicableSet
        {
            get
            {
                return this.IsSLOApplicableFieldSpecified;
            }
            set
            {
            }
        }

        // Generic code, independent of the class members
        public override Cdef getClassDef()
        {
            return new Cdef("IsSLOApplicableResponse", "AppMsg", 507029932);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 437323 % 10 is 3, so only ids ending in 3 get the exact check. Negative ids produce
            // negative remainders and go straight to the base class.
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 437323)
                    {
                        // The value is copied out even when unset. If the property was never
                        // assigned, fieldValue is false and the return is false; after it is
                        // assigned false, fieldValue is false but the return is true.
                        fieldValue = this.IsSLOApplicable;
                        return this.IsSLOApplicableFieldSpecified;
                    } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 437323)
                    {
                        // The object must be a boxed bool. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.IsSLOApplicable = (bool) fieldValue;
                        return;
                    } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // The answer is a plain boolean, not a map, so map entries are always handled by the
            // base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no collection fields, so every id returns null without reaching the base
            // class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are compared exactly and are case-sensitive. An unmatched name goes to the
                // base class.
                case "IsSLOApplicable":
                    return 437323;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 437323)
                    {
                        // Described as a boolean primitive, unlike the class-typed fields of the
                        // other messages.
                        return new Fdef("IsSLOApplicable", PrimitiveType.boolean_, 437323, false, false);
                    } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first and this field is appended last.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("IsSLOApplicable", PrimitiveType.boolean_, 437323, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 437323)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(437323);
                            // The field is reported as an XML attribute, matching the
                            // XmlAttributeAttribute on the property, rather than an unqualified
                            // element.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // For this field, any other attribute kind yields null instead of a
                        // base-class lookup.
                        return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507029932);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_IsSLOApplicableResponse") { Namespace = "", IsNullable = false };
            }
            // Names other than the four declared class attributes return null.
            return null;
        }


        // Generic code, dependent on the class members
        private bool IsSLOApplicableField;
        private bool IsSLOApplicableFieldSpecified;
    } /* IsSLOApplicableResponse */
} /* Namespace */
