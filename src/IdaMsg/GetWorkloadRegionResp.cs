/*
 * Holds a workload-region response: an integer region id, a region name and a nested GenericResp
 * error. The values are reachable as ordinary properties for XML and proto serialization, and also
 * through the numeric field-id interface inherited from ProcessingInfoBase. Each property setter
 * also raises a matching Specified flag. The is...Set properties and getFieldValue report that
 * flag, so callers can tell an assigned field from one left at its default. The id-based methods
 * pick a field by the last decimal digit of its id, then compare the full id, and pass any id they
 * do not own to the base class.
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
    [XmlRoot(ElementName = "Ida_GetWorkloadRegionResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(378658193)]
    public class GetWorkloadRegionResp : ProcessingInfoBase
    {
        /// <remarks />
        private System.Int32 regionIdField;
        /// <remarks />
        public bool regionIdFieldSpecified;
        /// <remarks />
        private System.String regionNameField;
        /// <remarks />
        public bool regionNameFieldSpecified;
        /// <remarks />
        private GenericResp errorField;
        /// <remarks />
        public bool errorFieldSpecified;

        /// <remarks />
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14304047)]
        public System.Int32 regionId
        {
            get { return this.regionIdField; }
            // Assigning, even 0, marks the field as specified. Nothing in this class clears the
            // flag again except writing regionIdFieldSpecified directly.
            set { this.regionIdField = value; this.regionIdFieldSpecified = true; }
        }

        public bool isregionIdSet
        {
            get { return regionIdFieldSpecified; }
            // The setter discards its value, so the flag changes only through the regionId setter
            // or the public field.
            set { }
        }

        /// <remarks />
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5798815)]
        public System.String regionName
        {
            get { return this.regionNameField; }
            // Assigning null still sets the flag, so a name can be specified and null at the same
            // time.
            set { this.regionNameField = value; this.regionNameFieldSpecified = true; }
        }

        public bool isregionNameSet
        {
            get { return regionNameFieldSpecified; }
            set { }
        }

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get { return this.errorField; }
            // Like regionName, a null assignment counts as specified.
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // The id here matches the ProtoClass attribute on the class; the two must change
            // together.
            return new Cdef("GetWorkloadRegionResp", "IdaMsg", 378658193);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit selects the bucket, then the full id is checked. For example,
            // 14304047 % 10 is 7, which reaches the regionId case. A negative id gives a negative
            // remainder, matches no case and falls through to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When no error object is present, the caller gets a fresh empty
                        // GenericResp instead of null, and false marks it as not specified.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = (GenericResp)error;
                        // A non-null error can still return false if errorFieldSpecified was
                        // cleared by hand.
                        return errorFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = regionName;
                        // The return value is the Specified flag, not a null check. An assigned
                        // null name returns true with a null value.
                        return regionNameFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        fieldValue = regionId;
                        return regionIdFieldSpecified;
                    }

                    break;
            }

            // Ids this class does not declare, including digit matches with a different full id,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Same digit-then-id dispatch as getFieldValue. Each write goes through the property
            // setter, so it also raises the Specified flag.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A value of another type throws InvalidCastException. Null is accepted
                        // and stored.
                        error = (GenericResp)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        regionName = (String)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        // Unboxing requires a boxed Int32. Null throws NullReferenceException, and
                        // a boxed long or string throws InvalidCastException.
                        regionId = (Int32)fieldValue;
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
                // None of this class's fields is a map, so every id is passed to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            // Unlike the other lookups, this returns null for every id without asking the base
            // class.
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
            // The match is exact and case-sensitive: "RegionId" is not found here and goes to the
            // base class.
            switch (fieldName)
            {
                case "regionId":
                    return 14304047;

                case "regionName":
                    return 5798815;

                case "error":
                    return 12898824;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Returns a fresh Fdef carrying the field's name, primitive kind and id; the same
            // triple appears in getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        return new Fdef("regionName", PrimitiveType.string_, 5798815, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        return new Fdef("regionId", PrimitiveType.int_, 14304047, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's three fields in declaration order.
            List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("regionId", PrimitiveType.int_, 14304047, false, false));
            t.Add(new Fdef("regionName", PrimitiveType.string_, 5798815, false, false));
            t.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return t;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The cases mirror the attributes declared on the error property. Any
                        // other kind, such as XmlAttributeAttribute, returns null here rather than
                        // consulting the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                        }

                        // Reached for an attribute kind the field does not carry.
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5798815);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14304047);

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
            // Rebuilds the four attributes declared on the class. Any other kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(378658193);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "Ida_GetWorkloadRegionResp", Namespace = "", IsNullable = false };

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                default:
                    return null;
            }
        }
    }
}
