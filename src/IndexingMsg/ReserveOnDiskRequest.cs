/*
 * Carries the fields of a reserve-on-disk request as a message object that can be filled and read
 * either through typed properties or through a numeric-id interface inherited from
 * ProcessingInfoBase. Each of the 17 values is backed by a private field plus a boolean that its
 * property setter turns on, so callers can tell an assigned value from a default one.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id to its field by
 * bucketing on the id's last decimal digit, then matching the exact id, and hand anything
 * unmatched to the base class. getNameToFieldId, getAllFields, getClassDef and getClassAttribute
 * expose the same names, ids, types and attributes as data, so the ids in the attributes and in
 * all these methods must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute. The XmlRoot settings
    /// make XmlSerializer write and expect a root element named Indexing_ReserveOnDiskRequest with
    /// an empty namespace, and getClassAttribute builds an equal XmlRootAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(805306387L)]
    [XmlRoot("Indexing_ReserveOnDiskRequest", Namespace = "", IsNullable = false)]
    public class ReserveOnDiskRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Only the matching
        /// property setter turns it to true, and nothing in this class sets it back, so once a
        /// field is assigned it stays marked for the life of the object.
        /// </summary>
        private uint appNumberField;
        private bool appNumberFieldSpecified;
        private string appIdNameField;
        private bool appIdNameFieldSpecified;
        private bool catalogServerField;
        private bool catalogServerFieldSpecified;
        private uint briviLorField;
        private bool briviLorFieldSpecified;
        private int flagsField;
        private bool flagsFieldSpecified;
        private bool releaseAllField;
        private bool releaseAllFieldSpecified;
        private string pidStringField;
        private bool pidStringFieldSpecified;
        private long tidField;
        private bool tidFieldSpecified;
        private string clientFocusField;
        private bool clientFocusFieldSpecified;
        private bool multiJobFlagField;
        private bool multiJobFlagFieldSpecified;
        private uint timeStampField;
        private bool timeStampFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private uint numBlocksField;
        private bool numBlocksFieldSpecified;
        private string processNameField;
        private bool processNameFieldSpecified;
        private int appTypeField;
        private bool appTypeFieldSpecified;
        private int cacheTypeField;
        private bool cacheTypeFieldSpecified;
        private bool multiThreadedFlagField;
        private bool multiThreadedFlagFieldSpecified;

        /// <summary>
        /// Every public value property has this shape. XmlAttribute makes XmlSerializer write it as
        /// an attribute of the root element. The ProtoMember number is the same id that the
        /// switch-based accessors below test for, so renumbering a field means changing it in every
        /// one of those places.
        /// </summary>
        [ProtoMember(15295690L)]
        [XmlAttribute]
        public uint appNumber
        {
            get
            {
                return this.appNumberField;
            }
            set
            {
                this.appNumberField = value;
                // This marks the field as set even when the assigned value equals the default.
                // Assigning 0 still makes isappNumberSet true and makes getFieldValue return true
                // for id 15295690.
                this.appNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect this is read-only. The getter reports the Specified flag and the setter throws
        /// away whatever is assigned, so the flag can change only by assigning appNumber itself.
        /// </summary>
        public bool isappNumberSet
        {
            get => this.appNumberFieldSpecified;
            // The empty body means a write such as isappNumberSet = false leaves the flag
            // untouched. Every is...Set property in this class behaves the same way.
            set { }
        }

        [ProtoMember(6520775L)]
        [XmlAttribute]
        public string appIdName
        {
            get
            {
                return this.appIdNameField;
            }
            set
            {
                this.appIdNameField = value;
                // For string properties, assigning null still sets the flag, so a true
                // isappIdNameSet does not promise a non-null appIdName.
                this.appIdNameFieldSpecified = true;
            }
        }

        public bool isappIdNameSet
        {
            get => this.appIdNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// A false read from catalogServer is ambiguous by itself. iscatalogServerSet tells whether
        /// false was assigned or is only the default.
        /// </summary>
        [ProtoMember(16401596L)]
        [XmlAttribute]
        public bool catalogServer
        {
            get
            {
                return this.catalogServerField;
            }
            set
            {
                this.catalogServerField = value;
                this.catalogServerFieldSpecified = true;
            }
        }

        public bool iscatalogServerSet
        {
            get => this.catalogServerFieldSpecified;
            set { }
        }

        /// <summary>
        /// This uint is described to the framework as PrimitiveType.uint_ under id 542350. The id
        /// ends in 0, so it falls in the first bucket of each accessor switch.
        /// </summary>
        [ProtoMember(542350L)]
        [XmlAttribute]
        public uint briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }

        public bool isbriviLorSet
        {
            get => this.briviLorFieldSpecified;
            set { }
        }

        /// <summary>
        /// This is stored as a plain int. None of the accessors here validates its value or looks
        /// at individual bits.
        /// </summary>
        [ProtoMember(13627015L)]
        [XmlAttribute]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get => this.flagsFieldSpecified;
            set { }
        }

        [ProtoMember(9570330L)]
        [XmlAttribute]
        public bool releaseAll
        {
            get
            {
                return this.releaseAllField;
            }
            set
            {
                this.releaseAllField = value;
                this.releaseAllFieldSpecified = true;
            }
        }

        public bool isreleaseAllSet
        {
            get => this.releaseAllFieldSpecified;
            set { }
        }

        [ProtoMember(7694716L)]
        [XmlAttribute]
        public string pidString
        {
            get
            {
                return this.pidStringField;
            }
            set
            {
                this.pidStringField = value;
                this.pidStringFieldSpecified = true;
            }
        }

        public bool ispidStringSet
        {
            get => this.pidStringFieldSpecified;
            set { }
        }

        /// <summary>
        /// This is declared long, which getFieldDef and getAllFields report as
        /// PrimitiveType.longlong_. setFieldValue unboxes with (long), so a boxed int sent for id
        /// 114831 throws InvalidCastException instead of widening.
        /// </summary>
        [ProtoMember(114831L)]
        [XmlAttribute]
        public long tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }

        public bool istidSet
        {
            get => this.tidFieldSpecified;
            set { }
        }

        [ProtoMember(4397005L)]
        [XmlAttribute]
        public string clientFocus
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }

        public bool isclientFocusSet
        {
            get => this.clientFocusFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 2384 ends in 4, so this field shares a bucket with cacheType (74204). The accessors
        /// tell the two apart only by exact comparison.
        /// </summary>
        [ProtoMember(2384L)]
        [XmlAttribute]
        public bool multiJobFlag
        {
            get
            {
                return this.multiJobFlagField;
            }
            set
            {
                this.multiJobFlagField = value;
                this.multiJobFlagFieldSpecified = true;
            }
        }

        public bool ismultiJobFlagSet
        {
            get => this.multiJobFlagFieldSpecified;
            set { }
        }

        /// <summary>
        /// This is held as an unsigned 32-bit number with no unit conversion in this class. What
        /// the value means is up to the code that fills and reads it.
        /// </summary>
        [ProtoMember(8796406L)]
        [XmlAttribute]
        public uint timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        public bool istimeStampSet
        {
            get => this.timeStampFieldSpecified;
            set { }
        }

        /// <summary>
        /// Like tid, this is a long reported as longlong_, and setFieldValue needs it boxed as
        /// long.
        /// </summary>
        [ProtoMember(633272L)]
        [XmlAttribute]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get => this.jobIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// As a uint this cannot hold a negative count. setFieldValue accepts only a boxed uint for
        /// id 1976492.
        /// </summary>
        [ProtoMember(1976492L)]
        [XmlAttribute]
        public uint numBlocks
        {
            get
            {
                return this.numBlocksField;
            }
            set
            {
                this.numBlocksField = value;
                this.numBlocksFieldSpecified = true;
            }
        }

        public bool isnumBlocksSet
        {
            get => this.numBlocksFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 998810 ends in 0, so it is checked last of the four fields in that bucket.
        /// </summary>
        [ProtoMember(998810L)]
        [XmlAttribute]
        public string processName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }

        public bool isprocessNameSet
        {
            get => this.processNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// This int and cacheType are both reported as PrimitiveType.int_, and setFieldValue
        /// unboxes both with (int).
        /// </summary>
        [ProtoMember(11371771L)]
        [XmlAttribute]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get => this.appTypeFieldSpecified;
            set { }
        }

        [ProtoMember(74204L)]
        [XmlAttribute]
        public int cacheType
        {
            get
            {
                return this.cacheTypeField;
            }
            set
            {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }

        public bool iscacheTypeSet
        {
            get => this.cacheTypeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 15733518 is the only id in the class ending in 8, so it is the lone entry in case 8
        /// of each switch.
        /// </summary>
        [ProtoMember(15733518L)]
        [XmlAttribute]
        public bool multiThreadedFlag
        {
            get
            {
                return this.multiThreadedFlagField;
            }
            set
            {
                this.multiThreadedFlagField = value;
                this.multiThreadedFlagFieldSpecified = true;
            }
        }

        public bool ismultiThreadedFlagSet
        {
            get => this.multiThreadedFlagFieldSpecified;
            set { }
        }

        /// <summary>
        /// This identifies the type to the framework by class name, namespace and the same number
        /// given in the ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("ReserveOnDiskRequest", "IndexingMsg", 805306387);

        /// <summary>
        /// This writes the boxed value into fieldValue and returns the field's Specified flag. A
        /// field that was never assigned still yields its default (0, false or null) but returns
        /// false, so callers must check the return value, not fieldValue, to tell the two cases
        /// apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 114831 % 10 is 1, which leads to the tid branch. Digits 3, 7 and 9 have no
            // case, and a negative id gives a negative remainder in C#, so all of those go
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                    {
                        fieldValue = (object)appNumber;
                        return appNumberFieldSpecified;
                    }
                    if (fieldId == 542350)
                    {
                        fieldValue = (object)briviLor;
                        return briviLorFieldSpecified;
                    }
                    if (fieldId == 9570330)
                    {
                        fieldValue = (object)releaseAll;
                        return releaseAllFieldSpecified;
                    }
                    if (fieldId == 998810)
                    {
                        fieldValue = (object)processName;
                        return processNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 114831)
                    {
                        fieldValue = (object)tid;
                        return tidFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        fieldValue = (object)appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = (object)jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 1976492)
                    {
                        fieldValue = (object)numBlocks;
                        return numBlocksFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2384)
                    {
                        fieldValue = (object)multiJobFlag;
                        return multiJobFlagFieldSpecified;
                    }
                    if (fieldId == 74204)
                    {
                        fieldValue = (object)cacheType;
                        return cacheTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        fieldValue = (object)appIdName;
                        return appIdNameFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = (object)flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 4397005)
                    {
                        fieldValue = (object)clientFocus;
                        return clientFocusFieldSpecified;
                    }
                    break;
                // Case 6 holds three fields (catalogServer, pidString, timeStamp), so the exact id
                // comparison, not the bucket, decides which one is read.
                case 6:
                    if (fieldId == 16401596)
                    {
                        fieldValue = (object)catalogServer;
                        return catalogServerFieldSpecified;
                    }
                    if (fieldId == 7694716)
                    {
                        fieldValue = (object)pidString;
                        return pidStringFieldSpecified;
                    }
                    if (fieldId == 8796406)
                    {
                        fieldValue = (object)timeStamp;
                        return timeStampFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15733518)
                    {
                        fieldValue = (object)multiThreadedFlag;
                        return multiThreadedFlagFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those of inherited fields, are resolved by
            // ProcessingInfoBase, and its result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This assigns through the public properties rather than the fields, so each successful
        /// call also marks the field as set. The casts are unboxing conversions that need the exact
        /// boxed type, so a boxed int sent for appNumber, or null for any value-type field, throws
        /// instead of converting. Null is accepted for the four string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit buckets as getFieldValue. A new field must be added
            // under the case for its id % 10 here and in getFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                    {
                        this.appNumber = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 542350)
                    {
                        this.briviLor = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 9570330)
                    {
                        this.releaseAll = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 998810)
                    {
                        // (string) is a reference cast, so a non-string object sent for this id
                        // throws InvalidCastException rather than being turned into text.
                        this.processName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 114831)
                    {
                        // Unboxing to long needs a boxed long exactly. A boxed int or uint for id
                        // 114831 fails here even though the value would fit.
                        this.tid = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11371771)
                    {
                        this.appType = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 1976492)
                    {
                        this.numBlocks = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2384)
                    {
                        this.multiJobFlag = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 74204)
                    {
                        this.cacheType = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        this.appIdName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4397005)
                    {
                        this.clientFocus = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16401596)
                    {
                        this.catalogServer = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7694716)
                    {
                        this.pidString = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8796406)
                    {
                        this.timeStamp = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15733518)
                    {
                        this.multiThreadedFlag = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids reach the base setter here. For example, 15295691 lands in case 1,
            // matches neither 114831 nor 11371771, and is passed on.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This adds nothing of its own. Every field described here is a primitive, not a map, so
        /// every call, whatever its id, is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns null for every id, including ids of inherited fields, because it never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return (object)null;
        }

        /// <summary>
        /// Like getElementInstance, this gives null for any id and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return (object)null;
        }

        /// <summary>
        /// This also returns null unconditionally, which matches this class having no map fields of
        /// its own.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return (object)null;
        }

        /// <summary>
        /// This maps a property name to the numeric id the other accessors use. The string switch
        /// is case-sensitive, so "AppNumber" is not found here and goes to the base class. So does
        /// null, which a C# string switch sends to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appNumber": return 15295690;
                case "appIdName": return 6520775;
                case "catalogServer": return 16401596;
                case "briviLor": return 542350;
                case "flags": return 13627015;
                case "releaseAll": return 9570330;
                case "pidString": return 7694716;
                case "tid": return 114831;
                case "clientFocus": return 4397005;
                case "multiJobFlag": return 2384;
                case "timeStamp": return 8796406;
                case "jobId": return 633272;
                case "numBlocks": return 1976492;
                case "processName": return 998810;
                case "appType": return 11371771;
                case "cacheType": return 74204;
                case "multiThreadedFlag": return 15733518;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This describes one field by name, primitive type and id, using the same digit buckets.
        /// The type tags follow the C# types of the properties, with long mapped to longlong_, and
        /// each call builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                        return new Fdef("appNumber", PrimitiveType.uint_, 15295690U, false, false);
                    if (fieldId == 542350)
                        return new Fdef("briviLor", PrimitiveType.uint_, 542350U, false, false);
                    if (fieldId == 9570330)
                        return new Fdef("releaseAll", PrimitiveType.boolean_, 9570330U, false, false);
                    if (fieldId == 998810)
                        return new Fdef("processName", PrimitiveType.string_, 998810U, false, false);
                    break;
                case 1:
                    // 114831 ends in 1, so tid is checked before appType in this bucket.
                    if (fieldId == 114831)
                        return new Fdef("tid", PrimitiveType.longlong_, 114831U, false, false);
                    if (fieldId == 11371771)
                        return new Fdef("appType", PrimitiveType.int_, 11371771U, false, false);
                    break;
                case 2:
                    if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272U, false, false);
                    if (fieldId == 1976492)
                        return new Fdef("numBlocks", PrimitiveType.uint_, 1976492U, false, false);
                    break;
                case 4:
                    if (fieldId == 2384)
                        return new Fdef("multiJobFlag", PrimitiveType.boolean_, 2384U, false, false);
                    if (fieldId == 74204)
                        return new Fdef("cacheType", PrimitiveType.int_, 74204U, false, false);
                    break;
                case 5:
                    if (fieldId == 6520775)
                        return new Fdef("appIdName", PrimitiveType.string_, 6520775U, false, false);
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.int_, 13627015U, false, false);
                    if (fieldId == 4397005)
                        return new Fdef("clientFocus", PrimitiveType.string_, 4397005U, false, false);
                    break;
                case 6:
                    if (fieldId == 16401596)
                        return new Fdef("catalogServer", PrimitiveType.boolean_, 16401596U, false, false);
                    if (fieldId == 7694716)
                        return new Fdef("pidString", PrimitiveType.string_, 7694716U, false, false);
                    if (fieldId == 8796406)
                        return new Fdef("timeStamp", PrimitiveType.uint_, 8796406U, false, false);
                    break;
                case 8:
                    if (fieldId == 15733518)
                        return new Fdef("multiThreadedFlag", PrimitiveType.boolean_, 15733518U, false, false);
                    break;
            }
            // Ids not matched above, including inherited ones, get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // This starts from the list the base class returns, so inherited fields come first and
            // this class's 17 entries are appended after them in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("appNumber", PrimitiveType.uint_, 15295690U, false, false));
            allFields.Add(new Fdef("appIdName", PrimitiveType.string_, 6520775U, false, false));
            allFields.Add(new Fdef("catalogServer", PrimitiveType.boolean_, 16401596U, false, false));
            allFields.Add(new Fdef("briviLor", PrimitiveType.uint_, 542350U, false, false));
            allFields.Add(new Fdef("flags", PrimitiveType.int_, 13627015U, false, false));
            allFields.Add(new Fdef("releaseAll", PrimitiveType.boolean_, 9570330U, false, false));
            allFields.Add(new Fdef("pidString", PrimitiveType.string_, 7694716U, false, false));
            allFields.Add(new Fdef("tid", PrimitiveType.longlong_, 114831U, false, false));
            allFields.Add(new Fdef("clientFocus", PrimitiveType.string_, 4397005U, false, false));
            allFields.Add(new Fdef("multiJobFlag", PrimitiveType.boolean_, 2384U, false, false));
            allFields.Add(new Fdef("timeStamp", PrimitiveType.uint_, 8796406U, false, false));
            allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272U, false, false));
            allFields.Add(new Fdef("numBlocks", PrimitiveType.uint_, 1976492U, false, false));
            allFields.Add(new Fdef("processName", PrimitiveType.string_, 998810U, false, false));
            allFields.Add(new Fdef("appType", PrimitiveType.int_, 11371771U, false, false));
            allFields.Add(new Fdef("cacheType", PrimitiveType.int_, 74204U, false, false));
            allFields.Add(new Fdef("multiThreadedFlag", PrimitiveType.boolean_, 15733518U, false, false));
            // The entries added here must match getFieldDef one for one. Otherwise a field would
            // be described differently depending on which method a caller uses.
            return allFields;
        }

        /// <summary>
        /// This rebuilds at run time the attributes declared on each property. For an owned id it
        /// returns either a ProtoMember carrying that id or a new XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15295690L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            // Any other attribute kind requested for an owned id gives null
                            // without asking the base class, unlike ids this class does not own.
                            default: return (Attribute)null;
                        }
                    }
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(542350L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    if (fieldId == 9570330)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9570330L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    if (fieldId == 998810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(998810L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 114831)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(114831L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11371771L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    if (fieldId == 1976492)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1976492L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2384L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    if (fieldId == 74204)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(74204L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6520775L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13627015L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    if (fieldId == 4397005)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4397005L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16401596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16401596L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    if (fieldId == 7694716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7694716L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    if (fieldId == 8796406)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8796406L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15733518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15733518L);
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)new XmlAttributeAttribute();
                            default: return (Attribute)null;
                        }
                    }
                    break;
            }
            // Ids outside this class's 17, and unmatched ids within a digit bucket, have their
            // attributes looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This mirrors the four attributes on the class declaration and creates new instances on
        /// each call. It does not call the base class, so any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (Attribute)new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(805306387L);
                case AttributeEnum.SerializableAttribute: return (Attribute)new SerializableAttribute();
                // Namespace and IsNullable are set to the same values as the XmlRoot attribute on
                // the class. Code that reads attributes through this method therefore sees the
                // same root settings that XmlSerializer uses.
                case AttributeEnum.XmlRootAttribute: return (Attribute)new XmlRootAttribute("Indexing_ReserveOnDiskRequest") { Namespace = "", IsNullable = false };
                default: return (Attribute)null;
            }
        }
    }
}
