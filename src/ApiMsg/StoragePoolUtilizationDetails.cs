/*
 * Holds one storage pool utilization record as a message object. It carries twenty-two values,
 * each kept in a private field paired with a boolean that records whether the value was ever
 * assigned. Each value is exposed two ways: as an attributed property for XML and proto
 * serialization, and through an integer field id for the XmlManagedMsg overrides. The property
 * setters are the only code that turns those flags true; setFieldValue writes through the
 * properties and getFieldValue reads them back with the flags. The id-based overrides first branch
 * on fieldId % 10, then compare the exact id, and pass unmatched ids to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute restate the names, ids, types
 * and attributes already on the properties, so a new field must be added to every one of these
 * switches under the case of its id's last digit.
 */
namespace ApiMsg
{

#pragma warning disable 8618
    /// <summary>
    /// The ProtoClass number 1996101431 is the same class id that getClassDef and getClassAttribute
    /// return, and the XmlRoot name and settings are repeated in getClassAttribute, so these places
    /// have to change together. With XmlSerializer the object is written as a root element named
    /// Api_StoragePoolUtilizationDetails with no namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1996101431)]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationDetails", Namespace = "", IsNullable = false)]
    public class StoragePoolUtilizationDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Every value in the class uses this same pair layout: a private field holding the value,
        /// followed by a bool ending in FieldSpecified. The bool is false at construction and turns
        /// true only when the matching public property setter runs. Size-like values are ulong, so
        /// they cannot hold negative numbers.
        /// </summary>
        private ulong appDataSizembField;

        /// <summary>
        /// Stays false after construction even though appDataSizembField already reads as 0. This
        /// is how getFieldValue and isappDataSizembSet tell an assigned 0 apart from a value that
        /// was never given.
        /// </summary>
        private bool appDataSizembFieldSpecified;

        private int numMediaAgentsField;

        private bool numMediaAgentsFieldSpecified;

        private int deviceTypeIdField;

        private bool deviceTypeIdFieldSpecified;

        private ulong usablefreespaceField;

        private bool usablefreespaceFieldSpecified;

        /// <summary>
        /// Reference-typed fields such as this one start as null. The CS8618 warning for them is
        /// switched off around the class and no constructor fills them in, so any reader of these
        /// fields has to expect null.
        /// </summary>
        private StoragePoolUtilizationGrowthTrend growthtrendField;

        private bool growthtrendFieldSpecified;

        private ulong totaldiskcapmbField;

        private bool totaldiskcapmbFieldSpecified;

        private StoragePoolUtilizationPlanTotal plandetailsField;

        private bool plandetailsFieldSpecified;

        private ulong reservedspacembField;

        private bool reservedspacembFieldSpecified;

        private ulong logcacheszmbField;

        private bool logcacheszmbFieldSpecified;

        private int mountPathTypeField;

        private bool mountPathTypeFieldSpecified;

        /// <summary>
        /// The only field whose type comes from the CvEntitiesMsg namespace. getFieldValue and
        /// setFieldValue name that full type when they create a placeholder or cast.
        /// </summary>
        private CvEntitiesMsg.StoragePoolEntity storagepoolField;

        private bool storagepoolFieldSpecified;

        private StoragePoolDataSizeDetails aggregateField;

        private bool aggregateFieldSpecified;

        private int lastUpdatedField;

        private bool lastUpdatedFieldSpecified;

        private StoragePoolUtilizationRetentionTotal retaindetailsField;

        private bool retaindetailsFieldSpecified;

        private int storagePoolTypeField;

        private bool storagePoolTypeFieldSpecified;

        private ulong freespacembField;

        private bool freespacembFieldSpecified;

        private StoragePoolUtilizationPerformanceThroughput perfthroughputField;

        private bool perfthroughputFieldSpecified;

        private StoragePoolUtilizationUsage utildetailsField;

        private bool utildetailsFieldSpecified;

        /// <summary>
        /// The only floating-point value in the class. It is the one field whose setFieldValue cast
        /// needs a boxed double and whose Fdef uses PrimitiveType.double_.
        /// </summary>
        private double deduperatioField;

        private bool deduperatioFieldSpecified;

        private StoragePoolUtilizationWorkloadTotal workloaddetailsField;

        private bool workloaddetailsFieldSpecified;

        private int libraryTypeField;

        private bool libraryTypeFieldSpecified;

        private ulong sizeondiskmbField;

