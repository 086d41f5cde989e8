/*
 * Carries search options: an integer isSearch and a string searchKey, each with a flag recording
 * whether it was assigned. Generic code maps a name to an id with getNameToFieldId. It then passes
 * that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, which switch on the
 * id's last decimal digit and then on the full id. Ids not owned here go to ProcessingInfoBase.
 * isSearch is a plain int, so nothing in this class limits it to particular values.
 */
#pragma warning disable
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505570711)]
    [System.Xml.Serialization.XmlRoot("App_RAPolicySearchInfo", Namespace = "", IsNullable = false)]
    public class RAPolicySearchInfo : ProcessingInfoBase
    {
        /// <summary>
        /// An int, not a bool; any value is stored as given.
        /// </summary>
        private int isSearchField;

        private bool isSearchFieldSpecified;

        /// <summary>
        /// May be null. Assigning null through searchKey still marks the field as set.
        /// </summary>
        private string searchKeyField;

        /// <summary>
        /// Lets an assigned null or empty key be told apart from one that was never assigned.
        /// </summary>
        private bool searchKeyFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2578290)]
        public int isSearch
        {
            get
            {
                return this.isSearchField;
            }
            set
            {
                this.isSearchField = value;
                this.isSearchFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only when isSearch is assigned.
        /// </summary>
        public bool isisSearchSet
        {
            get
            {
                return this.isSearchFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16580503)]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }

        public bool issearchKeySet
        {
            get
            {
                return this.searchKeyFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 505570711 is also the number in the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("RAPolicySearchInfo", "AppMsg", 505570711);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2578290 % 10 is 0 and 16580503 % 10 is 3, so each case below holds exactly one
            // field.
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2578290: // isSearch
                            fieldValue = isSearch;
                            // An unassigned isSearch reads as 0 with a false result.
                            return this.isSearchFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16580503: // searchKey
                            // A null searchKey is returned as null. Only the boolean result shows
                            // whether it was assigned.
                            fieldValue = searchKey;
                            return this.searchKeyFieldSpecified;
                    }
                    break;
            }
            // Any other id, including a negative one whose remainder is negative, is handled by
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
                        case 2578290: // isSearch
                            // Unboxing needs a boxed int exactly; a null or a boxed long throws.
                            isSearch = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16580503: // searchKey
                            // A null passes this cast and is stored as an assigned value, while a
                            // non-string object throws InvalidCastException.
                            searchKey = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are forwarded unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldLastTwoDigits = fieldId % 10;

            switch (fieldLastTwoDigits)
            {
                default:
                    // Neither field is a map, so every entry is passed to the base class.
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
                    // Both fields are scalars, so this method and the two map lookups below return
                    // null for every id without asking the base class.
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
                // These ids are the ones in the ProtoMember attributes and the switches. A change
                // to either one has to be made everywhere it appears.
                case "isSearch": return 2578290;
                case "searchKey": return 16580503;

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
                        // A fresh definition is returned on each call: int_ for isSearch here,
                        // string_ for searchKey below.
                        case 2578290: return new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16580503: return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            // isSearch is appended before searchKey, after the fields from the base class.
            classFields.Add(new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType.int_, 2578290, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503, false, false));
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
                        case 2578290: // isSearch
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2578290);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For a known field, attribute kinds other than ProtoMember and
                            // XmlAttribute give null, not a base-class lookup.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16580503: // searchKey
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16580503);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each case mirrors one attribute declared on the class; any other kind returns
                // null.
                case XmlManagedMsg.AttributeEnum.ProtoContract: // ProtoContract
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: // ProtoClass
                    return new XmlManagedMsg.ProtoClass(505570711L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRoot
                    // Same settings as the XmlRoot attribute: name App_RAPolicySearchInfo, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RAPolicySearchInfo")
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
