/*
 * Holds one message record with sixteen optional attributes: ten strings, three enums, an int and
 * two ulongs. Each value is stored next to a private flag that records whether it was ever
 * assigned. Every public value setter stores the value and raises its flag, and nothing in this
 * class sets a flag back to false. The overrides below let a generic message layer reach the same
 * fields by numeric id or by name: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. Every id lookup branches on the id's last decimal digit,
 * then compares the full id, and hands anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace JobManagerMsg
{
    /// <summary>
    /// getClassAttribute at the bottom rebuilds these class attributes on request, and the
    /// ProtoClass number also appears in getClassDef, so a change to one must be repeated in the
    /// others. XmlRoot makes XmlSerializer name the root element JobManager_SapDataAtrributes, with
    /// an empty namespace and no nil form.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(357131077)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapDataAtrributes", Namespace="", IsNullable=false)]
    public class SapDataAtrributes : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a private flag, because the value alone cannot
        /// tell an unassigned member from one holding its type's default (null, 0 or the enum's
        /// zero value).
        /// </summary>
        private SapBackupDevice backupdeviceField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through backupdevice, even when
        /// the value assigned is the enum's zero value; getFieldValue returns this flag as its
        /// result for id 12106392.
        /// </summary>
        private bool backupdeviceFieldSpecified;

        /// <summary>
        /// Stays null until assigned; the paired flag, not a null test, is what getFieldValue
        /// reports as presence.
        /// </summary>
        private string detailFileNameField;
        
        private bool detailFileNameFieldSpecified;
        
        private string summaryFileNameField;
        
        private bool summaryFileNameFieldSpecified;
        
        private string backupIdField;
        
        private bool backupIdFieldSpecified;
        
        private SapBackupType backupTypeField;
        
        private bool backupTypeFieldSpecified;
        
        private SapBackupMode backupModeField;
        
        private bool backupModeFieldSpecified;
        
        private string runNameField;
        
        private bool runNameFieldSpecified;

        private string startTimeField;

        private bool startTimeFieldSpecified;

        private string restartCtrlFileField;
        
        private bool restartCtrlFileFieldSpecified;
        
        private string endTimeField;
        
        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so clockSkewFieldSpecified is the only way to tell an explicit 0
        /// from no value at all.
        /// </summary>
        private int clockSkewField;
        
        private bool clockSkewFieldSpecified;
        
        private string restartDetFileField;
        
        private bool restartDetFileFieldSpecified;
        
        private string restartSumFileField;
        
        private bool restartSumFileFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative value; 0 with the flag still false means it was
        /// never assigned.
        /// </summary>
        private ulong startUtcField;
        
        private bool startUtcFieldSpecified;
        
        private string foreignJobField;
        
        private bool foreignJobFieldSpecified;
        
        private ulong endUtcField;
        
        private bool endUtcFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 12106392 must match the id used for this field in every switch below,
        /// in getNameToFieldId and in getAllFields, because the generic accessors find the field
        /// only by that number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12106392)]
        public SapBackupDevice backupdevice {
            get {
                return this.backupdeviceField;
            }
            // Every assignment raises the flag, including the one made by setFieldValue, so
            // reading a field by id and writing it back marks it present even if it was unset
            // before.
            set {
                this.backupdeviceField = value;
                this.backupdeviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. The setter ignores its value, so the flag can be raised only by
        /// assigning backupdevice and cannot be cleared through this property; the other is...Set
        /// properties below behave the same way.
        /// </summary>
        public bool isbackupdeviceSet {
            get {
                return this.backupdeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, so isdetailFileNameSet being true does not imply a
        /// non-null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7954840)]
        public string detailFileName {
            get {
                return this.detailFileNameField;
            }
            set {
                this.detailFileNameField = value;
                this.detailFileNameFieldSpecified = true;
            }
        }
        
        public bool isdetailFileNameSet {
            get {
                return this.detailFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1035245 ends in 5, which puts this field alone in case 5 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1035245)]
        public string summaryFileName {
            get {
                return this.summaryFileNameField;
            }
            set {
                this.summaryFileNameField = value;
                this.summaryFileNameFieldSpecified = true;
            }
        }
        
        public bool issummaryFileNameSet {
            get {
                return this.summaryFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8001149 ends in 9 and is the only member of case 9 in the switches, so a new id
        /// ending in 9 would be added next to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8001149)]
        public string backupId {
            get {
                return this.backupIdField;
            }
            set {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }
        
        public bool isbackupIdSet {
            get {
                return this.backupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed like backupdevice and backupMode; these three are the only fields whose Fdef
        /// passes true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5490716)]
        public SapBackupType backupType {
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
        /// Shares bucket 7 with foreignJob (1442377), so lookups for either id compare against
        /// 5272197 first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5272197)]
        public SapBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }
        
        public bool isbackupModeSet {
            get {
                return this.backupModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6319030 is one of four ids ending in 0 (with detailFileName, restartCtrlFile and
        /// clockSkew), the largest bucket in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6319030)]
        public string runName {
            get {
                return this.runNameField;
            }
            set {
                this.runNameField = value;
                this.runNameFieldSpecified = true;
            }
        }
        
        public bool isrunNameSet {
            get {
                return this.runNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string: nothing in this class parses or checks its format, and it is stored
        /// independently of startUtc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flags, true only after at least one assignment to startTime.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13402550 ends in 0; the case-0 branches test it third, after detailFileName and
        /// runName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13402550)]
        public string restartCtrlFile {
            get {
                return this.restartCtrlFileField;
            }
            set {
                this.restartCtrlFileField = value;
                this.restartCtrlFileFieldSpecified = true;
            }
        }
        
        public bool isrestartCtrlFileSet {
            get {
                return this.restartCtrlFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A free-form string like startTime; this class enforces no ordering or relation between
        /// the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed, so negative values are accepted and marked present like any other; setFieldValue
        /// needs a boxed int for id 4488760.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4488760)]
        public int clockSkew {
            get {
                return this.clockSkewField;
            }
            set {
                this.clockSkewField = value;
                this.clockSkewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check this before treating a clockSkew of 0 as a real value.
        /// </summary>
        public bool isclockSkewSet {
            get {
                return this.clockSkewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4097824 ends in 4 and shares that bucket with endTime and startUtc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4097824)]
        public string restartDetFile {
            get {
                return this.restartDetFileField;
            }
            set {
                this.restartDetFileField = value;
                this.restartDetFileFieldSpecified = true;
            }
        }
        
        public bool isrestartDetFileSet {
            get {
                return this.restartDetFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10937688 is the only id ending in 8, so case 8 of each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10937688)]
        public string restartSumFile {
            get {
                return this.restartSumFileField;
            }
            set {
                this.restartSumFileField = value;
                this.restartSumFileFieldSpecified = true;
            }
        }
        
        public bool isrestartSumFileSet {
            get {
                return this.restartSumFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue unboxes with (ulong), so a boxed int or long passed for id 8164834 throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8164834)]
        public ulong startUtc {
            get {
                return this.startUtcField;
            }
            set {
                this.startUtcField = value;
                this.startUtcFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a startUtc that was set to 0 from one never assigned.
        /// </summary>
        public bool isstartUtcSet {
            get {
                return this.startUtcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1442377 ends in 7 and is tested after backupMode in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1442377)]
        public string foreignJob {
            get {
                return this.foreignJobField;
            }
            set {
                this.foreignJobField = value;
                this.foreignJobFieldSpecified = true;
            }
        }
        
        public bool isforeignJobSet {
            get {
                return this.foreignJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9851593 ends in 3 and shares case 3 with startTime; as with startUtc, setFieldValue
        /// needs an exact boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9851593)]
        public ulong endUtc {
            get {
                return this.endUtcField;
            }
            set {
                this.endUtcField = value;
                this.endUtcFieldSpecified = true;
            }
        }
        
        public bool isendUtcSet {
            get {
                return this.endUtcFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, namespace and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("SapDataAtrributes","JobManagerMsg", 357131077 ) ; }
        
        /// <summary>
        /// Puts the property value into fieldValue and returns the presence flag, so an unassigned
        /// field yields its type's default together with false. fieldId % 10 picks a bucket: for
        /// example, 4097824 % 10 = 4 leads to case 4, where the id matches restartDetFile. Any id
        /// that matches nothing, including every negative id because C# % keeps the sign, goes to
        /// base.getFieldValue, which then decides what fieldValue and the result become.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // Within a bucket the full id is still compared, because several ids share a
                    // last digit.
                    if (fieldId == 7954840) {
                        fieldValue = detailFileName ;
                        return detailFileNameFieldSpecified ;
                    }
                    if (fieldId == 6319030) {
                        fieldValue = runName ;
                        return runNameFieldSpecified ;
                    }
                    if (fieldId == 13402550) {
                        fieldValue = restartCtrlFile ;
                        return restartCtrlFileFieldSpecified ;
                    }
                    if (fieldId == 4488760) {
                        // Boxes clockSkew as an int, the same type setFieldValue unboxes, so a get
                        // followed by a set round-trips.
                        fieldValue = (int) clockSkew ;
                        return clockSkewFieldSpecified ;
                    }
                    // break rather than return, so an id ending in 0 that is not one of these four
                    // still reaches the base class.
                    break ;
                case 2:
                    if (fieldId == 12106392) {
                        fieldValue = backupdevice ;
                        return backupdeviceFieldSpecified ;
                    }
                    break ;
                case 3:
                    if (fieldId == 1411663) {
                        fieldValue = startTime ;
                        return startTimeFieldSpecified ;
                    }
                    if (fieldId == 9851593) {
                        // Boxed as ulong, which matches the (ulong) unbox in setFieldValue.
                        fieldValue = (ulong) endUtc ;
                        return endUtcFieldSpecified ;
                    }
                    break ;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime ;
                        return endTimeFieldSpecified ;
                    }
                    if (fieldId == 4097824) {
                        fieldValue = restartDetFile ;
                        return restartDetFileFieldSpecified ;
                    }
                    if (fieldId == 8164834) {
                        fieldValue = (ulong) startUtc ;
                        return startUtcFieldSpecified ;
                    }
                    break ;
                case 5:
                    if (fieldId == 1035245) {
                        fieldValue = summaryFileName ;
                        return summaryFileNameFieldSpecified ;
                    }
                    break ;
                case 6:
                    if (fieldId == 5490716) {
                        fieldValue = backupType ;
                        return backupTypeFieldSpecified ;
                    }
                    break ;
                case 7:
                    if (fieldId == 5272197) {
                        fieldValue = backupMode ;
                        return backupModeFieldSpecified ;
                    }
                    if (fieldId == 1442377) {
                        fieldValue = foreignJob ;
                        return foreignJobFieldSpecified ;
                    }
                    break ;
                case 8:
                    if (fieldId == 10937688) {
                        fieldValue = restartSumFile ;
                        return restartSumFileFieldSpecified ;
                    }
                    break ;
                case 9:
                    if (fieldId == 8001149) {
                        fieldValue = backupId ;
                        return backupIdFieldSpecified ;
                    }
                    break ;
            }
            // Reached for every id this class does not own, such as fields declared by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// flag. The casts unbox or cast directly: a value of the wrong type throws
        /// InvalidCastException, a null for the int, ulong or enum fields throws
        /// NullReferenceException, and a null for a string field is stored and marked present. Ids
        /// not matched here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7954840) {
                        detailFileName = (string) fieldValue ;
                        return ;
                    }
                    if (fieldId == 6319030) {
                        runName = (string) fieldValue ;
                        return ;
                    }
                    if (fieldId == 13402550) {
                        restartCtrlFile = (string) fieldValue ;
                        return ;
                    }
                    if (fieldId == 4488760) {
                        // Requires a boxed int; getFieldValue supplies exactly that for this id.
                        clockSkew = (int) fieldValue ;
                        return ;
                    }
                    break ;
                case 2:
                    if (fieldId == 12106392) {
                        // getFieldValue returns this field boxed as SapBackupDevice, and this cast
                        // accepts that value back unchanged.
                        backupdevice = (SapBackupDevice) fieldValue ;
                        return ;
                    }
                    break ;
                case 3:
                    if (fieldId == 1411663) {
                        startTime = (string) fieldValue ;
                        return ;
                    }
                    if (fieldId == 9851593) {
                        // The id is checked in bucket 3 because 9851593 % 10 = 3.
                        endUtc = (ulong) fieldValue ;
                        return ;
                    }
                    break ;
                case 4:
                    if (fieldId == 3369544) {
                        endTime = (string) fieldValue ;
                        return ;
                    }
                    if (fieldId == 4097824) {
                        restartDetFile = (string) fieldValue ;
                        return ;
                    }
                    if (fieldId == 8164834) {
                        startUtc = (ulong) fieldValue ;
                        return ;
                    }
                    break ;
                case 5:
                    if (fieldId == 1035245) {
                        summaryFileName = (string) fieldValue ;
                        return ;
                    }
                    break ;
                case 6:
                    if (fieldId == 5490716) {
                        backupType = (SapBackupType) fieldValue ;
                        return ;
                    }
                    break ;
                case 7:
                    if (fieldId == 5272197) {
                        backupMode = (SapBackupMode) fieldValue ;
                        return ;
                    }
                    if (fieldId == 1442377) {
                        foreignJob = (string) fieldValue ;
                        return ;
                    }
                    break ;
                case 8:
                    if (fieldId == 10937688) {
                        restartSumFile = (string) fieldValue ;
                        return ;
                    }
                    break ;
                case 9:
                    if (fieldId == 8001149) {
                        backupId = (string) fieldValue ;
                        return ;
                    }
                    break ;
            }
            // Only ids not owned by this class reach here, so base-class fields keep their own
            // setter logic.
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// The switch has no cases, so every id goes straight to the base class, including all
        /// sixteen ids above; none of this class's own fields takes map entries here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike the lookups above
        /// that fall back to base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern as getElementInstance: the empty switch matches nothing, and null is
        /// returned without a base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }
        
        /// <summary>
        /// Returns null for every id, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison: "clockSkew" gives
        /// 4488760, while "ClockSkew" matches nothing here and is passed to the base class. A null
        /// name also matches no case and goes to base rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupdevice" :
                    return 12106392;
                case "detailFileName" :
                    return 7954840;
                case "summaryFileName" :
                    return 1035245;
                case "backupId" :
                    return 8001149;
                case "backupType" :
                    return 5490716;
                case "backupMode" :
                    return 5272197;
                case "runName" :
                    return 6319030;
                case "startTime" :
                    return 1411663;
                case "restartCtrlFile" :
                    return 13402550;
                case "endTime" :
                    return 3369544;
                case "clockSkew" :
                    return 4488760;
                case "restartDetFile" :
                    return 4097824;
                case "restartSumFile" :
                    return 10937688;
                case "startUtc" :
                    return 8164834;
                case "foreignJob" :
                    return 1442377;
                case "endUtc" :
                    return 9851593;
            }
            // Lets names declared by ProcessingInfoBase resolve to ids as well.
            return base.getNameToFieldId(fieldName) ;
        }
        
        /// <summary>
        /// Returns a new Fdef with the field name, primitive type and id, followed by two flags:
        /// false, false for strings, the int and the ulongs, and false, true for the three enums.
        /// For example, 5490716 % 10 = 6 reaches case 6 and yields backupType with enum_. Unmatched
        /// ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7954840) {
                        return new XmlManagedMsg.Fdef("detailFileName",XmlManagedMsg.PrimitiveType.string_,7954840,false,false);
                    }
                    if (fieldId == 6319030) {
                        return new XmlManagedMsg.Fdef("runName",XmlManagedMsg.PrimitiveType.string_,6319030,false,false);
                    }
                    if (fieldId == 13402550) {
                        return new XmlManagedMsg.Fdef("restartCtrlFile",XmlManagedMsg.PrimitiveType.string_,13402550,false,false);
                    }
                    if (fieldId == 4488760) {
                        // clockSkew is the only int_ field; startUtc and endUtc use ulong_.
                        return new XmlManagedMsg.Fdef("clockSkew",XmlManagedMsg.PrimitiveType.int_,4488760,false,false);
                    }
                    break ;
                case 2:
                    if (fieldId == 12106392) {
                        return new XmlManagedMsg.Fdef("backupdevice",XmlManagedMsg.PrimitiveType.enum_,12106392,false,true);
                    }
                    break ;
                case 3:
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.string_,1411663,false,false);
                    }
                    if (fieldId == 9851593) {
                        return new XmlManagedMsg.Fdef("endUtc",XmlManagedMsg.PrimitiveType.ulong_,9851593,false,false);
                    }
                    break ;
                case 4:
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.string_,3369544,false,false);
                    }
                    if (fieldId == 4097824) {
                        return new XmlManagedMsg.Fdef("restartDetFile",XmlManagedMsg.PrimitiveType.string_,4097824,false,false);
                    }
                    if (fieldId == 8164834) {
                        return new XmlManagedMsg.Fdef("startUtc",XmlManagedMsg.PrimitiveType.ulong_,8164834,false,false);
                    }
                    break ;
                case 5:
                    if (fieldId == 1035245) {
                        return new XmlManagedMsg.Fdef("summaryFileName",XmlManagedMsg.PrimitiveType.string_,1035245,false,false);
                    }
                    break ;
                case 6:
                    if (fieldId == 5490716) {
                        return new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.enum_,5490716,false,true);
                    }
                    break ;
                case 7:
                    if (fieldId == 5272197) {
                        return new XmlManagedMsg.Fdef("backupMode",XmlManagedMsg.PrimitiveType.enum_,5272197,false,true);
                    }
                    if (fieldId == 1442377) {
                        return new XmlManagedMsg.Fdef("foreignJob",XmlManagedMsg.PrimitiveType.string_,1442377,false,false);
                    }
                    break ;
                case 8:
                    if (fieldId == 10937688) {
                        return new XmlManagedMsg.Fdef("restartSumFile",XmlManagedMsg.PrimitiveType.string_,10937688,false,false);
                    }
                    break ;
                case 9:
                    if (fieldId == 8001149) {
                        return new XmlManagedMsg.Fdef("backupId",XmlManagedMsg.PrimitiveType.string_,8001149,false,false);
                    }
                    break ;
            }
            // Base-class fields are described by the base implementation.
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's sixteen definitions
        /// in property declaration order, so base fields come first. Each Fdef here is written
        /// separately from the one in getFieldDef for the same id, so an edit to a field's name,
        /// type or flags must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields ;
            allFields = base.getAllFields() ;
            // Same arguments as the case-2 entry in getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("backupdevice",XmlManagedMsg.PrimitiveType.enum_,12106392,false,true)) ;
            allFields.Add(new XmlManagedMsg.Fdef("detailFileName",XmlManagedMsg.PrimitiveType.string_,7954840,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("summaryFileName",XmlManagedMsg.PrimitiveType.string_,1035245,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("backupId",XmlManagedMsg.PrimitiveType.string_,8001149,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.enum_,5490716,false,true)) ;
            allFields.Add(new XmlManagedMsg.Fdef("backupMode",XmlManagedMsg.PrimitiveType.enum_,5272197,false,true)) ;
            allFields.Add(new XmlManagedMsg.Fdef("runName",XmlManagedMsg.PrimitiveType.string_,6319030,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.string_,1411663,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("restartCtrlFile",XmlManagedMsg.PrimitiveType.string_,13402550,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.string_,3369544,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("clockSkew",XmlManagedMsg.PrimitiveType.int_,4488760,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("restartDetFile",XmlManagedMsg.PrimitiveType.string_,4097824,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("restartSumFile",XmlManagedMsg.PrimitiveType.string_,10937688,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("startUtc",XmlManagedMsg.PrimitiveType.ulong_,8164834,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("foreignJob",XmlManagedMsg.PrimitiveType.string_,1442377,false,false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("endUtc",XmlManagedMsg.PrimitiveType.ulong_,9851593,false,false)) ;
            // Returns the same list object the base call produced, now extended.
            return allFields  ;
        }
        
        /// <summary>
        /// For one of this class's ids, returns a ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, matching the attributes on the property, and returns null for any
        /// other attribute kind. Only ids not owned here are passed to base.getFieldAttribute. Each
        /// call creates fresh attribute instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7954840) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(7954840);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id with an unsupported attribute kind ends here with null, and
                        // the base class is not consulted.
                        return null ;
                    }
                    if (fieldId == 6319030) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6319030);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    if (fieldId == 13402550) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(13402550);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    if (fieldId == 4488760) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(4488760);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    break ;
                case 2:
                    if (fieldId == 12106392) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12106392);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    break ;
                case 3:
                    if (fieldId == 1411663) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1411663);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    if (fieldId == 9851593) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(9851593);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    break ;
                case 4:
                    if (fieldId == 3369544) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3369544);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    if (fieldId == 4097824) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(4097824);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    if (fieldId == 8164834) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(8164834);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    break ;
                case 5:
                    if (fieldId == 1035245) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1035245);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    break ;
                case 6:
                    if (fieldId == 5490716) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(5490716);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    break ;
                case 7:
                    if (fieldId == 5272197) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(5272197);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    if (fieldId == 1442377) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1442377);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    break ;
                case 8:
                    if (fieldId == 10937688) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(10937688);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    break ;
                case 9:
                    if (fieldId == 8001149) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(8001149);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null ;
                    }
                    break ;
            }
            // Attributes of base-class fields come from the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: ProtoContract, ProtoClass with
        /// 357131077, Serializable and XmlRoot. Their arguments must stay equal to those on the
        /// class declaration. Any other attribute kind returns null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(357131077);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // The object initializer sets Namespace to empty and IsNullable to false, the same
                // named arguments used on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapDataAtrributes"){
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null ;
        }
    }
}