        private bool sizeondiskmbFieldSpecified;

        /// <summary>
        /// XmlAttribute makes this value an XML attribute of the root element rather than a child
        /// element. The ProtoMember number 12830369 is the same integer used as fieldId in every
        /// id-based override below. Its last digit, 9, places it under case 9 of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12830369)]
        public ulong appDataSizemb
        {
            get
            {
                return this.appDataSizembField;
            }
            // Every setter in the class has this shape: store the value, then raise the paired
            // flag. The flag is raised for any value, so assigning 0 still counts as set, and
            // nothing in the class ever lowers the flag again.
            set
            {
                this.appDataSizembField = value;
                this.appDataSizembFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports appDataSizembFieldSpecified. The empty setter discards whatever is
        /// assigned, so writing false here does not mark the field unset.
        /// </summary>
        public bool isappDataSizembSet
        {
            get { return this.appDataSizembFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11447212)]
        public int numMediaAgents
        {
            get
            {
                return this.numMediaAgentsField;
            }
            set
            {
                this.numMediaAgentsField = value;
                this.numMediaAgentsFieldSpecified = true;
            }
        }

        public bool isnumMediaAgentsSet
        {
            get { return this.numMediaAgentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11084779 ends in 9, so deviceTypeId is the second of the five ids checked under case
        /// 9 of the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11084779)]
        public int deviceTypeId
        {
            get
            {
                return this.deviceTypeIdField;
            }
            set
            {
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true;
            }
        }

        public bool isdeviceTypeIdSet
        {
            get { return this.deviceTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4648994 ends in 4. It shares case 4 with 2907814, 5588024 and 11951104, and is tested
        /// first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4648994)]
        public ulong usablefreespace
        {
            get
            {
                return this.usablefreespaceField;
            }
            set
            {
                this.usablefreespaceField = value;
                this.usablefreespaceFieldSpecified = true;
            }
        }

        public bool isusablefreespaceSet
        {
            get { return this.usablefreespaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class-typed values are written as child elements with Form = Unqualified, so their
        /// element names carry no namespace qualification. The scalar values, by contrast, are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7545910)]
        public StoragePoolUtilizationGrowthTrend growthtrend
        {
            get
            {
                return this.growthtrendField;
            }
            // Assigning null here still sets growthtrendFieldSpecified to true. getFieldValue then
            // reports the field as not set, because it checks the reference for null before it
            // looks at the flag. isgrowthtrendSet, however, keeps returning true.
            set
            {
                this.growthtrendField = value;
                this.growthtrendFieldSpecified = true;
            }
        }

        public bool isgrowthtrendSet
        {
            get { return this.growthtrendFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2907814)]
        public ulong totaldiskcapmb
        {
            get
            {
                return this.totaldiskcapmbField;
            }
            set
            {
                this.totaldiskcapmbField = value;
                this.totaldiskcapmbFieldSpecified = true;
            }
        }

        public bool istotaldiskcapmbSet
        {
            get { return this.totaldiskcapmbFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9582329 ends in 9. plandetails is one of the two class-typed fields in that bucket;
        /// the other is workloaddetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9582329)]
        public StoragePoolUtilizationPlanTotal plandetails
        {
            get
            {
                return this.plandetailsField;
            }
            set
            {
                this.plandetailsField = value;
                this.plandetailsFieldSpecified = true;
            }
        }

        public bool isplandetailsSet
        {
            get { return this.plandetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14675187)]
        public ulong reservedspacemb
        {
            get
            {
                return this.reservedspacembField;
            }
            set
            {
                this.reservedspacembField = value;
                this.reservedspacembFieldSpecified = true;
            }
        }

        public bool isreservedspacembSet
        {
            get { return this.reservedspacembFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11994618)]
        public ulong logcacheszmb
        {
            get
            {
                return this.logcacheszmbField;
            }
            set
            {
                this.logcacheszmbField = value;
                this.logcacheszmbFieldSpecified = true;
            }
        }

        public bool islogcacheszmbSet
        {
            get { return this.logcacheszmbFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5588024)]
        public int mountPathType
        {
            get
            {
                return this.mountPathTypeField;
            }
            set
            {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }

        public bool ismountPathTypeSet
        {
            get { return this.mountPathTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12133655 puts storagepool under case 5, alongside the scalars freespacemb and
        /// libraryType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12133655)]
        public CvEntitiesMsg.StoragePoolEntity storagepool
        {
            get
            {
                return this.storagepoolField;
            }
            set
            {
                this.storagepoolField = value;
                this.storagepoolFieldSpecified = true;
            }
        }

        public bool isstoragepoolSet
        {
            get { return this.storagepoolFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7404991)]
        public StoragePoolDataSizeDetails aggregate
        {
            get
            {
                return this.aggregateField;
            }
            set
            {
                this.aggregateField = value;
                this.aggregateFieldSpecified = true;
            }
        }

        public bool isaggregateSet
        {
            get { return this.aggregateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5566789 also ends in 9, so lastUpdated is matched under case 9, after plandetails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5566789)]
        public int lastUpdated
        {
            get
            {
                return this.lastUpdatedField;
            }
            set
            {
                this.lastUpdatedField = value;
                this.lastUpdatedFieldSpecified = true;
            }
        }

        public bool islastUpdatedSet
        {
            get { return this.lastUpdatedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9421213)]
        public StoragePoolUtilizationRetentionTotal retaindetails
        {
            get
            {
                return this.retaindetailsField;
            }
            set
            {
                this.retaindetailsField = value;
                this.retaindetailsFieldSpecified = true;
            }
        }

        public bool isretaindetailsSet
        {
            get { return this.retaindetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15018257 ends in 7. storagePoolType is the second id tested under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15018257)]
        public int storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get { return this.storagePoolTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12250415)]
        public ulong freespacemb
        {
            get
            {
                return this.freespacembField;
            }
            set
            {
                this.freespacembField = value;
                this.freespacembFieldSpecified = true;
            }
        }

        public bool isfreespacembSet
        {
            get { return this.freespacembFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10885587 ends in 7. perfthroughput is the class-typed member of case 7 and is tested
        /// after the two scalars there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10885587)]
        public StoragePoolUtilizationPerformanceThroughput perfthroughput
        {
            get
            {
                return this.perfthroughputField;
            }
            set
            {
                this.perfthroughputField = value;
                this.perfthroughputFieldSpecified = true;
            }
        }

        public bool isperfthroughputSet
        {
            get { return this.perfthroughputFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11951104 ends in 4. utildetails is the only class-typed field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11951104)]
        public StoragePoolUtilizationUsage utildetails
        {
            get
            {
                return this.utildetailsField;
            }
            set
            {
                this.utildetailsField = value;
                this.utildetailsFieldSpecified = true;
            }
        }

        public bool isutildetailsSet
        {
            get { return this.utildetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8128036 is alone under case 6. Its value is stored and returned as a double.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8128036)]
        public double deduperatio
        {
            get
            {
                return this.deduperatioField;
            }
            set
            {
                this.deduperatioField = value;
                this.deduperatioFieldSpecified = true;
            }
        }

        public bool isdeduperatioSet
        {
            get { return this.deduperatioFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13751019)]
        public StoragePoolUtilizationWorkloadTotal workloaddetails
        {
            get
            {
                return this.workloaddetailsField;
            }
            set
            {
                this.workloaddetailsField = value;
                this.workloaddetailsFieldSpecified = true;
            }
        }

        public bool isworkloaddetailsSet
        {
            get { return this.workloaddetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11096725 ends in 5. libraryType is the last id tested under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11096725)]
        public int libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet
        {
            get { return this.libraryTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13394322 ends in 2. sizeondiskmb shares case 2 with numMediaAgents and is tested
        /// second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13394322)]
        public ulong sizeondiskmb
        {
            get
            {
                return this.sizeondiskmbField;
            }
            set
            {
                this.sizeondiskmbField = value;
                this.sizeondiskmbFieldSpecified = true;
            }
        }

        public bool issizeondiskmbSet
        {
            get { return this.sizeondiskmbFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes this message type to the XmlManagedMsg layer by class name, namespace and
        /// class id. The id 1996101431 has to stay equal to the ProtoClass attribute on the class
        /// and to the value getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationDetails", "ApiMsg", 1996101431);
        }
        /// <summary>
        /// Looks up one value by field id, writes it into fieldValue, and returns whether it counts
        /// as set. Scalars come back boxed, so a caller must unbox with the exact type (ulong, int
        /// or double) that getFieldDef reports for that id. Any id not handled here is answered by
        /// ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder of fieldId by 10 only narrows the search to a few candidates; each
            // case still compares the full id. For example, 7545910 % 10 is 0, so it enters case 0
            // and matches growthtrend. 7545920 also enters case 0 but matches nothing and breaks
            // out to the base call. A negative id either gives a negative remainder, which no case
            // covers, or enters case 0 and fails the exact comparison; both go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7545910)
                    {
                        // For class-typed fields the null check comes before the flag. The caller
                        // gets a new empty StoragePoolUtilizationGrowthTrend and false, never
                        // null. growthtrend itself stays null, because the new object is not
                        // stored back.
                        if (growthtrend == null)
                        {
                            // A fresh placeholder is created on each call, so two calls on an
                            // unset field return two different objects.
                            fieldValue = new StoragePoolUtilizationGrowthTrend();
                            return false;
                        }
                        fieldValue = growthtrend;
                        // A non-null field is returned as the stored object itself, not a copy,
                        // together with its flag. Any change the caller makes to it changes this
                        // message.
                        return growthtrendFieldSpecified;
                    }
                    break;
                case 1:
                    // 7404991 % 10 is 1, and aggregate is the only field in that bucket. Its null
                    // case follows the same placeholder-and-false rule as growthtrend.
                    if (fieldId == 7404991)
                    {
                        if (aggregate == null)
                        {
                            fieldValue = new StoragePoolDataSizeDetails();
                            return false;
                        }
                        fieldValue = aggregate;
                        return aggregateFieldSpecified;
                    }
                    break;
                case 2:
                    // Both ids in case 2 are scalars. Scalars have no null check: the stored value
                    // is returned even when it was never assigned, in which case it is 0. Only the
                    // returned flag tells the two cases apart.
                    if (fieldId == 11447212)
                    {
                        // The int is boxed here. A caller that unboxes it as long or ulong gets an
                        // InvalidCastException.
                        fieldValue = numMediaAgents;
                        return numMediaAgentsFieldSpecified;
                    }
                    else if (fieldId == 13394322)
                    {
                        fieldValue = sizeondiskmb;
                        return sizeondiskmbFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9421213)
                    {
                        if (retaindetails == null)
                        {
                            fieldValue = new StoragePoolUtilizationRetentionTotal();
                            return false;
                        }
                        fieldValue = retaindetails;
                        return retaindetailsFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds four ids: 4648994, 2907814, 5588024 and 11951104, tested in
                    // that order. Each test is an exact equality, so the order does not change the
                    // result.
                    if (fieldId == 4648994)
                    {
                        fieldValue = usablefreespace;
                        return usablefreespaceFieldSpecified;
                    }
                    else if (fieldId == 2907814)
                    {
                        fieldValue = totaldiskcapmb;
                        return totaldiskcapmbFieldSpecified;
                    }
                    else if (fieldId == 5588024)
                    {
                        fieldValue = mountPathType;
                        return mountPathTypeFieldSpecified;
                    }
                    else if (fieldId == 11951104)
                    {
                        // utildetails is the only class-typed field in case 4. It is therefore the
                        // only one in this bucket that can hand back a fresh
                        // StoragePoolUtilizationUsage together with false.
                        if (utildetails == null)
                        {
                            fieldValue = new StoragePoolUtilizationUsage();
                            return false;
                        }
                        fieldValue = utildetails;
                        return utildetailsFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5 mixes the class-typed storagepool with the ulong freespacemb and the
                    // int libraryType. Their ids 12133655, 12250415 and 11096725 all end in 5.
                    if (fieldId == 12133655)
                    {
                        if (storagepool == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = storagepool;
                        return storagepoolFieldSpecified;
                    }
                    else if (fieldId == 12250415)
                    {
                        fieldValue = freespacemb;
                        return freespacembFieldSpecified;
                    }
                    else if (fieldId == 11096725)
                    {
                        fieldValue = libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8128036)
                    {
                        fieldValue = deduperatio;
                        return deduperatioFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14675187)
                    {
                        // Case 7 covers 14675187, 15018257 and 10885587. The first two are
                        // scalars; perfthroughput is class-typed.
                        fieldValue = reservedspacemb;
                        return reservedspacembFieldSpecified;
                    }
                    else if (fieldId == 15018257)
                    {
                        fieldValue = storagePoolType;
                        return storagePoolTypeFieldSpecified;
                    }
                    else if (fieldId == 10885587)
                    {
                        if (perfthroughput == null)
                        {
                            fieldValue = new StoragePoolUtilizationPerformanceThroughput();
                            return false;
                        }
                        fieldValue = perfthroughput;
                        return perfthroughputFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11994618)
                    {
                        // logcacheszmb, id 11994618, is alone under case 8 and comes back as a
                        // boxed ulong.
                        fieldValue = logcacheszmb;
                        return logcacheszmbFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 is the largest bucket. It holds five ids: 12830369, 11084779,
                    // 9582329, 5566789 and 13751019, each of which leaves 9 when divided by 10.
                    // Two of them, plandetails and workloaddetails, are class-typed and get the
                    // null-placeholder treatment.
                    if (fieldId == 12830369)
                    {
                        fieldValue = appDataSizemb;
                        return appDataSizembFieldSpecified;
                    }
                    else if (fieldId == 11084779)
                    {
                        fieldValue = deviceTypeId;
                        return deviceTypeIdFieldSpecified;
                    }
                    else if (fieldId == 9582329)
                    {
                        if (plandetails == null)
                        {
                            fieldValue = new StoragePoolUtilizationPlanTotal();
                            return false;
                        }
                        fieldValue = plandetails;
                        return plandetailsFieldSpecified;
                    }
                    else if (fieldId == 5566789)
                    {
                        fieldValue = lastUpdated;
                        return lastUpdatedFieldSpecified;
                    }
                    else if (fieldId == 13751019)
                    {
                        if (workloaddetails == null)
                        {
                            fieldValue = new StoragePoolUtilizationWorkloadTotal();
                            return false;
                        }
                        fieldValue = workloaddetails;
                        return workloaddetailsFieldSpecified;
                    }
                    break;
            }
            // Reached when a case breaks without an exact match, and for any remainder that no
            // case covers. What is reported for such ids is decided by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores one value by field id by assigning through the public property. The paired
        /// Specified flag is therefore raised exactly as a direct property assignment would raise
        /// it. The incoming object must already have the field's exact runtime type, because the
        /// casts below unbox or downcast without any conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A value for an id this class does
            // not list is passed to ProcessingInfoBase.setFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7545910)
                    {
                        // Reference cast. null passes through and is stored, which raises
                        // growthtrendFieldSpecified even though getFieldValue will still report
                        // the field as unset. An object of another class throws
                        // InvalidCastException before anything is stored.
                        growthtrend = (StoragePoolUtilizationGrowthTrend)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7404991)
                    {
                        aggregate = (StoragePoolDataSizeDetails)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11447212)
                    {
                        // Unboxing cast: the object must be a boxed int. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException. In
                        // both cases numMediaAgents and its flag stay unchanged.
                        numMediaAgents = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 13394322)
                    {
                        // Must be a boxed ulong. For example, a boxed int 5 fails here even though
                        // 5 fits, because unboxing does not convert between numeric types.
                        sizeondiskmb = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9421213)
                    {
                        retaindetails = (StoragePoolUtilizationRetentionTotal)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4648994)
                    {
                        usablefreespace = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 2907814)
                    {
                        totaldiskcapmb = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 5588024)
                    {
                        mountPathType = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 11951104)
                    {
                        // The class-typed utildetails accepts any StoragePoolUtilizationUsage
                        // reference, including null, and marks itself set either way.
                        utildetails = (StoragePoolUtilizationUsage)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12133655)
                    {
                        storagepool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 12250415)
                    {
                        freespacemb = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 11096725)
                    {
                        libraryType = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8128036)
                    {
                        // Requires a boxed double. A boxed float or decimal is rejected by the
                        // unboxing cast.
                        deduperatio = (double)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14675187)
                    {
                        reservedspacemb = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 15018257)
                    {
                        storagePoolType = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 10885587)
                    {
                        perfthroughput = (StoragePoolUtilizationPerformanceThroughput)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11994618)
                    {
                        logcacheszmb = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12830369)
                    {
                        appDataSizemb = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 11084779)
                    {
                        deviceTypeId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 9582329)
                    {
                        plandetails = (StoragePoolUtilizationPlanTotal)fieldValue;
                        return;
                    }
                    else if (fieldId == 5566789)
                    {
                        // lastUpdated is an int, like deviceTypeId just above, so both need a
                        // boxed int even though they sit in the same bucket as the ulong
                        // appDataSizemb.
                        lastUpdated = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 13751019)
                    {
                        workloaddetails = (StoragePoolUtilizationWorkloadTotal)fieldValue;
                        return;
                    }
                    break;
            }
            // Only reached when no branch returned. Ids listed in this class never get here, so
            // the base class only sees ids this class does not handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch on fieldId % 10 has no cases. Every call
        /// goes straight to ProcessingInfoBase.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every fieldId. None of the fields here is a list, so there is no
        /// element type to create, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        /// <summary>
        /// Same shape as getElementInstance, but for map keys: an empty switch and null for every
        /// id, with no base call.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        /// <summary>
        /// The map-value counterpart of getMapKeyInstance. It also returns null for every id
        /// without asking the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        /// <summary>
        /// Translates a property name into the field id used by the other overrides. The string
        /// switch is ordinal and case-sensitive, so "AppDataSizemb" does not match and goes to the
        /// base class. These names must stay identical to the property names and to the strings
        /// passed to Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Round-trip example: "appDataSizemb" gives 12830369. Passing that id to
                // getFieldValue lands in case 9, the first comparison matches, and it returns the
                // boxed ulong along with appDataSizembFieldSpecified.
                case "appDataSizemb": return 12830369;
                case "numMediaAgents": return 11447212;
                case "deviceTypeId": return 11084779;
                case "usablefreespace": return 4648994;
                case "growthtrend": return 7545910;
                case "totaldiskcapmb": return 2907814;
                case "plandetails": return 9582329;
                case "reservedspacemb": return 14675187;
                case "logcacheszmb": return 11994618;
                case "mountPathType": return 5588024;
                case "storagepool": return 12133655;
                case "aggregate": return 7404991;
                case "lastUpdated": return 5566789;
                case "retaindetails": return 9421213;
                case "storagePoolType": return 15018257;
                case "freespacemb": return 12250415;
                case "perfthroughput": return 10885587;
                case "utildetails": return 11951104;
                case "deduperatio": return 8128036;
                case "workloaddetails": return 13751019;
                case "libraryType": return 11096725;
                case "sizeondiskmb": return 13394322;
            }
            // Names not listed above, null included, are resolved by
            // ProcessingInfoBase.getNameToFieldId. A null string matches no case label, so it
            // reaches this line without throwing.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns metadata for one field: its name, a PrimitiveType tag and its id, plus two
        /// boolean arguments that are false for every field here. A new Fdef is built on each call,
        /// so callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7545910)
                    {
                        // PrimitiveType.class_ marks the eight reference-typed fields. The scalars
                        // use ulong_, int_ or double_ to match their C# types, and these tags must
                        // agree with the casts in setFieldValue.
                        var fd = new XmlManagedMsg.Fdef("growthtrend", XmlManagedMsg.PrimitiveType.class_, 7545910, false, false);
                        return fd;
                    }
                    break;
                case 1:
                    if (fieldId == 7404991)
                    {
                        var fd = new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.class_, 7404991, false, false);
                        return fd;
                    }
                    break;
                case 2:
                    if (fieldId == 11447212)
                    {
                        // int_ is used for numMediaAgents and for the other int properties:
                        // deviceTypeId, mountPathType, lastUpdated, storagePoolType and
                        // libraryType.
                        var fd = new XmlManagedMsg.Fdef("numMediaAgents", XmlManagedMsg.PrimitiveType.int_, 11447212, false, false);
                        return fd;
                    }
                    else if (fieldId == 13394322)
                    {
                        var fd = new XmlManagedMsg.Fdef("sizeondiskmb", XmlManagedMsg.PrimitiveType.ulong_, 13394322, false, false);
                        return fd;
                    }
                    break;
                case 3:
                    if (fieldId == 9421213)
                    {
                        var fd = new XmlManagedMsg.Fdef("retaindetails", XmlManagedMsg.PrimitiveType.class_, 9421213, false, false);
                        return fd;
                    }
                    break;
                case 4:
                    if (fieldId == 4648994)
                    {
                        var fd = new XmlManagedMsg.Fdef("usablefreespace", XmlManagedMsg.PrimitiveType.ulong_, 4648994, false, false);
                        return fd;
                    }
                    else if (fieldId == 2907814)
                    {
                        var fd = new XmlManagedMsg.Fdef("totaldiskcapmb", XmlManagedMsg.PrimitiveType.ulong_, 2907814, false, false);
                        return fd;
                    }
                    else if (fieldId == 5588024)
                    {
                        var fd = new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.int_, 5588024, false, false);
                        return fd;
                    }
                    else if (fieldId == 11951104)
                    {
                        var fd = new XmlManagedMsg.Fdef("utildetails", XmlManagedMsg.PrimitiveType.class_, 11951104, false, false);
                        return fd;
                    }
                    break;
                case 5:
                    if (fieldId == 12133655)
                    {
                        var fd = new XmlManagedMsg.Fdef("storagepool", XmlManagedMsg.PrimitiveType.class_, 12133655, false, false);
                        return fd;
                    }
                    else if (fieldId == 12250415)
                    {
                        var fd = new XmlManagedMsg.Fdef("freespacemb", XmlManagedMsg.PrimitiveType.ulong_, 12250415, false, false);
                        return fd;
                    }
                    else if (fieldId == 11096725)
                    {
                        var fd = new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_, 11096725, false, false);
                        return fd;
                    }
                    break;
                case 6:
                    if (fieldId == 8128036)
                    {
                        // deduperatio is the only field tagged double_.
                        var fd = new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.double_, 8128036, false, false);
                        return fd;
                    }
                    break;
                case 7:
                    if (fieldId == 14675187)
                    {
                        var fd = new XmlManagedMsg.Fdef("reservedspacemb", XmlManagedMsg.PrimitiveType.ulong_, 14675187, false, false);
                        return fd;
                    }
                    else if (fieldId == 15018257)
                    {
                        var fd = new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.int_, 15018257, false, false);
                        return fd;
                    }
                    else if (fieldId == 10885587)
                    {
                        var fd = new XmlManagedMsg.Fdef("perfthroughput", XmlManagedMsg.PrimitiveType.class_, 10885587, false, false);
                        return fd;
                    }
                    break;
                case 8:
                    if (fieldId == 11994618)
                    {
                        var fd = new XmlManagedMsg.Fdef("logcacheszmb", XmlManagedMsg.PrimitiveType.ulong_, 11994618, false, false);
                        return fd;
                    }
                    break;
                case 9:
                    if (fieldId == 12830369)
                    {
                        var fd = new XmlManagedMsg.Fdef("appDataSizemb", XmlManagedMsg.PrimitiveType.ulong_, 12830369, false, false);
                        return fd;
                    }
                    else if (fieldId == 11084779)
                    {
                        var fd = new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.int_, 11084779, false, false);
                        return fd;
                    }
                    else if (fieldId == 9582329)
                    {
                        var fd = new XmlManagedMsg.Fdef("plandetails", XmlManagedMsg.PrimitiveType.class_, 9582329, false, false);
                        return fd;
                    }
                    else if (fieldId == 5566789)
                    {
                        var fd = new XmlManagedMsg.Fdef("lastUpdated", XmlManagedMsg.PrimitiveType.int_, 5566789, false, false);
                        return fd;
                    }
                    else if (fieldId == 13751019)
                    {
                        var fd = new XmlManagedMsg.Fdef("workloaddetails", XmlManagedMsg.PrimitiveType.class_, 13751019, false, false);
                        return fd;
                    }
                    break;
            }
            // Ids with no branch here, including those with a negative remainder, get the base
            // class's definition.
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Lists every field definition: first whatever the base class returns, then this class's
        /// twenty-two fields appended to that same list. The entries carry the same names, tags and
        /// ids as getFieldDef, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // c is the list returned by base.getAllFields(). Entries are appended to it rather
            // than to a new list, so the base fields keep their positions at the front.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            XmlManagedMsg.Fdef fd;
            // The fourteen scalar fields come first and the eight class-typed fields after them.
            // This order differs from both the field declarations and getNameToFieldId, and any
            // caller that relies on positions sees this order.
            fd = new XmlManagedMsg.Fdef("appDataSizemb", XmlManagedMsg.PrimitiveType.ulong_, 12830369, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("numMediaAgents", XmlManagedMsg.PrimitiveType.int_, 11447212, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.int_, 11084779, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("usablefreespace", XmlManagedMsg.PrimitiveType.ulong_, 4648994, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("totaldiskcapmb", XmlManagedMsg.PrimitiveType.ulong_, 2907814, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("reservedspacemb", XmlManagedMsg.PrimitiveType.ulong_, 14675187, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("logcacheszmb", XmlManagedMsg.PrimitiveType.ulong_, 11994618, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.int_, 5588024, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("lastUpdated", XmlManagedMsg.PrimitiveType.int_, 5566789, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.int_, 15018257, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("freespacemb", XmlManagedMsg.PrimitiveType.ulong_, 12250415, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.double_, 8128036, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_, 11096725, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("sizeondiskmb", XmlManagedMsg.PrimitiveType.ulong_, 13394322, false, false);
            c.Add(fd);
            // From this entry on, every field uses PrimitiveType.class_.
            fd = new XmlManagedMsg.Fdef("growthtrend", XmlManagedMsg.PrimitiveType.class_, 7545910, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("plandetails", XmlManagedMsg.PrimitiveType.class_, 9582329, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("storagepool", XmlManagedMsg.PrimitiveType.class_, 12133655, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.class_, 7404991, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("retaindetails", XmlManagedMsg.PrimitiveType.class_, 9421213, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("perfthroughput", XmlManagedMsg.PrimitiveType.class_, 10885587, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("utildetails", XmlManagedMsg.PrimitiveType.class_, 11951104, false, false);
            c.Add(fd);
            fd = new XmlManagedMsg.Fdef("workloaddetails", XmlManagedMsg.PrimitiveType.class_, 13751019, false, false);
            c.Add(fd);
            // The list now holds 22 more entries than the base class returned.
            return (c);
        }
        /// <summary>
        /// Rebuilds, on request, one of the attributes declared on a property, chosen by field id
        /// and attribute kind. Each known id answers ProtoMember with its own id. Scalars also
        /// answer XmlAttributeAttribute; class-typed fields answer XmlElementAttribute with Form =
        /// Unqualified.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7545910)
                    {
                        // Inner switch on the attribute kind. Only the two kinds declared on the
                        // growthtrend property get an answer.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(7545910)); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 // Form = Unqualified mirrors the attribute on the property. A new
                                 // attribute object is built on every call.
                                 return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        // Any other attribute kind for a known id yields null here and is not
                        // forwarded to the base class. For example, asking growthtrend for
                        // XmlAttributeAttribute returns null.
                        return (null);
                    }
                    break;
                case 1:
                    if (fieldId == 7404991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(7404991)); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return (null);
                    }
                    break;
                case 2:
                    if (fieldId == 11447212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(11447212)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 // The empty initializer gives a default XmlAttributeAttribute,
                                 // matching the parameterless attribute on the numMediaAgents
                                 // property. With no name set, XmlSerializer uses the member name
                                 // as the attribute name.
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    else if (fieldId == 13394322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(13394322)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    break;
                case 3:
                    if (fieldId == 9421213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(9421213)); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return (null);
                    }
                    break;
                case 4:
                    if (fieldId == 4648994)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(4648994)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    else if (fieldId == 2907814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(2907814)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    else if (fieldId == 5588024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(5588024)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    else if (fieldId == 11951104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(11951104)); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return (null);
                    }
                    break;
                case 5:
                    if (fieldId == 12133655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(12133655)); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return (null);
                    }
                    else if (fieldId == 12250415)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(12250415)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    else if (fieldId == 11096725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(11096725)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    break;
                case 6:
                    if (fieldId == 8128036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(8128036)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    break;
                case 7:
                    if (fieldId == 14675187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(14675187)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    else if (fieldId == 15018257)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(15018257)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    else if (fieldId == 10885587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(10885587)); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return (null);
                    }
                    break;
                case 8:
                    if (fieldId == 11994618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(11994618)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    break;
                case 9:
                    if (fieldId == 12830369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(12830369)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    else if (fieldId == 11084779)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(11084779)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    else if (fieldId == 9582329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(9582329)); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return (null);
                    }
                    else if (fieldId == 5566789)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(5566789)); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return (new System.Xml.Serialization.XmlAttributeAttribute { });
                        }
                        return (null);
                    }
                    else if (fieldId == 13751019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new XmlManagedMsg.ProtoMember(13751019)); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return (null);
                    }
                    break;
            }
            // Ids that match no branch are answered by ProcessingInfoBase.getFieldAttribute.
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: ProtoContract, ProtoClass with class id
        /// 1996101431, Serializable, and the XmlRoot named Api_StoragePoolUtilizationDetails. Each
        /// is returned as a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1996101431);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace and IsNullable repeat the values on the class's XmlRoot attribute. The
                // root name here is a literal, so it does not follow a rename of the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationDetails") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null, and the base class is not asked.
            return (null);
        }
    }

}
#pragma warning restore 8618
