/*
 * Defines a message type for one sub-store entry, with five integer members, two unsigned
 * thresholds in MB and a nested IdxAccessPath. Each setter stores the value and raises its own
 * Specified flag, so a field holding its default 0 can still be told apart from one never
 * assigned. Field ids connect the named properties to generic access: getNameToFieldId maps a name
 * to an id, getFieldValue boxes the value and returns it with its flag, and setFieldValue unboxes
 * by exact type. getFieldDef and getAllFields describe each field's primitive type for that
 * generic code. getFieldAttribute reports which fields carry ToStringField, XmlAttribute or
 * XmlElement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The id 226637551 must agree here, in getClassDef and in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(226637551)]
    [XmlRoot("EVGui_SubStoreInfo", Namespace = "", IsNullable = false)]
    public class SubStoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Value-type fields start at 0 and every flag starts false, so an untouched instance reads
        /// as zeros that getFieldValue reports as not set.
        /// </summary>
        private int partitionField;
        public bool partitionFieldSpecified;

        private IdxAccessPath accessPathField;
        public bool accessPathFieldSpecified;

        /// <summary>
        /// Both thresholds are uint, so they range from 0 to 4294967295 and cannot hold a negative
        /// value; setFieldValue accepts only a boxed uint for them.
        /// </summary>
        private uint diskFreeWarningThreshholdMBField;
        public bool diskFreeWarningThreshholdMBFieldSpecified;

        private int groupNumField;
        public bool groupNumFieldSpecified;

        private int SubStoreIdField;
        public bool SubStoreIdFieldSpecified;

        private uint diskFreeThresholdMBField;
        public bool diskFreeThresholdMBFieldSpecified;

        private int rowIdField;
        public bool rowIdFieldSpecified;

        /// <summary>
        /// Five properties carry ToStringField: partition, accessPath, diskFreeWarningThreshholdMB,
        /// SubStoreId and diskFreeThresholdMB. groupNum and rowId do not, and getFieldAttribute
        /// matches this.
        /// </summary>
        [ToStringField]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489361)]
        [ProtoMember(12129002)]
        public int partition
        {
            get
            {
                return partitionField;
            }

            set
            {
                partitionField = value;
                // Assigning 0, the default, still raises the flag, so an explicit partition of 0
                // is distinguishable from one never set.
                this.partitionFieldSpecified = true;
            }
        }
        public bool ispartitionSet { get { return partitionFieldSpecified; } set { } }

        /// <summary>
        /// accessPath is the only member serialized as a child element; every other member of this
        /// class is an XML attribute.
        /// </summary>
        [ToStringField]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489359)]
        [ProtoMember(15481769)]
        public IdxAccessPath accessPath
        {
            get
            {
                return accessPathField;
            }

            set
            {
                accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }
        public bool isaccessPathSet { get { return accessPathFieldSpecified; } set { } }

        [ToStringField]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489364)]
        [ProtoMember(5661475)]
        public uint diskFreeWarningThreshholdMB
        {
            get
            {
                return diskFreeWarningThreshholdMBField;
            }

            set
            {
                diskFreeWarningThreshholdMBField = value;
                this.diskFreeWarningThreshholdMBFieldSpecified = true;
            }
        }
        public bool isdiskFreeWarningThreshholdMBSet { get { return diskFreeWarningThreshholdMBFieldSpecified; } set { } }

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489360)]
        [ProtoMember(3029127)]
        public int groupNum
        {
            get
            {
                return groupNumField;
            }

            set
            {
                groupNumField = value;
                this.groupNumFieldSpecified = true;
            }
        }
        public bool isgroupNumSet { get { return groupNumFieldSpecified; } set { } }

        [ToStringField]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489358)]
        [ProtoMember(3308444)]
        public int SubStoreId
        {
            get
            {
                return SubStoreIdField;
            }

            set
            {
                SubStoreIdField = value;
                this.SubStoreIdFieldSpecified = true;
            }
        }
        public bool isSubStoreIdSet { get { return SubStoreIdFieldSpecified; } set { } }

        [ToStringField]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489363)]
        [ProtoMember(10039767)]
        public uint diskFreeThresholdMB
        {
            get
            {
                return diskFreeThresholdMBField;
            }

            set
            {
                diskFreeThresholdMBField = value;
                this.diskFreeThresholdMBFieldSpecified = true;
            }
        }
        public bool isdiskFreeThresholdMBSet { get { return diskFreeThresholdMBFieldSpecified; } set { } }

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489362)]
        [ProtoMember(8041621)]
        public int rowId
        {
            get
            {
                return rowIdField;
            }

            set
            {
                rowIdField = value;
                this.rowIdFieldSpecified = true;
            }
        }
        public bool isrowIdSet { get { return rowIdFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef(nameof(SubStoreInfo), "EVGuiMsg", 226637551);
        }

        /// <summary>
        /// Value-type members are boxed and returned with their flags, while a null accessPath is
        /// swapped for a new empty instance and false. As a trace, a new object asked for 3029127
        /// gives fieldValue 0 and false, and after groupNum = 7 it gives 7 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12129002:
                {
                    // With the flag false the caller still receives 0, so the returned bool, not
                    // the value, shows whether partition was supplied.
                    fieldValue = partition;
                    return partitionFieldSpecified;
                }
                case 15481769:
                {
                    if (accessPath == null)
                    {
                        fieldValue = new IdxAccessPath();
                        return false;
                    }
                    fieldValue = accessPath;
                    return accessPathFieldSpecified;
                }
                case 5661475:
                {
                    // The value is boxed as a uint, so a caller that unboxes it as int gets
                    // InvalidCastException.
                    fieldValue = diskFreeWarningThreshholdMB;
                    return diskFreeWarningThreshholdMBFieldSpecified;
                }
                case 3029127:
                {
                    fieldValue = groupNum;
                    return groupNumFieldSpecified;
                }
                case 3308444:
                {
                    fieldValue = SubStoreId;
                    return SubStoreIdFieldSpecified;
                }
                case 10039767:
                {
                    fieldValue = diskFreeThresholdMB;
                    return diskFreeThresholdMBFieldSpecified;
                }
                case 8041621:
                {
                    fieldValue = rowId;
                    return rowIdFieldSpecified;
                }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each case unboxes to the exact declared type before the property setter runs, so a
        /// failed cast leaves both the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12129002:
                {
                    // Unboxing needs a boxed int: a boxed long or short throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException.
                    partition = (int)fieldValue;
                    break;
                }
                case 15481769:
                {
                    accessPath = (IdxAccessPath)fieldValue;
                    break;
                }
                case 5661475:
                {
                    // A boxed int such as 500 is rejected here even though the value fits; the
                    // caller must pass (uint)500.
                    diskFreeWarningThreshholdMB = (uint)fieldValue;
                    break;
                }
                case 3029127:
                {
                    groupNum = (int)fieldValue;
                    break;
                }
                case 3308444:
                {
                    SubStoreId = (int)fieldValue;
                    break;
                }
                case 10039767:
                {
                    diskFreeThresholdMB = (uint)fieldValue;
                    break;
                }
                case 8041621:
                {
                    rowId = (int)fieldValue;
                    break;
                }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Every id returns null, because this class has no list fields whose elements would need
        /// creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "SubStoreId" starts with a capital letter, unlike the other names, and matching is
        /// case-sensitive, so "subStoreId" is not found here and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "partition":
                    fieldId = 12129002;
                    break;
                case "accessPath":
                    fieldId = 15481769;
                    break;
                case "diskFreeWarningThreshholdMB":
                    fieldId = 5661475;
                    break;
                case "groupNum":
                    fieldId = 3029127;
                    break;
                case "SubStoreId":
                    fieldId = 3308444;
                    break;
                case "diskFreeThresholdMB":
                    fieldId = 10039767;
                    break;
                case "rowId":
                    fieldId = 8041621;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The primitive types given here (int_, uint_, class_) agree with the casts in
                // setFieldValue, and a change to a property's type has to be made in both places.
                case 12129002:
                    return new Fdef("partition", PrimitiveType.int_, 12129002, false, false);
                case 15481769:
                    return new Fdef("accessPath", PrimitiveType.class_, 15481769, false, false);
                case 5661475:
                    return new Fdef("diskFreeWarningThreshholdMB", PrimitiveType.uint_, 5661475, false, false);
                case 3029127:
                    return new Fdef("groupNum", PrimitiveType.int_, 3029127, false, false);
                case 3308444:
                    return new Fdef("SubStoreId", PrimitiveType.int_, 3308444, false, false);
                case 10039767:
                    return new Fdef("diskFreeThresholdMB", PrimitiveType.uint_, 10039767, false, false);
                case 8041621:
                    return new Fdef("rowId", PrimitiveType.int_, 8041621, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {

            // The six numeric fields are appended after the base fields, and accessPath comes
            // last, unlike its place among the declarations.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("partition", PrimitiveType.int_, 12129002, false, false));
            list.Add(new Fdef("diskFreeWarningThreshholdMB", PrimitiveType.uint_, 5661475, false, false));
            list.Add(new Fdef("groupNum", PrimitiveType.int_, 3029127, false, false));
            list.Add(new Fdef("SubStoreId", PrimitiveType.int_, 3308444, false, false));
            list.Add(new Fdef("diskFreeThresholdMB", PrimitiveType.uint_, 10039767, false, false));
            list.Add(new Fdef("rowId", PrimitiveType.int_, 8041621, false, false));
            list.Add(new Fdef("accessPath", PrimitiveType.class_, 15481769, false, false));
            return list;
        }

        /// <summary>
        /// Each answer is a new attribute object; ToStringFieldAttribute is returned only for the
        /// five ids whose properties carry ToStringField.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12129002:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12129002);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ToStringFieldAttribute:
                            return new ToStringFieldAttribute();
                        default:
                            return null;
                    }
                case 15481769:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15481769);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ToStringFieldAttribute:
                            return new ToStringFieldAttribute();
                        default:
                            return null;
                    }
                case 5661475:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5661475);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ToStringFieldAttribute:
                            return new ToStringFieldAttribute();
                        default:
                            return null;
                    }
                // groupNum has no ToStringField, so asking this id for ToStringFieldAttribute
                // returns null; rowId below behaves the same way.
                case 3029127:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3029127);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 3308444:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3308444);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ToStringFieldAttribute:
                            return new ToStringFieldAttribute();
                        default:
                            return null;
                    }
                case 10039767:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10039767);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ToStringFieldAttribute:
                            return new ToStringFieldAttribute();
                        default:
                            return null;
                    }
                case 8041621:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8041621);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Only the four class attributes are answered; any other name gives null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(226637551);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_SubStoreInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
