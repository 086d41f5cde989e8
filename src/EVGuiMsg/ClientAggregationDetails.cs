/*
 * Holds one message record of eighteen client and subclient counters, byte totals and names. Each
 * value sits in a private field beside a public bool flag that its property setter raises, so
 * callers can tell an explicit value, even 0 or null, from one never assigned. Beside the typed
 * properties, the class answers a generic field-id protocol inherited from ProcessingInfoBase.
 * getNameToFieldId turns a property name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id: they first bucket it by its last decimal
 * digit, then match it exactly. Ids or names not matched here are passed to the base class, so
 * inherited fields stay reachable through the same calls.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    /// <summary>
    /// Each property is described three ways that must agree: by the attributes written on it, by
    /// the Fdef built in getFieldDef and getAllFields, and by the attribute objects rebuilt in
    /// getFieldAttribute. The class attributes are rebuilt the same way in getClassAttribute, whose
    /// ProtoClass id also matches getClassDef. Adding or renumbering a field means editing the
    /// private field, its flag, the property, its is...Set accessor and every id-based method
    /// below, including the last-digit bucket the id falls into.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(232085579u)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientAggregationDetails", Namespace="", IsNullable=false)]
    public class ClientAggregationDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for subclientId. Like every private value field here it starts at its type
        /// default (0, 0L or null), and the shown code writes it only through its property setter,
        /// which keeps it paired with its flag.
        /// </summary>
        private int subclientIdField;
        /// <summary>
        /// Presence flag for subclientId, public and initialised false. Every flag in this list
        /// works the same way: the matching setter turns it true and no shown code resets it. It
        /// therefore records that the value was ever assigned, not that it differs from the
        /// default. Because the field is public, outside code can clear it directly, and this is
        /// the only way to undo an assignment, since the is...Set property ignores writes.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        private int totalMinorJobsField;
        public bool totalMinorJobsFieldSpecified = false;
        /// <summary>
        /// String backing fields start as null. Assigning null through the property still raises
        /// the flag, so a set flag does not promise a non-null string.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified = false;
        private string reserve4Field;
        public bool reserve4FieldSpecified = false;
        /// <summary>
        /// The long fields hold 64-bit totals. setFieldValue unboxes them with a (long) cast, so a
        /// caller of that method must pass a boxed long; a boxed int throws InvalidCastException.
        /// </summary>
        private long totalDataCopiedField;
        public bool totalDataCopiedFieldSpecified = false;
        private int totalJobsField;
        public bool totalJobsFieldSpecified = false;
        /// <summary>
        /// The reserve fields are stored, flagged and dispatched exactly like the named fields;
        /// nothing in this class treats them differently.
        /// </summary>
        private int reserve1Field;
        public bool reserve1FieldSpecified = false;
        private int totalMajorJobsField;
        public bool totalMajorJobsFieldSpecified = false;
        private string reserve3Field;
        public bool reserve3FieldSpecified = false;
        private int reserve2Field;
        public bool reserve2FieldSpecified = false;
        private long amountOfCriticalDataField;
        public bool amountOfCriticalDataFieldSpecified = false;
        private int totalCriticalJobsField;
        public bool totalCriticalJobsFieldSpecified = false;
        private long amountOfMajorDataField;
        public bool amountOfMajorDataFieldSpecified = false;
        private int totalTobeCopiedJobsField;
        public bool totalTobeCopiedJobsFieldSpecified = false;
        private long amountOfMinorDataField;
        public bool amountOfMinorDataFieldSpecified = false;
        private long totalDataTobeCopiedField;
        public bool totalDataTobeCopiedFieldSpecified = false;
        private string subclientNameField;
        public bool subclientNameFieldSpecified = false;
        // ================================================================
        // Fields
        // ================================================================
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492301u)]
        [ProtoMember(10794118u)]
        public int subclientId
        { get
        {
            // The getter returns the stored value whether or not the flag is set, so a fresh
            // object reads 0 here; check issubclientIdSet to tell "unset" from "set to 0".
            return subclientIdField;
        }
        set
        {
            // The value is stored before the flag is raised. Both happen on every assignment,
            // including a write of 0 that equals the default, and every setter in this class uses
            // the same order.
            subclientIdField = value;
            subclientIdFieldSpecified = true;
        }
        }

        /// <summary>
        /// Read-only view of the subclientId presence flag. The setter body is empty, so assigning
        /// this property compiles but changes neither the flag nor the value. Every is...Set
        /// property below behaves the same way.
        /// </summary>
        public bool issubclientIdSet
        { get
        {
            return subclientIdFieldSpecified;
        }
        set
        {}
        }

        /// <summary>
        /// XmlAttribute makes each property serialize as an attribute of the
        /// EVGui_ClientAggregationDetails element, not as a child element, when XmlSerializer is
        /// used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492300u)]
        [ProtoMember(2438726u)]
        public int clientId
        { get
        {
            return clientIdField;
        }
        set
        {
            clientIdField = value;
            clientIdFieldSpecified = true;
        }
        }

        public bool isclientIdSet
        { get
        {
            return clientIdFieldSpecified;
        }
        set
        {}
        }

        /// <summary>
        /// 2328263 is the only id here ending in 3, so case 3 of each id switch holds this field
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492312u)]
        [ProtoMember(2328263u)]
        public int totalMinorJobs
        { get
        {
            return totalMinorJobsField;
        }
        set
        {
            totalMinorJobsField = value;
            totalMinorJobsFieldSpecified = true;
        }
        }

        public bool istotalMinorJobsSet
        { get
        {
            return totalMinorJobsFieldSpecified;
        }
        set
        {}
        }

        /// <summary>
        /// clientName's id 11732214 ends in 4 and shares case 4 with amountOfMajorData and
        /// totalDataTobeCopied. getFieldDef types it as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492302u)]
        [ProtoMember(11732214u)]
        public string clientName
        { get
        {
            return clientNameField;
        }
        set
        {
            clientNameField = value;
            clientNameFieldSpecified = true;
        }
        }

        public bool isclientNameSet
        { get
        {
            return clientNameFieldSpecified;
        }
        set
        {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492316u)]
        [ProtoMember(1936120u)]
        public string reserve4
        { get
        {
            return reserve4Field;
        }
        set
        {
            reserve4Field = value;
            reserve4FieldSpecified = true;
        }
        }

        public bool isreserve4Set
        { get
        {
            return reserve4FieldSpecified;
        }
        set
        {}
        }

        /// <summary>
        /// totalDataCopied's id 1760626 ends in 6, so the id methods look for it in case 6 next to
        /// clientId (2438726).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492304u)]
        [ProtoMember(1760626u)]
        public long totalDataCopied
        { get
        {
            return totalDataCopiedField;
        }
        set
        {
            totalDataCopiedField = value;
            totalDataCopiedFieldSpecified = true;
        }
        }

        public bool istotalDataCopiedSet
        { get
        {
            return totalDataCopiedFieldSpecified;
        }
        set
        {}
        }

        /// <summary>
        /// Only this property, totalTobeCopiedJobs and totalDataTobeCopied carry a Text attribute.
        /// getFieldAttribute reports LocaleMsgAttribute and TextAttribute only for these three ids,
        /// so changing this label or message id means editing case 9628090 there too.
        /// </summary>
        [Text(text="Total Jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492309u)]
        [ProtoMember(9628090u)]
        public int totalJobs
        { get
        {
            return totalJobsField;
        }
        set
        {
            totalJobsField = value;
            totalJobsFieldSpecified = true;
        }
        }

        public bool istotalJobsSet
        { get
        {
            return totalJobsFieldSpecified;
        }
        set
        {}
        }

        /// <summary>
        /// The four reserve ids, 1936117 to 1936120, are consecutive. They therefore land in four
        /// different buckets of the id switches (7, 8, 9 and 0), and each must be looked for under
        /// its own last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492313u)]
        [ProtoMember(1936117u)]
        public int reserve1
        { get
        {
            return reserve1Field;
        }
        set
        {
            reserve1Field = value;
            reserve1FieldSpecified = true;
        }
        }

        public bool isreserve1Set
        { get
        {
            return reserve1FieldSpecified;
        }
        set
        {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492311u)]
        [ProtoMember(8467147u)]
        public int totalMajorJobs
        { get
        {
            return totalMajorJobsField;
        }
        set
        {
            totalMajorJobsField = value;
            totalMajorJobsFieldSpecified = true;
        }
        }

        public bool istotalMajorJobsSet
        { get
        {
            return totalMajorJobsFieldSpecified;
        }
        set
        {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492315u)]
        [ProtoMember(1936119u)]
        public string reserve3
        { get
        {
            return reserve3Field;
        }
        set
        {
            reserve3Field = value;
            reserve3FieldSpecified = true;
        }
        }

        public bool isreserve3Set
        { get
        {
            return reserve3FieldSpecified;
        }
        set
        {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492314u)]
        [ProtoMember(1936118u)]
        public int reserve2
        { get
        {
            return reserve2Field;
        }
        set
        {
            reserve2Field = value;
            reserve2FieldSpecified = true;
        }
        }

        public bool isreserve2Set
        { get
        {
            return reserve2FieldSpecified;
        }
        set
        {}
        }

        /// <summary>
        /// amountOfCriticalData's id 16051672 ends in 2, so it sits in case 2 with
        /// totalTobeCopiedJobs and subclientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492306u)]
        [ProtoMember(16051672u)]
        public long amountOfCriticalData
        { get
        {
            return amountOfCriticalDataField;
        }
        set
        {
            amountOfCriticalDataField = value;
            amountOfCriticalDataFieldSpecified = true;
        }
        }

        public bool isamountOfCriticalDataSet
        { get
        {
            return amountOfCriticalDataFieldSpecified;
        }
        set
        {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492310u)]
        [ProtoMember(7031289u)]
        public int totalCriticalJobs
        { get
        {
            return totalCriticalJobsField;
        }
        set
        {
            totalCriticalJobsField = value;
            totalCriticalJobsFieldSpecified = true;
        }
        }

        public bool istotalCriticalJobsSet
        { get
        {
            return totalCriticalJobsFieldSpecified;
        }
        set
        {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492307u)]
        [ProtoMember(10975604u)]
        public long amountOfMajorData
        { get
        {
            return amountOfMajorDataField;
        }
        set
        {
            amountOfMajorDataField = value;
            amountOfMajorDataFieldSpecified = true;
        }
        }

        public bool isamountOfMajorDataSet
        { get
        {
            return amountOfMajorDataFieldSpecified;
        }
        set
        {}
        }

        /// <summary>
        /// The Text label here is repeated in getFieldAttribute under case 15352892; both places
        /// need the same edit if either changes.
        /// </summary>
        [Text(text="Total To Be Copied Jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493377u)]
        [ProtoMember(15352892u)]
        public int totalTobeCopiedJobs
        { get
        {
            return totalTobeCopiedJobsField;
        }
        set
        {
            totalTobeCopiedJobsField = value;
            totalTobeCopiedJobsFieldSpecified = true;
        }
        }

        public bool istotalTobeCopiedJobsSet
        { get
        {
            return totalTobeCopiedJobsFieldSpecified;
        }
        set
        {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492308u)]
        [ProtoMember(4836720u)]
        public long amountOfMinorData
        { get
        {
            return amountOfMinorDataField;
        }
        set
        {
            amountOfMinorDataField = value;
            amountOfMinorDataFieldSpecified = true;
        }
        }

        public bool isamountOfMinorDataSet
        { get
        {
            return amountOfMinorDataFieldSpecified;
        }
        set
        {}
        }

        /// <summary>
        /// The id 7123984 ends in 4. getFieldAttribute repeats this Text label and the LocaleMsg id
        /// under case 7123984 of bucket 4.
        /// </summary>
        [Text(text="Total Data To Be Copied")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492305u)]
        [ProtoMember(7123984u)]
        public long totalDataTobeCopied
        { get
        {
            return totalDataTobeCopiedField;
        }
        set
        {
            totalDataTobeCopiedField = value;
            totalDataTobeCopiedFieldSpecified = true;
        }
        }

        public bool istotalDataTobeCopiedSet
        { get
        {
            return totalDataTobeCopiedFieldSpecified;
        }
        set
        {}
        }

        /// <summary>
        /// subclientName's id 4977462 ends in 2. setFieldValue casts to string here, so null is
        /// accepted and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492303u)]
        [ProtoMember(4977462u)]
        public string subclientName
        { get
        {
            return subclientNameField;
        }
        set
        {
            subclientNameField = value;
            subclientNameFieldSpecified = true;
        }
        }

        public bool issubclientNameSet
        { get
        {
            return subclientNameFieldSpecified;
        }
        set
        {}
        }
        // ================================================================
        // Metadata methods
        // ================================================================
        public override Cdef getClassDef()
        {
            // Reports the class name, its namespace and the same id given to the ProtoClass
            // attribute on the class and returned again by getClassAttribute. Each call builds a
            // new Cdef.
            return new Cdef("ClientAggregationDetails", "EVGuiMsg", 232085579);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns that
        /// field's presence flag. A false result with fieldValue filled means the default was read,
        /// not a real value. For example, 9628090 % 10 is 0, so case 0 is entered; 1936120 fails,
        /// 9628090 matches, fieldValue gets totalJobs boxed as int, and totalJobsFieldSpecified is
        /// returned. Ids this class does not own fall through to the base, including every id
        /// ending in 1 or 5, since no case exists for those digits.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend. A negative id yields a negative
            // remainder, matches no case and goes straight to the base call.
            switch(fieldId%10)
            {
                case 0:
                    // Comparing the int id with a uint constant promotes both to long. The test is
                    // therefore exact for any int input, and a negative id can never match.
                    if (fieldId == 1936120u)
                    {
                        // The read goes through the property getter, so value-type fields are
                        // boxed. The caller receives an object holding a string, int or long,
                        // according to the field.
                        fieldValue = reserve4;
                        return reserve4FieldSpecified;
                    }
                    if (fieldId == 9628090u)
                    {
                        fieldValue = totalJobs;
                        return totalJobsFieldSpecified;
                    }
                    if (fieldId == 4836720u)
                    {
                        fieldValue = amountOfMinorData;
                        return amountOfMinorDataFieldSpecified;
                    }
                    // A bucket miss uses break, not return, so an id that shares a last digit with
                    // a field here but is not one of them still reaches base.getFieldValue.
                    break;
                case 2:
                    if (fieldId == 16051672u)
                    {
                        fieldValue = amountOfCriticalData;
                        return amountOfCriticalDataFieldSpecified;
                    }
                    if (fieldId == 15352892u)
                    {
                        fieldValue = totalTobeCopiedJobs;
                        return totalTobeCopiedJobsFieldSpecified;
                    }
                    if (fieldId == 4977462u)
                    {
                        fieldValue = subclientName;
                        return subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2328263u)
                    {
                        fieldValue = totalMinorJobs;
                        return totalMinorJobsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214u)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 10975604u)
                    {
                        fieldValue = amountOfMajorData;
                        return amountOfMajorDataFieldSpecified;
                    }
                    if (fieldId == 7123984u)
                    {
                        fieldValue = totalDataTobeCopied;
                        return totalDataTobeCopiedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726u)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 1760626u)
                    {
                        fieldValue = totalDataCopied;
                        return totalDataCopiedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1936117u)
                    {
                        fieldValue = reserve1;
                        return reserve1FieldSpecified;
                    }
                    if (fieldId == 8467147u)
                    {
                        fieldValue = totalMajorJobs;
                        return totalMajorJobsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118u)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (fieldId == 1936118u)
                    {
                        fieldValue = reserve2;
                        return reserve2FieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1936119u)
                    {
                        fieldValue = reserve3;
                        return reserve3FieldSpecified;
                    }
                    if (fieldId == 7031289u)
                    {
                        fieldValue = totalCriticalJobs;
                        return totalCriticalJobsFieldSpecified;
                    }
                    break;
            }
            // Reached only when no bucket test matched. Whatever the base sets in fieldValue and
            // returns is passed through unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the field with the given id through its property, so the presence
        /// flag is raised just as with a direct assignment. The object is cast to the field's own
        /// type. String fields accept null and become set-but-null. Int and long fields throw
        /// NullReferenceException on null and InvalidCastException when the boxed type differs,
        /// such as a boxed int sent to amountOfMinorData. Because the cast runs before the setter,
        /// a throw leaves both the value and its flag unchanged. Unmatched ids are passed to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The buckets and their members must match getFieldValue's. An id placed in the wrong
            // bucket would silently fall through to the base instead of being set here.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 1936120u)
                    {
                        // A string cast passes null through and throws InvalidCastException for
                        // any non-string object.
                        reserve4 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9628090u)
                    {
                        totalJobs = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4836720u)
                    {
                        // (long) on an object is an unboxing cast, not a numeric conversion. Only
                        // a boxed long succeeds, so an int or a double holding the same number
                        // throws.
                        amountOfMinorData = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16051672u)
                    {
                        amountOfCriticalData = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 15352892u)
                    {
                        totalTobeCopiedJobs = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4977462u)
                    {
                        subclientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2328263u)
                    {
                        totalMinorJobs = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214u)
                    {
                        clientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10975604u)
                    {
                        amountOfMajorData = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7123984u)
                    {
                        totalDataTobeCopied = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726u)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1760626u)
                    {
                        totalDataCopied = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1936117u)
                    {
                        reserve1 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8467147u)
                    {
                        totalMajorJobs = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118u)
                    {
                        subclientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1936118u)
                    {
                        reserve2 = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1936119u)
                    {
                        reserve3 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7031289u)
                    {
                        totalCriticalJobs = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached only for ids that no bucket claimed. The base decides what happens to
            // inherited or unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list or map. Null is returned for every id, and the
        /// base implementation is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id. The string switch compares ordinally and
        /// is case-sensitive, so "ClientId" misses and goes to the base. A null name matches no
        /// case and also reaches the base. The returned ids equal the ProtoMember numbers:
        /// "totalJobs" gives 9628090, which getFieldValue then finds under bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "totalMinorJobs":
                    return 2328263;
                case "clientName":
                    return 11732214;
                case "reserve4":
                    return 1936120;
                case "totalDataCopied":
                    return 1760626;
                case "totalJobs":
                    return 9628090;
                case "reserve1":
                    return 1936117;
                case "totalMajorJobs":
                    return 8467147;
                case "reserve3":
                    return 1936119;
                case "reserve2":
                    return 1936118;
                case "amountOfCriticalData":
                    return 16051672;
                case "totalCriticalJobs":
                    return 7031289;
                case "amountOfMajorData":
                    return 10975604;
                case "totalTobeCopiedJobs":
                    return 15352892;
                case "amountOfMinorData":
                    return 4836720;
                case "totalDataTobeCopied":
                    return 7123984;
                case "subclientName":
                    return 4977462;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field. It holds the property name, a PrimitiveType
        /// matching the C# type (int_ for int, longlong_ for long, string_ for string), the id, and
        /// two false flags passed the same way for every field here. The outer buckets mirror
        /// getFieldValue, and the inner switch matches the id exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // For example, 4836720 % 10 is 0, so the inner switch of case 0 hits 4836720 and
            // returns the longlong_ entry for amountOfMinorData. An id in a bucket but absent from
            // its inner switch breaks out to the base call.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1936120:
                            return new Fdef("reserve4", PrimitiveType.string_, 1936120u, false, false);
                        case 4836720:
                            return new Fdef("amountOfMinorData", PrimitiveType.longlong_, 4836720u, false, false);
                        case 9628090:
                            return new Fdef("totalJobs", PrimitiveType.int_, 9628090u, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4977462:
                            return new Fdef("subclientName", PrimitiveType.string_, 4977462u, false, false);
                        case 15352892:
                            return new Fdef("totalTobeCopiedJobs", PrimitiveType.int_, 15352892u, false, false);
                        case 16051672:
                            return new Fdef("amountOfCriticalData", PrimitiveType.longlong_, 16051672u, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2328263:
                            return new Fdef("totalMinorJobs", PrimitiveType.int_, 2328263u, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 7123984:
                            return new Fdef("totalDataTobeCopied", PrimitiveType.longlong_, 7123984u, false, false);
                        case 10975604:
                            return new Fdef("amountOfMajorData", PrimitiveType.longlong_, 10975604u, false, false);
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1760626:
                            return new Fdef("totalDataCopied", PrimitiveType.longlong_, 1760626u, false, false);
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1936117:
                            return new Fdef("reserve1", PrimitiveType.int_, 1936117u, false, false);
                        case 8467147:
                            return new Fdef("totalMajorJobs", PrimitiveType.int_, 8467147u, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 1936118:
                            return new Fdef("reserve2", PrimitiveType.int_, 1936118u, false, false);
                        case 10794118:
                            return new Fdef("subclientId", PrimitiveType.int_, 10794118u, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1936119:
                            return new Fdef("reserve3", PrimitiveType.string_, 1936119u, false, false);
                        case 7031289:
                            return new Fdef("totalCriticalJobs", PrimitiveType.int_, 7031289u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends one Fdef per property, eighteen in
        /// all, in declaration order, so inherited fields come first. Each entry is built with the
        /// same arguments getFieldDef uses for that id. The list object obtained from the base is
        /// the one extended and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118u, false, false));
            allFields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false));
            allFields.Add(new Fdef("totalMinorJobs", PrimitiveType.int_, 2328263u, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false));
            allFields.Add(new Fdef("reserve4", PrimitiveType.string_, 1936120u, false, false));
            allFields.Add(new Fdef("totalDataCopied", PrimitiveType.longlong_, 1760626u, false, false));
            allFields.Add(new Fdef("totalJobs", PrimitiveType.int_, 9628090u, false, false));
            allFields.Add(new Fdef("reserve1", PrimitiveType.int_, 1936117u, false, false));
            allFields.Add(new Fdef("totalMajorJobs", PrimitiveType.int_, 8467147u, false, false));
            allFields.Add(new Fdef("reserve3", PrimitiveType.string_, 1936119u, false, false));
            allFields.Add(new Fdef("reserve2", PrimitiveType.int_, 1936118u, false, false));
            allFields.Add(new Fdef("amountOfCriticalData", PrimitiveType.longlong_, 16051672u, false, false));
            allFields.Add(new Fdef("totalCriticalJobs", PrimitiveType.int_, 7031289u, false, false));
            allFields.Add(new Fdef("amountOfMajorData", PrimitiveType.longlong_, 10975604u, false, false));
            allFields.Add(new Fdef("totalTobeCopiedJobs", PrimitiveType.int_, 15352892u, false, false));
            allFields.Add(new Fdef("amountOfMinorData", PrimitiveType.longlong_, 4836720u, false, false));
            allFields.Add(new Fdef("totalDataTobeCopied", PrimitiveType.longlong_, 7123984u, false, false));
            allFields.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field, as a new object on each
        /// call. Once an id matches, the answer is final: a kind not listed for that field returns
        /// null rather than falling through to the base. Only ids matching no case reach
        /// base.getFieldAttribute. totalJobs, totalTobeCopiedJobs and totalDataTobeCopied also
        /// answer LocaleMsgAttribute and TextAttribute. Every other field here answers only
        /// ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1936120:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1936120u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A kind not handled for reserve4 stops here with null. The id is
                            // already claimed, so the base is not asked.
                            return null;
                        case 4836720:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4836720u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9628090:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The message id and text here repeat those on the totalJobs
                                    // property; both places need the same edit if either changes.
                                    return new LocaleMsgAttribute(){messageId=1996492309u};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9628090u);
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="Total Jobs"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4977462:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4977462u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15352892:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // Same rule as totalJobs: this LocaleMsg id and the Text below
                                    // repeat the attributes on totalTobeCopiedJobs and must be
                                    // kept equal to them.
                                    return new LocaleMsgAttribute(){messageId=1996493377u};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15352892u);
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="Total To Be Copied Jobs"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16051672:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16051672u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2328263:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2328263u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 7123984:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The LocaleMsg id and Text returned for totalDataTobeCopied
                                    // repeat the attributes on that property.
                                    return new LocaleMsgAttribute(){messageId=1996492305u};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7123984u);
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="Total Data To Be Copied"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 10975604:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10975604u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11732214:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11732214u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1760626:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1760626u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 2438726:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1936117:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1936117u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8467147:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8467147u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 1936118:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1936118u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 10794118:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10794118u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1936119:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1936119u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7031289:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7031289u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids with no matching case, in any bucket, reach this line. For example, an id
            // ending in 5 skips the whole switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, each as a new object per call. ProtoClass
        /// carries the same id as the class declaration and getClassDef. Any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(232085579u);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initialiser sets Namespace and IsNullable after the constructor
                    // runs, giving the same values as the named arguments on the XmlRoot attribute
                    // of the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientAggregationDetails"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
