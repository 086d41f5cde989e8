/*
 * Holds one record of nine optional fields (two ints, an enum, a ulong, four IdName references and
 * a list of IdName). It exposes them as XML- and protobuf-attributed properties and also through a
 * numeric-id interface inherited from ProcessingInfoBase. Every property setter raises a matching
 * "specified" flag. The id-based methods pick a branch by the id's last decimal digit, then by
 * exact id, and pass any id not declared here to the base class. setFieldValue writes through the
 * properties, so generic writers mark fields as set just as direct assignments do. The numeric ids
 * repeat the ProtoMember numbers, and the definition and attribute methods restate the property
 * attributes as data, so every copy must be changed together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(510999475L)]
    [System.Xml.Serialization.XmlRoot("App_MMSMArrayReplicaPair", Namespace = "", IsNullable = false)]
    public class MMSMArrayReplicaPair : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a bool that records whether its property setter has
        /// run. The flag starts false and is raised by any assignment, even one of zero or null,
        /// and nothing in this class lowers it again.
        /// </summary>
        private Int32 copyIdField;
        private bool copyIdFieldSpecified;
        private IdName srcArrayField;
        private bool srcArrayFieldSpecified;
        private IdName vendorField;
        private bool vendorFieldSpecified;
        private MappingType mappingTypeField;
        private bool mappingTypeFieldSpecified;
        private UInt64 flagsField;
        private bool flagsFieldSpecified;
        private IdName tgtVendorField;
        private bool tgtVendorFieldSpecified;
        private Int32 replicaPairIdField;
        private bool replicaPairIdFieldSpecified;
        private List<IdName> subclientsField;
        private bool subclientsFieldSpecified;
        private IdName tgtArrayField;
        private bool tgtArrayFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(4239216L)]
        public Int32 copyId {
            get { return copyIdField; }
            set { copyIdField = value; copyIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether copyId has been assigned. The setter discards its value, so the flag can
        /// be raised only by assigning copyId and can never be cleared from outside.
        /// </summary>
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6738645L)]
        public IdName srcArray {
            get { return srcArrayField; }
            set { srcArrayField = value; srcArrayFieldSpecified = true; }
        }

        /// <summary>
        /// Same pattern as iscopyIdSet: this reads the flag and ignores writes.
        /// </summary>
        public bool issrcArraySet {
            get { return srcArrayFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2008392L)]
        public IdName vendor {
            get { return vendorField; }
            set { vendorField = value; vendorFieldSpecified = true; }
        }

        public bool isvendorSet {
            get { return vendorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10421544L)]
        public MappingType mappingType {
            get { return mappingTypeField; }
            set { mappingTypeField = value; mappingTypeFieldSpecified = true; }
        }

        public bool ismappingTypeSet {
            get { return mappingTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13627015L)]
        public UInt64 flags {
            get { return flagsField; }
            set { flagsField = value; flagsFieldSpecified = true; }
        }

        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7456009L)]
        public IdName tgtVendor {
            get { return tgtVendorField; }
            set { tgtVendorField = value; tgtVendorFieldSpecified = true; }
        }

        public bool istgtVendorSet {
            get { return tgtVendorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15167597L)]
        public Int32 replicaPairId {
            get { return replicaPairIdField; }
            set { replicaPairIdField = value; replicaPairIdFieldSpecified = true; }
        }

        public bool isreplicaPairIdSet {
            get { return replicaPairIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IdName")]
        [ProtoMember(12795848L)]
        public List<IdName> subclients {
            get { return subclientsField; }
            set { subclientsField = value; subclientsFieldSpecified = true; }
        }

        public bool issubclientsSet {
            get { return subclientsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6674040L)]
        public IdName tgtArray {
            get { return tgtArrayField; }
            set { tgtArrayField = value; tgtArrayFieldSpecified = true; }
        }

        public bool istgtArraySet {
            get { return tgtArrayFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // The class id 510999475 matches the ProtoClass attribute and getClassAttribute, so
            // all three must stay equal.
            return new Cdef(nameof(MMSMArrayReplicaPair), "AppMsg", 510999475);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches on the id's last decimal digit before the exact comparison. For example,
            // 6674040 % 10 is 0, so it lands in case 0 and matches tgtArray, while 13627015 % 10
            // is 5 and shares case 5 with srcArray. An id whose digit matches but whose value does
            // not falls through to break and then to the base class.
            switch (fieldId % 10) {
                case 0:
                    // 6674040 ~ tgtArray
                    if (fieldId == 6674040) {
                        // For a null reference field the caller still receives a non-null empty
                        // IdName, but the return value is false whatever the specified flag says.
                        if (tgtArray == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = tgtArray;
                            // When a value exists, the result is the specified flag, which is true
                            // for any non-null value assigned through the property.
                            return tgtArrayFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // 2008392 ~ vendor
                    if (fieldId == 2008392) {
                        if (vendor == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    // 10421544 ~ mappingType
                    if (fieldId == 10421544) {
                        // Value-type fields always yield their current value, which is 0 or the
                        // enum's zero value when never assigned. Only the returned flag tells a
                        // real value from that default.
                        fieldValue = mappingType;
                        return mappingTypeFieldSpecified;
                    }
                    break;
                case 5:
                    // 6738645 ~ srcArray
                    if (fieldId == 6738645) {
                        if (srcArray == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = srcArray;
                            return srcArrayFieldSpecified;
                        }
                    }
                    // 13627015 ~ flags
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 6:
                    // 4239216 ~ copyId
                    if (fieldId == 4239216) {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    // 15167597 ~ replicaPairId
                    if (fieldId == 15167597) {
                        fieldValue = replicaPairId;
                        return replicaPairIdFieldSpecified;
                    }
                    break;
                case 8:
                    // 12795848 ~ subclients
                    if (fieldId == 12795848) {
                        if (subclients == null) {
                            // For a null list the caller gets a fresh empty List rather than null,
                            // and false.
                            fieldValue = new List<IdName>();
                            return false;
                        } else {
                            fieldValue = subclients;
                            return subclientsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // 7456009 ~ tgtVendor
                    if (fieldId == 7456009) {
                        if (tgtVendor == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = tgtVendor;
                            return tgtVendorFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not declared in this class, including those of ProcessingInfoBase, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue, and each branch returns right
            // after assigning, so only unmatched ids reach the base call.
            switch (fieldId % 10) {
                case 0:
                    // 6674040 ~ tgtArray
                    if (fieldId == 6674040) {
                        // A reference cast accepts null, which stores null yet marks tgtArray as
                        // set; an object of any other type throws InvalidCastException.
                        tgtArray = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    // 2008392 ~ vendor
                    if (fieldId == 2008392) {
                        vendor = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    // 10421544 ~ mappingType
                    if (fieldId == 10421544) {
                        // Assigning through the property raises mappingTypeFieldSpecified as well.
                        mappingType = (MappingType) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    // 6738645 ~ srcArray
                    if (fieldId == 6738645) {
                        srcArray = (IdName) fieldValue;
                        return;
                    }
                    // 13627015 ~ flags
                    if (fieldId == 13627015) {
                        flags = (UInt64) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    // 4239216 ~ copyId
                    if (fieldId == 4239216) {
                        // Unboxing to Int32 needs a boxed Int32 exactly: null throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException.
                        copyId = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    // 15167597 ~ replicaPairId
                    if (fieldId == 15167597) {
                        replicaPairId = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    // 12795848 ~ subclients
                    if (fieldId == 12795848) {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it are visible here.
                        subclients = (List<IdName>) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    // 7456009 ~ tgtVendor
                    if (fieldId == 7456009) {
                        tgtVendor = (IdName) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those owned by ProcessingInfoBase, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases because no field here is a map, so every call goes straight
            // to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // 12795848 ~ subclients
            if (fieldId % 10 == 8) {
                if (fieldId == 12795848) {
                    return new IdName();
                }
            }
            // Every other id, including base-class ids, yields null here without consulting the
            // base class.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields, so this returns null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            // Likewise null for every id, since there are no map values to create.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to the same id used by the switches above. Matching is exact
            // and case-sensitive, so a name like "CopyId" falls to the base class.
            switch (fieldName) {
                case "copyId":
                    // 4239216
                    return 4239216;
                case "srcArray":
                    // 6738645
                    return 6738645;
                case "vendor":
                    // 2008392
                    return 2008392;
                case "mappingType":
                    // 10421544
                    return 10421544;
                case "flags":
                    // 13627015
                    return 13627015;
                case "tgtVendor":
                    // 7456009
                    return 7456009;
                case "replicaPairId":
                    // 15167597
                    return 15167597;
                case "subclients":
                    // 12795848
                    return 12795848;
                case "tgtArray":
                    // 6674040
                    return 6674040;
            }
            // Names not declared here are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on every call. The fourth argument is true only for subclients,
            // the list, and the fifth only for mappingType, the enum.
            switch (fieldId % 10) {
                case 0:
                    // 6674040 ~ tgtArray
                    if (fieldId == 6674040) {
                        return new Fdef("tgtArray", PrimitiveType.class_, 6674040, false, false);
                    }
                    break;
                case 2:
                    // 2008392 ~ vendor
                    if (fieldId == 2008392) {
                        return new Fdef("vendor", PrimitiveType.class_, 2008392, false, false);
                    }
                    break;
                case 4:
                    // 10421544 ~ mappingType
                    if (fieldId == 10421544) {
                        return new Fdef("mappingType", PrimitiveType.enum_, 10421544, false, true);
                    }
                    break;
                case 5:
                    // 6738645 ~ srcArray
                    if (fieldId == 6738645) {
                        return new Fdef("srcArray", PrimitiveType.class_, 6738645, false, false);
                    }
                    // 13627015 ~ flags
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false);
                    }
                    break;
                case 6:
                    // 4239216 ~ copyId
                    if (fieldId == 4239216) {
                        return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                    }
                    break;
                case 7:
                    // 15167597 ~ replicaPairId
                    if (fieldId == 15167597) {
                        return new Fdef("replicaPairId", PrimitiveType.int_, 15167597, false, false);
                    }
                    break;
                case 8:
                    // 12795848 ~ subclients
                    if (fieldId == 12795848) {
                        // The true fourth argument sets subclients apart as the one list field,
                        // matching getElementInstance.
                        return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
                    }
                    break;
                case 9:
                    // 7456009 ~ tgtVendor
                    if (fieldId == 7456009) {
                        return new Fdef("tgtVendor", PrimitiveType.class_, 7456009, false, false);
                    }
                    break;
            }
            // Ids not handled above, including base-class fields, get their definitions from the
            // base class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends this class's nine definitions after those from the base class, writing into
            // the list the base call returns. Its order (ints, enum and ulong first, then
            // references, list and tgtArray) differs from the declaration order, so callers should
            // not rely on position.
            List<Fdef> allFields = base.getAllFields();

            // These entries must stay identical to the matching getFieldDef cases.
            allFields.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            allFields.Add(new Fdef("mappingType", PrimitiveType.enum_, 10421544, false, true));
            allFields.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false));
            allFields.Add(new Fdef("replicaPairId", PrimitiveType.int_, 15167597, false, false));
            allFields.Add(new Fdef("srcArray", PrimitiveType.class_, 6738645, false, false));
            allFields.Add(new Fdef("vendor", PrimitiveType.class_, 2008392, false, false));
            allFields.Add(new Fdef("tgtVendor", PrimitiveType.class_, 7456009, false, false));
            allFields.Add(new Fdef("subclients", PrimitiveType.class_, 12795848, true, false));
            allFields.Add(new Fdef("tgtArray", PrimitiveType.class_, 6674040, false, false));

            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Recreates the attributes on each property as new objects, keyed by field id and
            // attribute kind, using the same last-digit routing.
            switch (fieldId % 10) {
                case 0:
                    // 6674040 ~ tgtArray
                    if (fieldId == 6674040) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // Matches the [XmlElement(Form = Unqualified)] on tgtArray.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(6674040);
                        }
                        // For a known field, an attribute kind it does not carry returns null here
                        // rather than asking the base class.
                        return null;
                    }
                    break;
                case 2:
                    // 2008392 ~ vendor
                    if (fieldId == 2008392) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2008392);
                        }
                        return null;
                    }
                    break;
                case 4:
                    // 10421544 ~ mappingType
                    if (fieldId == 10421544) {
                        // mappingType is an XML attribute, so it answers XmlAttributeAttribute and
                        // not XmlElementAttribute.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(10421544);
                        }
                        return null;
                    }
                    break;
                case 5:
                    // 6738645 ~ srcArray
                    if (fieldId == 6738645) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(6738645);
                        }
                        return null;
                    }
                    // 13627015 ~ flags
                    if (fieldId == 13627015) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    break;
                case 6:
                    // 4239216 ~ copyId
                    if (fieldId == 4239216) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(4239216);
                        }
                        return null;
                    }
                    break;
                case 7:
                    // 15167597 ~ replicaPairId
                    if (fieldId == 15167597) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(15167597);
                        }
                        return null;
                    }
                    break;
                case 8:
                    // 12795848 ~ subclients
                    if (fieldId == 12795848) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // Only subclients sets ElementName, matching the name given in its
                            // property's XmlElement.
                            return new System.Xml.Serialization.XmlElementAttribute {
                                ElementName = "subclients",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(12795848);
                        }
                        // subclients is the only field answering ListAttribute, with the same
                        // element type name as on the property.
                        if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("AppMsg.IdName");
                        }
                        return null;
                    }
                    break;
                case 9:
                    // 7456009 ~ tgtVendor
                    if (fieldId == 7456009) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(7456009);
                        }
                        return null;
                    }
                    break;
            }

            // Only ids not declared here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. The ProtoClass id and root
            // element name must stay in step with them.
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(510999475);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "App_MMSMArrayReplicaPair",
                    Namespace = "",
                    IsNullable = false
                };
            }

            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
} // AppMsg
