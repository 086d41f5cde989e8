/*
 * Carries a pod's name and UuId as two string XML-attribute properties. Each property's setter
 * also raises a Specified flag, exposed read-only through is...Set. The numeric field-id methods
 * inherited from ProcessingInfoBase dispatch on the id's last decimal digit and then the full id.
 * Both ids here end in 4, so they share one bucket, and anything else goes to the base class.
 */
namespace IdaMsg
{
    #pragma warning disable

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks />
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [XmlRoot(ElementName = "Ida_K8SDDBPodInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(371366807)]
    public class K8SDDBPodInfo : ProcessingInfoBase
    {
        /// <remarks />
        private System.String podNameField;
        /// <remarks />
        public bool podNameFieldSpecified;
        /// <remarks />
        private System.String podUuIdField;
        /// <remarks />
        public bool podUuIdFieldSpecified;

        /// <remarks />
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13235824)]
        public System.String podName
        {
            get { return this.podNameField; }
            // Any assignment, null included, marks podName as specified.
            set { this.podNameField = value; this.podNameFieldSpecified = true; }
        }

        public bool ispodNameSet
        {
            get { return podNameFieldSpecified; }
            // The value is discarded; the flag follows the podName setter.
            set { }
        }

        /// <remarks />
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13462464)]
        public System.String podUuId
        {
            get { return this.podUuIdField; }
            // Sets the value and raises podUuIdFieldSpecified together.
            set { this.podUuIdField = value; this.podUuIdFieldSpecified = true; }
        }

        public bool ispodUuIdSet
        {
            get { return podUuIdFieldSpecified; }
            // The assigned value is ignored.
            set { }
        }

        public override Cdef getClassDef()
        {
            // The id equals the ProtoClass value on the class; keep both in step.
            return new Cdef("K8SDDBPodInfo", "IdaMsg", 371366807);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 13235824 % 10 and 13462464 % 10 are both 4, so both fields sit in case 4 and are
            // told apart by the full comparison. A negative id yields a negative remainder and
            // goes straight to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13235824)
                    {
                        fieldValue = podName;
                        // Returns the Specified flag. An assigned null name gives null with true,
                        // and an untouched one gives null with false.
                        return podNameFieldSpecified;
                    }

                    if (fieldId == 13462464)
                    {
                        fieldValue = podUuId;
                        return podUuIdFieldSpecified;
                    }

                    break;
            }

            // Digit-4 ids other than these two, and every other id, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Writes go through the properties, so each one raises the matching Specified flag.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13235824)
                    {
                        // A non-string value throws InvalidCastException. Null is stored and
                        // counts as specified.
                        podName = (String)fieldValue;
                        return;
                    }

                    if (fieldId == 13462464)
                    {
                        podUuId = (String)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // No map fields exist here, so every call is delegated.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            // Answers null for every id without consulting the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive exact match on the property names; anything else is looked up by the
            // base class.
            switch (fieldName)
            {
                case "podName":
                    return 13235824;

                case "podUuId":
                    return 13462464;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13235824)
                    {
                        return new Fdef("podName", PrimitiveType.string_, 13235824, false, false);
                    }

                    if (fieldId == 13462464)
                    {
                        return new Fdef("podUuId", PrimitiveType.string_, 13462464, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then podName and podUuId in declaration order.
            List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("podName", PrimitiveType.string_, 13235824, false, false));
            t.Add(new Fdef("podUuId", PrimitiveType.string_, 13462464, false, false));
            return t;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13235824)
                    {
                        // Only ProtoMember and XmlAttribute are declared on these properties.
                        // Other kinds return null here instead of reaching the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13235824);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 13462464)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13462464);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class attributes. Any other kind returns null without consulting
            // the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(371366807);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "Ida_K8SDDBPodInfo", Namespace = "", IsNullable = false };

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                default:
                    return null;
            }
        }
    }
}
