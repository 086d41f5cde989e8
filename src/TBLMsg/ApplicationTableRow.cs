/*
 * Holds one application table row as seventeen optional values, fifteen unsigned 64-bit numbers
 * and two strings, and lets generic code read, write and describe those values by numeric field
 * id. Each property stores its value in a private field and raises a matching public flag that
 * records whether it was ever assigned. The override methods all work from the same tags used in
 * the ProtoMember attributes. getNameToFieldId turns a name into a tag, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue move values through the
 * properties. getFieldAttribute and getClassAttribute rebuild the declared attributes as objects.
 * Any id or name not handled here is passed on to ProcessingInfoBase, so the tag lists in every
 * method have to stay in step with each other.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace TBLMsg
{
    /// <summary>
    /// The ProtoClass number -1822380932 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so all three places need the same values.
    /// To add a field, declare the property, its backing field and its flag. Then add its tag under
    /// the case equal to the tag's last digit in getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute, and also list it in getNameToFieldId and getAllFields.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(-1822380932L)]
    [XmlRoot("TBL_ApplicationTableRow", Namespace = "", IsNullable = false)]
    public class ApplicationTableRow : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an XML attribute and tagged 2438726. The tag ends in 6, so every id switch
        /// below looks for it under case 6, where it is tested before logArchGrpID.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // The value is stored first and the flag raised afterwards. Any value counts as an
                // assignment, zero included, so a row where clientId was set to 0 and a row where
                // it was never touched both return 0 from the getter and differ only in
                // clientIdFieldSpecified.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads clientIdFieldSpecified. The setter body is empty, so assigning true or false
        /// through this property leaves the flag as it was. Only the clientId setter or a direct
        /// write to the public flag field changes it.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 1479829 ends in 9, which makes it the only field handled under case 9 in the id
        /// switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1479829L)]
        public ulong instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 15295690 ends in 0. It shares case 0 with dataArchGrpID and is tested first there.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15295690L)]
        public ulong appNumber
        {
            get
            {
                return this.appNumberField;
            }
            set
            {
                this.appNumberField = value;
                this.appNumberFieldSpecified = true;
            }
        }

        public bool isappNumberSet
        {
            get { return this.appNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 10812928 ends in 8 and is the first of four tags checked under case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10812928L)]
        public ulong refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        public bool isrefTimeSet
        {
            get { return this.refTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 13164352 ends in 2. It shares case 2 with subclientName and is checked before it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13164352L)]
        public ulong backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet
        {
            get { return this.backupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a plain string with no format check on assignment. Assigning null still raises
        /// GUIDFieldSpecified, so isGUIDSet can be true while the value is null. Tag 2199177 is the
        /// first one checked under case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 15524646 ends in 6 and is checked second under case 6, after clientId.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15524646L)]
        public ulong logArchGrpID
        {
            get
            {
                return this.logArchGrpIDField;
            }
            set
            {
                this.logArchGrpIDField = value;
                this.logArchGrpIDFieldSpecified = true;
            }
        }

        public bool islogArchGrpIDSet
        {
            get { return this.logArchGrpIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 10601803 ends in 3. It shares case 3 with modified and is tested first.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10601803L)]
        public ulong ccpId
        {
            get
            {
                return this.ccpIdField;
            }
            set
            {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }

        public bool isccpIdSet
        {
            get { return this.ccpIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 6306678 ends in 8 and is the second of the four case-8 tags.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6306678L)]
        public ulong appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 11192797 ends in 7 and is tested between GUID and ccpTime under case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11192797L)]
        public ulong subclientStatus
        {
            get
            {
                return this.subclientStatusField;
            }
            set
            {
                this.subclientStatusField = value;
                this.subclientStatusFieldSpecified = true;
            }
        }

        public bool issubclientStatusSet
        {
            get { return this.subclientStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 4898557 ends in 7 and is the last one checked under case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4898557L)]
        public ulong ccpTime
        {
            get
            {
                return this.ccpTimeField;
            }
            set
            {
                this.ccpTimeField = value;
                this.ccpTimeFieldSpecified = true;
            }
        }

        public bool isccpTimeSet
        {
            get { return this.ccpTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 15049458 ends in 8 and is the third of the case-8 tags.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15049458L)]
        public ulong workloadId
        {
            get
            {
                return this.workloadIdField;
            }
            set
            {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet
        {
            get { return this.workloadIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 3680640 ends in 0 and is checked after appNumber under case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3680640L)]
        public ulong dataArchGrpID
        {
            get
            {
                return this.dataArchGrpIDField;
            }
            set
            {
                this.dataArchGrpIDField = value;
                this.dataArchGrpIDFieldSpecified = true;
            }
        }

        public bool isdataArchGrpIDSet
        {
            get { return this.dataArchGrpIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 5243593 ends in 3 and is checked after ccpId under case 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5243593L)]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get { return this.modifiedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 3355 is the smallest tag in the class. It ends in 5 and is the only field under case
        /// 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tag 2137948 ends in 8 and is the last tag tested under case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2137948L)]
        public ulong origCCId
        {
            get
            {
                return this.origCCIdField;
            }
            set
            {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }

        public bool isorigCCIdSet
        {
            get { return this.origCCIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The second string field, with tag 4977462 under case 2. As with GUID, assigning null
        /// marks it set.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4977462L)]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get { return this.subclientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing fields start at their defaults, 0 for the numbers and null for the two
        /// strings, and every flag starts false. A new row therefore reports all seventeen fields
        /// unset while their getters return those defaults.
        /// </summary>
        private ulong clientIdField;

        /// <summary>
        /// The flag is public and separate from the value, so code can clear it to mark the field
        /// unset without touching the stored number. getFieldValue returns this flag as its result.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ulong instanceField;

        public bool instanceFieldSpecified;

        private ulong appNumberField;

        public bool appNumberFieldSpecified;

        private ulong refTimeField;

        public bool refTimeFieldSpecified;

        private ulong backupSetField;

        public bool backupSetFieldSpecified;

        /// <summary>
        /// Starts as null, which the GUID getter returns until something is assigned.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified;

        private ulong logArchGrpIDField;

        public bool logArchGrpIDFieldSpecified;

        private ulong ccpIdField;

        public bool ccpIdFieldSpecified;

        private ulong appTypeIdField;

        public bool appTypeIdFieldSpecified;

        private ulong subclientStatusField;

        public bool subclientStatusFieldSpecified;

        private ulong ccpTimeField;

        public bool ccpTimeFieldSpecified;

        private ulong workloadIdField;

        public bool workloadIdFieldSpecified;

        private ulong dataArchGrpIDField;

        public bool dataArchGrpIDFieldSpecified;

        private ulong modifiedField;

        public bool modifiedFieldSpecified;

        private ulong idField;

        public bool idFieldSpecified;

        private ulong origCCIdField;

        public bool origCCIdFieldSpecified;

        /// <summary>
        /// Like GUIDField, this is null until the subclientName setter runs.
        /// </summary>
        private string subclientNameField;

        public bool subclientNameFieldSpecified;

        /// <summary>
        /// Describes the class by name, namespace and the id -1822380932, the same number passed to
        /// ProtoClass. Renaming or renumbering the class means changing both places.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ApplicationTableRow", "TBLMsg", -1822380932);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. Ids this class does not own go to the base class, which may own inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small bucket of candidate tags, and exact comparisons
            // follow. For example, 4898557 % 10 = 7, so case 7 tests 2199177 and 11192797 before
            // matching 4898557. No tag here ends in 1 or 4, and a negative id gives a negative
            // remainder, so all of those skip every case and go straight to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690L)
                    {
                        fieldValue = this.appNumber;
                        // fieldValue is assigned before the flag is returned, so on a false result
                        // the caller still receives the stored value, 0 for an untouched number.
                        // Callers must check the result before using the value.
                        return this.appNumberFieldSpecified;
                    }

                    if (fieldId == 3680640L)
                    {
                        fieldValue = this.dataArchGrpID;
                        return this.dataArchGrpIDFieldSpecified;
                    }

                    // A bucket hit with no exact match uses break rather than return, so the id
                    // still reaches the base class. This matters when an inherited field's tag
                    // ends in the same digit.
                    break;
                case 2:
                    if (fieldId == 13164352L)
                    {
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }

                    if (fieldId == 4977462L)
                    {
                        // Boxed as a string reference, so fieldValue can come back null even when
                        // the method returns true.
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 10601803L)
                    {
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    }

                    if (fieldId == 5243593L)
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        // id is read through its property like the others. The tag 3355 is also
                        // the one getNameToFieldId returns for the name "id".
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    if (fieldId == 15524646L)
                    {
                        fieldValue = this.logArchGrpID;
                        return this.logArchGrpIDFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }

                    if (fieldId == 11192797L)
                    {
                        fieldValue = this.subclientStatus;
                        return this.subclientStatusFieldSpecified;
                    }

                    if (fieldId == 4898557L)
                    {
                        fieldValue = this.ccpTime;
                        return this.ccpTimeFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 10812928L)
                    {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }

                    if (fieldId == 6306678L)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }

                    if (fieldId == 15049458L)
                    {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }

                    if (fieldId == 2137948L)
                    {
                        fieldValue = this.origCCId;
                        return this.origCCIdFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 1479829L)
                    {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }

                    break;
            }

            // Reached for every id not matched above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value under a field id. It assigns through the public properties, so each
        /// successful write also raises the field's Specified flag exactly as a direct property
        /// assignment would. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a tag must appear under the
            // same case in both methods or reads and writes will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690L)
                    {
                        // The cast unboxes, so the object must be a boxed ulong exactly. A boxed
                        // int or long throws InvalidCastException and null throws
                        // NullReferenceException, and in either case nothing is stored and the
                        // flag stays as it was.
                        this.appNumber = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 3680640L)
                    {
                        this.dataArchGrpID = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 13164352L)
                    {
                        this.backupSet = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 4977462L)
                    {
                        // A string cast accepts null and any string. Any other object type throws
                        // InvalidCastException before the setter runs.
                        this.subclientName = (string)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 10601803L)
                    {
                        this.ccpId = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 5243593L)
                    {
                        this.modified = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        this.id = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        this.clientId = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 15524646L)
                    {
                        this.logArchGrpID = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        // Stores the text as given, with no GUID parsing. Null is accepted and
                        // marks the field set.
                        this.GUID = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 11192797L)
                    {
                        this.subclientStatus = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 4898557L)
                    {
                        this.ccpTime = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 10812928L)
                    {
                        this.refTime = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 6306678L)
                    {
                        this.appTypeId = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 15049458L)
                    {
                        this.workloadId = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 2137948L)
                    {
                        this.origCCId = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 1479829L)
                    {
                        this.instance = (ulong)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids with no exact match here, including those in buckets 1 and 4 and negative ids,
            // are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// call, whatever the id, is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod81 = fieldId % 10;
            switch (mod81)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a list or a map, so this returns null for every id. Unlike the value
        /// accessors, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod82 = fieldId % 10;
            switch (mod82)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because this class declares
        /// no map fields whose keys would need creating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod83 = fieldId % 10;
            switch (mod83)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, the same as the key method above, and does not ask the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod84 = fieldId % 10;
            switch (mod84)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its tag. For example, "clientId" returns
        /// 2438726, while "ClientId" matches nothing here and is passed to the base class. The
        /// numbers must equal the ProtoMember tags, because the other methods look fields up by
        /// these values.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": { return 2438726; }
                case "instance": { return 1479829; }
                case "appNumber": { return 15295690; }
                case "refTime": { return 10812928; }
                case "backupSet": { return 13164352; }
                case "GUID": { return 2199177; }
                case "logArchGrpID": { return 15524646; }
                case "ccpId": { return 10601803; }
                case "appTypeId": { return 6306678; }
                case "subclientStatus": { return 11192797; }
                case "ccpTime": { return 4898557; }
                case "workloadId": { return 15049458; }
                case "dataArchGrpID": { return 3680640; }
                case "modified": { return 5243593; }
                // The shortest name maps to the smallest tag, 3355, in bucket 5.
                case "id": { return 3355; }
                case "origCCId": { return 2137948; }
                case "subclientName": { return 4977462; }
            }

            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, holding the field name, its primitive type and its tag.
        /// Fifteen fields use ulong_ and GUID and subclientName use string_. The two trailing false
        /// arguments are the same for all seventeen fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690L)
                    {
                        return new Fdef("appNumber", PrimitiveType.ulong_, 15295690u, false, false);
                    }

                    if (fieldId == 3680640L)
                    {
                        return new Fdef("dataArchGrpID", PrimitiveType.ulong_, 3680640u, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 13164352L)
                    {
                        return new Fdef("backupSet", PrimitiveType.ulong_, 13164352u, false, false);
                    }

                    if (fieldId == 4977462L)
                    {
                        // string_ is used here because subclientName is the only string in bucket
                        // 2, while backupSet alongside it is ulong_.
                        return new Fdef("subclientName", PrimitiveType.string_, 4977462u, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 10601803L)
                    {
                        return new Fdef("ccpId", PrimitiveType.ulong_, 10601803u, false, false);
                    }

                    if (fieldId == 5243593L)
                    {
                        return new Fdef("modified", PrimitiveType.ulong_, 5243593u, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        return new Fdef("id", PrimitiveType.ulong_, 3355u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        return new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false);
                    }

                    if (fieldId == 15524646L)
                    {
                        return new Fdef("logArchGrpID", PrimitiveType.ulong_, 15524646u, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        // GUID is described as a string_ field, matching its property type, not as
                        // a separate identifier type.
                        return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                    }

                    if (fieldId == 11192797L)
                    {
                        return new Fdef("subclientStatus", PrimitiveType.ulong_, 11192797u, false, false);
                    }

                    if (fieldId == 4898557L)
                    {
                        return new Fdef("ccpTime", PrimitiveType.ulong_, 4898557u, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 10812928L)
                    {
                        return new Fdef("refTime", PrimitiveType.ulong_, 10812928u, false, false);
                    }

                    if (fieldId == 6306678L)
                    {
                        return new Fdef("appTypeId", PrimitiveType.ulong_, 6306678u, false, false);
                    }

                    if (fieldId == 15049458L)
                    {
                        return new Fdef("workloadId", PrimitiveType.ulong_, 15049458u, false, false);
                    }

                    if (fieldId == 2137948L)
                    {
                        return new Fdef("origCCId", PrimitiveType.ulong_, 2137948u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 1479829L)
                    {
                        return new Fdef("instance", PrimitiveType.ulong_, 1479829u, false, false);
                    }

                    break;
            }

            // Unknown ids get their definition from the base class, so inherited fields are
            // described there.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from whatever list the base class returns and appends this class's seventeen
        /// definitions in property declaration order, so inherited fields come first. This order
        /// differs from the bucket order in getFieldDef, so callers wanting one field should use
        /// getFieldDef with its id rather than a list position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false));
            fields.Add(new Fdef("instance", PrimitiveType.ulong_, 1479829u, false, false));
            fields.Add(new Fdef("appNumber", PrimitiveType.ulong_, 15295690u, false, false));
            fields.Add(new Fdef("refTime", PrimitiveType.ulong_, 10812928u, false, false));
            fields.Add(new Fdef("backupSet", PrimitiveType.ulong_, 13164352u, false, false));
            // The only other string_ entry besides subclientName, matching the two string
            // properties.
            fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            fields.Add(new Fdef("logArchGrpID", PrimitiveType.ulong_, 15524646u, false, false));
            fields.Add(new Fdef("ccpId", PrimitiveType.ulong_, 10601803u, false, false));
            fields.Add(new Fdef("appTypeId", PrimitiveType.ulong_, 6306678u, false, false));
            fields.Add(new Fdef("subclientStatus", PrimitiveType.ulong_, 11192797u, false, false));
            fields.Add(new Fdef("ccpTime", PrimitiveType.ulong_, 4898557u, false, false));
            fields.Add(new Fdef("workloadId", PrimitiveType.ulong_, 15049458u, false, false));
            fields.Add(new Fdef("dataArchGrpID", PrimitiveType.ulong_, 3680640u, false, false));
            fields.Add(new Fdef("modified", PrimitiveType.ulong_, 5243593u, false, false));
            fields.Add(new Fdef("id", PrimitiveType.ulong_, 3355u, false, false));
            fields.Add(new Fdef("origCCId", PrimitiveType.ulong_, 2137948u, false, false));
            fields.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462u, false, false));
            // Returns the same list object obtained from the base call, now holding the appended
            // entries.
            return fields;
        }

        /// <summary>
        /// Rebuilds a field's declared attributes as objects. It returns a ProtoMember carrying the
        /// field's own tag or a parameterless XmlAttributeAttribute. For a known id, any other
        /// attribute kind returns null without asking the base class; only unknown ids are passed
        /// down.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same bucket scheme as the other id switches. For example, 3355 % 10 = 5 leads
            // straight to the id field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                // The tag given to ProtoMember must match both the property's
                                // attribute and the value getNameToFieldId returns for
                                // "appNumber".
                                return new ProtoMember(15295690L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        // An attribute kind other than the two declared on the property gives null
                        // here and does not fall through to the base class.
                        return null;
                    }

                    if (fieldId == 3680640L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3680640L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 13164352L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13164352L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    if (fieldId == 4977462L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4977462L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 10601803L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10601803L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    if (fieldId == 5243593L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5243593L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3355L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        // As for every field, kinds other than ProtoMember and
                        // XmlAttributeAttribute yield null for id.
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2438726L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    if (fieldId == 15524646L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15524646L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2199177L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    if (fieldId == 11192797L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11192797L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    if (fieldId == 4898557L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4898557L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 10812928L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10812928L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    if (fieldId == 6306678L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6306678L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    if (fieldId == 15049458L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15049458L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    if (fieldId == 2137948L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2137948L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 1479829L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1479829L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }

                    break;
            }

            // Only ids not matched in any bucket reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration. ProtoClass uses the same
        /// -1822380932 as getClassDef, and XmlRootAttribute is recreated with the same element
        /// name, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(-1822380932L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("TBL_ApplicationTableRow")
                    {
                        Namespace = "", IsNullable = false
                    };
                }
            }

            // Any other attribute kind gives null. Unlike the field-level methods, this one never
            // consults the base class, so attributes the base type might report are not returned
            // here.
            return null;
        }
    }
}
