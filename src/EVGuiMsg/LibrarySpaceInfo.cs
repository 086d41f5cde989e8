/*
 * Defines a message object that holds space and usage figures for one library: names, ids, sizes,
 * daily averages, watermarks, a runout estimate and a list of associated strings. Each value lives
 * in a private field paired with a public bool "FieldSpecified" flag, and every property setter
 * sets that flag. The overrides let generic code reach the fields by numeric id instead of by
 * property: name to id, id to value, id to type description, and id to attribute. Each id-keyed
 * switch first buckets the id by its last decimal digit and then compares the exact id. Ids it
 * does not own go to ProcessingInfoBase, except in the methods that return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Each data member appears three ways: a private backing field, a public flag field, and an
    /// attributed property plus a read-only "is...Set" companion. The ProtoMember number on each
    /// property is the same integer the overrides below use as its field id, and the class-level
    /// ProtoClass number matches the id in getClassDef. Renumbering a member means changing it in
    /// every switch, in getNameToFieldId and in getAllFields together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(234633337)]
    [XmlRoot("EVGui_LibrarySpaceInfo", Namespace = "", IsNullable = false)]
    public class LibrarySpaceInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for libraryName. A fresh instance holds null here with its flag false.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// Public flag for libraryName. The setter sets it to true, and it is also the value
        /// getFieldValue returns as its result. Because it is a public field, outside code can
        /// clear it or set it directly without touching the value.
        /// </summary>
        public bool libraryNameFieldSpecified;

        /// <summary>
        /// Like every int backing field here, this starts at 0. A stored 0 and a value that was
        /// never set differ only in the paired flag.
        /// </summary>
        private int avgMediaConsumedPerDayField;

        public bool avgMediaConsumedPerDayFieldSpecified;

        private long totalDeduplicationAppSizeField;

        public bool totalDeduplicationAppSizeFieldSpecified;

        private long totalUsableFreeSpaceField;

        public bool totalUsableFreeSpaceFieldSpecified;

        private long avgDataWrittenPerDayMBField;

        public bool avgDataWrittenPerDayMBFieldSpecified;

        private long totalReserveSpaceMBField;

        public bool totalReserveSpaceMBFieldSpecified;

        private int lastNumDaysField;

        public bool lastNumDaysFieldSpecified;

        private int libraryIdField;

        public bool libraryIdFieldSpecified;

        private int maxDataToWriteMBField;

        public bool maxDataToWriteMBFieldSpecified;

        /// <summary>
        /// The only collection-valued member. It starts as null until a list is assigned, and
        /// getFieldValue treats null specially.
        /// </summary>
        private List<string> associatedMAField;

        /// <summary>
        /// A setter call with null still sets this flag to true. getFieldValue does not return it
        /// for a null list, so a null list always reads back as not specified.
        /// </summary>
        public bool associatedMAFieldSpecified;

        private long totalSpaceField;

        public bool totalSpaceFieldSpecified;

        private long totalValidDataField;

        public bool totalValidDataFieldSpecified;

        private int estimatedSpaceRunoutDaysField;

        public bool estimatedSpaceRunoutDaysFieldSpecified;

        private int warningWaterMarkField;

        public bool warningWaterMarkFieldSpecified;

        private long totalFreeSpaceField;

        public bool totalFreeSpaceFieldSpecified;

        private int avgMediaFreedPerDayField;

        public bool avgMediaFreedPerDayFieldSpecified;

        private long totalDataWrittenField;

        public bool totalDataWrittenFieldSpecified;

        private long avgCapacityFreedMBField;

        public bool avgCapacityFreedMBFieldSpecified;

        private int lowWaterMarkField;

        public bool lowWaterMarkFieldSpecified;

        private int numberOfWritersField;

        public bool numberOfWritersFieldSpecified;

        private int attributeField;

        public bool attributeFieldSpecified;

        private long totalAppSizeField;

        public bool totalAppSizeFieldSpecified;

        private long totalEstMediaSizeField;

        public bool totalEstMediaSizeFieldSpecified;

        private long totalDeduplicationDataWrittenField;

        public bool totalDeduplicationDataWrittenFieldSpecified;

        /// <summary>
        /// Stored as an XML attribute under id 10894822. That id ends in 2, so every id switch
        /// below handles it in its case 2 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491663)]
        [XmlAttribute]
        [ProtoMember(10894822)]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                // Any assignment sets the value, null included, and then marks it specified. An
                // explicit null therefore reads back as null with a true flag.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only in effect: the setter body is empty, so assigning to this
        /// property changes nothing. Clearing the flag requires writing libraryNameFieldSpecified
        /// directly. Every other "is...Set" property below follows this same pattern.
        /// </summary>
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int stored under id 1593369, which ends in 9 and so falls in the case 9 group of each
        /// id switch.
        /// </summary>
        [LocaleMsg(messageId = 1996491672)]
        [XmlAttribute]
        [ProtoMember(1593369)]
        public int avgMediaConsumedPerDay
        {
            get
            {
                return this.avgMediaConsumedPerDayField;
            }
            set
            {
                // The value is written before the flag. Setting the flag alone would report an old
                // or default value as specified.
                this.avgMediaConsumedPerDayField = value;
                this.avgMediaConsumedPerDayFieldSpecified = true;
            }
        }

        public bool isavgMediaConsumedPerDaySet
        {
            get
            {
                return this.avgMediaConsumedPerDayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long under id 7921241, case 1 group. Through setFieldValue it must arrive as a boxed
        /// long, not a boxed int.
        /// </summary>
        [LocaleMsg(messageId = 1996491682)]
        [XmlAttribute]
        [ProtoMember(7921241)]
        public long totalDeduplicationAppSize
        {
            get
            {
                return this.totalDeduplicationAppSizeField;
            }
            set
            {
                this.totalDeduplicationAppSizeField = value;
                this.totalDeduplicationAppSizeFieldSpecified = true;
            }
        }

        public bool istotalDeduplicationAppSizeSet
        {
            get
            {
                return this.totalDeduplicationAppSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike most members, this property carries no LocaleMsg attribute, only XmlAttribute and
        /// ProtoMember. Its id is 12553214, which ends in 4, and it is the only member in the case
        /// 4 group.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12553214)]
        public long totalUsableFreeSpace
        {
            get
            {
                return this.totalUsableFreeSpaceField;
            }
            set
            {
                this.totalUsableFreeSpaceField = value;
                this.totalUsableFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalUsableFreeSpaceSet
        {
            get
            {
                return this.totalUsableFreeSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long under id 4998159, case 9 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491670)]
        [XmlAttribute]
        [ProtoMember(4998159)]
        public long avgDataWrittenPerDayMB
        {
            get
            {
                return this.avgDataWrittenPerDayMBField;
            }
            set
            {
                this.avgDataWrittenPerDayMBField = value;
                this.avgDataWrittenPerDayMBFieldSpecified = true;
            }
        }

        public bool isavgDataWrittenPerDayMBSet
        {
            get
            {
                return this.avgDataWrittenPerDayMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long under id 6779171. It shares the case 1 group with totalDeduplicationAppSize.
        /// </summary>
        [LocaleMsg(messageId = 1996491668)]
        [XmlAttribute]
        [ProtoMember(6779171)]
        public long totalReserveSpaceMB
        {
            get
            {
                return this.totalReserveSpaceMBField;
            }
            set
            {
                this.totalReserveSpaceMBField = value;
                this.totalReserveSpaceMBFieldSpecified = true;
            }
        }

        public bool istotalReserveSpaceMBSet
        {
            get
            {
                return this.totalReserveSpaceMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int under id 191879. It is the smallest id in the class and sits in the case 9 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491674)]
        [XmlAttribute]
        [ProtoMember(191879)]
        public int lastNumDays
        {
            get
            {
                return this.lastNumDaysField;
            }
            set
            {
                this.lastNumDaysField = value;
                this.lastNumDaysFieldSpecified = true;
            }
        }

        public bool islastNumDaysSet
        {
            get
            {
                return this.lastNumDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int under id 7465782, case 2 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491662)]
        [XmlAttribute]
        [ProtoMember(7465782)]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int with no LocaleMsg attribute, under id 10672939, case 9 group. Although its name
        /// ends in MB, it is an int while the other MB members are long, so setFieldValue needs a
        /// boxed int here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10672939)]
        public int maxDataToWriteMB
        {
            get
            {
                return this.maxDataToWriteMBField;
            }
            set
            {
                this.maxDataToWriteMBField = value;
                this.maxDataToWriteMBFieldSpecified = true;
            }
        }

        public bool ismaxDataToWriteMBSet
        {
            get
            {
                return this.maxDataToWriteMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated XML elements rather than an attribute, and tagged List("String").
        /// Id 5289242 falls in the case 2 group, and getFieldDef marks it as the one list field.
        /// </summary>
        [List("String")]
        [LocaleMsg(messageId = 1996491680)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5289242)]
        public List<string> associatedMA
        {
            get
            {
                return this.associatedMAField;
            }
            set
            {
                // Stores the caller's list reference as given, so later changes to that list are
                // visible through this property. Assigning null still sets the flag.
                this.associatedMAField = value;
                this.associatedMAFieldSpecified = true;
            }
        }

        public bool isassociatedMASet
        {
            get
            {
                return this.associatedMAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long under id 4821026, case 6 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491669)]
        [XmlAttribute]
        [ProtoMember(4821026)]
        public long totalSpace
        {
            get
            {
                return this.totalSpaceField;
            }
            set
            {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

        public bool istotalSpaceSet
        {
            get
            {
                return this.totalSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long under id 11552482, case 2 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491664)]
        [XmlAttribute]
        [ProtoMember(11552482)]
        public long totalValidData
        {
            get
            {
                return this.totalValidDataField;
            }
            set
            {
                this.totalValidDataField = value;
                this.totalValidDataFieldSpecified = true;
            }
        }

        public bool istotalValidDataSet
        {
            get
            {
                return this.totalValidDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int under id 1447332, case 2 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491675)]
        [XmlAttribute]
        [ProtoMember(1447332)]
        public int estimatedSpaceRunoutDays
        {
            get
            {
                return this.estimatedSpaceRunoutDaysField;
            }
            set
            {
                this.estimatedSpaceRunoutDaysField = value;
                this.estimatedSpaceRunoutDaysFieldSpecified = true;
            }
        }

        public bool isestimatedSpaceRunoutDaysSet
        {
            get
            {
                return this.estimatedSpaceRunoutDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int under id 5971016, case 6 group. The class holds no rule linking it to
        /// lowWaterMark; both are plain stored values.
        /// </summary>
        [LocaleMsg(messageId = 1996491677)]
        [XmlAttribute]
        [ProtoMember(5971016)]
        public int warningWaterMark
        {
            get
            {
                return this.warningWaterMarkField;
            }
            set
            {
                this.warningWaterMarkField = value;
                this.warningWaterMarkFieldSpecified = true;
            }
        }

        public bool iswarningWaterMarkSet
        {
            get
            {
                return this.warningWaterMarkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long under id 6471446, case 6 group. The class keeps no relation between this,
        /// totalUsableFreeSpace and totalSpace; each is set independently.
        /// </summary>
        [LocaleMsg(messageId = 1996491667)]
        [XmlAttribute]
        [ProtoMember(6471446)]
        public long totalFreeSpace
        {
            get
            {
                return this.totalFreeSpaceField;
            }
            set
            {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalFreeSpaceSet
        {
            get
            {
                return this.totalFreeSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int under id 9506629, case 9 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491673)]
        [XmlAttribute]
        [ProtoMember(9506629)]
        public int avgMediaFreedPerDay
        {
            get
            {
                return this.avgMediaFreedPerDayField;
            }
            set
            {
                this.avgMediaFreedPerDayField = value;
                this.avgMediaFreedPerDayFieldSpecified = true;
            }
        }

        public bool isavgMediaFreedPerDaySet
        {
            get
            {
                return this.avgMediaFreedPerDayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long under id 16683049, case 9 group. It is the largest id in the class.
        /// </summary>
        [LocaleMsg(messageId = 1996491665)]
        [XmlAttribute]
        [ProtoMember(16683049)]
        public long totalDataWritten
        {
            get
            {
                return this.totalDataWrittenField;
            }
            set
            {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDataWrittenSet
        {
            get
            {
                return this.totalDataWrittenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long under id 9985985, case 5 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491671)]
        [XmlAttribute]
        [ProtoMember(9985985)]
        public long avgCapacityFreedMB
        {
            get
            {
                return this.avgCapacityFreedMBField;
            }
            set
            {
                this.avgCapacityFreedMBField = value;
                this.avgCapacityFreedMBFieldSpecified = true;
            }
        }

        public bool isavgCapacityFreedMBSet
        {
            get
            {
                return this.avgCapacityFreedMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int under id 15325072, case 2 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491676)]
        [XmlAttribute]
        [ProtoMember(15325072)]
        public int lowWaterMark
        {
            get
            {
                return this.lowWaterMarkField;
            }
            set
            {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }

        public bool islowWaterMarkSet
        {
            get
            {
                return this.lowWaterMarkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int under id 16345920, which ends in 0, so each id switch tests it first in its case
        /// 0 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491678)]
        [XmlAttribute]
        [ProtoMember(16345920)]
        public int numberOfWriters
        {
            get
            {
                return this.numberOfWritersField;
            }
            set
            {
                this.numberOfWritersField = value;
                this.numberOfWritersFieldSpecified = true;
            }
        }

        public bool isnumberOfWritersSet
        {
            get
            {
                return this.numberOfWritersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int under id 13085340, case 0 group. The member name is unrelated to the
        /// getFieldAttribute and getClassAttribute methods.
        /// </summary>
        [LocaleMsg(messageId = 1996491679)]
        [XmlAttribute]
        [ProtoMember(13085340)]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long under id 12721630, case 0 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491666)]
        [XmlAttribute]
        [ProtoMember(12721630)]
        public long totalAppSize
        {
            get
            {
                return this.totalAppSizeField;
            }
            set
            {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }

        public bool istotalAppSizeSet
        {
            get
            {
                return this.totalAppSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long with no LocaleMsg attribute, under id 14649475, case 5 group.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14649475)]
        public long totalEstMediaSize
        {
            get
            {
                return this.totalEstMediaSizeField;
            }
            set
            {
                this.totalEstMediaSizeField = value;
                this.totalEstMediaSizeFieldSpecified = true;
            }
        }

        public bool istotalEstMediaSizeSet
        {
            get
            {
                return this.totalEstMediaSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long under id 1743652, the last test in the case 2 group.
        /// </summary>
        [LocaleMsg(messageId = 1996491681)]
        [XmlAttribute]
        [ProtoMember(1743652)]
        public long totalDeduplicationDataWritten
        {
            get
            {
                return this.totalDeduplicationDataWrittenField;
            }
            set
            {
                this.totalDeduplicationDataWrittenField = value;
                this.totalDeduplicationDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDeduplicationDataWrittenSet
        {
            get
            {
                return this.totalDeduplicationDataWrittenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with the class name, its namespace and 234633337, the same
        /// number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LibrarySpaceInfo", "EVGuiMsg", 234633337);
        }

        /// <summary>
        /// Reads a member by id. It writes the current value into fieldValue, boxed for value
        /// types, and returns that member's specified flag. For example, fieldId 191879 gives
        /// 191879 % 10 = 9, so it reaches case 9, matches the third test, yields lastNumDays, and
        /// returns false until lastNumDays has been set. Ids this class does not own leave
        /// fieldValue for the base class to fill.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit trims the number of equality tests per lookup. A
            // negative id gives a negative remainder in C#, for example -12 % 10 = -2, matches no
            // case and goes to the base class. So do ids ending in 3, 7 or 8, since no member id
            // here ends in those digits.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16345920))
                    {
                        fieldValue = this.numberOfWriters;
                        return this.numberOfWritersFieldSpecified;
                    }
                    if ((fieldId == 13085340))
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    if ((fieldId == 12721630))
                    {
                        fieldValue = this.totalAppSize;
                        return this.totalAppSizeFieldSpecified;
                    }
                    // Reaching a break means the remainder matched but the exact id did not, so
                    // the lookup falls through to the base class below.
                    break;
                case 1:
                    if ((fieldId == 7921241))
                    {
                        fieldValue = this.totalDeduplicationAppSize;
                        return this.totalDeduplicationAppSizeFieldSpecified;
                    }
                    if ((fieldId == 6779171))
                    {
                        fieldValue = this.totalReserveSpaceMB;
                        return this.totalReserveSpaceMBFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822))
                    {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782))
                    {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 5289242))
                    {
                        // A null list never reaches the caller. A new empty list is handed out
                        // instead, with false, so callers can iterate without a null check. That
                        // empty list is not stored back, so adding to it does not change this
                        // object.
                        if ((this.associatedMA == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // When the list exists, the stored reference itself is returned along with
                        // the flag, so changes made by the caller affect this object.
                        fieldValue = this.associatedMA;
                        return this.associatedMAFieldSpecified;
                    }
                    if ((fieldId == 11552482))
                    {
                        fieldValue = this.totalValidData;
                        return this.totalValidDataFieldSpecified;
                    }
                    if ((fieldId == 1447332))
                    {
                        fieldValue = this.estimatedSpaceRunoutDays;
                        return this.estimatedSpaceRunoutDaysFieldSpecified;
                    }
                    if ((fieldId == 15325072))
                    {
                        fieldValue = this.lowWaterMark;
                        return this.lowWaterMarkFieldSpecified;
                    }
                    if ((fieldId == 1743652))
                    {
                        fieldValue = this.totalDeduplicationDataWritten;
                        return this.totalDeduplicationDataWrittenFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12553214))
                    {
                        fieldValue = this.totalUsableFreeSpace;
                        return this.totalUsableFreeSpaceFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9985985))
                    {
                        fieldValue = this.avgCapacityFreedMB;
                        return this.avgCapacityFreedMBFieldSpecified;
                    }
                    if ((fieldId == 14649475))
                    {
                        fieldValue = this.totalEstMediaSize;
                        return this.totalEstMediaSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026))
                    {
                        fieldValue = this.totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }
                    if ((fieldId == 5971016))
                    {
                        fieldValue = this.warningWaterMark;
                        return this.warningWaterMarkFieldSpecified;
                    }
                    if ((fieldId == 6471446))
                    {
                        fieldValue = this.totalFreeSpace;
                        return this.totalFreeSpaceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1593369))
                    {
                        fieldValue = this.avgMediaConsumedPerDay;
                        return this.avgMediaConsumedPerDayFieldSpecified;
                    }
                    if ((fieldId == 4998159))
                    {
                        fieldValue = this.avgDataWrittenPerDayMB;
                        return this.avgDataWrittenPerDayMBFieldSpecified;
                    }
                    if ((fieldId == 191879))
                    {
                        fieldValue = this.lastNumDays;
                        return this.lastNumDaysFieldSpecified;
                    }
                    if ((fieldId == 10672939))
                    {
                        fieldValue = this.maxDataToWriteMB;
                        return this.maxDataToWriteMBFieldSpecified;
                    }
                    if ((fieldId == 9506629))
                    {
                        fieldValue = this.avgMediaFreedPerDay;
                        return this.avgMediaFreedPerDayFieldSpecified;
                    }
                    if ((fieldId == 16683049))
                    {
                        fieldValue = this.totalDataWritten;
                        return this.totalDataWrittenFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above belong to the base class, which decides both the value and the
            // result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a member by id through its property, so a successful write always marks that
        /// member specified. The object is cast straight to the member's type. A boxed value of
        /// another numeric type, such as a boxed int 5 passed for totalAppSize, throws
        /// InvalidCastException. A null passed for an int or long member throws as well. For
        /// unknown ids the call is passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16345920))
                    {
                        // Going through the property rather than the backing field keeps the flag
                        // in step with the value.
                        this.numberOfWriters = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13085340))
                    {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12721630))
                    {
                        this.totalAppSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7921241))
                    {
                        this.totalDeduplicationAppSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6779171))
                    {
                        this.totalReserveSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822))
                    {
                        // A string cast accepts null, so null is stored here and libraryName
                        // becomes specified with a null value.
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7465782))
                    {
                        this.libraryId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5289242))
                    {
                        // The cast keeps the same list instance and does not copy it. Passing null
                        // stores null and sets the flag, and getFieldValue then reports this
                        // member as an empty, unspecified list.
                        this.associatedMA = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11552482))
                    {
                        this.totalValidData = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1447332))
                    {
                        this.estimatedSpaceRunoutDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15325072))
                    {
                        this.lowWaterMark = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1743652))
                    {
                        this.totalDeduplicationDataWritten = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12553214))
                    {
                        this.totalUsableFreeSpace = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9985985))
                    {
                        this.avgCapacityFreedMB = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14649475))
                    {
                        this.totalEstMediaSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026))
                    {
                        this.totalSpace = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5971016))
                    {
                        this.warningWaterMark = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6471446))
                    {
                        this.totalFreeSpace = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1593369))
                    {
                        this.avgMediaConsumedPerDay = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4998159))
                    {
                        this.avgDataWrittenPerDayMB = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 191879))
                    {
                        this.lastNumDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10672939))
                    {
                        this.maxDataToWriteMB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9506629))
                    {
                        this.avgMediaFreedPerDay = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16683049))
                    {
                        this.totalDataWritten = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled in this class are forwarded so that members of ProcessingInfoBase
            // can still be set through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed members, so the empty switch matches nothing and every
        /// call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike the getters above, it does not consult the base class,
        /// so base-class ids also get null here. The associatedMA list gets null here too.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason: there are no map members to build keys for,
        /// and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null without calling the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id. The match is exact and case-sensitive, so
        /// "LibraryName" does not match and goes to the base class. The ids returned are the same
        /// ones getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on, so a
        /// name can be turned into an id here and then used with those methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryName":
                    return 10894822;
                case "avgMediaConsumedPerDay":
                    return 1593369;
                case "totalDeduplicationAppSize":
                    return 7921241;
                case "totalUsableFreeSpace":
                    return 12553214;
                case "avgDataWrittenPerDayMB":
                    return 4998159;
                case "totalReserveSpaceMB":
                    return 6779171;
                case "lastNumDays":
                    return 191879;
                case "libraryId":
                    return 7465782;
                case "maxDataToWriteMB":
                    return 10672939;
                case "associatedMA":
                    return 5289242;
                case "totalSpace":
                    return 4821026;
                case "totalValidData":
                    return 11552482;
                case "estimatedSpaceRunoutDays":
                    return 1447332;
                case "warningWaterMark":
                    return 5971016;
                case "totalFreeSpace":
                    return 6471446;
                case "avgMediaFreedPerDay":
                    return 9506629;
                case "totalDataWritten":
                    return 16683049;
                case "avgCapacityFreedMB":
                    return 9985985;
                case "lowWaterMark":
                    return 15325072;
                case "numberOfWriters":
                    return 16345920;
                case "attribute":
                    return 13085340;
                case "totalAppSize":
                    return 12721630;
                case "totalEstMediaSize":
                    return 14649475;
                case "totalDeduplicationDataWritten":
                    return 1743652;
            }
            // Names not declared in this class, including base-class members and misspellings, are
            // resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new description for one member on each call: its name, a primitive type tag,
        /// its id and two flags. longlong_ marks the long members, int_ the int members, and
        /// string_ both libraryName and associatedMA. Unknown ids come from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16345920))
                    {
                        return new Fdef("numberOfWriters", PrimitiveType.int_, 16345920, false, false);
                    }
                    if ((fieldId == 13085340))
                    {
                        return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
                    }
                    if ((fieldId == 12721630))
                    {
                        return new Fdef("totalAppSize", PrimitiveType.longlong_, 12721630, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7921241))
                    {
                        return new Fdef("totalDeduplicationAppSize", PrimitiveType.longlong_, 7921241, false, false);
                    }
                    if ((fieldId == 6779171))
                    {
                        return new Fdef("totalReserveSpaceMB", PrimitiveType.longlong_, 6779171, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822))
                    {
                        return new Fdef("libraryName", PrimitiveType.string_, 10894822, false, false);
                    }
                    if ((fieldId == 7465782))
                    {
                        return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
                    }
                    if ((fieldId == 5289242))
                    {
                        // associatedMA shares the string_ tag with libraryName. It is told apart
                        // by its fourth argument, true, which is false for every other member
                        // here, as in getAllFields.
                        return new Fdef("associatedMA", PrimitiveType.string_, 5289242, true, false);
                    }
                    if ((fieldId == 11552482))
                    {
                        return new Fdef("totalValidData", PrimitiveType.longlong_, 11552482, false, false);
                    }
                    if ((fieldId == 1447332))
                    {
                        return new Fdef("estimatedSpaceRunoutDays", PrimitiveType.int_, 1447332, false, false);
                    }
                    if ((fieldId == 15325072))
                    {
                        return new Fdef("lowWaterMark", PrimitiveType.int_, 15325072, false, false);
                    }
                    if ((fieldId == 1743652))
                    {
                        return new Fdef("totalDeduplicationDataWritten", PrimitiveType.longlong_, 1743652, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12553214))
                    {
                        return new Fdef("totalUsableFreeSpace", PrimitiveType.longlong_, 12553214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9985985))
                    {
                        return new Fdef("avgCapacityFreedMB", PrimitiveType.longlong_, 9985985, false, false);
                    }
                    if ((fieldId == 14649475))
                    {
                        return new Fdef("totalEstMediaSize", PrimitiveType.longlong_, 14649475, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026))
                    {
                        return new Fdef("totalSpace", PrimitiveType.longlong_, 4821026, false, false);
                    }
                    if ((fieldId == 5971016))
                    {
                        return new Fdef("warningWaterMark", PrimitiveType.int_, 5971016, false, false);
                    }
                    if ((fieldId == 6471446))
                    {
                        return new Fdef("totalFreeSpace", PrimitiveType.longlong_, 6471446, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1593369))
                    {
                        return new Fdef("avgMediaConsumedPerDay", PrimitiveType.int_, 1593369, false, false);
                    }
                    if ((fieldId == 4998159))
                    {
                        return new Fdef("avgDataWrittenPerDayMB", PrimitiveType.longlong_, 4998159, false, false);
                    }
                    if ((fieldId == 191879))
                    {
                        return new Fdef("lastNumDays", PrimitiveType.int_, 191879, false, false);
                    }
                    if ((fieldId == 10672939))
                    {
                        return new Fdef("maxDataToWriteMB", PrimitiveType.int_, 10672939, false, false);
                    }
                    if ((fieldId == 9506629))
                    {
                        return new Fdef("avgMediaFreedPerDay", PrimitiveType.int_, 9506629, false, false);
                    }
                    if ((fieldId == 16683049))
                    {
                        return new Fdef("totalDataWritten", PrimitiveType.longlong_, 16683049, false, false);
                    }
                    break;
            }
            // Ids outside this class are described by ProcessingInfoBase, so one call covers
            // inherited members too.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's member descriptions followed by this class's 24, built fresh
        /// each call with the same arguments getFieldDef uses. The list follows the property
        /// declaration order except for associatedMA, which is appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is extended in place and returned. Inherited descriptions come first
            // in the result, ahead of the 24 added here.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("libraryName", PrimitiveType.string_, 10894822, false, false));
            l.Add(new Fdef("avgMediaConsumedPerDay", PrimitiveType.int_, 1593369, false, false));
            l.Add(new Fdef("totalDeduplicationAppSize", PrimitiveType.longlong_, 7921241, false, false));
            l.Add(new Fdef("totalUsableFreeSpace", PrimitiveType.longlong_, 12553214, false, false));
            l.Add(new Fdef("avgDataWrittenPerDayMB", PrimitiveType.longlong_, 4998159, false, false));
            l.Add(new Fdef("totalReserveSpaceMB", PrimitiveType.longlong_, 6779171, false, false));
            l.Add(new Fdef("lastNumDays", PrimitiveType.int_, 191879, false, false));
            l.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
            l.Add(new Fdef("maxDataToWriteMB", PrimitiveType.int_, 10672939, false, false));
            l.Add(new Fdef("totalSpace", PrimitiveType.longlong_, 4821026, false, false));
            l.Add(new Fdef("totalValidData", PrimitiveType.longlong_, 11552482, false, false));
            l.Add(new Fdef("estimatedSpaceRunoutDays", PrimitiveType.int_, 1447332, false, false));
            l.Add(new Fdef("warningWaterMark", PrimitiveType.int_, 5971016, false, false));
            l.Add(new Fdef("totalFreeSpace", PrimitiveType.longlong_, 6471446, false, false));
            l.Add(new Fdef("avgMediaFreedPerDay", PrimitiveType.int_, 9506629, false, false));
            l.Add(new Fdef("totalDataWritten", PrimitiveType.longlong_, 16683049, false, false));
            l.Add(new Fdef("avgCapacityFreedMB", PrimitiveType.longlong_, 9985985, false, false));
            l.Add(new Fdef("lowWaterMark", PrimitiveType.int_, 15325072, false, false));
            l.Add(new Fdef("numberOfWriters", PrimitiveType.int_, 16345920, false, false));
            l.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
            l.Add(new Fdef("totalAppSize", PrimitiveType.longlong_, 12721630, false, false));
            l.Add(new Fdef("totalEstMediaSize", PrimitiveType.longlong_, 14649475, false, false));
            l.Add(new Fdef("totalDeduplicationDataWritten", PrimitiveType.longlong_, 1743652, false, false));
            // Appended after all the scalar members, even though associatedMA is declared between
            // maxDataToWriteMB and totalSpace.
            l.Add(new Fdef("associatedMA", PrimitiveType.string_, 5289242, true, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute object equal to one declared on a member's property, looked up
        /// by member id and then by attribute kind. Scalar members answer ProtoMember and
        /// XmlAttributeAttribute. associatedMA answers ProtoMember, ListAttribute and
        /// XmlElementAttribute. LocaleMsg is not returned for any member. For an id this class
        /// owns, an unlisted attribute kind yields null without calling the base class; only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16345920))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                // The ProtoMember number is the field id itself, so id and
                                // serialization tag always agree.
                                return new ProtoMember(16345920);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Once the id is matched, the method returns here and never consults the
                        // base class for that member.
                        return null;
                    }
                    if ((fieldId == 13085340))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13085340);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12721630))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(12721630);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7921241))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(7921241);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6779171))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(6779171);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10894822);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7465782))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(7465782);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5289242))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5289242);
                            // Only associatedMA reports ListAttribute, carrying the same "String"
                            // argument as on its property.
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("String");
                            case (AttributeEnum.XmlElementAttribute):
                                // Built to match the property's XmlElement attribute, with the
                                // element name set explicitly to the member name and unqualified
                                // form. Asking this member for XmlAttributeAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedMA") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11552482))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(11552482);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1447332))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1447332);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15325072))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(15325072);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1743652))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1743652);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12553214))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(12553214);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9985985))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(9985985);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14649475))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(14649475);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(4821026);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5971016))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5971016);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6471446))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(6471446);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1593369))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1593369);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4998159))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(4998159);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 191879))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(191879);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10672939))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10672939);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9506629))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(9506629);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16683049))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(16683049);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids outside this class, including negative ids and ids ending in 3,
            // 7 or 8.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot with root name
        /// EVGui_LibrarySpaceInfo and an empty namespace, ProtoClass with the same number as
        /// getClassDef, and ProtoContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    // Root name, empty namespace and IsNullable false mirror the XmlRoot attribute
                    // on the class declaration.
                    return new XmlRootAttribute("EVGui_LibrarySpaceInfo") { Namespace = "", IsNullable = false };
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(234633337);
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
            }
            // Any other attribute kind gives null. The base class is not consulted here, unlike in
            // the field-level lookups.
            return null;
        }
    }
}
