/*
 * Carries a flat record of fourteen scalar values describing a PST file: status, subclient id and
 * name, client, name, owner and owner type, size, path, reason, three message counters and a
 * backup set name. Each value is exposed two ways. One is a property carrying the XML, protobuf,
 * label and locale attributes. The other is a set of overrides of ProcessingInfoBase that read,
 * write and describe fields by a numeric id. Every property setter raises a private flag that the
 * matching is...Set getter reports, so callers can tell a stored zero, null or default enum from a
 * value never assigned. The id-based overrides route an id first by fieldId % 10 and then by exact
 * comparison, and pass any id they do not own to the base class, so the ids, names, types and
 * attribute values repeated across them must stay identical to those on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute, so a change to either must be made in
    /// all of those places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(363618435L)]
    [System.Xml.Serialization.XmlRoot("JobManager_PSTArch_PSTFileInfo", Namespace = "", IsNullable = false)]
    public class PSTArch_PSTFileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and becomes true
        /// on the first assignment through the public property. Nothing in this class ever sets a
        /// flag back to false, so a field once assigned stays reported as present even if it is
        /// later given null or zero.
        /// </summary>
        private PSTStatus StatusField;
        private bool StatusFieldSpecified;
        /// <summary>
        /// The only unsigned field: setFieldValue unboxes it as ulong and getFieldDef reports it as
        /// PrimitiveType.ulong_, so values handed in for it must be boxed ulongs.
        /// </summary>
        private ulong subclientIdField;
        private bool subclientIdFieldSpecified;
        private string PSTNameField;
        private bool PSTNameFieldSpecified;
        private string clientNameField;
        private bool clientNameFieldSpecified;
        private string PSTOwnerField;
        private bool PSTOwnerFieldSpecified;
        /// <summary>
        /// Signed 64-bit like the three message counters, and described as PrimitiveType.longlong_
        /// in getFieldDef and getAllFields.
        /// </summary>
        private long PSTSizeField;
        private bool PSTSizeFieldSpecified;
        private string subClientNameField;
        private bool subClientNameFieldSpecified;
        private string PSTPathField;
        private bool PSTPathFieldSpecified;
        private string PSTReasonField;
        private bool PSTReasonFieldSpecified;
        /// <summary>
        /// One of the two enum-typed fields, with Status. Both are the only fields whose Fdef has
        /// true as its last argument.
        /// </summary>
        private PSTOwnerType OwnerTypeField;
        private bool OwnerTypeFieldSpecified;
        /// <summary>
        /// The three counters are independent values. No code in this class relates
        /// NumOfSuccessMsgs and NumOfFailedMsgs to NumOfMsgs, so each has to be assigned on its
        /// own.
        /// </summary>
        private long NumOfMsgsField;
        private bool NumOfMsgsFieldSpecified;
        private long NumOfSuccessMsgsField;
        private bool NumOfSuccessMsgsFieldSpecified;
        private long NumOfFailedMsgsField;
        private bool NumOfFailedMsgsFieldSpecified;
        /// <summary>
        /// This exact spelling is used as the XML attribute name, the getNameToFieldId key and the
        /// Fdef name. Renaming the property alone would change the serialized attribute and break
        /// lookups by name.
        /// </summary>
        private string backupSetNaameField;
        private bool backupSetNaameFieldSpecified;

        /// <summary>
        /// Together with subclientId, the only properties without Text and LocaleMsg attributes,
        /// which is why getFieldAttribute answers null for those kinds on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3324946L)]
        public PSTStatus Status {
            get { return this.StatusField; }
            // Assigning any value, including the enum's default, marks Status as specified.
            set { this.StatusField = value; this.StatusFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its argument, so the flag can only be raised by assigning Status;
        /// writing false here leaves it true.
        /// </summary>
        public bool isStatusSet { get { return this.StatusFieldSpecified; } set { } }

        /// <summary>
        /// Id 10794118 ends in 8 and is the only id in that bucket of the fieldId % 10 switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10794118L)]
        public ulong subclientId {
            get { return this.subclientIdField; }
            set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
        }
        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }

        /// <summary>
        /// The label and message id here are rebuilt as new instances by getFieldAttribute for id
        /// 5858524, so both places must change together.
        /// </summary>
        [Text(text = "Name")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985454L)]
        [ProtoMember(5858524L)]
        public string PSTName {
            get { return this.PSTNameField; }
            // Storing null still sets the flag, so isPSTNameSet distinguishes an explicit null
            // from a name never assigned.
            set { this.PSTNameField = value; this.PSTNameFieldSpecified = true; }
        }
        public bool isPSTNameSet { get { return this.PSTNameFieldSpecified; } set { } }

        /// <summary>
        /// Id 11732214 ends in 4 and shares that switch bucket with PSTName's 5858524.
        /// </summary>
        [Text(text = "Client")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985465L)]
        [ProtoMember(11732214L)]
        public string clientName {
            get { return this.clientNameField; }
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
        }
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }

        /// <summary>
        /// Id 15422082 is one of four ids ending in 2, the most crowded bucket of the fieldId % 10
        /// switches.
        /// </summary>
        [Text(text = "Owner")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985456L)]
        [ProtoMember(15422082L)]
        public string PSTOwner {
            get { return this.PSTOwnerField; }
            set { this.PSTOwnerField = value; this.PSTOwnerFieldSpecified = true; }
        }
        public bool isPSTOwnerSet { get { return this.PSTOwnerFieldSpecified; } set { } }

        /// <summary>
        /// A new instance reports PSTSize 0 with isPSTSizeSet false; assigning 0 leaves the value
        /// at 0 but turns the flag true, and getFieldValue then returns true for it.
        /// </summary>
        [Text(text = "Size")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985459L)]
        [ProtoMember(6015570L)]
        public long PSTSize {
            get { return this.PSTSizeField; }
            set { this.PSTSizeField = value; this.PSTSizeFieldSpecified = true; }
        }
        public bool isPSTSizeSet { get { return this.PSTSizeFieldSpecified; } set { } }

        /// <summary>
        /// Distinct from subclientId above: this is the text name, under its own id 1953622, while
        /// the numeric id lives in a separate field.
        /// </summary>
        [Text(text = "Subclient")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985463L)]
        [ProtoMember(1953622L)]
        public string subClientName {
            get { return this.subClientNameField; }
            set { this.subClientNameField = value; this.subClientNameFieldSpecified = true; }
        }
        public bool issubClientNameSet { get { return this.subClientNameFieldSpecified; } set { } }

        /// <summary>
        /// Id 5918326 ends in 6, the same bucket as Status's 3324946.
        /// </summary>
        [Text(text = "Path")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985455L)]
        [ProtoMember(5918326L)]
        public string PSTPath {
            get { return this.PSTPathField; }
            set { this.PSTPathField = value; this.PSTPathFieldSpecified = true; }
        }
        public bool isPSTPathSet { get { return this.PSTPathFieldSpecified; } set { } }

        /// <summary>
        /// Free text stored as given. An empty string or null is kept as is and still marks the
        /// field set.
        /// </summary>
        [Text(text = "Reason")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985458L)]
        [ProtoMember(10103893L)]
        public string PSTReason {
            get { return this.PSTReasonField; }
            set { this.PSTReasonField = value; this.PSTReasonFieldSpecified = true; }
        }
        public bool isPSTReasonSet { get { return this.PSTReasonFieldSpecified; } set { } }

        /// <summary>
        /// getFieldDef describes this field as PrimitiveType.enum_, and setFieldValue unboxes it as
        /// PSTOwnerType.
        /// </summary>
        [Text(text = "Type of Owner")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985457L)]
        [ProtoMember(8356973L)]
        public PSTOwnerType OwnerType {
            get { return this.OwnerTypeField; }
            set { this.OwnerTypeField = value; this.OwnerTypeFieldSpecified = true; }
        }
        public bool isOwnerTypeSet { get { return this.OwnerTypeFieldSpecified; } set { } }

        /// <summary>
        /// Id 5997199 is the only one ending in 9, so it alone occupies case 9 of every fieldId %
        /// 10 switch.
        /// </summary>
        [Text(text = "Total Messages")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985460L)]
        [ProtoMember(5997199L)]
        public long NumOfMsgs {
            get { return this.NumOfMsgsField; }
            set { this.NumOfMsgsField = value; this.NumOfMsgsFieldSpecified = true; }
        }
        public bool isNumOfMsgsSet { get { return this.NumOfMsgsFieldSpecified; } set { } }

        /// <summary>
        /// Kept apart from NumOfFailedMsgs; both ids end in 2 and are told apart only by the exact
        /// comparison inside case 2.
        /// </summary>
        [Text(text = "Successful Messages")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985461L)]
        [ProtoMember(2937752L)]
        public long NumOfSuccessMsgs {
            get { return this.NumOfSuccessMsgsField; }
            set { this.NumOfSuccessMsgsField = value; this.NumOfSuccessMsgsFieldSpecified = true; }
        }
        public bool isNumOfSuccessMsgsSet { get { return this.NumOfSuccessMsgsFieldSpecified; } set { } }

        /// <summary>
        /// Like the other counters this is a signed long, so nothing here stops a negative count
        /// from being stored.
        /// </summary>
        [Text(text = "Failed Messages")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985462L)]
        [ProtoMember(7426732L)]
        public long NumOfFailedMsgs {
            get { return this.NumOfFailedMsgsField; }
            set { this.NumOfFailedMsgsField = value; this.NumOfFailedMsgsFieldSpecified = true; }
        }
        public bool isNumOfFailedMsgsSet { get { return this.NumOfFailedMsgsFieldSpecified; } set { } }

        /// <summary>
        /// Id 10052550 ends in 0 and shares case 0 with PSTSize's 6015570.
        /// </summary>
        [Text(text = "Backupset")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39985464L)]
        [ProtoMember(10052550L)]
        public string backupSetNaame {
            get { return this.backupSetNaameField; }
            set { this.backupSetNaameField = value; this.backupSetNaameFieldSpecified = true; }
        }
        public bool isbackupSetNaameSet { get { return this.backupSetNaameFieldSpecified; } set { } }

        /// <summary>
        /// Identifies the type by name, namespace and the same number as the ProtoClass attribute.
        /// Unlike most other overrides here, it does not call the base class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSTArch_PSTFileInfo", "JobManagerMsg", 363618435);
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns whether that field
        /// was ever assigned. The value is written even when the result is false, so a caller must
        /// check the result before trusting a zero, null or default enum. Ids this class does not
        /// own go to the base implementation, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the full id. For
            // example, 2937752 % 10 is 2, so it enters case 2 and is matched by the third
            // comparison. A negative id yields a negative remainder, matches no case and falls
            // through to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570L)
                    {
                        fieldValue = this.PSTSize;
                        return this.PSTSizeFieldSpecified;
                    }
                    if (fieldId == 10052550L)
                    {
                        fieldValue = this.backupSetNaame;
                        return this.backupSetNaameFieldSpecified;
                    }
                    // An id ending in 0 that is neither 6015570 nor 10052550 leaves the switch
                    // here and reaches the base call below.
                    break;
                case 2:
                    if (fieldId == 15422082L)
                    {
                        fieldValue = this.PSTOwner;
                        return this.PSTOwnerFieldSpecified;
                    }
                    if (fieldId == 1953622L)
                    {
                        fieldValue = this.subClientName;
                        return this.subClientNameFieldSpecified;
                    }
                    if (fieldId == 2937752L)
                    {
                        fieldValue = this.NumOfSuccessMsgs;
                        return this.NumOfSuccessMsgsFieldSpecified;
                    }
                    if (fieldId == 7426732L)
                    {
                        fieldValue = this.NumOfFailedMsgs;
                        return this.NumOfFailedMsgsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10103893L)
                    {
                        fieldValue = this.PSTReason;
                        return this.PSTReasonFieldSpecified;
                    }
                    if (fieldId == 8356973L)
                    {
                        // The enum is boxed as PSTOwnerType, so callers unboxing the result need
                        // that type, not an integer.
                        fieldValue = this.OwnerType;
                        return this.OwnerTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5858524L)
                    {
                        fieldValue = this.PSTName;
                        return this.PSTNameFieldSpecified;
                    }
                    if (fieldId == 11732214L)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946L)
                    {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    if (fieldId == 5918326L)
                    {
                        fieldValue = this.PSTPath;
                        return this.PSTPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118L)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5997199L)
                    {
                        fieldValue = this.NumOfMsgs;
                        return this.NumOfMsgsFieldSpecified;
                    }
                    break;
            }
            // Reached by every id without a match above, including ids that share a remainder with
            // a known one, such as 6015580.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value into the field chosen by id by going through the public property,
        /// so the matching flag is raised just as a direct assignment would raise it. Each branch
        /// unboxes with a direct cast, so the object must already be of the field's type: a boxed
        /// int given for PSTSize, or null given for any numeric or enum field, throws instead of
        /// converting. A null given for a string field is stored and marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-step routing as getFieldValue, with the same ids in the same buckets, so an
            // id added to one switch has to be added to the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570L)
                    {
                        this.PSTSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10052550L)
                    {
                        this.backupSetNaame = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15422082L)
                    {
                        this.PSTOwner = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1953622L)
                    {
                        this.subClientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2937752L)
                    {
                        this.NumOfSuccessMsgs = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7426732L)
                    {
                        this.NumOfFailedMsgs = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10103893L)
                    {
                        this.PSTReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8356973L)
                    {
                        this.OwnerType = (PSTOwnerType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5858524L)
                    {
                        this.PSTName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11732214L)
                    {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946L)
                    {
                        this.Status = (PSTStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 5918326L)
                    {
                        this.PSTPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118L)
                    {
                        // Needs a boxed ulong; a boxed long holding the same number fails this
                        // unboxing cast.
                        this.subclientId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5997199L)
                    {
                        this.NumOfMsgs = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids pass unchanged to the base class, which handles any fields declared
            // there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch selects nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every field here is a scalar, so there is no element type to create and the result is
        /// null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId because no field in this class has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId because no field in this class has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates an exact, case-sensitive property name into the id used by the other
        /// accessors. For example, "NumOfMsgs" gives 5997199, which getFieldValue then routes to
        /// case 9. Names not listed, including differently cased ones such as "pstname", go to the
        /// base class, and so does null, since a C# string switch sends null to default when no
        /// case is null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    return 3324946;
                case "subclientId":
                    return 10794118;
                case "PSTName":
                    return 5858524;
                case "clientName":
                    return 11732214;
                case "PSTOwner":
                    return 15422082;
                case "PSTSize":
                    return 6015570;
                case "subClientName":
                    return 1953622;
                case "PSTPath":
                    return 5918326;
                case "PSTReason":
                    return 10103893;
                case "OwnerType":
                    return 8356973;
                case "NumOfMsgs":
                    return 5997199;
                case "NumOfSuccessMsgs":
                    return 2937752;
                case "NumOfFailedMsgs":
                    return 7426732;
                case "backupSetNaame":
                    return 10052550;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name as used by getNameToFieldId, its primitive
        /// type, the same id as unsigned, and two flags. The first flag is false for every field
        /// here; the last is true only for the enum fields Status and OwnerType. These arguments
        /// must equal the ones getAllFields builds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570L)
                    {
                        // PSTSize and the three message counters are C# long and are all described
                        // as PrimitiveType.longlong_.
                        return new Fdef("PSTSize", PrimitiveType.longlong_, 6015570u, false, false);
                    }
                    if (fieldId == 10052550L)
                    {
                        return new Fdef("backupSetNaame", PrimitiveType.string_, 10052550u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15422082L)
                    {
                        return new Fdef("PSTOwner", PrimitiveType.string_, 15422082u, false, false);
                    }
                    if (fieldId == 1953622L)
                    {
                        return new Fdef("subClientName", PrimitiveType.string_, 1953622u, false, false);
                    }
                    if (fieldId == 2937752L)
                    {
                        return new Fdef("NumOfSuccessMsgs", PrimitiveType.longlong_, 2937752u, false, false);
                    }
                    if (fieldId == 7426732L)
                    {
                        return new Fdef("NumOfFailedMsgs", PrimitiveType.longlong_, 7426732u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10103893L)
                    {
                        return new Fdef("PSTReason", PrimitiveType.string_, 10103893u, false, false);
                    }
                    if (fieldId == 8356973L)
                    {
                        // Status and OwnerType are the only two fields built with true as the
                        // final argument.
                        return new Fdef("OwnerType", PrimitiveType.enum_, 8356973u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 5858524L)
                    {
                        return new Fdef("PSTName", PrimitiveType.string_, 5858524u, false, false);
                    }
                    if (fieldId == 11732214L)
                    {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3324946L)
                    {
                        return new Fdef("Status", PrimitiveType.enum_, 3324946u, false, true);
                    }
                    if (fieldId == 5918326L)
                    {
                        return new Fdef("PSTPath", PrimitiveType.string_, 5918326u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118L)
                    {
                        // The only field described as PrimitiveType.ulong_, matching its C# ulong
                        // type.
                        return new Fdef("subclientId", PrimitiveType.ulong_, 10794118u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5997199L)
                    {
                        return new Fdef("NumOfMsgs", PrimitiveType.longlong_, 5997199u, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids that merely share a remainder with a known one, are described
            // by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends one Fdef per property in declaration order, so a
        /// caller sees the base entries first and then these fourteen. Each appended entry repeats
        /// what getFieldDef builds for that id. A new property therefore has to be added here as
        /// well as in getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and
        /// getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("Status", PrimitiveType.enum_, 3324946u, false, true));
            fields.Add(new Fdef("subclientId", PrimitiveType.ulong_, 10794118u, false, false));
            fields.Add(new Fdef("PSTName", PrimitiveType.string_, 5858524u, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false));
            fields.Add(new Fdef("PSTOwner", PrimitiveType.string_, 15422082u, false, false));
            fields.Add(new Fdef("PSTSize", PrimitiveType.longlong_, 6015570u, false, false));
            fields.Add(new Fdef("subClientName", PrimitiveType.string_, 1953622u, false, false));
            fields.Add(new Fdef("PSTPath", PrimitiveType.string_, 5918326u, false, false));
            fields.Add(new Fdef("PSTReason", PrimitiveType.string_, 10103893u, false, false));
            fields.Add(new Fdef("OwnerType", PrimitiveType.enum_, 8356973u, false, true));
            fields.Add(new Fdef("NumOfMsgs", PrimitiveType.longlong_, 5997199u, false, false));
            fields.Add(new Fdef("NumOfSuccessMsgs", PrimitiveType.longlong_, 2937752u, false, false));
            fields.Add(new Fdef("NumOfFailedMsgs", PrimitiveType.longlong_, 7426732u, false, false));
            fields.Add(new Fdef("backupSetNaame", PrimitiveType.string_, 10052550u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new object, whichever of a property's attributes matches attributeName,
        /// so a field's label, locale message id, XML setting and protobuf id can be read by
        /// numeric id. For a known id and an attribute kind the property does not carry, the inner
        /// default returns null without asking the base class. Only ids matched by no comparison
        /// reach the base call at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Size" };
                            case AttributeEnum.XmlAttributeAttribute:
                                // Built without a name, matching the property's bare XmlAttribute,
                                // so the serialized attribute takes the property's own name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985459L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6015570L);
                            default: return null;
                        }
                    }
                    if (fieldId == 10052550L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Backupset" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985464L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10052550L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15422082L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Owner" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985456L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15422082L);
                            default: return null;
                        }
                    }
                    if (fieldId == 1953622L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Subclient" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985463L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1953622L);
                            default: return null;
                        }
                    }
                    if (fieldId == 2937752L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Successful Messages" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985461L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2937752L);
                            default: return null;
                        }
                    }
                    if (fieldId == 7426732L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Failed Messages" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985462L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7426732L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10103893L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Reason" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985458L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10103893L);
                            default: return null;
                        }
                    }
                    if (fieldId == 8356973L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Type of Owner" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985457L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8356973L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5858524L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985454L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5858524L);
                            default: return null;
                        }
                    }
                    if (fieldId == 11732214L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Client" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985465L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3324946L)
                    {
                        // Status carries no Text or LocaleMsg attribute, so asking for either on
                        // id 3324946 falls to the default and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3324946L);
                            default: return null;
                        }
                    }
                    if (fieldId == 5918326L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Path" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985455L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5918326L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118L)
                    {
                        // subclientId likewise carries only the XML and protobuf attributes, so a
                        // Text or LocaleMsg request for id 10794118 returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794118L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5997199L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Total Messages" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985460L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5997199L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own; the base class decides what those
            // return.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:     return new ProtoContract();
                // Must carry the same number as the ProtoClass attribute on the class and the one
                // passed in getClassDef.
                case AttributeEnum.ProtoClass:        return new ProtoClass(363618435L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false must match the
                    // XmlRoot attribute above the class, or callers reading attributes by kind
                    // will see different settings than the XML serializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_PSTFileInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
