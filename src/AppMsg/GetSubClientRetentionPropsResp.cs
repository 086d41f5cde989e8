/*
 * Holds one response message made of fifteen optional scalar values: counts, flags, unsigned time
 * values, an identifier string and a signed id. Each value lives in a private field beside a flag
 * that records whether it was ever assigned. The values can be reached two ways. Typed properties
 * carry the attributes that drive XML-attribute and ProtoMember serialization. Numeric field ids
 * come from getNameToFieldId and are consumed by getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each id-keyed method first buckets the id by its last decimal digit, then
 * compares exact ids, and passes any id it does not own to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 507402327 appears here and again as a literal in getClassDef and
    /// getClassAttribute. The XmlRoot name is also repeated in getClassAttribute. Changing one copy
    /// without the others makes the runtime metadata disagree with the declared attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507402327L)]
    [System.Xml.Serialization.XmlRoot("App_GetSubClientRetentionPropsResp", Namespace="", IsNullable=false)]
    public class GetSubClientRetentionPropsResp : ProcessingInfoBase
    {

        #region Class/Property definitions

        /// <summary>
        /// Every value below has a companion ...FieldSpecified flag. The flags start false, only
        /// the matching property setter turns one true, and nothing in this class turns one back to
        /// false. This is how an explicit 0 or false in a message is told apart from a value that
        /// was never present, since both read back as the type's default.
        /// </summary>
        private int numVersionsField;
        private bool numVersionsFieldSpecified;
        private bool backupRetentionModeField;
        private bool backupRetentionModeFieldSpecified;
        /// <summary>
        /// The five ulong fields cannot hold negative values. setFieldValue unboxes them with
        /// (ulong), which requires the boxed object to be exactly a ulong; a boxed long or int
        /// throws InvalidCastException.
        /// </summary>
        private ulong itemDeletionCutOffTimeField;
        private bool itemDeletionCutOffTimeFieldSpecified;
        private bool archiveRetentionModeField;
        private bool archiveRetentionModeFieldSpecified;
        private int retainPerWeekPeriodField;
        private bool retainPerWeekPeriodFieldSpecified;
        private bool extendedStoragePolicyRetentionModeField;
        private bool extendedStoragePolicyRetentionModeFieldSpecified;
        /// <summary>
        /// This is the only reference-typed value, and it starts null. Its setter marks it
        /// specified even when given null, so isappGUIDSet can be true while appGUID is null.
        /// </summary>
        private string appGUIDField;
        private bool appGUIDFieldSpecified;
        private ulong lastRetentionSettingChangeTimeField;
        private bool lastRetentionSettingChangeTimeFieldSpecified;
        private int retainPerDayPeriodField;
        private bool retainPerDayPeriodFieldSpecified;
        private ulong archivalCutOffTimeField;
        private bool archivalCutOffTimeFieldSpecified;
        private ulong systemDeletedStubCutOffTimeField;
        private bool systemDeletedStubCutOffTimeFieldSpecified;
        private int keepOlderVersionsField;
        private bool keepOlderVersionsFieldSpecified;
        private int retainPerMonthPeriodField;
        private bool retainPerMonthPeriodFieldSpecified;
        private ulong numVersionsCutOffTimeField;
        private bool numVersionsCutOffTimeFieldSpecified;
        /// <summary>
        /// Declared as long, and reported to the field table as PrimitiveType.longlong_ by
        /// getFieldDef and getAllFields.
        /// </summary>
        private long appIdField;
        private bool appIdFieldSpecified;
        /// <summary>
        /// XmlAttribute writes this value as an attribute of the root element rather than as a
        /// child element. The ProtoMember number is the same field id that every id-keyed method
        /// below switches on. A change to it must be copied into getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or lookups by id and
        /// by attribute will disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315209)]
        [XmlManagedMsg.ProtoMember(8497217)]
        public int numVersions
        {
            get
            {
                return this.numVersionsField;
            }
            set
            {
                this.numVersionsField = value;
                // Raising the flag is what lets getFieldValue report this field as present.
                // Assigning 0 still counts as set, so a caller cannot unset a field by writing its
                // default.
                this.numVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns the presence flag. The setter body is empty, so any assignment to
        /// this property is accepted and discarded. The flag only becomes true through the
        /// numVersions setter.
        /// </summary>
        public bool isnumVersionsSet
        {
            get
            {
                return numVersionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reads as false before any assignment. Only isbackupRetentionModeSet distinguishes an
        /// absent value from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315203)]
        [XmlManagedMsg.ProtoMember(10253119)]
        public bool backupRetentionMode
        {
            get
            {
                return this.backupRetentionModeField;
            }
            set
            {
                this.backupRetentionModeField = value;
                this.backupRetentionModeFieldSpecified = true;
            }
        }
        public bool isbackupRetentionModeSet
        {
            get
            {
                return backupRetentionModeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// getFieldValue boxes this value as a ulong, so a caller unboxing the returned object must
        /// use (ulong), not (long).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315204)]
        [XmlManagedMsg.ProtoMember(6101787)]
        public ulong itemDeletionCutOffTime
        {
            get
            {
                return this.itemDeletionCutOffTimeField;
            }
            set
            {
                this.itemDeletionCutOffTimeField = value;
                this.itemDeletionCutOffTimeFieldSpecified = true;
            }
        }
        public bool isitemDeletionCutOffTimeSet
        {
            get
            {
                return itemDeletionCutOffTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 3795007 ends in 7, so it lands in the case 7 bucket. Five ids share that bucket
        /// and are checked one after another.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315205)]
        [XmlManagedMsg.ProtoMember(3795007)]
        public bool archiveRetentionMode
        {
            get
            {
                return this.archiveRetentionModeField;
            }
            set
            {
                this.archiveRetentionModeField = value;
                this.archiveRetentionModeFieldSpecified = true;
            }
        }
        public bool isarchiveRetentionModeSet
        {
            get
            {
                return archiveRetentionModeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike most values here, this property has no LocaleMsg attribute. getFieldAttribute
        /// mirrors that by returning null when asked for LocaleMsgAttribute on id 2463437.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2463437)]
        public int retainPerWeekPeriod
        {
            get
            {
                return this.retainPerWeekPeriodField;
            }
            set
            {
                this.retainPerWeekPeriodField = value;
                this.retainPerWeekPeriodFieldSpecified = true;
            }
        }
        public bool isretainPerWeekPeriodSet
        {
            get
            {
                return retainPerWeekPeriodFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 14787437 % 10 is 7, making it the last of the five exact checks in the case 7 bucket of
        /// each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315202)]
        [XmlManagedMsg.ProtoMember(14787437)]
        public bool extendedStoragePolicyRetentionMode
        {
            get
            {
                return this.extendedStoragePolicyRetentionModeField;
            }
            set
            {
                this.extendedStoragePolicyRetentionModeField = value;
                this.extendedStoragePolicyRetentionModeFieldSpecified = true;
            }
        }
        public bool isextendedStoragePolicyRetentionModeSet
        {
            get
            {
                return extendedStoragePolicyRetentionModeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// getFieldDef and getAllFields describe this value as PrimitiveType.string_. setFieldValue
        /// casts with (string), which passes null through but throws InvalidCastException for any
        /// non-string object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315211)]
        [XmlManagedMsg.ProtoMember(10948650)]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet
        {
            get
            {
                return appGUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 13109445 ends in 5 and is the only id in the case 5 bucket, so one comparison resolves
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315213)]
        [XmlManagedMsg.ProtoMember(13109445)]
        public ulong lastRetentionSettingChangeTime
        {
            get
            {
                return this.lastRetentionSettingChangeTimeField;
            }
            set
            {
                this.lastRetentionSettingChangeTimeField = value;
                this.lastRetentionSettingChangeTimeFieldSpecified = true;
            }
        }
        public bool islastRetentionSettingChangeTimeSet
        {
            get
            {
                return lastRetentionSettingChangeTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This property has no LocaleMsg attribute either. Its id 8914309 ends in 9 and shares the
        /// case 9 bucket with 10253119 and 553819.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8914309)]
        public int retainPerDayPeriod
        {
            get
            {
                return this.retainPerDayPeriodField;
            }
            set
            {
                this.retainPerDayPeriodField = value;
                this.retainPerDayPeriodFieldSpecified = true;
            }
        }
        public bool isretainPerDayPeriodSet
        {
            get
            {
                return retainPerDayPeriodFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 437832 % 10 is 2, so this shares the case 2 bucket with systemDeletedStubCutOffTime's
        /// 10267922.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315206)]
        [XmlManagedMsg.ProtoMember(437832)]
        public ulong archivalCutOffTime
        {
            get
            {
                return this.archivalCutOffTimeField;
            }
            set
            {
                this.archivalCutOffTimeField = value;
                this.archivalCutOffTimeFieldSpecified = true;
            }
        }
        public bool isarchivalCutOffTimeSet
        {
            get
            {
                return archivalCutOffTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315207)]
        [XmlManagedMsg.ProtoMember(10267922)]
        public ulong systemDeletedStubCutOffTime
        {
            get
            {
                return this.systemDeletedStubCutOffTimeField;
            }
            set
            {
                this.systemDeletedStubCutOffTimeField = value;
                this.systemDeletedStubCutOffTimeFieldSpecified = true;
            }
        }
        public bool issystemDeletedStubCutOffTimeSet
        {
            get
            {
                return systemDeletedStubCutOffTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 14155850 % 10 is 0, so this shares the case 0 bucket with appGUID's 10948650 and is
        /// checked second.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315208)]
        [XmlManagedMsg.ProtoMember(14155850)]
        public int keepOlderVersions
        {
            get
            {
                return this.keepOlderVersionsField;
            }
            set
            {
                this.keepOlderVersionsField = value;
                this.keepOlderVersionsFieldSpecified = true;
            }
        }
        public bool iskeepOlderVersionsSet
        {
            get
            {
                return keepOlderVersionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This is the third property without a LocaleMsg attribute. Its id 14403433 is the only
        /// one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14403433)]
        public int retainPerMonthPeriod
        {
            get
            {
                return this.retainPerMonthPeriodField;
            }
            set
            {
                this.retainPerMonthPeriodField = value;
                this.retainPerMonthPeriodFieldSpecified = true;
            }
        }
        public bool isretainPerMonthPeriodSet
        {
            get
            {
                return retainPerMonthPeriodFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 553819 ends in 9 and is the last of the three exact checks in the case 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315210)]
        [XmlManagedMsg.ProtoMember(553819)]
        public ulong numVersionsCutOffTime
        {
            get
            {
                return this.numVersionsCutOffTimeField;
            }
            set
            {
                this.numVersionsCutOffTimeField = value;
                this.numVersionsCutOffTimeFieldSpecified = true;
            }
        }
        public bool isnumVersionsCutOffTimeSet
        {
            get
            {
                return numVersionsCutOffTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 9142044 is the only id ending in 4. setFieldValue unboxes it with (long), so a boxed int
        /// passed for this field throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315212)]
        [XmlManagedMsg.ProtoMember(9142044)]
        public long appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same numeric class id declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubClientRetentionPropsResp", "AppMsg", 507402327);
        }
        /// <summary>
        /// Fills fieldValue with the current value of the field whose id matches, and returns that
        /// field's presence flag. An unknown id is passed to the base class, which decides both the
        /// output and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks a bucket, and exact comparisons inside it pick the
            // field. For example, 10267922 % 10 is 2: case 2 first tests 437832, which fails, then
            // matches 10267922 and returns systemDeletedStubCutOffTime.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        fieldValue = appGUID;
                        // fieldValue is written before the flag is returned. An unset field
                        // therefore still hands back its default (0, false or null) together with
                        // false, so callers must check the result, not the value.
                        return appGUIDFieldSpecified;
                    }
                    if ((fieldId == 14155850))
                    {
                        fieldValue = keepOlderVersions;
                        return keepOlderVersionsFieldSpecified;
                    }
                    // A remainder that matches a bucket but no id in it breaks out of the switch
                    // and reaches the base call below. No value is assigned here on that path.
                    break;
                case 2:
                    if ((fieldId == 437832))
                    {
                        fieldValue = archivalCutOffTime;
                        return archivalCutOffTimeFieldSpecified;
                    }
                    if ((fieldId == 10267922))
                    {
                        fieldValue = systemDeletedStubCutOffTime;
                        return systemDeletedStubCutOffTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14403433))
                    {
                        fieldValue = retainPerMonthPeriod;
                        return retainPerMonthPeriodFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13109445))
                    {
                        fieldValue = lastRetentionSettingChangeTime;
                        return lastRetentionSettingChangeTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8497217))
                    {
                        fieldValue = numVersions;
                        return numVersionsFieldSpecified;
                    }
                    if ((fieldId == 6101787))
                    {
                        fieldValue = itemDeletionCutOffTime;
                        return itemDeletionCutOffTimeFieldSpecified;
                    }
                    if ((fieldId == 3795007))
                    {
                        fieldValue = archiveRetentionMode;
                        return archiveRetentionModeFieldSpecified;
                    }
                    if ((fieldId == 2463437))
                    {
                        fieldValue = retainPerWeekPeriod;
                        return retainPerWeekPeriodFieldSpecified;
                    }
                    if ((fieldId == 14787437))
                    {
                        fieldValue = extendedStoragePolicyRetentionMode;
                        return extendedStoragePolicyRetentionModeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10253119))
                    {
                        fieldValue = backupRetentionMode;
                        return backupRetentionModeFieldSpecified;
                    }
                    if ((fieldId == 8914309))
                    {
                        fieldValue = retainPerDayPeriod;
                        return retainPerDayPeriodFieldSpecified;
                    }
                    if ((fieldId == 553819))
                    {
                        fieldValue = numVersionsCutOffTime;
                        return numVersionsCutOffTimeFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 1, 6 or 8 have no bucket and arrive here directly. Negative ids do
            // too, because C# % keeps the sign: -7 % 10 is -7, which no case matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a boxed value into the field with the given id by assigning through the typed
        /// property, which also raises that field's presence flag. Ids this class does not own go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        // Assigning through the property rather than the private field is what
                        // marks the field as set. A null fieldValue here stores null and still
                        // marks appGUID as present.
                        appGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14155850))
                    {
                        // Unboxing with (int) needs a boxed int exactly. A boxed long, or null,
                        // throws instead of converting, and the field and its flag stay unchanged.
                        keepOlderVersions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 437832))
                    {
                        // Values arriving from getFieldValue for the same id are already boxed
                        // ulong, so a read-then-write round trip passes this cast.
                        archivalCutOffTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10267922))
                    {
                        systemDeletedStubCutOffTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14403433))
                    {
                        retainPerMonthPeriod = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        appId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13109445))
                    {
                        lastRetentionSettingChangeTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8497217))
                    {
                        numVersions = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6101787))
                    {
                        itemDeletionCutOffTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3795007))
                    {
                        // The three boolean fields use a (bool) unbox. Passing a string such as
                        // "true" throws InvalidCastException rather than being parsed.
                        archiveRetentionMode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2463437))
                    {
                        retainPerWeekPeriod = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14787437))
                    {
                        extendedStoragePolicyRetentionMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10253119))
                    {
                        backupRetentionMode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8914309))
                    {
                        retainPerDayPeriod = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 553819))
                    {
                        numVersionsCutOffTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids in a matched bucket that equal
            // none of its ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fifteen fields is a map. The switch holds only a default that breaks, so
        /// every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every field id without consulting the base class, since no field here
        /// holds elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, the same as getElementInstance. There is no map key type to
        /// create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id. Like the key variant, it does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, testing
        /// names in declaration order. For example, "appId" returns 9142044, while "AppId" or
        /// "appid" match nothing here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "numVersions"))
            {
                return 8497217;
            }
            if ((fieldName == "backupRetentionMode"))
            {
                return 10253119;
            }
            if ((fieldName == "itemDeletionCutOffTime"))
            {
                return 6101787;
            }
            if ((fieldName == "archiveRetentionMode"))
            {
                return 3795007;
            }
            if ((fieldName == "retainPerWeekPeriod"))
            {
                return 2463437;
            }
            if ((fieldName == "extendedStoragePolicyRetentionMode"))
            {
                return 14787437;
            }
            if ((fieldName == "appGUID"))
            {
                return 10948650;
            }
            if ((fieldName == "lastRetentionSettingChangeTime"))
            {
                return 13109445;
            }
            if ((fieldName == "retainPerDayPeriod"))
            {
                return 8914309;
            }
            if ((fieldName == "archivalCutOffTime"))
            {
                return 437832;
            }
            if ((fieldName == "systemDeletedStubCutOffTime"))
            {
                return 10267922;
            }
            if ((fieldName == "keepOlderVersions"))
            {
                return 14155850;
            }
            if ((fieldName == "retainPerMonthPeriod"))
            {
                return 14403433;
            }
            if ((fieldName == "numVersionsCutOffTime"))
            {
                return 553819;
            }
            if ((fieldName == "appId"))
            {
                return 9142044;
            }
            else
            {
                // Only names that equal none of the fifteen above reach this branch, so the base
                // class resolves the names it declares itself.
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new field descriptor for the given id, using the same last-digit bucketing as
        /// getFieldValue. For example, 553819 % 10 is 9, and the third check in case 9 returns the
        /// numVersionsCutOffTime descriptor typed as PrimitiveType.ulong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        // Each descriptor holds the property name, its primitive type, the id
                        // again as an unsigned literal, and two false flags. These must stay
                        // identical to the matching entry in getAllFields.
                        return new XmlManagedMsg.Fdef("appGUID", (XmlManagedMsg.PrimitiveType.string_), 10948650U, false, false);
                    }
                    if ((fieldId == 14155850))
                    {
                        return new XmlManagedMsg.Fdef("keepOlderVersions", (XmlManagedMsg.PrimitiveType.int_), 14155850U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 437832))
                    {
                        return new XmlManagedMsg.Fdef("archivalCutOffTime", (XmlManagedMsg.PrimitiveType.ulong_), 437832U, false, false);
                    }
                    if ((fieldId == 10267922))
                    {
                        return new XmlManagedMsg.Fdef("systemDeletedStubCutOffTime", (XmlManagedMsg.PrimitiveType.ulong_), 10267922U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14403433))
                    {
                        return new XmlManagedMsg.Fdef("retainPerMonthPeriod", (XmlManagedMsg.PrimitiveType.int_), 14403433U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        // The long property is described as longlong_, not as a ulong-style type.
                        // Keep this in step with the (long) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType.longlong_), 9142044U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13109445))
                    {
                        return new XmlManagedMsg.Fdef("lastRetentionSettingChangeTime", (XmlManagedMsg.PrimitiveType.ulong_), 13109445U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8497217))
                    {
                        return new XmlManagedMsg.Fdef("numVersions", (XmlManagedMsg.PrimitiveType.int_), 8497217U, false, false);
                    }
                    if ((fieldId == 6101787))
                    {
                        return new XmlManagedMsg.Fdef("itemDeletionCutOffTime", (XmlManagedMsg.PrimitiveType.ulong_), 6101787U, false, false);
                    }
                    if ((fieldId == 3795007))
                    {
                        return new XmlManagedMsg.Fdef("archiveRetentionMode", (XmlManagedMsg.PrimitiveType.boolean_), 3795007U, false, false);
                    }
                    if ((fieldId == 2463437))
                    {
                        return new XmlManagedMsg.Fdef("retainPerWeekPeriod", (XmlManagedMsg.PrimitiveType.int_), 2463437U, false, false);
                    }
                    if ((fieldId == 14787437))
                    {
                        return new XmlManagedMsg.Fdef("extendedStoragePolicyRetentionMode", (XmlManagedMsg.PrimitiveType.boolean_), 14787437U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10253119))
                    {
                        return new XmlManagedMsg.Fdef("backupRetentionMode", (XmlManagedMsg.PrimitiveType.boolean_), 10253119U, false, false);
                    }
                    if ((fieldId == 8914309))
                    {
                        return new XmlManagedMsg.Fdef("retainPerDayPeriod", (XmlManagedMsg.PrimitiveType.int_), 8914309U, false, false);
                    }
                    if ((fieldId == 553819))
                    {
                        return new XmlManagedMsg.Fdef("numVersionsCutOffTime", (XmlManagedMsg.PrimitiveType.ulong_), 553819U, false, false);
                    }
                    break;
            }
            // Unknown ids, or ids whose bucket holds no matching id, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field descriptors followed by this class's fifteen, appended in
        /// property declaration order. That order differs from the bucket order the switches use,
        /// so callers should not assume any alignment between the two.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list obtained from the base class is extended in place and returned, so the base
            // fields always come before the fifteen added here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("numVersions", (XmlManagedMsg.PrimitiveType.int_), 8497217U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("backupRetentionMode", (XmlManagedMsg.PrimitiveType.boolean_), 10253119U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("itemDeletionCutOffTime", (XmlManagedMsg.PrimitiveType.ulong_), 6101787U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("archiveRetentionMode", (XmlManagedMsg.PrimitiveType.boolean_), 3795007U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("retainPerWeekPeriod", (XmlManagedMsg.PrimitiveType.int_), 2463437U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("extendedStoragePolicyRetentionMode", (XmlManagedMsg.PrimitiveType.boolean_), 14787437U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("appGUID", (XmlManagedMsg.PrimitiveType.string_), 10948650U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("lastRetentionSettingChangeTime", (XmlManagedMsg.PrimitiveType.ulong_), 13109445U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("retainPerDayPeriod", (XmlManagedMsg.PrimitiveType.int_), 8914309U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("archivalCutOffTime", (XmlManagedMsg.PrimitiveType.ulong_), 437832U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("systemDeletedStubCutOffTime", (XmlManagedMsg.PrimitiveType.ulong_), 10267922U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("keepOlderVersions", (XmlManagedMsg.PrimitiveType.int_), 14155850U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("retainPerMonthPeriod", (XmlManagedMsg.PrimitiveType.int_), 14403433U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("numVersionsCutOffTime", (XmlManagedMsg.PrimitiveType.ulong_), 553819U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType.longlong_), 9142044U, false, false));
            return fl;
        }
        /// <summary>
        /// Recreates, for one field id and one requested attribute kind, the attribute object that
        /// matches what is declared on the property. A fresh instance is built on each call.
        /// Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        // The LocaleMsg message id and the ProtoMember number returned here copy
                        // the literals on the appGUID property. Both copies must change together.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315211 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10948650);
                        }
                        // Each of the fifteen properties is declared with XmlAttribute, so each
                        // owned id answers this request with a new XmlAttributeAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind asked about a field this class owns, such as
                        // ProtoContract, yields null. It is not passed on to the base class.
                        return null;
                    }
                    if ((fieldId == 14155850))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315208 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14155850);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 437832))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315206 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(437832);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10267922))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315207 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10267922);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14403433))
                    {
                        // The inner switch has no LocaleMsg case here because retainPerMonthPeriod
                        // declares none, so that request falls through to the null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14403433);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315212 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13109445))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315213 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13109445);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8497217))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315209 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8497217);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6101787))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315204 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6101787);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3795007))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315205 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3795007);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2463437))
                    {
                        switch (attributeName)
                        {
                            // As with the monthly field, only ProtoMember and XmlAttribute are
                            // answered for 2463437.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2463437);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14787437))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315202 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14787437);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10253119))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315203 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10253119);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8914309))
                    {
                        switch (attributeName)
                        {
                            // The same two-attribute pattern applies to 8914309, the daily period,
                            // which also lacks a LocaleMsg attribute.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8914309);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 553819))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315210 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(553819);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids not owned by this class. The base class answers for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes from their literals, matching the attributes on the
        /// class declaration. A new instance is returned on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This id must equal the one in the class's ProtoClass attribute and in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(507402327);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the declared XmlRoot, including the empty namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsResp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null. Unlike the field-level lookups, this method
            // does not defer to the base class.
            return null;
        }
        #endregion
    }
}
