/*
 * Defines a serializable message that describes one storage volume: its type flags, free and total
 * size, a guid string, a list of access paths, a file system name and a partition style. Each of
 * these seven fields has a Specified flag that its property setter turns on. The overrides below
 * give a generic layer access to those fields by numeric field id. That layer can read and write
 * values, map names to ids, get field descriptors and rebuild the attribute objects declared on
 * the class and its properties. Ids this class does not recognise are passed on to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(506603419)]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPathInfo", Namespace = "", IsNullable = false)]
    public class MachineBrowseMountPathInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The public setter sets that flag to
        /// true and nothing in this class resets it, so a field counts as set once it has been
        /// assigned, even to zero or null.
        /// </summary>
        private long volumeTypeFlagsField;
        private bool volumeTypeFlagsFieldSpecified;
        private long freeSizeField;
        private bool freeSizeFieldSpecified;
        private long sizeField;
        private bool sizeFieldSpecified;
        private string guidField;
        private bool guidFieldSpecified;
        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes made through
        /// that list also show in this message.
        /// </summary>
        private System.Collections.Generic.List<string> accessPathListField;
        private bool accessPathListFieldSpecified;
        private string fsNameField;
        private bool fsNameFieldSpecified;
        private PartitionStyle partitionStyleField;
        private bool partitionStyleFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2193779)]
        public long volumeTypeFlags
        {
            set
            {
                volumeTypeFlagsField = value;
                volumeTypeFlagsFieldSpecified = true;
            }
            get
            {
                return volumeTypeFlagsField;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isvolumeTypeFlagsSet has no effect; the flag
        /// changes only through the volumeTypeFlags setter. Every is...Set property below follows
        /// the same pattern.
        /// </summary>
        public bool isvolumeTypeFlagsSet
        {
            set { }
            get
            {
                return volumeTypeFlagsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5133453)]
        public long freeSize
        {
            set
            {
                freeSizeField = value;
                freeSizeFieldSpecified = true;
            }
            get
            {
                return freeSizeField;
            }
        }

        public bool isfreeSizeSet
        {
            set { }
            get
            {
                return freeSizeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3530753)]
        public long size
        {
            set
            {
                sizeField = value;
                sizeFieldSpecified = true;
            }
            get
            {
                return sizeField;
            }
        }

        public bool issizeSet
        {
            set { }
            get
            {
                return sizeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265)]
        public string guid
        {
            set
            {
                guidField = value;
                guidFieldSpecified = true;
            }
            get
            {
                return guidField;
            }
        }

        public bool isguidSet
        {
            set { }
            get
            {
                return guidFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike the scalar fields, which are written as XML attributes, the list is written as
        /// repeated child elements named accessPathList, each carrying one string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessPathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(13132775)]
        public System.Collections.Generic.List<string> accessPathList
        {
            set
            {
                accessPathListField = value;
                accessPathListFieldSpecified = true;
            }
            get
            {
                return accessPathListField;
            }
        }

        public bool isaccessPathListSet
        {
            set { }
            get
            {
                return accessPathListFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8899832)]
        public string fsName
        {
            set
            {
                fsNameField = value;
                fsNameFieldSpecified = true;
            }
            get
            {
                return fsNameField;
            }
        }

        public bool isfsNameSet
        {
            set { }
            get
            {
                return fsNameFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3693799)]
        public PartitionStyle partitionStyle
        {
            set
            {
                partitionStyleField = value;
                partitionStyleFieldSpecified = true;
            }
            get
            {
                return partitionStyleField;
            }
        }

        public bool ispartitionStyleSet
        {
            set { }
            get
            {
                return partitionStyleFieldSpecified;
            }
        }

        /// <summary>
        /// Reports the class name, namespace and class id; the id 506603419 matches the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MachineBrowseMountPathInfo", "AppMsg", 506603419); 
        }
        /// <summary>
        /// Finds a field by id in two steps: the switch on fieldId % 10 narrows the id to one case,
        /// then each candidate in that case is compared exactly. For example, 5133453 % 10 = 3, so
        /// case 3 compares it with the ids of freeSize and size. The value is placed in fieldValue
        /// and the field's Specified flag is returned; ids that match nothing here are passed to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last digits of the ids: fsName is 2, freeSize and size are 3, guid and
            // accessPathList are 5, volumeTypeFlags and partitionStyle are 9. A new field must be
            // added under the case for its id's last digit, or lookups for it fall through to the
            // base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8899832)
                    {
                        fieldValue = fsName; return fsNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5133453)
                    {
                        // A value field that was never set still returns its default (0, or the
                        // enum's zero value), so only the returned flag shows whether it was
                        // assigned.
                        fieldValue = freeSize; return freeSizeFieldSpecified;
                    }
                    if (fieldId == 3530753)
                    {
                        fieldValue = size; return sizeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        fieldValue = guid; return guidFieldSpecified;
                    }
                    if (fieldId == 13132775)
                    {
                        // A null list is returned as a new empty list with false, even when the
                        // property was explicitly set to null, so callers never receive null for
                        // this field.
                        if (accessPathList == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = accessPathList; return accessPathListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2193779)
                    {
                        fieldValue = volumeTypeFlags; return volumeTypeFlagsFieldSpecified;
                    }
                    if (fieldId == 3693799)
                    {
                        fieldValue = partitionStyle; return partitionStyleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the public
        /// properties, so each successful call also marks the field as specified. The casts unbox
        /// exactly: a boxed int passed for freeSize, size or volumeTypeFlags throws
        /// InvalidCastException instead of widening to long. Ids not matched here are passed to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8899832)
                    {
                        fsName = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 5133453)
                    {
                        freeSize = (System.Int64)fieldValue; return;
                    }
                    if (fieldId == 3530753)
                    {
                        size = (System.Int64)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        guid = (string)fieldValue; return;
                    }
                    if (fieldId == 13132775)
                    {
                        // Stores the list reference as given. A null value is accepted and marks
                        // the field as specified, but getFieldValue then reports it as unset
                        // because of its null check.
                        accessPathList = (System.Collections.Generic.List<string>)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 2193779)
                    {
                        volumeTypeFlags = (System.Int64)fieldValue; return;
                    }
                    if (fieldId == 3693799)
                    {
                        partitionStyle = (PartitionStyle)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every id goes to the base; the switch has only a
        /// default branch.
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
        /// Returns null for every id, including accessPathList, without consulting the base. The
        /// map key and map value lookups below behave the same way.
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
        /// Names are compared case-sensitively against the property names. Each id returned is the
        /// one used by getFieldValue, setFieldValue and the ProtoMember attributes; unknown names
        /// are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeTypeFlags":
                    return 2193779;
                case "freeSize":
                    return 5133453;
                case "size":
                    return 3530753;
                case "guid":
                    return 3184265;
                case "accessPathList":
                    return 13132775;
                case "fsName":
                    return 8899832;
                case "partitionStyle":
                    return 3693799;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call, with the same name, primitive kind and id that
        /// getAllFields uses. Of the two trailing flags, the first is true only for accessPathList,
        /// the list field, and the second only for partitionStyle, the enum field.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 8899832)
                        break;
                    return new Fdef("fsName", PrimitiveType.string_, 8899832, false, false);
                case 3:
                    if (fieldId == 5133453)
                    {
                        return new Fdef("freeSize", PrimitiveType.longlong_, 5133453, false, false);
                    }
                    if (fieldId != 3530753)
                        break;
                    return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
                case 5:
                    if (fieldId == 3184265)
                    {
                        return new Fdef("guid", PrimitiveType.string_, 3184265, false, false);
                    }
                    if (fieldId != 13132775)
                        break;
                    return new Fdef("accessPathList", PrimitiveType.string_, 13132775, true, false);
                case 9:
                    if (fieldId == 2193779)
                    {
                        return new Fdef("volumeTypeFlags", PrimitiveType.long_, 2193779, false, false);
                    }
                    if (fieldId != 3693799)
                        break;
                    return new Fdef("partitionStyle", PrimitiveType.enum_, 3693799, false, true);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven descriptors after whatever the base returns, so inherited
        /// fields come first. Add is called on the base result directly, so the base must return a
        /// non-null list. Here accessPathList comes last, which is not the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>? getAllFields()
        {
            System.Collections.Generic.List<Fdef>? l = base.getAllFields();
            l.Add(new Fdef("volumeTypeFlags", PrimitiveType.long_, 2193779, false, false));
            l.Add(new Fdef("freeSize", PrimitiveType.longlong_, 5133453, false, false));
            l.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
            l.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false, false));
            l.Add(new Fdef("fsName", PrimitiveType.string_, 8899832, false, false));
            l.Add(new Fdef("partitionStyle", PrimitiveType.enum_, 3693799, false, true));
            l.Add(new Fdef("accessPathList", PrimitiveType.string_, 13132775, true, false));
            return l;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. The scalar fields answer
        /// XmlAttributeAttribute and ProtoMember, and accessPathList answers XmlElementAttribute,
        /// ListAttribute and ProtoMember. For a recognised field, any other attribute name returns
        /// null rather than the base's answer.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8899832)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8899832);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5133453)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5133453);
                        }
                        return null;
                    }
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3530753);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3184265);
                        }
                        return null;
                    }
                    if (fieldId == 13132775)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is Unqualified, as on the property declaration, so the
                                // element name is not namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute("accessPathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13132775);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2193779)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2193779);
                        }
                        return null;
                    }
                    if (fieldId == 3693799)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3693799);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and the ProtoClass id is the same
        /// as in getClassDef. Any other attribute name returns null without consulting the base.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPathInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506603419);
            }
            return null;
        }
    }
}
