/*
 * Carries paging information for a result list: the total record count, the current page number
 * and the page size. All three are 64-bit integers, and each has a flag recording whether it was
 * assigned. Generic callers resolve a name to its id with getNameToFieldId and then use
 * getFieldValue and setFieldValue. Those methods switch first on the id's last decimal digit and
 * then on the whole id, and getFieldDef and getFieldAttribute use the same two-level lookup.
 * Nothing here checks the values: zero or negative numbers are stored as given, and no relation
 * between the three is enforced.
 */
#pragma warning disable
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505054587)]
    [System.Xml.Serialization.XmlRoot("App_RAPolicyPagingInfo", Namespace = "", IsNullable = false)]
    public class RAPolicyPagingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stored as given; this class never compares it with pageNumber or pageSize.
        /// </summary>
        private long totalRecordsField;

        /// <summary>
        /// Each of the three flags becomes true on the first write through its property and is
        /// never cleared in this class.
        /// </summary>
        private bool totalRecordsFieldSpecified;

        private long pageNumberField;

        private bool pageNumberFieldSpecified;

        private long pageSizeField;

        private bool pageSizeFieldSpecified;

        /// <summary>
        /// All three values are serialized as XML attributes of the root element, per their
        /// XmlAttribute markers.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10249822)]
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            set
            {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this reads true only after totalRecords has been
        /// assigned.
        /// </summary>
        public bool istotalRecordsSet
        {
            get
            {
                return this.totalRecordsFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3916472)]
        public long pageNumber
        {
            get
            {
                return this.pageNumberField;
            }
            set
            {
                this.pageNumberField = value;
                // Marking the flag here lets page 0 be told apart from a page number that was
                // never sent.
                this.pageNumberFieldSpecified = true;
            }
        }

        public bool ispageNumberSet
        {
            get
            {
                return this.pageNumberFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, writes are discarded and the flag tracks pageSize
        /// assignments only.
        /// </summary>
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 505054587 is also the number in the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("RAPolicyPagingInfo", "AppMsg", 505054587);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids end in 2 (10249822 and 3916472) and one ends in 0 (3790640), so case 2 below
            // holds two inner cases and case 0 holds one.
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640: // pageSize
                            fieldValue = pageSize;
                            // Returns false while pageSize is unassigned, with fieldValue boxed as
                            // 0L.
                            return this.pageSizeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10249822: // totalRecords
                            fieldValue = totalRecords;
                            // totalRecords and pageNumber share case 2 and differ only in the
                            // inner match on the full id.
                            return this.totalRecordsFieldSpecified;

                        case 3916472: // pageNumber
                            fieldValue = pageNumber;
                            return this.pageNumberFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one that ends in 0 or 2 but matches none of these, goes to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640: // pageSize
                            // Unboxing requires a boxed long exactly. Passing a boxed int such as
                            // 20 throws InvalidCastException rather than widening, and a null
                            // throws as well.
                            pageSize = (long)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10249822: // totalRecords
                            // The same exact-type rule applies to totalRecords and pageNumber.
                            totalRecords = (long)fieldValue;
                            return;

                        case 3916472: // pageNumber
                            pageNumber = (long)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not owned here are forwarded unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldLastTwoDigits = fieldId % 10;

            switch (fieldLastTwoDigits)
            {
                default:
                    // None of the fields is a map, so every entry goes to the base class
                    // regardless of id.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                default:
                    // All three fields are scalars, so no element, map key or map value instance
                    // is built for any id; these lookups return null without consulting the base
                    // class.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name maps to the id used in its ProtoMember attribute and in the switches.
                // A renamed or renumbered field has to be changed in every one of them.
                case "totalRecords": return 10249822;
                case "pageNumber": return 3916472;
                case "pageSize": return 3790640;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                case 0:
                    switch (fieldId)
                    {
                        // longlong_ matches the C# long type shared by all three fields.
                        case 3790640: return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10249822: return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false);
                        case 3916472: return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            // Appended after the base fields in declaration order: totalRecords, then pageNumber,
            // then pageSize.
            classFields.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.longlong_, 10249822, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.longlong_, 3916472, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.longlong_, 3790640, false, false));
            return classFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640: // pageSize
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3790640);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For pageSize only ProtoMember and XmlAttribute are answered. Other
                            // attribute kinds return null here instead of reaching the base class.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10249822: // totalRecords
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10249822);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        // Reached through the same case 2 as totalRecords, since 3916472 % 10 is
                        // also 2.
                        case 3916472: // pageNumber
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3916472);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Unknown ids fall back to the base class; known ids never reach this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each case rebuilds one attribute declared on the class; any other kind returns
                // null.
                case XmlManagedMsg.AttributeEnum.ProtoContract: // ProtoContract
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: // ProtoClass
                    return new XmlManagedMsg.ProtoClass(505054587L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRoot
                    // Same settings as the XmlRoot attribute: name App_RAPolicyPagingInfo, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RAPolicyPagingInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

    }
}
#pragma warning restore
