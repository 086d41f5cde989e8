/*
 * Holds one record of thirteen numeric settings and three lists, and lets generic message code
 * read, write, create and describe each field by a numeric field ID or by its name. Each value
 * sits in a private backing field paired with a public bool flag. The flag turns true whenever the
 * matching property setter runs, so an explicit zero can be told apart from a field that was never
 * assigned. setFieldValue writes through those setters, and getFieldValue reports the flag as its
 * result. The ID-based methods pick a bucket by the ID's last decimal digit, compare exact IDs
 * inside it, and hand any ID they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Maps the type to the XML root element EVGui_DeferredCatalogProps, with an empty namespace
    /// and a root that may not be nil. It also carries the class number 222386806. getClassDef and
    /// getClassAttribute repeat the element name and that number as literals, so all three places
    /// must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DeferredCatalogProps", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(222386806)]
    [Serializable]
    public class DeferredCatalogProps : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for archGroupToAppList. It starts null. getFieldValue turns a null here
        /// into a new empty list and a false result, so callers that read through that method never
        /// receive null for this field.
        /// </summary>
        private List<archGroupToAppInfo> archGroupToAppListField;

        /// <summary>
        /// Serializes the list as repeated, unqualified child elements named archGroupToAppList.
        /// The element type is named as a string in List. Member number 16405915 is repeated as a
        /// literal in getFieldValue, setFieldValue, getElementInstance, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, and every copy must match. 16405915 %
        /// 10 = 5, so those methods look for it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.archGroupToAppInfo")]
        [XmlManagedMsg.ProtoMember(16405915)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492923)]
        public List<archGroupToAppInfo> archGroupToAppList
        {
            get
            {
                // Returns the stored list instance itself, not a copy, so changes a caller makes
                // to it change this object's list.
                return this.archGroupToAppListField;
            }
            set
            {
                // The value is stored by reference. Assigning null is accepted and leaves the
                // field null.
                this.archGroupToAppListField = value;
                // The flag is raised for any assigned value, null included. getFieldValue still
                // returns false for a null list because it tests for null before it looks at this
                // flag.
                this.archGroupToAppListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag. The setter ignores its value, so the flag changes
        /// only when the archGroupToAppList setter runs or when code writes
        /// archGroupToAppListFieldSpecified directly.
        /// </summary>
        public bool isarchGroupToAppListSet
        {
                get { return this.archGroupToAppListFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Plain uint written as an XML attribute. Its member number is 210628, and 210628 % 10 =
        /// 8, so the ID-based methods find it under case 8 next to deferredDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492491)]
        public uint archGroupId
        {
            get
            {
                // A fresh instance returns 0 here, the default for uint. Only the flag shows
                // whether that 0 was ever assigned.
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                // Marking the field as set is what separates an explicit 0 from the default. After
                // archGroupId = 0, getFieldValue(210628) yields 0 with true. On a new instance it
                // yields 0 with false.
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is*Set properties: the setter discards its value, and only the
        /// archGroupId setter or a direct write to archGroupIdFieldSpecified changes the answer.
        /// </summary>
        public bool isarchGroupIdSet
        {
                get { return this.archGroupIdFieldSpecified; }
                set { }
        }

        /// <summary>
        /// uint attribute with member number 10539239. 10539239 % 10 = 9, so it shares case 9 with
        /// archGroupToAppListWithExclude and calendarId. Inside that case the exact ID comparison
        /// keeps them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10539239)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492498)]
        public uint numPeriod
        {
            get
            {
                return this.numPeriodField;
            }
            set
            {
                this.numPeriodField = value;
                // Setting the flag here is what makes numPeriod count as present for
                // getFieldValue.
                this.numPeriodFieldSpecified = true;
            }
        }

        public bool isnumPeriodSet
        {
                get { return this.numPeriodFieldSpecified; }
                set { }
        }

        /// <summary>
        /// uint attribute with member number 9725267. It ends in 7 and sits under case 7 with
        /// enable and infoFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9725267)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492501)]
        public uint numOfReaders
        {
            get
            {
                return this.numOfReadersField;
            }
            set
            {
                this.numOfReadersField = value;
                // Any assignment, including rewriting the same value, leaves the flag true.
                // Nothing in this class sets it back to false.
                this.numOfReadersFieldSpecified = true;
            }
        }

        public bool isnumOfReadersSet
        {
                get { return this.numOfReadersFieldSpecified; }
                set { }
        }

        /// <summary>
        /// uint attribute with member number 13627015. It ends in 5 and shares case 5 with
        /// archGroupToAppList and dayNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492494)]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Records that flags was assigned, so getFieldValue(13627015) returns true even
                // when the value is 0.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
                get { return this.flagsFieldSpecified; }
                set { }
        }

        /// <summary>
        /// uint attribute with member number 3575610. It is the only field ending in 0, so it alone
        /// fills case 0 in every ID-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492493)]
        public uint type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Sets typeFieldSpecified. setFieldValue relies on this setter, and not on the
                // backing field, so that the flag moves with the value.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
                get { return this.typeFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Backing store for archGroupToAppIncludes, a list of CvEntitiesMsg.GenericEntity that
        /// starts null. getFieldValue treats null as empty and unset, in the same way as
        /// archGroupToAppList.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludesField;

        /// <summary>
        /// Serializes as repeated unqualified archGroupToAppIncludes elements with member number
        /// 10755912. 10755912 % 10 = 2, so it shares case 2 with updatedProp. Unlike most
        /// properties here it carries no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(10755912)]
        public List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludes
        {
            get
            {
                return this.archGroupToAppIncludesField;
            }
            set
            {
                // Stores the caller's list by reference. Later changes to that list through the
                // caller's reference show up here.
                this.archGroupToAppIncludesField = value;
                this.archGroupToAppIncludesFieldSpecified = true;
            }
        }

        public bool isarchGroupToAppIncludesSet
        {
                get { return this.archGroupToAppIncludesFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Backing store for the second GenericEntity list. It has the same element type as
        /// archGroupToAppIncludes but its own member number, 773529, so the two lists never share
        /// an ID path.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> archGroupToAppListWithExcludeField;

        /// <summary>
        /// Member number 773529 ends in 9 and is handled under case 9. getElementInstance hands out
        /// a new GenericEntity for this ID, just as it does for 10755912.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(773529)]
        public List<CvEntitiesMsg.GenericEntity> archGroupToAppListWithExclude
        {
            get
            {
                return this.archGroupToAppListWithExcludeField;
            }
            set
            {
                // A null value is stored as is and still marks the field as set. Readers going
                // through getFieldValue see an empty list and false for it.
                this.archGroupToAppListWithExcludeField = value;
                this.archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }

        public bool isarchGroupToAppListWithExcludeSet
        {
                get { return this.archGroupToAppListWithExcludeFieldSpecified; }
                set { }
        }

        /// <summary>
        /// uint attribute with member number 9252089. It ends in 9 and is the third ID checked in
        /// case 9, after 10539239 and 773529.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9252089)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492500)]
        public uint calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet
        {
                get { return this.calendarIdFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Held as a uint, not a bool. Any uint value round-trips unchanged through getFieldValue
        /// and setFieldValue. Member number 9774467 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492492)]
        public uint enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
                get { return this.enableFieldSpecified; }
                set { }
        }

        /// <summary>
        /// uint attribute with member number 533182, which ends in 2. It carries a DefaultValue of
        /// 0 and no LocaleMsg. getFieldAttribute answers a DefaultValueAttribute query for this
        /// field with the same 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(533182)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public uint updatedProp
        {
            get
            {
                return this.updatedPropField;
            }
            set
            {
                this.updatedPropField = value;
                // Assigning 0, the declared default, still marks the field as set. The flag is
                // independent of whether the value equals the default.
                this.updatedPropFieldSpecified = true;
            }
        }

        public bool isupdatedPropSet
        {
                get { return this.updatedPropFieldSpecified; }
                set { }
        }

        /// <summary>
        /// uint attribute with member number 10298885. It ends in 5 and is the last ID tested in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10298885)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492499)]
        public uint dayNumber
        {
            get
            {
                return this.dayNumberField;
            }
            set
            {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }

        public bool isdayNumberSet
        {
                get { return this.dayNumberFieldSpecified; }
                set { }
        }

        /// <summary>
        /// The only signed field. setFieldValue unboxes its argument as int, so a boxed uint passed
        /// for ID 1411663 throws InvalidCastException. Its Fdef entries use PrimitiveType.int_.
        /// 1411663 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492495)]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Records the assignment even for negative values. No range check is made.
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
                get { return this.startTimeFieldSpecified; }
                set { }
        }

        /// <summary>
        /// uint attribute with member number 9454443, which ends in 3 and is tested after startTime
        /// in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9454443)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492496)]
        public uint sourceCopyId
        {
            get
            {
                return this.sourceCopyIdField;
            }
            set
            {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }

        public bool issourceCopyIdSet
        {
                get { return this.sourceCopyIdFieldSpecified; }
                set { }
        }

        /// <summary>
        /// uint attribute with member number 349817, which ends in 7. It carries both a
        /// DefaultValue of 0 and a LocaleMsg. Along with updatedProp, it is one of the two fields
        /// for which getFieldAttribute returns a DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(349817)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492502)]
        public uint infoFlags
        {
            get
            {
                return this.infoFlagsField;
            }
            set
            {
                this.infoFlagsField = value;
                this.infoFlagsFieldSpecified = true;
            }
        }

        public bool isinfoFlagsSet
        {
                get { return this.infoFlagsFieldSpecified; }
                set { }
        }

        /// <summary>
        /// uint attribute with member number 11101398. It ends in 8 and is tested after archGroupId
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11101398)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492497)]
        public uint deferredDays
        {
            get
            {
                return this.deferredDaysField;
            }
            set
            {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }

        public bool isdeferredDaysSet
        {
                get { return this.deferredDaysFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Private value fields alternate here with their public *FieldSpecified flags. Every flag
        /// starts false, so a newly constructed instance reports all sixteen fields as unassigned.
        /// The flags are public, so outside code can clear or set one without touching the value it
        /// describes.
        /// </summary>
        private uint archGroupIdField;

        /// <summary>
        /// Assignment flag for archGroupToAppList. getFieldValue checks it only when the list
        /// itself is not null.
        /// </summary>
        public bool archGroupToAppListFieldSpecified;

        private uint numPeriodField;

        public bool archGroupIdFieldSpecified;

        private uint numOfReadersField;

        public bool numPeriodFieldSpecified;

        private uint flagsField;

        public bool numOfReadersFieldSpecified;

        private uint typeField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Flag for type. It becomes true through the type setter, which setFieldValue also uses
        /// for ID 3575610.
        /// </summary>
        public bool typeFieldSpecified;

        public bool archGroupToAppIncludesFieldSpecified;

        public bool archGroupToAppListWithExcludeFieldSpecified;

        private uint calendarIdField;

        public bool calendarIdFieldSpecified;

        private uint enableField;

        public bool enableFieldSpecified;

        private uint updatedPropField;

        public bool updatedPropFieldSpecified;

        private uint dayNumberField;

        public bool dayNumberFieldSpecified;

        /// <summary>
        /// Signed backing field for startTime. Its default is 0, like the uint fields.
        /// </summary>
        private int startTimeField;

        public bool startTimeFieldSpecified;

        private uint sourceCopyIdField;

        public bool sourceCopyIdFieldSpecified;

        private uint infoFlagsField;

        public bool infoFlagsFieldSpecified;

        private uint deferredDaysField;

        public bool deferredDaysFieldSpecified;
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class number
        /// that also appears in ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeferredCatalogProps", "EVGuiMsg", 222386806);
        }

        /// <summary>
        /// Reads a field by ID. The boxed value goes out through fieldValue, and the return value
        /// is the field's assignment flag. Example: 9454443 % 10 = 3, so case 3 first tests
        /// 1411663, which fails, then 9454443, which matches. fieldValue becomes the boxed
        /// sourceCopyId and the result is sourceCopyIdFieldSpecified. IDs this class does not own
        /// fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to at most three exact comparisons. A
            // negative ID leaves a negative or zero remainder, for example -13 % 10 = -3. -3
            // matches no case and goes to the base class. A negative multiple of 10 gives 0 and is
            // compared against 3575610 first.
            switch (fieldId % 10)
            {
              case 0:
                    if (fieldId == 3575610)
                    {
                        // The uint is boxed into a new object, so changing the returned object
                        // never changes the field.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                break;
              case 2:
                    if (fieldId == 10755912)
                    {
                        // The null test comes before the flag. A null list yields a new empty list
                        // and false, even if the flag is true. That empty list is not stored, so
                        // adding to it leaves this object unchanged.
                        if (this.archGroupToAppIncludes == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned as the same instance, so callers edit
                            // the object's list directly. The result is the flag, which can still
                            // be false if the public flag was cleared after assignment.
                            fieldValue = this.archGroupToAppIncludes;
                            return this.archGroupToAppIncludesFieldSpecified;
                        }
                    }
                    // Tested after 10755912 because both IDs end in 2. Swapping the order would
                    // not change results, since the comparisons are exact.
                    if (fieldId == 533182)
                    {
                        fieldValue = this.updatedProp;
                        return this.updatedPropFieldSpecified;
                    }

                break;
              case 3:
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if (fieldId == 9454443)
                    {
                        fieldValue = this.sourceCopyId;
                        return this.sourceCopyIdFieldSpecified;
                    }

                break;
              case 5:
                    if (fieldId == 16405915)
                    {
                        // Same null rule as the other list fields: a null archGroupToAppList reads
                        // as a new empty List<archGroupToAppInfo> with false.
                        if (this.archGroupToAppList == null)
                        {
                            fieldValue = new List<archGroupToAppInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archGroupToAppList;
                            return this.archGroupToAppListFieldSpecified;
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 10298885)
                    {
                        fieldValue = this.dayNumber;
                        return this.dayNumberFieldSpecified;
                    }

                break;
              case 7:
                    if (fieldId == 9725267)
                    {
                        fieldValue = this.numOfReaders;
                        return this.numOfReadersFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    if (fieldId == 349817)
                    {
                        fieldValue = this.infoFlags;
                        return this.infoFlagsFieldSpecified;
                    }

                break;
              case 8:
                    if (fieldId == 210628)
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    if (fieldId == 11101398)
                    {
                        fieldValue = this.deferredDays;
                        return this.deferredDaysFieldSpecified;
                    }

                break;
              case 9:
                    if (fieldId == 10539239)
                    {
                        fieldValue = this.numPeriod;
                        return this.numPeriodFieldSpecified;
                    }
                    if (fieldId == 773529)
                    {
                        // Third list with the same null handling. It is checked before calendarId
                        // within case 9.
                        if (this.archGroupToAppListWithExclude == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archGroupToAppListWithExclude;
                            return this.archGroupToAppListWithExcludeFieldSpecified;
                        }
                    }
                    if (fieldId == 9252089)
                    {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }

                break;
            }

            // Reached for an ID whose bucket exists but whose exact value matched nothing, and for
            // IDs ending in 1, 4 or 6, which have no case here. The base class then decides both
            // the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by ID, using the same last-digit dispatch as getFieldValue. Each branch
        /// assigns through the property, so the matching flag turns true. Scalar branches unbox
        /// with exact types. Passing a boxed int for a uint field throws InvalidCastException, and
        /// passing null throws NullReferenceException. List branches accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 0:
                    if (fieldId == 3575610)
                    {
                        // Going through the type property, not typeField, is what raises
                        // typeFieldSpecified. Without that, getFieldValue would keep reporting the
                        // field as unset.
                        this.type = (uint)fieldValue;
                        return;
                    }

                break;
              case 2:
                    if (fieldId == 10755912)
                    {
                        // Reference cast only: the list object is stored as given, with no copy. A
                        // list of any other element type throws InvalidCastException here.
                        this.archGroupToAppIncludes = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 533182)
                    {
                        this.updatedProp = (uint)fieldValue;
                        return;
                    }

                break;
              case 3:
                    if (fieldId == 1411663)
                    {
                        // Requires a boxed int. This is the one branch where a boxed uint fails,
                        // because startTime is signed.
                        this.startTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9454443)
                    {
                        this.sourceCopyId = (uint)fieldValue;
                        return;
                    }

                break;
              case 5:
                    if (fieldId == 16405915)
                    {
                        // Expects exactly List<archGroupToAppInfo>. A list of GenericEntity, valid
                        // for the other two list IDs, throws InvalidCastException here.
                        this.archGroupToAppList = (List<archGroupToAppInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        this.flags = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 10298885)
                    {
                        this.dayNumber = (uint)fieldValue;
                        return;
                    }

                break;
              case 7:
                    if (fieldId == 9725267)
                    {
                        this.numOfReaders = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 9774467)
                    {
                        this.enable = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 349817)
                    {
                        this.infoFlags = (uint)fieldValue;
                        return;
                    }

                break;
              case 8:
                    if (fieldId == 210628)
                    {
                        this.archGroupId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 11101398)
                    {
                        this.deferredDays = (uint)fieldValue;
                        return;
                    }

                break;
              case 9:
                    if (fieldId == 10539239)
                    {
                        this.numPeriod = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 773529)
                    {
                        this.archGroupToAppListWithExclude = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 9252089)
                    {
                        this.calendarId = (uint)fieldValue;
                        return;
                    }

                break;
            }

            // IDs not owned by this class are passed on unchanged, so fields declared on
            // ProcessingInfoBase stay writable through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the ID, goes straight to the base
        /// class. None of this class's fields is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field so a reader can fill it before
        /// adding it. 10755912 and 773529 both get a GenericEntity, and 16405915 gets an
        /// archGroupToAppInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 2:
                    if (fieldId == 10755912)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }

                break;
              case 5:
                    if (fieldId == 16405915)
                    {
                        // Each call creates a new instance. Callers cannot share one element
                        // between two list entries by calling this twice.
                        return new archGroupToAppInfo();
                    }

                break;
              case 9:
                    if (fieldId == 773529)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }

                break;
            }

            // Any other ID, including a scalar field of this class or an ID the base class owns,
            // returns null here. The base class is not consulted.
            return null;
        }

        /// <summary>
        /// The switch is empty, so this always returns null. None of the IDs in this class gets a
        /// map key instance from this method.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

            /// <summary>
            /// Same as getMapKeyInstance: an empty switch and a null result for every ID, with no
            /// call to the base class.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Turns an exact, case-sensitive property name into its member number. "type" returns
            /// 3575610, while "Type" matches no case and goes to the base class. The names and
            /// numbers must agree with the property attributes and with getFieldDef.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName) {
                    // The first of sixteen names, one per field of this class, each returning the
                    // same literal used as that field's ProtoMember number.
                    case "archGroupToAppList":
                    {
                        return 16405915;
                    }
                    case "archGroupId":
                    {
                        return 210628;
                    }
                    case "numPeriod":
                    {
                        return 10539239;
                    }
                    case "numOfReaders":
                    {
                        return 9725267;
                    }
                    case "flags":
                    {
                        return 13627015;
                    }
                    case "type":
                    {
                        return 3575610;
                    }
                    case "archGroupToAppIncludes":
                    {
                        return 10755912;
                    }
                    case "archGroupToAppListWithExclude":
                    {
                        return 773529;
                    }
                    case "calendarId":
                    {
                        return 9252089;
                    }
                    case "enable":
                    {
                        return 9774467;
                    }
                    case "updatedProp":
                    {
                        return 533182;
                    }
                    case "dayNumber":
                    {
                        return 10298885;
                    }
                    case "startTime":
                    {
                        return 1411663;
                    }
                    case "sourceCopyId":
                    {
                        return 9454443;
                    }
                    case "infoFlags":
                    {
                        return 349817;
                    }
                    case "deferredDays":
                    {
                        return 11101398;
                    }
                }
                // Unmatched names, and a null name, which a C# string switch sends past every case
                // label, are resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a new Fdef describing one field: its name, primitive kind, ID as a uint, and
            /// two bool arguments. The fourth argument is true only for the three list fields,
            /// which are also the only ones typed class_. Dispatch uses the same last-digit buckets
            /// as getFieldValue.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
              case 0:
                    if (fieldId == 3575610)
                    {
                        // The uint literal repeats the field ID, so a changed member number has to
                        // be updated here too.
                        return new XmlManagedMsg.Fdef(
                              "type", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              3575610u, 
                              false, 
                              false
                            );
                    }

                    break;
              case 2:
                    if (fieldId == 10755912)
                    {
                        // List field described with kind class_ and the fourth argument true, the
                        // same as in getAllFields.
                        return new XmlManagedMsg.Fdef(
                              "archGroupToAppIncludes", 
                              XmlManagedMsg.PrimitiveType.class_, 
                              10755912u, 
                              true, 
                              false
                            );
                    }
                    if (fieldId == 533182)
                    {
                        return new XmlManagedMsg.Fdef(
                              "updatedProp", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              533182u, 
                              false, 
                              false
                            );
                    }

                    break;
              case 3:
                    if (fieldId == 1411663)
                    {
                        // startTime is the only entry typed int_. Every other scalar entry uses
                        // uint_.
                        return new XmlManagedMsg.Fdef(
                              "startTime", 
                              XmlManagedMsg.PrimitiveType.int_, 
                              1411663u, 
                              false, 
                              false
                            );
                    }
                    if (fieldId == 9454443)
                    {
                        return new XmlManagedMsg.Fdef(
                              "sourceCopyId", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              9454443u, 
                              false, 
                              false
                            );
                    }

                    break;
              case 5:
                    if (fieldId == 16405915)
                    {
                        return new XmlManagedMsg.Fdef(
                              "archGroupToAppList", 
                              XmlManagedMsg.PrimitiveType.class_, 
                              16405915u, 
                              true, 
                              false
                            );
                    }
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef(
                              "flags", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              13627015u, 
                              false, 
                              false
                            );
                    }
                    if (fieldId == 10298885)
                    {
                        return new XmlManagedMsg.Fdef(
                              "dayNumber", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              10298885u, 
                              false, 
                              false
                            );
                    }

                    break;
              case 7:
                    if (fieldId == 9725267)
                    {
                        return new XmlManagedMsg.Fdef(
                              "numOfReaders", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              9725267u, 
                              false, 
                              false
                            );
                    }
                    if (fieldId == 9774467)
                    {
                        return new XmlManagedMsg.Fdef(
                              "enable", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              9774467u, 
                              false, 
                              false
                            );
                    }
                    if (fieldId == 349817)
                    {
                        return new XmlManagedMsg.Fdef(
                              "infoFlags", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              349817u, 
                              false, 
                              false
                            );
                    }

                    break;
              case 8:
                    if (fieldId == 210628)
                    {
                        return new XmlManagedMsg.Fdef(
                              "archGroupId", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              210628u, 
                              false, 
                              false
                            );
                    }
                    if (fieldId == 11101398)
                    {
                        return new XmlManagedMsg.Fdef(
                              "deferredDays", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              11101398u, 
                              false, 
                              false
                            );
                    }

                    break;
              case 9:
                    if (fieldId == 10539239)
                    {
                        return new XmlManagedMsg.Fdef(
                              "numPeriod", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              10539239u, 
                              false, 
                              false
                            );
                    }
                    if (fieldId == 773529)
                    {
                        return new XmlManagedMsg.Fdef(
                              "archGroupToAppListWithExclude", 
                              XmlManagedMsg.PrimitiveType.class_, 
                              773529u, 
                              true, 
                              false
                            );
                    }
                    if (fieldId == 9252089)
                    {
                        return new XmlManagedMsg.Fdef(
                              "calendarId", 
                              XmlManagedMsg.PrimitiveType.uint_, 
                              9252089u, 
                              false, 
                              false
                            );
                    }

                    break;
                }

                // IDs this class does not own are described by the base class.
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Returns the base class's field definitions followed by sixteen for this class. The
            /// thirteen scalars come first in declaration order, then the three lists in
            /// declaration order. These Fdef values copy those in getFieldDef, so a change to one
            /// has to be made in both.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // The base fields come first, so the first field of this class sits at index base
                // count, and archGroupToAppListWithExclude is always last.
                List<XmlManagedMsg.Fdef> c = base.getAllFields();

                c.Add(new XmlManagedMsg.Fdef(
                        "archGroupId", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        210628u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "numPeriod", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        10539239u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "numOfReaders", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        9725267u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "flags", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        13627015u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "type", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        3575610u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "calendarId", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        9252089u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "enable", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        9774467u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "updatedProp", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        533182u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "dayNumber", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        10298885u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "startTime", 
                        XmlManagedMsg.PrimitiveType.int_, 
                        1411663u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "sourceCopyId", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        9454443u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "infoFlags", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        349817u, 
                        false, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "deferredDays", 
                        XmlManagedMsg.PrimitiveType.uint_, 
                        11101398u, 
                        false, 
                        false
                      ));

                // The three list definitions are appended after all scalars, even though
                // archGroupToAppList is declared first in the class.
                c.Add(new XmlManagedMsg.Fdef(
                        "archGroupToAppList", 
                        XmlManagedMsg.PrimitiveType.class_, 
                        16405915u, 
                        true, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "archGroupToAppIncludes", 
                        XmlManagedMsg.PrimitiveType.class_, 
                        10755912u, 
                        true, 
                        false
                      ));

                c.Add(new XmlManagedMsg.Fdef(
                        "archGroupToAppListWithExclude", 
                        XmlManagedMsg.PrimitiveType.class_, 
                        773529u, 
                        true, 
                        false
                      ));
                // The returned count equals the base count plus sixteen.
                return c;
            }

            /// <summary>
            /// Answers attribute queries for one field, building a fresh attribute object on every
            /// call. The answers are ProtoMember for every field and XmlAttributeAttribute for
            /// every scalar. List fields also give ListAttribute with the element type name and an
            /// unqualified XmlElementAttribute. updatedProp and infoFlags also give
            /// DefaultValueAttribute 0.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Same last-digit bucketing as the other ID methods. An ID that matches nothing in
                // its bucket falls out of the switch to the base class.
                switch (fieldId % 10)
                {
              case 0:
                    if (fieldId == 3575610)
                    {
                        // The switch handles ProtoMember, and the following if handles the XML
                        // form. Any other kind, such as a locale message query, reaches return
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        // Returns null for this ID instead of asking the base class, so the base
                        // class is never queried about 3575610.
                        return null;
                    }

                    break;
              case 2:
                    if (fieldId == 10755912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name matches the string given to List on the
                                // archGroupToAppIncludes property.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10755912);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // Rebuilds the property's own XmlElement declaration: the same element
                            // name with unqualified form.
                            return new XmlElementAttribute("archGroupToAppIncludes") {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 533182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default of 0 matches the DefaultValue attribute declared on
                                // updatedProp.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                      defaultValue = 0
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(533182);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
              case 3:
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9454443)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9454443);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
              case 5:
                    if (fieldId == 16405915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This is the only list whose element type is named in the
                                // EVGuiMsg namespace. The other two lists name
                                // CvEntitiesMsg.GenericEntity.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.archGroupToAppInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16405915);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("archGroupToAppList") {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10298885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10298885);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
              case 7:
                    if (fieldId == 9725267)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9725267);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 349817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The DefaultValue of 0 matches the one declared on infoFlags.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                      defaultValue = 0
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(349817);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
              case 8:
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(210628);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11101398)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11101398);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
              case 9:
                    if (fieldId == 10539239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10539239);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 773529)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(773529);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // Same unqualified element form as the other two list fields. Only the
                            // element name differs.
                            return new XmlElementAttribute("archGroupToAppListWithExclude") {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 9252089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9252089);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                }
                    // Only IDs that matched no exact comparison reach the base class. A known ID
                    // with an unhandled attribute kind has already returned null.
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Answers the four class-level attribute kinds declared on the type, each as a new
            /// instance. Any other kind returns null without consulting the base class.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    // The same class number as the ProtoClass attribute and getClassDef. The three
                    // must stay equal.
                    return new XmlManagedMsg.ProtoClass(222386806);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Rebuilds the root mapping: element name EVGui_DeferredCatalogProps, empty
                    // namespace, and IsNullable false, matching the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute("EVGui_DeferredCatalogProps") { 
                        Namespace="", 
                        IsNullable=false
                    };
                }

                return null;
            }
        }
}
