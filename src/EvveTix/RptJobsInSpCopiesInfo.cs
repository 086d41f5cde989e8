/*
 * Holds the options for a job report as thirteen settings: ten booleans plus the enums groupBy,
 * backupType and sizeUnit. Each setting is paired with a flag that records whether it was
 * explicitly assigned, and every property setter sets that flag. Values can be read and written by
 * property, or by numeric field id through getFieldValue and setFieldValue. Those two methods
 * bucket an id by its last digit, compare the full id inside the bucket, and pass any id not
 * declared here to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes as data, so each
 * name, id and attribute value must stay identical across these methods and the declarations.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using EvveTix;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;

    /* Information for Reporting Job Information by Storage Policy Copy */
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobsInSpCopiesInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202680463)]
    public class RptJobsInSpCopiesInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each setting uses two fields: the value, and a Specified flag that starts false and
        /// becomes true only when the matching property setter runs. getFieldValue returns this
        /// flag, which lets a caller tell an assigned value from one that was only left at its
        /// initial value.
        /// </summary>
        private bool includeDataVerificationJobSummaryField;
        private bool includeDataVerificationJobSummaryFieldSpecified;
        
        /// <summary>
        /// Starts true to match the DefaultValue(true) on jobsToBeCopied, while its Specified flag
        /// stays false. A new instance therefore reads true but reports the setting as unset. Keep
        /// the initializer, the property attribute and getFieldAttribute in agreement if the
        /// default changes.
        /// </summary>
        private bool jobsToBeCopiedField = true;
        private bool jobsToBeCopiedFieldSpecified;

        private bool includeUnagedJobField;
        private bool includeUnagedJobFieldSpecified;

        private bool jobsNotToBeCopiedField;
        private bool jobsNotToBeCopiedFieldSpecified;

        private bool associatedMediaField;
        private bool associatedMediaFieldSpecified;

        /// <summary>
        /// Starts at default(RptGroupByOption), the enum's zero value, because this field has no
        /// initializer and its property declares no DefaultValue.
        /// </summary>
        private RptGroupByOption groupByField;
        private bool groupByFieldSpecified;
        

        /// <summary>
        /// Starts at default(BackupLevel), since this field has no initializer. The property's
        /// DefaultValue names BackupLevel.NONE, and getFieldAttribute reports that same value.
        /// </summary>
        private BackupLevel backupTypeField;
        private bool backupTypeFieldSpecified;        

        private bool includeExtendedRetentionInfoField;
        private bool includeExtendedRetentionInfoFieldSpecified;

        /// <summary>
        /// Starts true to match the DefaultValue(true) on dataAvailable, with the Specified flag
        /// left false, so a fresh instance reads true and reports the setting as unset.
        /// </summary>
        private bool dataAvailableField = true;
        private bool dataAvailableFieldSpecified;

        /// <summary>
        /// Starts at default(RptDataSizeUnit). Like groupBy and backupType, this field is described
        /// as PrimitiveType.enum_ in getFieldDef and getAllFields.
        /// </summary>
        private RptDataSizeUnit sizeUnitField;
        private bool sizeUnitFieldSpecified;

        private bool includeAgedJobField;
        private bool includeAgedJobFieldSpecified;

        private bool includeDataWrittenField;
        private bool includeDataWrittenFieldSpecified;

        private bool includeJobsinSpSummaryField;
        private bool includeJobsinSpSummaryFieldSpecified;

        /// <summary>
        /// XmlAttribute makes the serializer write this setting as an XML attribute rather than an
        /// element. The ProtoMember number is also the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute match on, so changing
        /// it means changing every one of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831823)]
        [XmlManagedMsg.ProtoMember(7700662)]
        public bool includeDataVerificationJobSummary {
            get {
                return this.includeDataVerificationJobSummaryField;
            }
            // The flag is set even when the new value equals the current one. For example,
            // assigning false on a fresh instance leaves the value false but makes
            // isincludeDataVerificationJobSummarySet return true.
            set {
                this.includeDataVerificationJobSummaryField = value;
                this.includeDataVerificationJobSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag. The setter body is empty, so assigning to this property
        /// leaves the flag as it was. Through these members the flag can only go from false to
        /// true, by way of the value property's setter.
        /// </summary>
        public bool isincludeDataVerificationJobSummarySet {
            get {
                return this.includeDataVerificationJobSummaryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The DefaultValue(true) here matches the field initializer and the DefaultValueAttribute
        /// returned by getFieldAttribute for id 11566456.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831819)]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(11566456)]
        public bool jobsToBeCopied {
            get {
                return this.jobsToBeCopiedField;
            }
            set {
                // Writes through setFieldValue also arrive here, so setting jobsToBeCopied by id
                // 11566456 marks it as specified, the same as a direct property assignment.
                this.jobsToBeCopiedField = value;
                this.jobsToBeCopiedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns false on a new instance even though jobsToBeCopied already reads true, because
        /// the initializer sets the value field directly and bypasses the setter.
        /// </summary>
        public bool isjobsToBeCopiedSet {
            get {
                return this.jobsToBeCopiedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831822)]
        [ProtoMember(14615991)]
        public bool includeUnagedJob {
            get {
                return this.includeUnagedJobField;
            }
            set {
                this.includeUnagedJobField = value;
                this.includeUnagedJobFieldSpecified = true;
            }
        }

        public bool isincludeUnagedJobSet {
            get {
                return this.includeUnagedJobFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 1483519 ends in 9, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute look it up in their case 9 branch together with 16561259.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1483519)]
        [LocaleMsg(messageId = 1744831820)]
        public bool jobsNotToBeCopied {
            get {
                return this.jobsNotToBeCopiedField;
            }
            set {
                this.jobsNotToBeCopiedField = value;
                this.jobsNotToBeCopiedFieldSpecified = true;
            }
        }

        public bool isjobsNotToBeCopiedSet {
            get {
                return this.jobsNotToBeCopiedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1367678)]
        [LocaleMsg(messageId = 1744831817)]
        public bool associatedMedia {
            get {
                return this.associatedMediaField;
            }
            set {
                this.associatedMediaField = value;
                this.associatedMediaFieldSpecified = true;
            }
        }

        public bool isassociatedMediaSet {
            get {
                return this.associatedMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// groupBy takes an RptGroupByOption. setFieldValue therefore unboxes the incoming object
        /// to that enum rather than to System.Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8215350)]
        [LocaleMsg(messageId = 1744831815)]
        public RptGroupByOption groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet {
            get {
                return this.groupByFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The DefaultValue of BackupLevel.NONE is repeated as the DefaultValueAttribute that
        /// getFieldAttribute returns for id 5490716.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831816)]
        [ProtoMember(5490716)]
        [DefaultValue(defaultValue = BackupLevel.NONE)]
        public BackupLevel backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Text string on this property is repeated as a literal in getFieldAttribute for id
        /// 16561259. The two copies must stay identical, because neither is read from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831825)]
        [ProtoMember(16561259)]
        [Text(text="Include Extended Retention Information")]
        public bool includeExtendedRetentionInfo {
            get {
                return this.includeExtendedRetentionInfoField;
            }
            set {
                this.includeExtendedRetentionInfoField = value;
                this.includeExtendedRetentionInfoFieldSpecified = true;
            }
        }

        public bool isincludeExtendedRetentionInfoSet {
            get {
                return this.includeExtendedRetentionInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// One of the three properties with a DefaultValue, together with jobsToBeCopied and
        /// backupType. getFieldAttribute answers DefaultValueAttribute requests only for those
        /// three ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831818)]
        [ProtoMember(10926655)]
        [DefaultValue(defaultValue = true)]
        public bool dataAvailable {
            get {
                return this.dataAvailableField;
            }
            set {
                this.dataAvailableField = value;
                this.dataAvailableFieldSpecified = true;
            }
        }

        public bool isdataAvailableSet {
            get {
                return this.dataAvailableFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The LocaleMsg id on this property is repeated in getFieldAttribute for id 8144165.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833721)]
        [ProtoMember(8144165)]
        public RptDataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        public bool issizeUnitSet {
            get {
                return this.sizeUnitFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831821)]
        [ProtoMember(9154672)]
        public bool includeAgedJob {
            get {
                return this.includeAgedJobField;
            }
            set {
                this.includeAgedJobField = value;
                this.includeAgedJobFieldSpecified = true;
            }
        }

        public bool isincludeAgedJobSet {
            get {
                return this.includeAgedJobFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// includeDataWritten has no LocaleMsg attribute, which makes it the only property here
        /// without one. For id 1773637, getFieldAttribute accordingly returns null when asked for
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1773637)]
        public bool includeDataWritten {
            get {
                return this.includeDataWrittenField;
            }
            set {
                this.includeDataWrittenField = value;
                this.includeDataWrittenFieldSpecified = true;
            }
        }

        public bool isincludeDataWrittenSet {
            get {
                return this.includeDataWrittenFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Text string here is repeated as a literal in getFieldAttribute for id 12155654 and
        /// must match it exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12155654)]
        [Text(text="Include Jobs in Storage Policy Summary")]
        [LocaleMsg(messageId = 1744831824)]
        public bool includeJobsinSpSummary {
            get {
                return this.includeJobsinSpSummaryField;
            }
            set {
                this.includeJobsinSpSummaryField = value;
                this.includeJobsinSpSummaryFieldSpecified = true;
            }
        }
        
        public bool isincludeJobsinSpSummarySet {
            get {
                return this.includeJobsinSpSummaryFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Each call builds a new Cdef holding the class name, its namespace and the class id
        /// 202680463. The same id appears on the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptJobsInSpCopiesInfo", "EvveTix", 202680463);
        }


        /// <summary>
        /// Finds the setting for fieldId, boxes its current value into fieldValue and returns its
        /// Specified flag. The result says whether the setting was assigned, not whether the id was
        /// recognised. For example, on a new instance id 11566456 gives 11566456 % 10 = 6, reaches
        /// case 6, writes true and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the dividend's sign with %, so a negative id gives a negative remainder and
            // goes straight to the base class. No declared id ends in 3, so ids ending in 3 also
            // skip every case.
            switch (fieldId % 10) {
                case 0: {
                    if (8215350 == fieldId) {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }

                    // This break is reached when the last digit matches but the full id does not.
                    // For example, 20 lands in case 0, fails the 8215350 test, and is passed to
                    // the base class.
                    break;
                }

                case 1: {
                    if (14615991 == fieldId) {
                        fieldValue = this.includeUnagedJob;
                        return this.includeUnagedJobFieldSpecified;
                    }

                    break;
                }

                case 2: {
                    if (7700662 == fieldId) {
                        fieldValue = this.includeDataVerificationJobSummary;
                        return this.includeDataVerificationJobSummaryFieldSpecified;
                    }
                    // Two ids share the remainder 2, so both are tested in turn. 9154672 % 10 = 2,
                    // so it fails the 7700662 test and then matches here.
                    if (9154672 == fieldId) {
                        fieldValue = this.includeAgedJob;
                        return this.includeAgedJobFieldSpecified;
                    }

                    break;
                }

                case 4: {
                    if (12155654 == fieldId) {
                        fieldValue = this.includeJobsinSpSummary;
                        return this.includeJobsinSpSummaryFieldSpecified;
                    }

                    break;
                }

                case 5: {
                    if (10926655 == fieldId) {
                        fieldValue = this.dataAvailable;
                        return this.dataAvailableFieldSpecified;
                    }
                    // 8144165 % 10 = 5, the same bucket as 10926655. The first test fails and this
                    // one writes sizeUnit as a boxed RptDataSizeUnit.
                    if (8144165 == fieldId) {
                        fieldValue = this.sizeUnit;
                        return this.sizeUnitFieldSpecified;
                    }

                    break;
                }

                case 6: {
                    if (11566456 == fieldId) {
                        fieldValue = this.jobsToBeCopied;
                        return this.jobsToBeCopiedFieldSpecified;
                    }
                    // 5490716 % 10 = 6, so backupType shares case 6 with jobsToBeCopied and is
                    // returned as a boxed BackupLevel.
                    if (5490716 == fieldId) {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }

                    break;
                }

                case 7: {
                    if (1773637 == fieldId) {
                        fieldValue = this.includeDataWritten;
                        return this.includeDataWrittenFieldSpecified;
                    }

                    break;
                }

                case 8: {
                    if (1367678 == fieldId) {
                        fieldValue = this.associatedMedia;
                        return this.associatedMediaFieldSpecified;
                    }

                    break;
                }

                case 9: {
                    if (1483519 == fieldId) {
                        fieldValue = this.jobsNotToBeCopied;
                        return this.jobsNotToBeCopiedFieldSpecified;
                    }
                    if (16561259 == fieldId) {
                        fieldValue = this.includeExtendedRetentionInfo;
                        return this.includeExtendedRetentionInfoFieldSpecified;
                    }

                    break;
                }
            }
            // Any id not declared in this class is resolved by ProcessingInfoBase, which handles
            // the settings it holds itself. This method does not touch fieldValue for such ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns the value through the matching property, so the setting's Specified flag becomes
        /// true. Each branch unboxes fieldValue to the field's type, which means a boxed value of
        /// another type throws InvalidCastException and null throws NullReferenceException, and in
        /// either case the field is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (8215350 == fieldId) {
                        // The cast expects a boxed RptGroupByOption, the same type that
                        // getFieldValue writes for this id. A value read from getFieldValue can
                        // therefore be passed back here unchanged.
                        this.groupBy = ((EvveTix.RptGroupByOption)(fieldValue));
                        return;
                    }

                    break;
                }

                case 1: {
                    if (14615991 == fieldId) {
                        // Booleans are unboxed with (System.Boolean), so the caller must pass a
                        // boxed bool. Strings such as "true" are not converted and cause the cast
                        // to throw.
                        this.includeUnagedJob = ((System.Boolean)(fieldValue));
                        return;
                    }

                    break;
                }

                case 2: {
                    if (7700662 == fieldId) {
                        this.includeDataVerificationJobSummary = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if (9154672 == fieldId) {
                        this.includeAgedJob = ((System.Boolean)(fieldValue));
                        return;
                    }

                    break;
                }

                case 4: {
                    if (12155654 == fieldId) {
                        this.includeJobsinSpSummary = ((System.Boolean)(fieldValue));
                        return;
                    }

                    break;
                }

                case 5: {
                    if (10926655 == fieldId) {
                        this.dataAvailable = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if (8144165 == fieldId) {
                        // Unboxes to RptDataSizeUnit and goes through the sizeUnit setter, which
                        // marks sizeUnitFieldSpecified.
                        this.sizeUnit = ((EvveTix.RptDataSizeUnit)(fieldValue));
                        return;
                    }

                    break;
                }

                case 6: {
                    if (11566456 == fieldId) {
                        this.jobsToBeCopied = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if (5490716 == fieldId) {
                        // Unboxes to BackupLevel and goes through the backupType setter, so
                        // backupTypeFieldSpecified becomes true even when the value equals
                        // BackupLevel.NONE.
                        this.backupType = ((EvveTix.BackupLevel)(fieldValue));
                        return;
                    }

                    break;
                }

                case 7: {
                    if (1773637 == fieldId) {
                        this.includeDataWritten = ((System.Boolean)(fieldValue));
                        return;
                    }

                    break;
                }

                case 8: {
                    if (1367678 == fieldId) {
                        this.associatedMedia = ((System.Boolean)(fieldValue));
                        return;
                    }

                    break;
                }

                case 9: {
                    if (1483519 == fieldId) {
                        this.jobsNotToBeCopied = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if (16561259 == fieldId) {
                        this.includeExtendedRetentionInfo = ((System.Boolean)(fieldValue));
                        return;
                    }

                    break;
                }
            }
            // Ids that match no case, including negative ids and ids ending in 3, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of this class's settings is a map, so every call, whatever its id, is forwarded
        /// unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int primaryKey = fieldId % 10;

            switch (primaryKey) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id and does not consult the base class, because no setting here
        /// is a collection that needs an element instance. Adding a list-typed setting would
        /// require a case here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primaryKey = fieldId % 10;

            switch (primaryKey) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id without calling the base class, since no setting here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int primaryKey = fieldId % 10;

            switch (primaryKey) {
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id without calling the base class, since no setting here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int primaryKey = fieldId % 10;

            switch (primaryKey) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
        /// "sizeUnit" gives 8144165, while "SizeUnit" matches no case and goes to
        /// ProcessingInfoBase. Each name here is the same string that getFieldDef and getAllFields
        /// put into their Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeDataVerificationJobSummary": {
                    return 7700662;
                }
                case "jobsToBeCopied": {
                    return 11566456;
                }
                case "includeUnagedJob": {
                    return 14615991;
                }
                case "jobsNotToBeCopied": {
                    return 1483519;
                }
                case "associatedMedia": {
                    return 1367678;
                }
                case "groupBy": {
                    return 8215350;
                }
                case "backupType": {
                    return 5490716;
                }
                case "includeExtendedRetentionInfo": {
                    return 16561259;
                }
                case "dataAvailable": {
                    return 10926655;
                }
                case "sizeUnit": {
                    return 8144165;
                }
                case "includeAgedJob": {
                    return 9154672;
                }
                case "includeDataWritten": {
                    return 1773637;
                }
                case "includeJobsinSpSummary": {
                    return 12155654;
                }
            }
            // Names not declared in this class, including names with different casing, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id, using the same
        /// remainder-then-full-id dispatch as getFieldValue. The final argument is true for each of
        /// the three enum settings and false for each boolean. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int primaryKey = fieldId % 10;

            switch (primaryKey) {
                case 0: {
                    if (8215350 == fieldId) {
                        // groupBy is described as PrimitiveType.enum_ with a final flag of true,
                        // the same as sizeUnit and backupType.
                        return new XmlManagedMsg.Fdef("groupBy", PrimitiveType.enum_, 8215350, false, true);
                    }

                    break;
                }

                case 1: {
                    if (14615991 == fieldId) {
                        return new XmlManagedMsg.Fdef("includeUnagedJob", PrimitiveType.boolean_, 14615991, false, false);
                    }

                    break;
                }

                case 2: {
                    if (7700662 == fieldId) {
                        return new XmlManagedMsg.Fdef("includeDataVerificationJobSummary", PrimitiveType.boolean_, 7700662, false, false);
                    }
                    if (9154672 == fieldId) {
                        return new XmlManagedMsg.Fdef("includeAgedJob", PrimitiveType.boolean_, 9154672, false, false);
                    }

                    break;
                }

                case 4: {
                    if (12155654 == fieldId) {
                        return new XmlManagedMsg.Fdef("includeJobsinSpSummary", PrimitiveType.boolean_, 12155654, false, false);
                    }

                    break;
                }

                case 5: {
                    if (10926655 == fieldId) {
                        return new XmlManagedMsg.Fdef("dataAvailable", PrimitiveType.boolean_, 10926655, false, false);
                    }
                    if (8144165 == fieldId) {
                        return new XmlManagedMsg.Fdef("sizeUnit", PrimitiveType.enum_, 8144165, false, true);
                    }

                    break;
                }

                case 6: {
                    if (11566456 == fieldId) {
                        return new XmlManagedMsg.Fdef("jobsToBeCopied", PrimitiveType.boolean_, 11566456, false, false);
                    }
                    if (5490716 == fieldId) {
                        return new XmlManagedMsg.Fdef("backupType", PrimitiveType.enum_, 5490716, false, true);
                    }

                    break;
                }

                case 7: {
                    if (1773637 == fieldId) {
                        return new XmlManagedMsg.Fdef("includeDataWritten", PrimitiveType.boolean_, 1773637, false, false);
                    }

                    break;
                }

                case 8: {
                    if (1367678 == fieldId) {
                        return new XmlManagedMsg.Fdef("associatedMedia", PrimitiveType.boolean_, 1367678, false, false);
                    }

                    break;
                }

                case 9: {
                    if (1483519 == fieldId) {
                        return new XmlManagedMsg.Fdef("jobsNotToBeCopied", PrimitiveType.boolean_, 1483519, false, false);
                    }
                    if (16561259 == fieldId) {
                        return new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", PrimitiveType.boolean_, 16561259, false, false);
                    }

                    break;
                }
            }
            // An id whose last digit matches a case but whose full value does not, such as 30,
            // also reaches this base call.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the list from ProcessingInfoBase and appends the thirteen settings in their
        /// declaration order. Each appended Fdef matches what getFieldDef returns for that id, so
        /// the two must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new XmlManagedMsg.Fdef("includeDataVerificationJobSummary", PrimitiveType.boolean_, 7700662, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobsToBeCopied", PrimitiveType.boolean_, 11566456, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeUnagedJob", PrimitiveType.boolean_, 14615991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobsNotToBeCopied", PrimitiveType.boolean_, 1483519, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedMedia", PrimitiveType.boolean_, 1367678, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("groupBy", PrimitiveType.enum_, 8215350, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("backupType", PrimitiveType.enum_, 5490716, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", PrimitiveType.boolean_, 16561259, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataAvailable", PrimitiveType.boolean_, 10926655, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sizeUnit", PrimitiveType.enum_, 8144165, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("includeAgedJob", PrimitiveType.boolean_, 9154672, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeDataWritten", PrimitiveType.boolean_, 1773637, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeJobsinSpSummary", PrimitiveType.boolean_, 12155654, false, false));
            // The returned list holds the base fields first, followed by this class's fields,
            // because Add appends to the end of the list the base returned.
            return allFields;
        }


        /// <summary>
        /// For a known id, returns a new instance of the requested attribute kind when the property
        /// carries it. Otherwise it returns null without asking the base class, which means a null
        /// result for a known id means the property lacks that attribute. For example, 10926655
        /// with DefaultValueAttribute gives defaultValue true, and with TextAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int primaryKey = fieldId % 10;

            switch (primaryKey) {
                case 0: {
                    if (8215350 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831815};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(8215350);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Returning null here ends the search for id 8215350. Attribute kinds not
                        // listed for this id, such as DefaultValueAttribute, are never looked up
                        // in ProcessingInfoBase.
                        return null;
                    }

                    break;
                }

                case 1: {
                    if (14615991 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831822};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(14615991);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 2: {
                    if (7700662 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831823};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(7700662);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    // 9154672 shares remainder 2 with 7700662. It is reached only after the
                    // 7700662 test fails, and it returns its own LocaleMsg id.
                    if (9154672 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831821};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(9154672);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 4: {
                    if (12155654 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831824};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(12155654);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // This string must stay identical to the Text on the
                            // includeJobsinSpSummary property. This is one of only two ids that
                            // answer TextAttribute.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="Include Jobs in Storage Policy Summary"};
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 5: {
                    if (10926655 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831818};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(10926655);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // defaultValue true matches both the dataAvailableField initializer
                            // and the DefaultValue on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
                            }
                        }
                        return null;
                    }
                    if (8144165 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744833721};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(8144165);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 6: {
                    if (11566456 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831819};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(11566456);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                // defaultValue true matches the jobsToBeCopiedField initializer,
                                // so a caller reading this attribute sees the same value that a
                                // fresh instance holds.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
                            }
                        }
                        return null;
                    }
                    if (5490716 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831816};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(5490716);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                // Reports BackupLevel.NONE, as declared on the backupType
                                // property. The backing field itself starts at
                                // default(BackupLevel).
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=BackupLevel.NONE};
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 7: {
                    if (1773637 == fieldId) {
                        switch (attributeName) {
                            // Only ProtoMember and XmlAttributeAttribute are answered for
                            // includeDataWritten. A LocaleMsgAttribute request falls to the null
                            // below, because the property has no LocaleMsg.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(1773637);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 8: {
                    if (1367678 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831817};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(1367678);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 9: {
                    if (1483519 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831820};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(1483519);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (16561259 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId = 1744831825};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(16561259);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                // This string must match the Text on includeExtendedRetentionInfo.
                                // Among the case 9 ids, only 16561259 answers TextAttribute.
                                return new XmlManagedMsg.TextAttribute(){text="Include Extended Retention Information"};
                            }
                        }
                        return null;
                    }

                    break;
                }
            }
            // Only ids not declared in this class reach the base class. Known ids have already
            // returned either an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns a new instance of each of the four class-level attributes, matching those on the
        /// class declaration. Any other kind gives null, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    // The id 202680463 must match both the ProtoClass attribute on the class and
                    // the id passed to Cdef in getClassDef.
                    return new ProtoClass(202680463);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root element name, the empty Namespace and IsNullable false repeat the
                    // XmlRoot on the class declaration, so any change must be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobsInSpCopiesInfo"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
