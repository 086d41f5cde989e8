/*
 * Holds five string values describing a PVC and snapshot: pvc name and UuId, a snap name, and the
 * source PVC's UuId and name. They are exposed as XML-attribute properties and through the
 * field-id interface inherited from ProcessingInfoBase. Every setter raises a matching Specified
 * flag, which the is...Set properties and getFieldValue report. The id-based methods group ids by
 * their last decimal digit; two buckets here each hold two fields, so the full id is tested in
 * turn within them. Ids this class does not own are passed to the base class, except in the
 * element and map-instance lookups, which answer null themselves.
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
    [XmlRoot(ElementName = "Ida_K8SDDBPVCInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(380136559)]
    public class K8SDDBPVCInfo : ProcessingInfoBase
    {
        /// <remarks />
        private System.String pvcNameField;
        /// <remarks />
        public bool pvcNameFieldSpecified;
        /// <remarks />
        private System.String snapSnapNameField;
        /// <remarks />
        public bool snapSnapNameFieldSpecified;
        /// <remarks />
        private System.String pvcUuIdField;
        /// <remarks />
        public bool pvcUuIdFieldSpecified;
        /// <remarks />
        private System.String snapSrcPvcUuIdField;
        /// <remarks />
        public bool snapSrcPvcUuIdFieldSpecified;
        /// <remarks />
        private System.String snapSrcPvcNameField;
        /// <remarks />
        public bool snapSrcPvcNameFieldSpecified;

        /// <remarks />
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11389768)]
        public System.String pvcName
        {
            get { return this.pvcNameField; }
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // resets the flag.
            set { this.pvcNameField = value; this.pvcNameFieldSpecified = true; }
        }

        public bool ispvcNameSet
        {
            get { return pvcNameFieldSpecified; }
            // The value is discarded; only the pvcName setter or the public flag field changes it.
            set { }
        }

        /// <remarks />
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10146655)]
        public System.String snapSnapName
        {
            get { return this.snapSnapNameField; }
            // Same pattern: the value and its flag are set together, so a null name can still read
            // as specified.
            set { this.snapSnapNameField = value; this.snapSnapNameFieldSpecified = true; }
        }

        public bool issnapSnapNameSet
        {
            get { return snapSnapNameFieldSpecified; }
            // No-op setter; the flag is driven by snapSnapName.
            set { }
        }

        /// <remarks />
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11616408)]
        public System.String pvcUuId
        {
            get { return this.pvcUuIdField; }
            // Assigning marks pvcUuId as specified regardless of the value.
            set { this.pvcUuIdField = value; this.pvcUuIdFieldSpecified = true; }
        }

        public bool ispvcUuIdSet
        {
            get { return pvcUuIdFieldSpecified; }
            // The assigned value is ignored.
            set { }
        }

        /// <remarks />
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9668990)]
        public System.String snapSrcPvcUuId
        {
            get { return this.snapSrcPvcUuIdField; }
            // Sets both the value and its Specified flag.
            set { this.snapSrcPvcUuIdField = value; this.snapSrcPvcUuIdFieldSpecified = true; }
        }

        public bool issnapSrcPvcUuIdSet
        {
            get { return snapSrcPvcUuIdFieldSpecified; }
            // The assigned value is ignored.
            set { }
        }

        /// <remarks />
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9442350)]
        public System.String snapSrcPvcName
        {
            get { return this.snapSrcPvcNameField; }
            // Sets both the value and its Specified flag.
            set { this.snapSrcPvcNameField = value; this.snapSrcPvcNameFieldSpecified = true; }
        }

        public bool issnapSrcPvcNameSet
        {
            get { return snapSrcPvcNameFieldSpecified; }
            // The assigned value is ignored.
            set { }
        }

        public override Cdef getClassDef()
        {
            // The id matches the ProtoClass attribute on the class and must be kept in step with
            // it.
            return new Cdef("K8SDDBPVCInfo", "IdaMsg", 380136559);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Trace: 9668990 % 10 and 9442350 % 10 are both 0, and 11389768 and 11616408 both end
            // in 8. Those buckets test two ids in turn, while 10146655 alone ends in 5. Negative
            // ids give negative remainders and fall to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9668990)
                    {
                        fieldValue = snapSrcPvcUuId;
                        // Returns the flag, not a null check. An assigned null UuId yields null
                        // with true.
                        return snapSrcPvcUuIdFieldSpecified;
                    }

                    if (fieldId == 9442350)
                    {
                        fieldValue = snapSrcPvcName;
                        return snapSrcPvcNameFieldSpecified;
                    }

                    // A digit-0 id that is neither source field leaves the switch and goes to the
                    // base.
                    break;
                case 5:
                    if (fieldId == 10146655)
                    {
                        fieldValue = snapSnapName;
                        return snapSnapNameFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 11389768)
                    {
                        fieldValue = pvcName;
                        // Field ids only need distinct full values; sharing a last digit just adds
                        // a comparison inside the bucket.
                        return pvcNameFieldSpecified;
                    }

                    if (fieldId == 11616408)
                    {
                        fieldValue = pvcUuId;
                        return pvcUuIdFieldSpecified;
                    }

                    break;
            }

            // Ids not declared here, including bucket matches with a different full id, are
            // handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Mirrors getFieldValue's buckets. Each write uses the property setter and so raises
            // that field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9668990)
                    {
                        // A non-string value throws InvalidCastException. Null is stored and still
                        // counts as specified.
                        snapSrcPvcUuId = (String)fieldValue;
                        return;
                    }

                    if (fieldId == 9442350)
                    {
                        snapSrcPvcName = (String)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 10146655)
                    {
                        snapSnapName = (String)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 11389768)
                    {
                        // Writing through the property rather than the backing field is what sets
                        // pvcNameFieldSpecified.
                        pvcName = (String)fieldValue;
                        return;
                    }

                    if (fieldId == 11616408)
                    {
                        pvcUuId = (String)fieldValue;
                        return;
                    }

                    break;
            }

            // An unknown id is not ignored here; the base class decides what happens to it.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // No field here is a map, so every id is delegated to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            // Returns null for every id and never consults the base, since this class has no list
            // fields.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            // Returns null for every id without delegating.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            // Returns null for every id without delegating.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property names. For example, "pvcUuid" with a
            // lower-case d is not found and goes to the base class.
            switch (fieldName)
            {
                case "pvcName":
                    return 11389768;

                case "snapSnapName":
                    return 10146655;

                case "pvcUuId":
                    return 11616408;

                case "snapSrcPvcUuId":
                    return 9668990;

                case "snapSrcPvcName":
                    return 9442350;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Same bucket layout as getFieldValue. Every field here is described as
            // PrimitiveType.string_.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9668990)
                    {
                        return new Fdef("snapSrcPvcUuId", PrimitiveType.string_, 9668990, false, false);
                    }

                    if (fieldId == 9442350)
                    {
                        return new Fdef("snapSrcPvcName", PrimitiveType.string_, 9442350, false, false);
                    }

                    // Unmatched digit-0 ids drop to the base lookup.
                    break;
                case 5:
                    if (fieldId == 10146655)
                    {
                        return new Fdef("snapSnapName", PrimitiveType.string_, 10146655, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 11389768)
                    {
                        return new Fdef("pvcName", PrimitiveType.string_, 11389768, false, false);
                    }

                    if (fieldId == 11616408)
                    {
                        return new Fdef("pvcUuId", PrimitiveType.string_, 11616408, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, then these five in declaration order, which
            // differs from the bucket order used in the switches.
            List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("pvcName", PrimitiveType.string_, 11389768, false, false));
            t.Add(new Fdef("snapSnapName", PrimitiveType.string_, 10146655, false, false));
            t.Add(new Fdef("pvcUuId", PrimitiveType.string_, 11616408, false, false));
            t.Add(new Fdef("snapSrcPvcUuId", PrimitiveType.string_, 9668990, false, false));
            t.Add(new Fdef("snapSrcPvcName", PrimitiveType.string_, 9442350, false, false));
            return t;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Each field declares only XmlAttribute and ProtoMember. Any other kind requested for
            // a known id returns null immediately instead of reaching the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9668990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9668990);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        // For example, XmlElementAttribute on 9668990 returns null here, not the
                        // base class's answer.
                        return null;
                    }

                    if (fieldId == 9442350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9442350);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 10146655)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10146655);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 11389768)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11389768);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 11616408)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11616408);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            // Only ids this class does not own reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. Other kinds return null without
            // consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(380136559);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "Ida_K8SDDBPVCInfo", Namespace = "", IsNullable = false };

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                default:
                    return null;
            }
        }
    }
}
