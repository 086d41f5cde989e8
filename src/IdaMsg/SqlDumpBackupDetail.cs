/*
 * Holds one record of eleven typed values as a message class built on ProcessingInfoBase, with its
 * own reflection-style accessors keyed by numeric field ids. Each value has a private backing
 * field and a public flag that its property setter turns on, so callers can tell an assigned value
 * from a default. The override methods look fields up by id, using fieldId % 10 to pick a bucket
 * and then an exact comparison. They read, write, describe and list fields that way, and hand any
 * id they don't own to the base class. The id of a field must be identical across its ProtoMember
 * attribute and every lookup method, or that field becomes unreachable through the id-based paths.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace IdaMsg
{
    /// <summary>
    /// The class number 385633941 is repeated in getClassDef and getClassAttribute, and the root
    /// name and flags are rebuilt in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SqlDumpBackupDetail", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(385633941)]
    public class SqlDumpBackupDetail : global::ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for lastLSN; like the other backing fields it holds its default (null
        /// here) until a setter or setFieldValue assigns it.
        /// </summary>
        private string lastLSNField;

        /// <summary>
        /// Public flag paired with lastLSNField: the property setter sets it to true and nothing in
        /// this class sets it back to false, so clearing it means writing this field directly.
        /// </summary>
        public bool lastLSNFieldSpecified;

        /// <summary>
        /// The only signed 64-bit value in the class; getFieldDef reports it as longlong_, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long backupSizeField;

        public bool backupSizeFieldSpecified;

        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        /// <summary>
        /// Held as ulong, like backupStartTime, recoveryModel and backupFlags; getFieldDef reports
        /// all four as ulong_.
        /// </summary>
        private ulong backupFinishTimeField;

        public bool backupFinishTimeFieldSpecified;

        private string replica_idField;

        public bool replica_idFieldSpecified;

        /// <summary>
        /// The only int-typed value, reported as int_ by getFieldDef; setFieldValue needs a boxed
        /// int here, not a long or uint.
        /// </summary>
        private int dumpStatusField;

        public bool dumpStatusFieldSpecified;

        private string dumpStatusMsgField;

        public bool dumpStatusMsgFieldSpecified;

        private ulong recoveryModelField;

        public bool recoveryModelFieldSpecified;

        private ulong backupFlagsField;

        public bool backupFlagsFieldSpecified;

        private string firstLSNField;

        public bool firstLSNFieldSpecified;

        private ulong backupStartTimeField;

        public bool backupStartTimeFieldSpecified;

        /// <summary>
        /// Each property carries an XmlAttribute, so it is written as an XML attribute, and a
        /// ProtoMember number equal to the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3245393)]
        public string lastLSN
        {
            get
            {
                return this.lastLSNField;
            }
            set
            {
                // The value is stored first and the flag raised after; assigning null still sets
                // lastLSNFieldSpecified, so a null string counts as set.
                this.lastLSNField = value;
                lastLSNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns the public flag and the setter below drops its
        /// value, so assigning false here leaves the field marked as set.
        /// </summary>
        public bool islastLSNSet
        {
            get
            {
                return lastLSNFieldSpecified;
            }
            // Empty on purpose in the shown code; the assigned value is discarded.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5445859)]
        public long backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                // Because the flag is raised on every assignment, storing 0 marks backupSize as
                // set, unlike a never-assigned instance whose backupSize is also 0 but whose flag
                // stays false.
                backupSizeFieldSpecified = true;
            }
        }

        public bool isbackupSizeSet
        {
            get
            {
                return backupSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10668710 ends in 0, the same bucket as replica_id (2508290), so the lookup methods
        /// tell them apart only by the exact comparison inside case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3561826 shares remainder 6 with dumpStatus (12824326); both are resolved inside case
        /// 6 of each lookup switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3561826)]
        public ulong backupFinishTime
        {
            get
            {
                return this.backupFinishTimeField;
            }
            set
            {
                this.backupFinishTimeField = value;
                backupFinishTimeFieldSpecified = true;
            }
        }

        public bool isbackupFinishTimeSet
        {
            get
            {
                return backupFinishTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2508290)]
        public string replica_id
        {
            get
            {
                return this.replica_idField;
            }
            set
            {
                this.replica_idField = value;
                replica_idFieldSpecified = true;
            }
        }

        public bool isreplica_idSet
        {
            get
            {
                return replica_idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The int value is boxed as int when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12824326)]
        public int dumpStatus
        {
            get
            {
                return this.dumpStatusField;
            }
            set
            {
                this.dumpStatusField = value;
                dumpStatusFieldSpecified = true;
            }
        }

        public bool isdumpStatusSet
        {
            get
            {
                return dumpStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15587995)]
        public string dumpStatusMsg
        {
            get
            {
                return this.dumpStatusMsgField;
            }
            set
            {
                this.dumpStatusMsgField = value;
                dumpStatusMsgFieldSpecified = true;
            }
        }

        public bool isdumpStatusMsgSet
        {
            get
            {
                return dumpStatusMsgFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9175188)]
        public ulong recoveryModel
        {
            get
            {
                return this.recoveryModelField;
            }
            set
            {
                this.recoveryModelField = value;
                recoveryModelFieldSpecified = true;
            }
        }

        public bool isrecoveryModelSet
        {
            get
            {
                return recoveryModelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5886437)]
        public ulong backupFlags
        {
            get
            {
                return this.backupFlagsField;
            }
            set
            {
                this.backupFlagsField = value;
                backupFlagsFieldSpecified = true;
            }
        }

        public bool isbackupFlagsSet
        {
            get
            {
                return backupFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3741431)]
        public string firstLSN
        {
            get
            {
                return this.firstLSNField;
            }
            set
            {
                this.firstLSNField = value;
                firstLSNFieldSpecified = true;
            }
        }

        public bool isfirstLSNSet
        {
            get
            {
                return firstLSNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2264749 shares remainder 9 with backupSize (5445859).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2264749)]
        public ulong backupStartTime
        {
            get
            {
                return this.backupStartTimeField;
            }
            set
            {
                this.backupStartTimeField = value;
                backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet
        {
            get
            {
                return backupStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call with the class name, namespace and the same class
        /// number as the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SqlDumpBackupDetail","IdaMsg", 385633941);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so a true
        /// result means the value was assigned, not merely that the id was found. Ids this class
        /// does not own are passed to the base implementation unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit: for example 5445859 % 10 = 9 goes to case 9, then the
            // exact test picks backupSize. Remainders 2 and 4 have no case here, and a negative id
            // gives a negative remainder in C#; both kinds fall through to the base call.
            switch (fieldId % 10)
            {
                // Two ids share remainder 0 (10668710 and 2508290); the order of the two tests
                // does not matter because each is an exact comparison.
                case 0:
                    {
                        // databaseName
                        if (fieldId == 10668710)
                        {
                            // The value is written even when unset, so an unassigned databaseName
                            // yields null together with a false return.
                            fieldValue = this.databaseName;
                            return databaseNameFieldSpecified;
                        }
                        // replica_id
                        if (fieldId == 2508290)
                        {
                            fieldValue = this.replica_id;
                            return replica_idFieldSpecified;
                        }
                    }
                    break;

                case 1:
                    {
                        // firstLSN
                        if (fieldId == 3741431)
                        {
                            fieldValue = this.firstLSN;
                            return firstLSNFieldSpecified;
                        }
                    }
                    break;

                case 3:
                    {
                        // lastLSN
                        if (fieldId == 3245393)
                        {
                            fieldValue = this.lastLSN;
                            return lastLSNFieldSpecified;
                        }
                    }
                    break;

                case 5:
                    {
                        // dumpStatusMsg
                        if (fieldId == 15587995)
                        {
                            fieldValue = this.dumpStatusMsg;
                            return dumpStatusMsgFieldSpecified;
                        }
                    }
                    break;

                // Bucket 6 holds backupFinishTime and dumpStatus; an id ending in 6 that matches
                // neither breaks out to the base call.
                case 6:
                    {
                        // backupFinishTime
                        if (fieldId == 3561826)
                        {
                            // A ulong is boxed into fieldValue; an unset instance returns boxed
                            // 0UL with false.
                            fieldValue = this.backupFinishTime;
                            return backupFinishTimeFieldSpecified;
                        }
                        // dumpStatus
                        if (fieldId == 12824326)
                        {
                            fieldValue = this.dumpStatus;
                            return dumpStatusFieldSpecified;
                        }
                    }
                    break;

                case 7:
                    {
                        // backupFlags
                        if (fieldId == 5886437)
                        {
                            fieldValue = this.backupFlags;
                            return backupFlagsFieldSpecified;
                        }
                    }
                    break;

                case 8:
                    {
                        // recoveryModel
                        if (fieldId == 9175188)
                        {
                            fieldValue = this.recoveryModel;
                            return recoveryModelFieldSpecified;
                        }
                    }
                    break;

                // Bucket 9 holds backupSize and backupStartTime, the only other bucket besides 0
                // and 6 with two members.
                case 9:
                    {
                        // backupSize
                        if (fieldId == 5445859)
                        {
                            // Boxed as long, which a caller must unbox as long; unboxing it as
                            // ulong or int throws InvalidCastException.
                            fieldValue = this.backupSize;
                            return backupSizeFieldSpecified;
                        }
                        // backupStartTime
                        if (fieldId == 2264749)
                        {
                            fieldValue = this.backupStartTime;
                            return backupStartTimeFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id not matched above, including unmatched ids inside a populated
            // bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// Specified flag; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same id-to-bucket layout as getFieldValue; a field moved to a different case must
            // move in both switches.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // databaseName
                        if (fieldId == 10668710)
                        {
                            // A null fieldValue is accepted for string fields and still marks
                            // databaseName as set; an object of another type makes the cast throw
                            // InvalidCastException.
                            this.databaseName = (string)(fieldValue);
                            return;
                        }
                        // replica_id
                        if (fieldId == 2508290)
                        {
                            this.replica_id = (string)(fieldValue);
                            return;
                        }
                    }
                    break;

                case 1:
                    {
                        // firstLSN
                        if (fieldId == 3741431)
                        {
                            this.firstLSN = (string)(fieldValue);
                            return;
                        }
                    }
                    break;

                case 3:
                    {
                        // lastLSN
                        if (fieldId == 3245393)
                        {
                            this.lastLSN = (string)(fieldValue);
                            return;
                        }
                    }
                    break;

                case 5:
                    {
                        // dumpStatusMsg
                        if (fieldId == 15587995)
                        {
                            this.dumpStatusMsg = (string)(fieldValue);
                            return;
                        }
                    }
                    break;

                case 6:
                    {
                        // backupFinishTime
                        if (fieldId == 3561826)
                        {
                            // Unboxing needs exactly a boxed ulong: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the property is touched.
                            this.backupFinishTime = (ulong)(fieldValue);
                            return;
                        }
                        // dumpStatus
                        if (fieldId == 12824326)
                        {
                            // Requires a boxed int; the flag is raised only if the unboxing
                            // succeeds.
                            this.dumpStatus = (int)(fieldValue);
                            return;
                        }
                    }
                    break;

                case 7:
                    {
                        // backupFlags
                        if (fieldId == 5886437)
                        {
                            this.backupFlags = (ulong)(fieldValue);
                            return;
                        }
                    }
                    break;

                case 8:
                    {
                        // recoveryModel
                        if (fieldId == 9175188)
                        {
                            this.recoveryModel = (ulong)(fieldValue);
                            return;
                        }
                    }
                    break;

                case 9:
                    {
                        // backupSize
                        if (fieldId == 5445859)
                        {
                            // Requires a boxed long, the type getFieldValue hands back for this
                            // field.
                            this.backupSize = (long)(fieldValue);
                            return;
                        }
                        // backupStartTime
                        if (fieldId == 2264749)
                        {
                            this.backupStartTime = (ulong)(fieldValue);
                            return;
                        }
                    }
                    break;
            }
            // Ids not owned here, or in an empty bucket such as remainder 2 or 4, are written by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for any id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so no key instance is produced for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so no value instance is produced for any id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; for example
        /// "backupSize" gives 5445859, while "BackupSize" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // lastLSN - 3245393
                case "lastLSN":
                    {
                        return 3245393;
                    }
                // backupSize - 5445859
                case "backupSize":
                    {
                        return 5445859;
                    }
                // databaseName - 10668710
                case "databaseName":
                    {
                        return 10668710;
                    }
                // backupFinishTime - 3561826
                case "backupFinishTime":
                    {
                        return 3561826;
                    }
                // replica_id - 2508290
                case "replica_id":
                    {
                        return 2508290;
                    }
                // dumpStatus - 12824326
                case "dumpStatus":
                    {
                        return 12824326;
                    }
                // dumpStatusMsg - 15587995
                case "dumpStatusMsg":
                    {
                        return 15587995;
                    }
                // recoveryModel - 9175188
                case "recoveryModel":
                    {
                        return 9175188;
                    }
                // backupFlags - 5886437
                case "backupFlags":
                    {
                        return 5886437;
                    }
                // firstLSN - 3741431
                case "firstLSN":
                    {
                        return 3741431;
                    }
                // backupStartTime - 2264749
                case "backupStartTime":
                    {
                        return 2264749;
                    }
            }
            // Names not listed above, including base-class field names, are resolved by the base
            // implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call with the name, primitive type and id; both trailing flags are
        /// false for each of the eleven fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // databaseName - 10668710
                        if (fieldId == 10668710)
                        {
                            // Strings are reported as string_, matching the string property type.
                            return new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false);
                        }
                        // replica_id - 2508290
                        if (fieldId == 2508290)
                        {
                            return new Fdef("replica_id", PrimitiveType.string_, 2508290, false, false);
                        }
                    }
                    break;

                case 1:
                    {
                        // firstLSN - 3741431
                        if (fieldId == 3741431)
                        {
                            return new Fdef("firstLSN", PrimitiveType.string_, 3741431, false, false);
                        }
                    }
                    break;

                case 3:
                    {
                        // lastLSN - 3245393
                        if (fieldId == 3245393)
                        {
                            return new Fdef("lastLSN", PrimitiveType.string_, 3245393, false, false);
                        }
                    }
                    break;

                case 5:
                    {
                        // dumpStatusMsg - 15587995
                        if (fieldId == 15587995)
                        {
                            return new Fdef("dumpStatusMsg", PrimitiveType.string_, 15587995, false, false);
                        }
                    }
                    break;

                case 6:
                    {
                        // backupFinishTime - 3561826
                        if (fieldId == 3561826)
                        {
                            return new Fdef("backupFinishTime", PrimitiveType.ulong_, 3561826, false, false);
                        }
                        // dumpStatus - 12824326
                        if (fieldId == 12824326)
                        {
                            return new Fdef("dumpStatus", PrimitiveType.int_, 12824326, false, false);
                        }
                    }
                    break;

                case 7:
                    {
                        // backupFlags - 5886437
                        if (fieldId == 5886437)
                        {
                            return new Fdef("backupFlags", PrimitiveType.ulong_, 5886437, false, false);
                        }
                    }
                    break;

                case 8:
                    {
                        // recoveryModel - 9175188
                        if (fieldId == 9175188)
                        {
                            return new Fdef("recoveryModel", PrimitiveType.ulong_, 9175188, false, false);
                        }
                    }
                    break;

                case 9:
                    {
                        // backupSize - 5445859
                        if (fieldId == 5445859)
                        {
                            // The C# long is reported as longlong_, while the ulong values are
                            // reported as ulong_.
                            return new Fdef("backupSize", PrimitiveType.longlong_, 5445859, false, false);
                        }
                        // backupStartTime - 2264749
                        if (fieldId == 2264749)
                        {
                            return new Fdef("backupStartTime", PrimitiveType.ulong_, 2264749, false, false);
                        }
                    }
                    break;
            }
            // Ids not described here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with the eleven fields of this class appended in
        /// declaration order, which differs from the bucket order used in the lookup switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first in the list, ahead of the fields added below.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("lastLSN", PrimitiveType.string_, 3245393, false, false));

            fields.Add(new Fdef("backupSize", PrimitiveType.longlong_, 5445859, false, false));

            fields.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false));

            fields.Add(new Fdef("backupFinishTime", PrimitiveType.ulong_, 3561826, false, false));

            fields.Add(new Fdef("replica_id", PrimitiveType.string_, 2508290, false, false));

            fields.Add(new Fdef("dumpStatus", PrimitiveType.int_, 12824326, false, false));

            fields.Add(new Fdef("dumpStatusMsg", PrimitiveType.string_, 15587995, false, false));

            fields.Add(new Fdef("recoveryModel", PrimitiveType.ulong_, 9175188, false, false));

            fields.Add(new Fdef("backupFlags", PrimitiveType.ulong_, 5886437, false, false));

            fields.Add(new Fdef("firstLSN", PrimitiveType.string_, 3741431, false, false));

            fields.Add(new Fdef("backupStartTime", PrimitiveType.ulong_, 2264749, false, false));
            // The descriptors added here must match getFieldDef one for one; a field present in
            // only one of them would be listed but not describable by id, or the reverse.
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property: a ProtoMember carrying
        /// the field's own id, or a plain XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // databaseName - 10668710
                        if (fieldId == 10668710)
                        {
                            // The ProtoMember number returned equals fieldId, as on the property
                            // declaration.
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(10668710);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // For a known field, attribute kinds other than these two give null
                            // instead of a base-class lookup.
                            return null;
                        }
                        // replica_id - 2508290
                        if (fieldId == 2508290)
                        {
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(2508290);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                    }
                    break;

                case 1:
                    {
                        // firstLSN - 3741431
                        if (fieldId == 3741431)
                        {
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(3741431);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                    }
                    break;

                case 3:
                    {
                        // lastLSN - 3245393
                        if (fieldId == 3245393)
                        {
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(3245393);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                    }
                    break;

                case 5:
                    {
                        // dumpStatusMsg - 15587995
                        if (fieldId == 15587995)
                        {
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(15587995);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                    }
                    break;

                case 6:
                    {
                        // backupFinishTime - 3561826
                        if (fieldId == 3561826)
                        {
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(3561826);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        // dumpStatus - 12824326
                        if (fieldId == 12824326)
                        {
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(12824326);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                    }
                    break;

                case 7:
                    {
                        // backupFlags - 5886437
                        if (fieldId == 5886437)
                        {
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(5886437);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                    }
                    break;

                case 8:
                    {
                        // recoveryModel - 9175188
                        if (fieldId == 9175188)
                        {
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(9175188);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                    }
                    break;

                case 9:
                    {
                        // backupSize - 5445859
                        if (fieldId == 5445859)
                        {
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(5445859);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        // backupStartTime - 2264749
                        if (fieldId == 2264749)
                        {
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(2264749);
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class attributes declared above; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(385633941);
            if (attributeName == AttributeEnum.SerializableAttribute)
                return new SerializableAttribute();
            // The root element name and settings match the XmlRoot attribute on the class, so they
            // must be edited together.
            if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SqlDumpBackupDetail")
                {
                    Namespace = "",
                    IsNullable = false
                };
            // No base-class call here, unlike most other overrides in this class.
            return null;
        }
    }
}
