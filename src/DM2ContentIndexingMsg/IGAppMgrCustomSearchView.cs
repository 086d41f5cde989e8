/*
 * Defines a message holding 23 optional values that describe a custom search view: sixteen
 * integers, six strings and one SEDSType enum, on top of ProcessingInfoBase. Each value sits in a
 * private backing field next to a public flag, and the property setter raises that flag. This lets
 * readers tell a value that was assigned 0 or null from one that was never assigned. The overrides
 * let the XmlManagedMsg engine read, write and describe values by numeric field id instead of by
 * reflection: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * and getFieldValue and setFieldValue move data. Field ids this class does not match go to the
 * base class, except in the element, map-instance and class-attribute lookups, which answer on
 * their own.
 */
namespace DM2ContentIndexingMsg
{
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchView", Namespace = "", IsNullable = false)]
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(248308691L)]
    public class IGAppMgrCustomSearchView : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for ownerType. It stays 0 until the property setter runs. getFieldValue
        /// and setFieldValue both go through the property, so reads and writes by field id 877709
        /// see the same value as direct property access.
        /// </summary>
        private int ownerTypeField;
        /// <summary>
        /// Public presence flag for ownerType. Only the property setter sets it to true, and
        /// nothing in this class sets it back to false. Because it is a public field, code can
        /// assign false to it to mark the value absent again; isownerTypeSet cannot do this because
        /// its setter discards writes. getFieldValue returns this flag, so once it is cleared the
        /// field reads as missing even if ownerTypeField still holds a number.
        /// </summary>
        public bool ownerTypeFieldSpecified;

        /// <summary>
        /// Same pairing as ownerType: the int backing field starts at 0, and
        /// coreAttributeFieldSpecified on the next line records whether the property was ever
        /// assigned.
        /// </summary>
        private int coreAttributeField;
        public bool coreAttributeFieldSpecified;

        private int searchViewIdField;
        public bool searchViewIdFieldSpecified;

        private int clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// String backing field, so its unset state is null rather than 0. Null alone does not show
        /// absence, though: assigning null through dsType still raises dsTypeFieldSpecified, so
        /// only the flag tells "never set" from "set to null".
        /// </summary>
        private string dsTypeField;
        public bool dsTypeFieldSpecified;

        private string dataSourceNameField;
        public bool dataSourceNameFieldSpecified;

        private int referenceIdField;
        public bool referenceIdFieldSpecified;

        private string coreNameField;
        public bool coreNameFieldSpecified;

        private string viewInfoField;
        public bool viewInfoFieldSpecified;

        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified;

        private int multinodeDSIDField;
        public bool multinodeDSIDFieldSpecified;

        private string actualCoreNameField;
        public bool actualCoreNameFieldSpecified;

        private string searchViewNameField;
        public bool searchViewNameFieldSpecified;

        private int dataSourceAttributeField;
        public bool dataSourceAttributeFieldSpecified;

        private int cloudIdField;
        public bool cloudIdFieldSpecified;

        private int ownerUserIdField;
        public bool ownerUserIdFieldSpecified;

        /// <summary>
        /// Held as a plain 32-bit int. This class stores and returns it unchanged and does no
        /// conversion of any kind.
        /// </summary>
        private int createUTCTimeField;
        public bool createUTCTimeFieldSpecified;

        private int attributeField;
        public bool attributeFieldSpecified;

        private int coreIdField;
        public bool coreIdFieldSpecified;

        /// <summary>
        /// The only enum-typed backing field. It starts at default(SEDSType), the enum value 0. The
        /// DefaultValue attribute on its property names SEDSType.NONE, and that attribute does not
        /// change what this field holds before the setter runs.
        /// </summary>
        private SEDSType dataSourceTypeField;
        public bool dataSourceTypeFieldSpecified;

        private int modifiedByUserIdField;
        public bool modifiedByUserIdFieldSpecified;

        private int modifiedUTCTimeField;
        public bool modifiedUTCTimeFieldSpecified;

        private int statusField;
        public bool statusFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(877709L)]
        public int ownerType
        {
            // Returns the stored value whether or not it was ever assigned, so an unset ownerType
            // reads as 0. Check ownerTypeFieldSpecified or isownerTypeSet to tell an explicit 0
            // from no value.
            get => this.ownerTypeField;
            set
            {
                // The value is stored before the flag is raised. Any value counts, including 0, so
                // assigning the type's default still marks the field as explicitly set.
                this.ownerTypeField = value;
                // This is the only place ownerTypeFieldSpecified becomes true. setFieldValue
                // assigns through this property, so values written by field id get the flag as
                // well.
                this.ownerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag as a property. The empty setter accepts and drops any
        /// assignment, so isownerTypeSet = false leaves the flag unchanged. To report the value as
        /// absent, clear ownerTypeFieldSpecified itself.
        /// </summary>
        public bool isownerTypeSet { get => this.ownerTypeFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12402109L)]
        public int coreAttribute
        {
            // Like every getter in this class, it returns the raw backing value with no check of
            // the presence flag.
            get => this.coreAttributeField;
            set
            {
                this.coreAttributeField = value;
                this.coreAttributeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors coreAttributeFieldSpecified. Writes to this property are ignored, exactly as
        /// with isownerTypeSet.
        /// </summary>
        public bool iscoreAttributeSet { get => this.coreAttributeFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11117160L)]
        public int searchViewId
        {
            get => this.searchViewIdField;
            set
            {
                this.searchViewIdField = value;
                this.searchViewIdFieldSpecified = true;
            }
        }

        public bool issearchViewIdSet { get => this.searchViewIdFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get => this.clientIdField;
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { get => this.clientIdFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2175081L)]
        public string dsType
        {
            get => this.dsTypeField;
            set
            {
                // A null assignment is stored as null, and the next line still marks dsType as
                // present.
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }

        public bool isdsTypeSet { get => this.dsTypeFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16683152L)]
        public string dataSourceName
        {
            get => this.dataSourceNameField;
            set
            {
                this.dataSourceNameField = value;
                // Raised for any string, including null or empty, because the setter does no check
                // on value.
                this.dataSourceNameFieldSpecified = true;
            }
        }

        public bool isdataSourceNameSet { get => this.dataSourceNameFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(565702L)]
        public int referenceId
        {
            get => this.referenceIdField;
            set
            {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
        }

        public bool isreferenceIdSet { get => this.referenceIdFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2406090L)]
        public string coreName
        {
            get => this.coreNameField;
            set
            {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet { get => this.coreNameFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4339955L)]
        public string viewInfo
        {
            get => this.viewInfoField;
            set
            {
                this.viewInfoField = value;
                this.viewInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether viewInfo was assigned, not whether it holds text; an assigned null
        /// still makes this true.
        /// </summary>
        public bool isviewInfoSet { get => this.viewInfoFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240L)]
        public int dataSourceId
        {
            get => this.dataSourceIdField;
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet { get => this.dataSourceIdFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12030757L)]
        public int multinodeDSID
        {
            get => this.multinodeDSIDField;
            set
            {
                this.multinodeDSIDField = value;
                this.multinodeDSIDFieldSpecified = true;
            }
        }

        public bool ismultinodeDSIDSet { get => this.multinodeDSIDFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7034488L)]
        public string actualCoreName
        {
            get => this.actualCoreNameField;
            set
            {
                this.actualCoreNameField = value;
                this.actualCoreNameFieldSpecified = true;
            }
        }

        public bool isactualCoreNameSet { get => this.actualCoreNameFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13430936L)]
        public string searchViewName
        {
            get => this.searchViewNameField;
            set
            {
                this.searchViewNameField = value;
                this.searchViewNameFieldSpecified = true;
            }
        }

        public bool issearchViewNameSet { get => this.searchViewNameFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(167863L)]
        public int dataSourceAttribute
        {
            get => this.dataSourceAttributeField;
            set
            {
                this.dataSourceAttributeField = value;
                this.dataSourceAttributeFieldSpecified = true;
            }
        }

        public bool isdataSourceAttributeSet { get => this.dataSourceAttributeFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId
        {
            get => this.cloudIdField;
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet { get => this.cloudIdFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10615513L)]
        public int ownerUserId
        {
            get => this.ownerUserIdField;
            set
            {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }

        public bool isownerUserIdSet { get => this.ownerUserIdFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5192181L)]
        public int createUTCTime
        {
            get => this.createUTCTimeField;
            set
            {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }

        public bool iscreateUTCTimeSet { get => this.createUTCTimeFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public int attribute
        {
            get => this.attributeField;
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet { get => this.attributeFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4279578L)]
        public int coreId
        {
            get => this.coreIdField;
            set
            {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }

        public bool iscoreIdSet { get => this.coreIdFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = DM2ContentIndexingMsg.SEDSType.NONE)]
        [XmlManagedMsg.ProtoMember(107839L)]
        public SEDSType dataSourceType
        {
            get => this.dataSourceTypeField;
            set
            {
                // Assigning SEDSType.NONE explicitly is stored like any other member. The
                // DefaultValue attribute on this property does not alter the setter.
                this.dataSourceTypeField = value;
                // After this line dataSourceType counts as present even when the value equals the
                // declared default NONE.
                this.dataSourceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dataSourceTypeFieldSpecified and, like the other isXSet properties, ignores
        /// assignments.
        /// </summary>
        public bool isdataSourceTypeSet { get => this.dataSourceTypeFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5822310L)]
        public int modifiedByUserId
        {
            get => this.modifiedByUserIdField;
            set
            {
                this.modifiedByUserIdField = value;
                this.modifiedByUserIdFieldSpecified = true;
            }
        }

        public bool ismodifiedByUserIdSet { get => this.modifiedByUserIdFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7776136L)]
        public int modifiedUTCTime
        {
            get => this.modifiedUTCTimeField;
            set
            {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedUTCTimeSet { get => this.modifiedUTCTimeFieldSpecified; set { } }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status
        {
            get => this.statusField;
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get => this.statusFieldSpecified; set { } }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message type to the engine by class name, namespace and numeric class
            // id. 248308691 is the same number given in the ProtoClass attribute and returned by
            // getClassAttribute. A new Cdef is built on every call.
            return new global::XmlManagedMsg.Cdef("IGAppMgrCustomSearchView", "DM2ContentIndexingMsg", 248308691);
        }

        /// <summary>
        /// Looks up one field by id and writes its value into the ref parameter. The return value
        /// is the field's presence flag, not whether the lookup succeeded. For an id handled here
        /// the value is always written, even when the field is unset: an unset int comes back as 0
        /// with a false result, and an unset string as null with false. Ids not handled here,
        /// including those of ProcessingInfoBase fields, go to the base implementation, which
        /// decides both value and result; this level then leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            // The last decimal digit of the id selects a bucket, so an id is compared with at most
            // five candidates instead of all 23. Example: 13430936 % 10 is 6, so only case 6 runs;
            // there the id fails against 2438726 and matches 13430936, giving searchViewName. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class. A field's id must sit in the case for its own last digit, or it can never be
            // found.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11117160)
                    {
                        // Reading through the property boxes the int into fieldValue. The flag
                        // returned next, not the value, tells the caller whether searchViewId was
                        // ever assigned.
                        fieldValue = this.searchViewId;

                        return this.searchViewIdFieldSpecified;
                    }
                    else if (fieldId == 2406090)
                    {
                        // A string is passed through without boxing; an unset coreName produces
                        // null here along with a false result.
                        fieldValue = this.coreName;

                        return this.coreNameFieldSpecified;
                    }
                    else if (fieldId == 3334240)
                    {
                        fieldValue = this.dataSourceId;

                        return this.dataSourceIdFieldSpecified;
                    }
                    else if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;

                        return this.attributeFieldSpecified;
                    }
                    else if (fieldId == 5822310)
                    {
                        fieldValue = this.modifiedByUserId;

                        return this.modifiedByUserIdFieldSpecified;
                    }

                    // An id ending in 0 that matches none of these five leaves the switch and
                    // reaches the base lookup; it does not return false from here.
                    break;
                case 1:
                    if (fieldId == 2175081)
                    {
                        fieldValue = this.dsType;

                        return this.dsTypeFieldSpecified;
                    }
                    else if (fieldId == 5192181)
                    {
                        fieldValue = this.createUTCTime;

                        // Same rule as every branch: the value is written first, then the flag is
                        // returned, so the caller always gets a value even when the result is
                        // false.
                        return this.createUTCTimeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 16683152)
                    {
                        fieldValue = this.dataSourceName;

                        return this.dataSourceNameFieldSpecified;
                    }
                    else if (fieldId == 565702)
                    {
                        fieldValue = this.referenceId;

                        return this.referenceIdFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 167863)
                    {
                        fieldValue = this.dataSourceAttribute;

                        return this.dataSourceAttributeFieldSpecified;
                    }
                    else if (fieldId == 10615513)
                    {
                        fieldValue = this.ownerUserId;

                        return this.ownerUserIdFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;

                        return this.statusFieldSpecified;
                    }

                    // Case 4 holds only status, because 13488114 is the only id of this class
                    // ending in 4.
                    break;
                case 5:
                    if (fieldId == 4339955)
                    {
                        fieldValue = this.viewInfo;

                        return this.viewInfoFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;

                        return this.clientIdFieldSpecified;
                    }
                    else if (fieldId == 13430936)
                    {
                        fieldValue = this.searchViewName;

                        return this.searchViewNameFieldSpecified;
                    }
                    else if (fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;

                        return this.cloudIdFieldSpecified;
                    }
                    else if (fieldId == 7776136)
                    {
                        fieldValue = this.modifiedUTCTime;

                        // Case 6 holds four ids, the most of any case except case 0, which holds
                        // five. So at most four comparisons run here before falling through.
                        return this.modifiedUTCTimeFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 12030757)
                    {
                        fieldValue = this.multinodeDSID;

                        return this.multinodeDSIDFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 7034488)
                    {
                        fieldValue = this.actualCoreName;

                        return this.actualCoreNameFieldSpecified;
                    }
                    else if (fieldId == 4279578)
                    {
                        fieldValue = this.coreId;

                        return this.coreIdFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 877709)
                    {
                        // ownerType's id 877709 ends in 9, so it is checked in this case and not
                        // in case 0 with the other ints. The bucket depends only on the id's last
                        // digit, not on the field type.
                        fieldValue = this.ownerType;

                        return this.ownerTypeFieldSpecified;
                    }
                    else if (fieldId == 12402109)
                    {
                        fieldValue = this.coreAttribute;

                        return this.coreAttributeFieldSpecified;
                    }
                    else if (fieldId == 107839)
                    {
                        // The enum is boxed as SEDSType. setFieldValue unboxes the same id back to
                        // SEDSType, so a value taken from here can be written back unchanged.
                        fieldValue = this.dataSourceType;

                        return this.dataSourceTypeFieldSpecified;
                    }

                    // Ids ending in 9 other than these three leave the switch and continue to the
                    // base lookup.
                    break;
            }

            // Reached for every id not matched above. The base class handles its own fields, and
            // its result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        #nullable disable
        /// <summary>
        /// Writes one field by id through its property setter, so the matching presence flag is
        /// raised just as a direct assignment would raise it. The incoming object is unboxed or
        /// cast to the property type. For an int field, a null value throws NullReferenceException,
        /// and a boxed value of another type such as a long throws InvalidCastException. For a
        /// string field, null is accepted and still marks the field present. Unknown ids are
        /// forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, with the same ids in the same
            // cases, so any field readable by id is also writable by id. Example: 877709 % 10 is
            // 9, so case 9 runs, its first test matches, and the value is assigned to ownerType.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11117160)
                    {
                        // Assigning the property rather than searchViewIdField is what sets
                        // searchViewIdFieldSpecified. A direct field write here would leave
                        // getFieldValue reporting the value as absent.
                        this.searchViewId = (int)fieldValue;

                        // Return at once so the base class never also receives an id this class
                        // has already handled.
                        return;
                    }
                    else if (fieldId == 2406090)
                    {
                        // The cast to string accepts null. coreName then holds null and
                        // coreNameFieldSpecified still becomes true.
                        this.coreName = (string)fieldValue;

                        return;
                    }
                    else if (fieldId == 3334240)
                    {
                        this.dataSourceId = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 13085340)
                    {
                        this.attribute = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 5822310)
                    {
                        this.modifiedByUserId = (int)fieldValue;

                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 2175081)
                    {
                        this.dsType = (string)fieldValue;

                        return;
                    }
                    else if (fieldId == 5192181)
                    {
                        // The boxed value must be exactly an int. A boxed uint or short of the
                        // same number fails the unbox even though it would fit.
                        this.createUTCTime = (int)fieldValue;

                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 16683152)
                    {
                        this.dataSourceName = (string)fieldValue;

                        return;
                    }
                    else if (fieldId == 565702)
                    {
                        this.referenceId = (int)fieldValue;

                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 167863)
                    {
                        this.dataSourceAttribute = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 10615513)
                    {
                        this.ownerUserId = (int)fieldValue;

                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Like the others, this unbox of status requires a non-null boxed int.
                        this.status = (int)fieldValue;

                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 4339955)
                    {
                        this.viewInfo = (string)fieldValue;

                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 13430936)
                    {
                        this.searchViewName = (string)fieldValue;

                        return;
                    }
                    else if (fieldId == 10956336)
                    {
                        this.cloudId = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 7776136)
                    {
                        this.modifiedUTCTime = (int)fieldValue;

                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 12030757)
                    {
                        this.multinodeDSID = (int)fieldValue;

                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 7034488)
                    {
                        this.actualCoreName = (string)fieldValue;

                        return;
                    }
                    else if (fieldId == 4279578)
                    {
                        this.coreId = (int)fieldValue;

                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 877709)
                    {
                        this.ownerType = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 12402109)
                    {
                        this.coreAttribute = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 107839)
                    {
                        // Unboxing to SEDSType needs a boxed value compatible with the enum. A
                        // value read from getFieldValue for id 107839 satisfies this.
                        this.dataSourceType = (SEDSType)fieldValue;

                        return;
                    }

                    break;
            }

            // Only ids that no case claimed reach this point, and the base class receives them
            // with the value object unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        #nullable restore

        #nullable disable
        /// <summary>
        /// This class declares no map-valued fields, so the empty switch claims no id. Every call
        /// is forwarded to the base class with key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
            // With no cases, this switch does nothing. Map entries for base-class fields still
            // reach the base implementation on the next statement.
            switch (fieldId % 10)
            {
            }

            // Forwarding here is the only effect of this override, so behaviour for map fields is
            // entirely the base class's.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #nullable restore

        #nullable enable
        /// <summary>
        /// Returns null for every id, since none of this class's fields is a repeated element type.
        /// Unlike getFieldValue, it never calls the base implementation, so this override answers
        /// null for base-class ids as well.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The default case takes every id, including negative ones. The remainder computed
                // for the switch has no other effect.
                default: return null;
            }
        }
        #nullable restore

        #nullable enable
        /// <summary>
        /// Like getElementInstance, it returns null for every id without asking the base class,
        /// since no field here is a map needing a key instance.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Every remainder, including negative ones from negative ids, lands in this
                // default.
                default: return null;
            }
        }
        #nullable restore

        #nullable enable
        /// <summary>
        /// Map value instances follow the same rule as map keys: null for all ids and no base call.
        /// </summary>
        public override object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The same catch-all default as the two lookups above.
                default: return null;
            }
        }
        #nullable restore

        /// <summary>
        /// Maps a member name to its numeric field id, the reverse of the name stored in each Fdef.
        /// Matching is an exact, case-sensitive string comparison, so "ownertype" or a name with
        /// extra spaces does not match and falls through to the base class, as do names of
        /// base-class fields. The ids returned are the ones used in the ProtoMember attributes and
        /// in every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Example: "status" returns 13488114. Passing that id to getFieldValue takes case 4,
            // the only case for ids ending in 4, and reads status.
            switch (fieldName)
            {
                case "ownerType":
                    return 877709;
                case "coreAttribute":
                    return 12402109;
                case "searchViewId":
                    return 11117160;
                case "clientId":
                    return 2438726;
                case "dsType":
                    return 2175081;
                case "dataSourceName":
                    return 16683152;
                case "referenceId":
                    return 565702;
                case "coreName":
                    return 2406090;
                case "viewInfo":
                    return 4339955;
                case "dataSourceId":
                    return 3334240;
                case "multinodeDSID":
                    return 12030757;
                case "actualCoreName":
                    return 7034488;
                case "searchViewName":
                    return 13430936;
                case "dataSourceAttribute":
                    return 167863;
                case "cloudId":
                    return 10956336;
                case "ownerUserId":
                    return 10615513;
                case "createUTCTime":
                    return 5192181;
                case "attribute":
                    return 13085340;
                case "coreId":
                    return 4279578;
                case "dataSourceType":
                    // dataSourceType's id 107839 shares last digit 9 with ownerType and
                    // coreAttribute, which is why all three sit together in case 9 of the id-based
                    // methods.
                    return 107839;
                case "modifiedByUserId":
                    return 5822310;
                case "modifiedUTCTime":
                    return 7776136;
                case "status":
                    return 13488114;
            }

            // For an unknown name, the base class's answer is returned as is; this class adds no
            // fallback value of its own.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id with a newly built Fdef holding its member name, primitive
        /// type and id, so repeated calls return distinct objects with the same content. Sixteen
        /// fields report int_ and six report string_. Only dataSourceType reports enum_ and passes
        /// true as the last argument. Unknown ids, including base-class ones, are answered by the
        /// base implementation.
        /// </summary>
        public override global::XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            // Example: 107839 % 10 is 9. Case 9 tests 877709 and 12402109 first, then builds the
            // enum_ definition for dataSourceType.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11117160)
                    {
                        // The name, type and id here repeat those in getNameToFieldId,
                        // getAllFields and the property attribute for searchViewId. Each of those
                        // paths describes the same field, so they have to agree.
                        return new global::XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.int_, 11117160, false, false);
                    }
                    else if (fieldId == 2406090)
                    {
                        return new global::XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false);
                    }
                    else if (fieldId == 3334240)
                    {
                        return new global::XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240, false, false);
                    }
                    else if (fieldId == 13085340)
                    {
                        return new global::XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false);
                    }
                    else if (fieldId == 5822310)
                    {
                        return new global::XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.int_, 5822310, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 2175081)
                    {
                        // dsType is declared string_, which matches the string cast setFieldValue
                        // applies to this id.
                        return new global::XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.string_, 2175081, false, false);
                    }
                    else if (fieldId == 5192181)
                    {
                        return new global::XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.int_, 5192181, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 16683152)
                    {
                        return new global::XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.string_, 16683152, false, false);
                    }
                    else if (fieldId == 565702)
                    {
                        return new global::XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.int_, 565702, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 167863)
                    {
                        return new global::XmlManagedMsg.Fdef("dataSourceAttribute", XmlManagedMsg.PrimitiveType.int_, 167863, false, false);
                    }
                    else if (fieldId == 10615513)
                    {
                        return new global::XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.int_, 10615513, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new global::XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 4339955)
                    {
                        return new global::XmlManagedMsg.Fdef("viewInfo", XmlManagedMsg.PrimitiveType.string_, 4339955, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new global::XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    else if (fieldId == 13430936)
                    {
                        return new global::XmlManagedMsg.Fdef("searchViewName", XmlManagedMsg.PrimitiveType.string_, 13430936, false, false);
                    }
                    else if (fieldId == 10956336)
                    {
                        return new global::XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                    }
                    else if (fieldId == 7776136)
                    {
                        return new global::XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.int_, 7776136, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 12030757)
                    {
                        return new global::XmlManagedMsg.Fdef("multinodeDSID", XmlManagedMsg.PrimitiveType.int_, 12030757, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 7034488)
                    {
                        return new global::XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.string_, 7034488, false, false);
                    }
                    else if (fieldId == 4279578)
                    {
                        return new global::XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 877709)
                    {
                        return new global::XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.int_, 877709, false, false);
                    }
                    else if (fieldId == 12402109)
                    {
                        return new global::XmlManagedMsg.Fdef("coreAttribute", XmlManagedMsg.PrimitiveType.int_, 12402109, false, false);
                    }
                    else if (fieldId == 107839)
                    {
                        // The only definition whose last argument is true, alongside the
                        // DefaultValue attribute that only this property carries.
                        return new global::XmlManagedMsg.Fdef("dataSourceType", XmlManagedMsg.PrimitiveType.enum_, 107839, false, true);
                    }

                    break;
            }

            // Ids not matched above, and any id ending in a digit whose candidates all failed, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field the engine can see: the base class's entries first, then this class's
        /// 23 definitions appended in property declaration order. Each entry repeats, argument for
        /// argument, what getFieldDef builds for the same id, so a field's type or id has to be
        /// changed in both places together.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by base.getAllFields is extended in place and returned. Base-class
            // fields therefore come first, and this class's fields follow in the order of the
            // properties above, not in id order.
            var l = base.getAllFields();

            // ownerType comes first because its property is declared first. Its position in this
            // list has nothing to do with its id 877709.
            l.Add(new global::XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.int_, 877709, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("coreAttribute", XmlManagedMsg.PrimitiveType.int_, 12402109, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.int_, 11117160, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.string_, 2175081, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.string_, 16683152, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.int_, 565702, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("viewInfo", XmlManagedMsg.PrimitiveType.string_, 4339955, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("multinodeDSID", XmlManagedMsg.PrimitiveType.int_, 12030757, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.string_, 7034488, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("searchViewName", XmlManagedMsg.PrimitiveType.string_, 13430936, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("dataSourceAttribute", XmlManagedMsg.PrimitiveType.int_, 167863, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.int_, 10615513, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.int_, 5192181, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false));
            // As in getFieldDef, dataSourceType is the only enum_ entry and the only one whose
            // last argument is true.
            l.Add(new global::XmlManagedMsg.Fdef("dataSourceType", XmlManagedMsg.PrimitiveType.enum_, 107839, false, true));
            l.Add(new global::XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.int_, 5822310, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.int_, 7776136, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));

            // Callers receive the same list object the base class produced, now holding 23 more
            // entries.
            return l;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is decorated, mirroring the
        /// attributes on the properties above. For each known id it answers ProtoMember with that
        /// id, and XmlAttributeAttribute with no arguments. dataSourceType also answers
        /// DefaultValueAttribute set to SEDSType.NONE. A known id asked for any other attribute
        /// kind returns null without consulting the base class; unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute? getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other accessors. Example: 4339955 % 10 is 5,
            // so case 5 finds viewInfo and the inner switch picks the requested kind.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11117160)
                    {
                        // The inner switch is on the requested attribute kind. Each known field
                        // answers only the kinds applied to its property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // A fresh attribute object is made on every call, so results from
                                // separate calls are never the same instance.
                                return new global::XmlManagedMsg.ProtoMember(11117160);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // null means this field has no attribute of the requested kind. Returning
                        // here keeps the base class from being asked about an id this class owns.
                        return null;
                    }
                    else if (fieldId == 2406090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2406090);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3334240);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13085340);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 5822310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5822310);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    // An id ending in 0 that is none of the five above goes on to the base lookup
                    // after the switch.
                    break;
                case 1:
                    if (fieldId == 2175081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2175081);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 5192181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5192181);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 16683152)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16683152);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 565702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(565702);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 167863)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(167863);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 10615513)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10615513);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 4339955)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4339955);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 13430936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13430936);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10956336);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 7776136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7776136);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 12030757)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12030757);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 7034488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7034488);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 4279578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4279578);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 877709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(877709);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 12402109)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12402109);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 107839)
                    {
                        switch (attributeName)
                        {
                            // Only dataSourceType has this case, matching the DefaultValue on its
                            // property. The default it names is the enum member NONE, which need
                            // not equal default(SEDSType), the value the backing field starts
                            // with.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = DM2ContentIndexingMsg.SEDSType.NONE };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(107839);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    // Ids ending in 9 other than the three above leave the switch here.
                    break;
            }

            // Attributes of base-class fields, and of any id this class does not declare, come
            // from the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the class-level attributes: ProtoContract, ProtoClass with id 248308691,
        /// Serializable, and XmlRoot. These match the attributes on the class declaration. Any
        /// other attribute kind returns null, and the base class is never consulted here.
        /// </summary>
        public override global::System.Attribute? getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The class id matches the one getClassDef returns, so the attribute view and
                    // the class definition identify the same message type.
                    return new global::XmlManagedMsg.ProtoClass(248308691);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class's XmlRoot settings: element name
                    // DM2ContentIndexing_IGAppMgrCustomSearchView, an empty namespace, and
                    // IsNullable false. A caller reading attributes through this method sees the
                    // same root element the XML serializer uses.
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchView") { Namespace = "", IsNullable = false };
            }

            // Attribute kinds not listed above give null. Unlike getFieldAttribute, there is no
            // base fallback for class-level attributes.
            return null;
        }
        #nullable restore
    }
}
