/*
 * Defines a small nested message with two optional booleans, each paired with a Specified flag
 * that its setter raises, so a stored false can be told apart from one never set. It uses the same
 * field-ID scheme as the other message types: names map to IDs, and IDs map to field definitions,
 * values and declared attributes, with unknown IDs handed to ProcessingInfoBase. Both IDs end in
 * 1, so every per-field lookup sits in a single case and compares the full ID to choose the field.
 */
namespace IdaMsg
{
    using System;

    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(379130342)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMHoldAppInfo", Namespace="", IsNullable=false)]
    public class CMHoldAppInfo : ProcessingInfoBase
    {
        private bool isExchOnlineField;
        /// <summary>
        /// Without this flag a false value would look the same as one never assigned.
        /// </summary>
        public bool isExchOnlineFieldSpecified;
        private bool isExchArchivingField;
        public bool isExchArchivingFieldSpecified;

        /// <summary>
        /// The declared default of false matches the value the field starts with; getFieldAttribute
        /// reports a DefaultValueAttribute for this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(2405781)]
        public bool isExchOnline
        {
            get
            {
                return isExchOnlineField;
            }
            set
            {
                isExchOnlineField = value;
                isExchOnlineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isisExchOnlineSet { get { return isExchOnlineFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10712701)]
        public bool isExchArchiving
        {
            get
            {
                return isExchArchivingField;
            }
            set
            {
                isExchArchivingField = value;
                isExchArchivingFieldSpecified = true;
            }
        }
        public bool isisExchArchivingSet { get { return isExchArchivingFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMHoldAppInfo", "IdaMsg", 379130342);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2405781 % 10 and 10712701 % 10 are both 1, so case 1 compares the full ID to choose
            // between the two fields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2405781)
                    {
                        fieldValue = isExchOnline;
                        // An untouched instance returns false as the value and false as the flag.
                        return isExchOnlineFieldSpecified;
                    }

                    if (fieldId == 10712701)
                    {
                        fieldValue = isExchArchiving;
                        return isExchArchivingFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2405781)
                    {
                        // Unboxing needs a boxed bool: a boxed int such as 1 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        isExchOnline = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 10712701)
                    {
                        isExchArchiving = (bool) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every call is passed to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Null for any ID, and the base class is not consulted.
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
                // Exact, case-sensitive names; anything else goes to the base class.
                case "isExchOnline":
                    return 2405781;
                case "isExchArchiving":
                    return 10712701;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2405781)
                    {
                        // Both fields use boolean_, and neither has the fourth or last argument
                        // set.
                        return new XmlManagedMsg.Fdef("isExchOnline", XmlManagedMsg.PrimitiveType.boolean_, 2405781, false, false);
                    }

                    if (fieldId == 10712701)
                    {
                        return new XmlManagedMsg.Fdef("isExchArchiving", XmlManagedMsg.PrimitiveType.boolean_, 10712701, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, then isExchOnline, then isExchArchiving.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isExchOnline", XmlManagedMsg.PrimitiveType.boolean_, 2405781, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isExchArchiving", XmlManagedMsg.PrimitiveType.boolean_, 10712701, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2405781)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            // Only isExchOnline answers for DefaultValueAttribute; asking
                            // isExchArchiving for that kind returns null, as does any kind not
                            // declared on the field.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2405781) { };
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10712701)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10712701) { };
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Root element name and ID match the class declaration and getClassDef; other
                // kinds yield null without consulting the base.
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(379130342) { };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() { };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CMHoldAppInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both booleans start false with their Specified flags false.
        /// </summary>
        public CMHoldAppInfo()
        {
        }
    }
}
