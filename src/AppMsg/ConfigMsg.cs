/*
 * Defines two message classes built on ProcessingInfoBase and the XmlManagedMsg framework:
 * NTReplicationAlertInfo carries seventeen optional replication and failover fields, and
 * HACClusterListReq adds no fields of its own. Each NTReplicationAlertInfo property stores into a
 * private backing field and raises a matching flag. The generic accessors getFieldValue and
 * setFieldValue reach those same properties by numeric field id, so typed and id-based access see
 * the same state and the same flags. Id lookups first bucket the id by its last decimal digit
 * (fieldId % 10) and then compare it exactly, and most lookups hand an unmatched id or name to the
 * base class. Every field id is repeated in its ProtoMember attribute, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and all of these copies must agree for a field
 * to be read, written and described consistently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 510202020 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so a change to any of these
    /// attributes has to be made in those methods too, or the declared and reflected metadata will
    /// differ.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510202020)]
    [XmlRoot("App_NTReplicationAlertInfo", Namespace = "", IsNullable = false)]
    public class NTReplicationAlertInfo : ProcessingInfoBase
    {
        // ===== Impl members: 
        private int vAppIdField;

        /// <summary>
        /// Every backing field is paired with a flag like this one. The flag starts false and only
        /// the property setter sets it, so it records whether a value was ever assigned, not
        /// whether the value differs from the default: assigning 0 to vAppId still marks it set.
        /// </summary>
        private bool vAppIdFieldSpecified;

        /// <summary>
        /// The ulong fields (lastSyncTime, lagTime, rpoSec) are unsigned, so they cannot hold
        /// negative values, and setFieldValue accepts only a boxed ulong for them.
        /// </summary>
        private ulong lastSyncTimeField;

        private bool lastSyncTimeFieldSpecified;

        private ulong lagTimeField;

        private bool lagTimeFieldSpecified;

        private ulong rpoSecField;

        private bool rpoSecFieldSpecified;

        /// <summary>
        /// String fields start as null. Assigning null through the property still raises the flag,
        /// because the setter stores the value without checking it.
        /// </summary>
        private string replicationGroupField;

        private bool replicationGroupFieldSpecified;

        /// <summary>
        /// Each enum-typed field holds the enum's zero value until it is assigned. Its flag is the
        /// only way to tell that default apart from an explicit assignment of the same value.
        /// </summary>
        private VSAReplicationStatus replicationStatusField;

        private bool replicationStatusFieldSpecified;

        private BlockReplicationMsg.BlockReplicationStatus blockReplicationStatusField;

        private bool blockReplicationStatusFieldSpecified;

        private VSAFailoverStatus failoverStatusField;

        private bool failoverStatusFieldSpecified;

        /// <summary>
        /// This field and its property are named type but hold a CvEntitiesMsg.EntityType. The
        /// field id 3575610 identifies it in the generic accessors.
        /// </summary>
        private CvEntitiesMsg.EntityType typeField;

        private bool typeFieldSpecified;

        private int replicationIdField;

        private bool replicationIdFieldSpecified;

        private int jobIdField;

        private bool jobIdFieldSpecified;

        private string failoverGroupField;

        private bool failoverGroupFieldSpecified;

        private string destinationNameField;

        private bool destinationNameFieldSpecified;

        private string JFRField;

        private bool JFRFieldSpecified;

        private string sourceNameField;

        private bool sourceNameFieldSpecified;

        /// <summary>
        /// This int is separate from the string replicationGroupField. It has its own id and its
        /// own flag, and setting one never sets the other.
        /// </summary>
        private int replicationGroupIdField;

        private bool replicationGroupIdFieldSpecified;

        private int taskIdField;

        private bool taskIdFieldSpecified;

        /// <summary>
        /// Each public property carries two attributes. XmlAttribute makes XmlSerializer write it
        /// as an attribute of the root element. ProtoMember gives the numeric id, here 2385990,
        /// that the generic accessors below compare fieldId against.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2385990)]
        public int vAppId
        {
            get
            {
                return this.vAppIdField;
            }
            set
            {
                // The value is stored first and the flag is raised second. This happens on every
                // assignment, including those made through setFieldValue, and no code path resets
                // the flag to false.
                this.vAppIdField = value;
                this.vAppIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the flag. The empty setter discards whatever is written, so assigning
        /// this property can neither mark the field as set nor clear it.
        /// </summary>
        public bool isvAppIdSet
        {
            get { return this.vAppIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ProtoMember id 12393662 ends in 2, so this field lives in case 2 of every switch on
        /// fieldId % 10 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12393662)]
        public ulong lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet
        {
            get { return this.lastSyncTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 8015743 ends in 3 and shares case 3 with replicationGroup (16449043).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8015743)]
        public ulong lagTime
        {
            get
            {
                return this.lagTimeField;
            }
            set
            {
                this.lagTimeField = value;
                this.lagTimeFieldSpecified = true;
            }
        }

        public bool islagTimeSet
        {
            get { return this.lagTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other ulong fields, this one can only be set through setFieldValue with a boxed
        /// ulong, because the cast there is an exact unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15104160)]
        public ulong rpoSec
        {
            get
            {
                return this.rpoSecField;
            }
            set
            {
                this.rpoSecField = value;
                this.rpoSecFieldSpecified = true;
            }
        }

        public bool isrpoSecSet
        {
            get { return this.rpoSecFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is a free-form string. Because it is an XmlAttribute, a null value is omitted from
        /// XmlSerializer output, while the flag still reports it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(16449043)]
        public string replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet
        {
            get { return this.replicationGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The enum type comes from outside this file. getFieldDef describes the field as
        /// PrimitiveType.enum_ rather than by that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(16038622)]
        public VSAReplicationStatus replicationStatus
        {
            get
            {
                return this.replicationStatusField;
            }
            set
            {
                this.replicationStatusField = value;
                this.replicationStatusFieldSpecified = true;
            }
        }

        public bool isreplicationStatusSet
        {
            get { return this.replicationStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property type is qualified with BlockReplicationMsg. The id 8077777 is the only one
        /// here ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8077777)]
        public BlockReplicationMsg.BlockReplicationStatus blockReplicationStatus
        {
            get
            {
                return this.blockReplicationStatusField;
            }
            set
            {
                this.blockReplicationStatusField = value;
                this.blockReplicationStatusFieldSpecified = true;
            }
        }

        public bool isblockReplicationStatusSet
        {
            get { return this.blockReplicationStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 5182340 ends in 0, which puts it among the five ids checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5182340)]
        public VSAFailoverStatus failoverStatus
        {
            get
            {
                return this.failoverStatusField;
            }
            set
            {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }

        public bool isfailoverStatusSet
        {
            get { return this.failoverStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3575610)]
        public CvEntitiesMsg.EntityType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The int id fields (replicationId, jobId, replicationGroupId, taskId, vAppId) all follow
        /// the same pattern: an exact int unbox in setFieldValue and PrimitiveType.int_ in
        /// getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13192711)]
        public int replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet
        {
            get { return this.replicationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 633272 ends in 2 and is the third id tested in case 2. For example, 633272 % 10 =
        /// 2, which selects that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(633272)]
        public int jobId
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
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(4192429)]
        public string failoverGroup
        {
            get
            {
                return this.failoverGroupField;
            }
            set
            {
                this.failoverGroupField = value;
                this.failoverGroupFieldSpecified = true;
            }
        }

        public bool isfailoverGroupSet
        {
            get { return this.failoverGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 15629241 ends in 1 and shares case 1 with replicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15629241)]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet
        {
            get { return this.destinationNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name is used as written. Its field id 73366 is the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(73366)]
        public string JFR
        {
            get
            {
                return this.JFRField;
            }
            set
            {
                this.JFRField = value;
                this.JFRFieldSpecified = true;
            }
        }

        public bool isJFRSet
        {
            get { return this.JFRFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 12439878 is the only one ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12439878)]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }

        public bool issourceNameSet
        {
            get { return this.sourceNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3395214)]
        public int replicationGroupId
        {
            get
            {
                return this.replicationGroupIdField;
            }
            set
            {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }

        public bool isreplicationGroupIdSet
        {
            get { return this.replicationGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 8319360 ends in 0 and is the last of the five ids checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8319360)]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get { return this.taskIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call. It holds the class name, the namespace string AppMsg
        /// and the same id 510202020 that the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NTReplicationAlertInfo", "AppMsg", 510202020);
        }

        /// <summary>
        /// Writes the property's value into fieldValue and returns that field's flag. fieldValue is
        /// overwritten even when the result is false, so callers must rely on the return value, not
        /// on whether fieldValue changed. Value-typed fields come back boxed. Worked example:
        /// 8077777 % 10 = 7 selects case 7, where the exact comparison matches
        /// blockReplicationStatus.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#. It matches no case, reaches the
            // default and is passed to the base class.
            switch (fieldId % 10)
            {
                // This case holds the five ids that end in 0. The comparisons inside a case are
                // exact, so their order does not affect the result.
                case 0:
                    if (fieldId == 2385990)
                    {
                        fieldValue = this.vAppId;
                        return vAppIdFieldSpecified;
                    }
                    if (fieldId == 15104160)
                    {
                        fieldValue = this.rpoSec;
                        return rpoSecFieldSpecified;
                    }
                    if (fieldId == 5182340)
                    {
                        fieldValue = this.failoverStatus;
                        return failoverStatusFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return taskIdFieldSpecified;
                    }
                    // This is a break, not a return. An id ending in 0 that is none of the five
                    // above still reaches the base-class lookup.
                    break;
                case 1:
                    if (fieldId == 13192711)
                    {
                        fieldValue = this.replicationId;
                        return replicationIdFieldSpecified;
                    }
                    if (fieldId == 15629241)
                    {
                        fieldValue = this.destinationName;
                        return destinationNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        fieldValue = this.lastSyncTime;
                        return lastSyncTimeFieldSpecified;
                    }
                    if (fieldId == 16038622)
                    {
                        fieldValue = this.replicationStatus;
                        return replicationStatusFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8015743)
                    {
                        fieldValue = this.lagTime;
                        return lagTimeFieldSpecified;
                    }
                    if (fieldId == 16449043)
                    {
                        fieldValue = this.replicationGroup;
                        return replicationGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3395214)
                    {
                        fieldValue = this.replicationGroupId;
                        return replicationGroupIdFieldSpecified;
                    }
                    break;
                // No id in this class ends in 5, so there is no case 5. Such ids go straight to
                // the base class through the default.
                case 6:
                    if (fieldId == 73366)
                    {
                        fieldValue = this.JFR;
                        return JFRFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8077777)
                    {
                        fieldValue = this.blockReplicationStatus;
                        return blockReplicationStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878)
                    {
                        fieldValue = this.sourceName;
                        return sourceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4192429)
                    {
                        fieldValue = this.failoverGroup;
                        return failoverGroupFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // This line is reached for any id this class does not own, so ProcessingInfoBase can
            // answer for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so the flag is raised exactly as it is on a direct
        /// assignment. The casts are unboxing conversions. A boxed value of another numeric type,
        /// such as a long for jobId, throws InvalidCastException. Null for a value-typed field
        /// throws NullReferenceException. Null for a string field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2385990)
                    {
                        this.vAppId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15104160)
                    {
                        // This requires a boxed ulong. A boxed int such as (object)5 fails the
                        // cast even though 5 fits in a ulong.
                        this.rpoSec = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 5182340)
                    {
                        // The cast turns the boxed value into VSAFailoverStatus before the
                        // property setter stores it and raises failoverStatusFieldSpecified.
                        this.failoverStatus = (VSAFailoverStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        this.type = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 8319360)
                    {
                        this.taskId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13192711)
                    {
                        this.replicationId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15629241)
                    {
                        // A string cast accepts null, and a non-string object throws
                        // InvalidCastException before anything is stored, so the flag is left
                        // unchanged on failure.
                        this.destinationName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        this.lastSyncTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 16038622)
                    {
                        this.replicationStatus = (VSAReplicationStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8015743)
                    {
                        this.lagTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 16449043)
                    {
                        this.replicationGroup = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3395214)
                    {
                        this.replicationGroupId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 73366)
                    {
                        this.JFR = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8077777)
                    {
                        this.blockReplicationStatus = (BlockReplicationMsg.BlockReplicationStatus)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878)
                    {
                        this.sourceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4192429)
                    {
                        this.failoverGroup = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled above, including the base class's own fields, are passed on so the
            // base can store them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class, because the empty switch
        /// has no cases. All of this class's fields are scalars or strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Follows the same pattern as getElementInstance: it returns null for any fieldId and does
        /// not forward to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also returns null for any fieldId without consulting the base, consistent with this
        /// class having no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id. The string match is exact and
        /// case-sensitive, so "jobid" misses and falls to the base. Each id returned here must
        /// equal the one in the property's ProtoMember attribute and in getFieldDef, or name-based
        /// access will read or write a different field than intended.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vAppId":
                    return 2385990;
                case "lastSyncTime":
                    return 12393662;
                case "lagTime":
                    return 8015743;
                case "rpoSec":
                    return 15104160;
                case "replicationGroup":
                    return 16449043;
                case "replicationStatus":
                    return 16038622;
                case "blockReplicationStatus":
                    return 8077777;
                case "failoverStatus":
                    return 5182340;
                case "type":
                    return 3575610;
                case "replicationId":
                    return 13192711;
                case "jobId":
                    return 633272;
                case "failoverGroup":
                    return 4192429;
                case "destinationName":
                    return 15629241;
                case "JFR":
                    return 73366;
                case "sourceName":
                    return 12439878;
                case "replicationGroupId":
                    return 3395214;
                case "taskId":
                    return 8319360;
                default:
                    break;
            }
            // Names not declared in this class, such as base-class field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType and its id. The
        /// four enum-typed fields use PrimitiveType.enum_ and are the only ones whose last argument
        /// is true. Worked example: 633272 % 10 = 2 selects case 2 and returns the jobId
        /// definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2385990)
                    {
                        return new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.int_, 2385990, false, false);
                    }
                    if (fieldId == 15104160)
                    {
                        return new XmlManagedMsg.Fdef("rpoSec", XmlManagedMsg.PrimitiveType.ulong_, 15104160, false, false);
                    }
                    if (fieldId == 5182340)
                    {
                        return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.enum_, 5182340, false, true);
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13192711)
                    {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, false, false);
                    }
                    if (fieldId == 15629241)
                    {
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.ulong_, 12393662, false, false);
                    }
                    if (fieldId == 16038622)
                    {
                        return new XmlManagedMsg.Fdef("replicationStatus", XmlManagedMsg.PrimitiveType.enum_, 16038622, false, true);
                    }
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8015743)
                    {
                        return new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.ulong_, 8015743, false, false);
                    }
                    if (fieldId == 16449043)
                    {
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.string_, 16449043, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3395214)
                    {
                        return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.int_, 3395214, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 73366)
                    {
                        return new XmlManagedMsg.Fdef("JFR", XmlManagedMsg.PrimitiveType.string_, 73366, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8077777)
                    {
                        return new XmlManagedMsg.Fdef("blockReplicationStatus", XmlManagedMsg.PrimitiveType.enum_, 8077777, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 12439878)
                    {
                        return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.string_, 12439878, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4192429)
                    {
                        return new XmlManagedMsg.Fdef("failoverGroup", XmlManagedMsg.PrimitiveType.string_, 4192429, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Any id without a definition here, including base-class ids, is described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends the seventeen definitions of this class in
        /// declaration order, so base fields come first. These entries duplicate the ones in
        /// getFieldDef and must be edited together whenever a field's name, type or id changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The result is built on top of the list returned by the base class instead of a new
            // list, so base-class fields stay in the result.
            List<XmlManagedMsg.Fdef> vList = base.getAllFields();
            vList.Add(new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.int_, 2385990, false, false));
            vList.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.ulong_, 12393662, false, false));
            vList.Add(new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.ulong_, 8015743, false, false));
            vList.Add(new XmlManagedMsg.Fdef("rpoSec", XmlManagedMsg.PrimitiveType.ulong_, 15104160, false, false));
            vList.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.string_, 16449043, false, false));
            vList.Add(new XmlManagedMsg.Fdef("replicationStatus", XmlManagedMsg.PrimitiveType.enum_, 16038622, false, true));
            vList.Add(new XmlManagedMsg.Fdef("blockReplicationStatus", XmlManagedMsg.PrimitiveType.enum_, 8077777, false, true));
            vList.Add(new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.enum_, 5182340, false, true));
            vList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            vList.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, false, false));
            vList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            vList.Add(new XmlManagedMsg.Fdef("failoverGroup", XmlManagedMsg.PrimitiveType.string_, 4192429, false, false));
            vList.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241, false, false));
            vList.Add(new XmlManagedMsg.Fdef("JFR", XmlManagedMsg.PrimitiveType.string_, 73366, false, false));
            vList.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.string_, 12439878, false, false));
            vList.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.int_, 3395214, false, false));
            vList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360, false, false));
            return vList;
        }

        /// <summary>
        /// For a field owned by this class, it rebuilds the two attributes the property declares: a
        /// ProtoMember with the same id, or a bare XmlAttributeAttribute. Any other attribute kind
        /// returns null for these ids without asking the base, while an unknown id is forwarded to
        /// the base as a whole.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2385990)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2385990);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning null here, instead of breaking, keeps an attribute query for a
                        // known field from reaching the base class.
                        return null;
                    }
                    if (fieldId == 15104160)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15104160);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5182340)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(5182340);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3575610);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8319360)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8319360);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13192711)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13192711);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15629241)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15629241);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(12393662);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16038622)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(16038622);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 633272)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(633272);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8015743)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8015743);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16449043)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(16449043);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3395214)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3395214);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 73366)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(73366);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8077777)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8077777);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(12439878);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4192429)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(4192429);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that no case above matched get here, so the base answers solely for fields
            // it declares.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration as new instances on every
        /// call. Any other AttributeEnum value yields null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510202020);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is set to empty and IsNullable to false to match the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NTReplicationAlertInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Declares no fields of its own. Every field-level override either forwards to
    /// ProcessingInfoBase or, for element and map instances, returns null, so its data is whatever
    /// the base defines. Its class id 505019600 appears in ProtoClass, getClassDef and
    /// getClassAttribute, and all three must match.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505019600)]
    [XmlRoot("App_HACClusterListReq", Namespace = "", IsNullable = false)]
    public class HACClusterListReq : ProcessingInfoBase
    {


        /// <summary>
        /// Returns a new Cdef with the class name, AppMsg and the same id 505019600 that the
        /// ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HACClusterListReq", "AppMsg", 505019600);
        }

        /// <summary>
        /// The empty switch matches nothing, so every id, including a negative one, is answered by
        /// the base, along with its set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every id is forwarded, so only fields defined by ProcessingInfoBase can be set on this
        /// message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every map entry is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, without asking the base, for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null for any fieldId, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null for any fieldId, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no names to map here, so every lookup goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every field definition comes from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, because this class contributes no field definitions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vList = base.getAllFields();
            return vList;
        }

        /// <summary>
        /// Any attribute query is answered by the base class for every fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds this class's four declared attributes as new instances. Other kinds return null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505019600);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name App_HACClusterListReq and its settings repeat the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_HACClusterListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
