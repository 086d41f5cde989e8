/*
 * Holds one virtual-machine backup result message whose seventeen fields can be read and written
 * through typed properties or through numeric field ids, and can be described to a generic
 * serialization layer. Each data property stores its value in a private backing field and raises a
 * matching public Specified flag, and the id-based getter reports that flag so callers can tell an
 * assigned value from an untouched default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id by its last decimal digit (id % 10), then compare the exact
 * id, and hand any unmatched id to ProcessingInfoBase so inherited fields share the same entry
 * points. Names, ids, primitive types and attributes are repeated by hand across the property
 * markup and every override below, so a change to one field has to be made in all of those places
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The class-level markup here is mirrored by getClassAttribute, and the ProtoClass number
    /// 448156886 is repeated in getClassDef, so these three places must carry the same values.
    /// XmlRoot names the document element VirtualServer_VMBackupResult with an empty namespace, and
    /// the base class supplies whatever fields and id handling ProcessingInfoBase provides.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(448156886L)]
    [XmlRoot("VirtualServer_VMBackupResult", Namespace = "", IsNullable = false)]
    public class VMBackupResult : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold the raw values: numeric and bool fields start at 0 or false, the
        /// enum starts at its zero value, and the strings and both lists start as null, not as
        /// empty lists. Reading a property never changes these fields; only the property setters,
        /// and setFieldValue through them, assign them.
        /// </summary>
        private long taThreatsField;
        private string vmNameField;
        private string vmServerField;
        private VMBkpStatus bkpStatusField;
        private string strLastExtentField;
        private List<VMContentRecord> contentMapField;
        private bool fatalErrorField;
        private bool disableRestartabilityField;
        private int vmStubStateField;
        private long taFailuresField;
        private string pendingVMUpdateInfoField;
        private int vmPhaseField;
        private string vmHostServerField;
        private List<string> messagesField;
        private string vmGUIDField;
        private string vmFailureReasonField;
        private int errorCountField;
        /// <summary>
        /// Presence flags, one per backing field, all false on a new instance. Each property setter
        /// sets its flag to true and nothing in this class sets one back to false. Because they are
        /// public fields, outside code can raise or clear a flag without touching the value, and
        /// getFieldValue will then report that flag as is.
        /// </summary>
        public bool taThreatsFieldSpecified;
        public bool vmNameFieldSpecified;
        public bool vmServerFieldSpecified;
        public bool bkpStatusFieldSpecified;
        public bool strLastExtentFieldSpecified;
        public bool contentMapFieldSpecified;
        public bool fatalErrorFieldSpecified;
        public bool disableRestartabilityFieldSpecified;
        public bool vmStubStateFieldSpecified;
        public bool taFailuresFieldSpecified;
        public bool pendingVMUpdateInfoFieldSpecified;
        public bool vmPhaseFieldSpecified;
        public bool vmHostServerFieldSpecified;
        public bool messagesFieldSpecified;
        public bool vmGUIDFieldSpecified;
        public bool vmFailureReasonFieldSpecified;
        public bool errorCountFieldSpecified;

        /// <summary>
        /// Every data property follows this pattern: the setter stores the value and marks it
        /// specified even when the value equals the default. For example, taThreats = 0 leaves the
        /// stored number at 0 but flips taThreatsFieldSpecified from false to true, so
        /// getFieldValue(13474412, ref v) then yields a boxed 0L and returns true. The ProtoMember
        /// number is the same id used by every id-based method below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13474412L)]
        public long taThreats
        {
            get
            {
                return this.taThreatsField;
            }
            set
            {
                this.taThreatsField = value;
                this.taThreatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is…Set property follows this pattern: the getter reads the presence flag and the
        /// setter discards its value, so assigning false here has no effect. The flag can only be
        /// raised through the matching data property or by writing the public flag field directly.
        /// </summary>
        public bool istaThreatsSet
        {
            get
            {
                return this.taThreatsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks the field specified, so after vmName = null a call to
        /// getFieldValue with 8440290 returns a null value together with true. Id 8440290 ends in
        /// 0, so it is the only field in bucket 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8440290L)]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3736794 ends in 4, so the id-based methods look for it in bucket 4, next to
        /// vmHostServer and messages, checking it first in that bucket.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3736794L)]
        public string vmServer
        {
            get
            {
                return this.vmServerField;
            }
            set
            {
                this.vmServerField = value;
                this.vmServerFieldSpecified = true;
            }
        }

        public bool isvmServerSet
        {
            get
            {
                return this.vmServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only enum field; getFieldDef and getAllFields describe it with
        /// PrimitiveType.enum_ and it is the only field whose last Fdef argument is true. Its id
        /// 3991577 ends in 7, the bucket it shares with errorCount.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3991577L)]
        public VMBkpStatus bkpStatus
        {
            get
            {
                return this.bkpStatusField;
            }
            set
            {
                this.bkpStatusField = value;
                this.bkpStatusFieldSpecified = true;
            }
        }

        public bool isbkpStatusSet
        {
            get
            {
                return this.bkpStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16238193 ends in 3, so it sits in bucket 3 together with contentMap and
        /// disableRestartability; any string, including null, is accepted and marks the field
        /// specified.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16238193L)]
        public string strLastExtent
        {
            get
            {
                return this.strLastExtentField;
            }
            set
            {
                this.strLastExtentField = value;
                this.strLastExtentFieldSpecified = true;
            }
        }

        public bool isstrLastExtentSet
        {
            get
            {
                return this.strLastExtentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated contentMap child elements, not as an attribute, because it is a
        /// list of complex records. The getter returns the stored list itself, so adding records to
        /// the returned list changes this object's content but does not raise
        /// contentMapFieldSpecified; only assigning the property does. getElementInstance supplies
        /// new records for this list.
        /// </summary>
        [XmlElement("contentMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12876323L)]
        [List("VirtualServerMsg.VMContentRecord")]
        public List<VMContentRecord> contentMap
        {
            get
            {
                return this.contentMapField;
            }
            set
            {
                this.contentMapField = value;
                this.contentMapFieldSpecified = true;
            }
        }

        public bool iscontentMapSet
        {
            get
            {
                return this.contentMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue assigns this through an unboxing (bool) cast, so passing null or any
        /// non-bool object for id 12791652 throws instead of storing a value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12791652L)]
        public bool fatalError
        {
            get
            {
                return this.fatalErrorField;
            }
            set
            {
                this.fatalErrorField = value;
                this.fatalErrorFieldSpecified = true;
            }
        }

        public bool isfatalErrorSet
        {
            get
            {
                return this.fatalErrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 307523 is the smallest id here; 307523 % 10 = 3, so lookups reach it in bucket 3
        /// after strLastExtent and contentMap have been compared.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(307523L)]
        public bool disableRestartability
        {
            get
            {
                return this.disableRestartabilityField;
            }
            set
            {
                this.disableRestartabilityField = value;
                this.disableRestartabilityFieldSpecified = true;
            }
        }

        public bool isdisableRestartabilitySet
        {
            get
            {
                return this.disableRestartabilityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2340748 is the only id ending in 8, so bucket 8 holds just this field. setFieldValue
        /// unboxes with (int), so the caller must pass a boxed int, not a long or a string.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2340748L)]
        public int vmStubState
        {
            get
            {
                return this.vmStubStateField;
            }
            set
            {
                this.vmStubStateField = value;
                this.vmStubStateFieldSpecified = true;
            }
        }

        public bool isvmStubStateSet
        {
            get
            {
                return this.vmStubStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue unboxes this with (long), so a boxed int such as (object)5 throws
        /// InvalidCastException; callers must box a long, for example (object)5L. The same holds
        /// for taThreats.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5879222L)]
        public long taFailures
        {
            get
            {
                return this.taFailuresField;
            }
            set
            {
                this.taFailuresField = value;
                this.taFailuresFieldSpecified = true;
            }
        }

        public bool istaFailuresSet
        {
            get
            {
                return this.taFailuresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11833925 is the only id ending in 5, so bucket 5 holds just this field in every
        /// id-based method.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11833925L)]
        public string pendingVMUpdateInfo
        {
            get
            {
                return this.pendingVMUpdateInfoField;
            }
            set
            {
                this.pendingVMUpdateInfoField = value;
                this.pendingVMUpdateInfoFieldSpecified = true;
            }
        }

        public bool ispendingVMUpdateInfoSet
        {
            get
            {
                return this.pendingVMUpdateInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12035332 % 10 = 2, placing this in bucket 2, the largest bucket, with taThreats,
        /// fatalError, taFailures and vmGUID; in that bucket it is compared fourth.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12035332L)]
        public int vmPhase
        {
            get
            {
                return this.vmPhaseField;
            }
            set
            {
                this.vmPhaseField = value;
                this.vmPhaseFieldSpecified = true;
            }
        }

        public bool isvmPhaseSet
        {
            get
            {
                return this.vmPhaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept apart from vmServer with its own id 7824674; both ids end in 4, so they are told
        /// apart only by the exact comparison inside bucket 4.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7824674L)]
        public string vmHostServer
        {
            get
            {
                return this.vmHostServerField;
            }
            set
            {
                this.vmHostServerField = value;
                this.vmHostServerFieldSpecified = true;
            }
        }

        public bool isvmHostServerSet
        {
            get
            {
                return this.vmHostServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each string is written as its own messages child element. getFieldDef describes this
        /// list as string_ with the fourth Fdef argument true, unlike contentMap, which is class_.
        /// As with contentMap, adding to the returned list does not raise messagesFieldSpecified.
        /// </summary>
        [XmlElement("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7668044L)]
        [List("String")]
        public List<string> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }

        public bool ismessagesSet
        {
            get
            {
                return this.messagesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain string with no format check here, so any text or null is accepted and
        /// marks the field specified.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8219072L)]
        public string vmGUID
        {
            get
            {
                return this.vmGUIDField;
            }
            set
            {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }

        public bool isvmGUIDSet
        {
            get
            {
                return this.vmGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9102071 ends in 1, so this is the only field in bucket 1; any string, including null,
        /// is accepted.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9102071L)]
        public string vmFailureReason
        {
            get
            {
                return this.vmFailureReasonField;
            }
            set
            {
                this.vmFailureReasonField = value;
                this.vmFailureReasonFieldSpecified = true;
            }
        }

        public bool isvmFailureReasonSet
        {
            get
            {
                return this.vmFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16356327 ends in 7, so this shares bucket 7 with bkpStatus and is compared after it.
        /// Nothing in this class ties this count to messages or to fatalError; each is set on its
        /// own.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16356327L)]
        public int errorCount
        {
            get
            {
                return this.errorCountField;
            }
            set
            {
                this.errorCountField = value;
                this.errorCountFieldSpecified = true;
            }
        }

        public bool iserrorCountSet
        {
            get
            {
                return this.errorCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// used by the ProtoClass attribute, here passed as an int.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMBackupResult", "VirtualServerMsg", 448156886);
        }

        /// <summary>
        /// Copies the requested field into fieldValue, boxing value types, and returns its presence
        /// flag, not whether the id was known. Example: 5879222 % 10 = 2 selects bucket 2, the
        /// third comparison matches, fieldValue becomes the boxed taFailures and the result is
        /// taFailuresFieldSpecified. An id matching none of the seventeen ids goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets are only a first filter: ids ending in 6 or 9 have no case and go
            // straight to the base class, and a case whose comparisons all miss breaks out to the
            // same call. A new field must sit in the case equal to its id % 10, or it can never be
            // found.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = (object)this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9102071)
                    {
                        fieldValue = (object)this.vmFailureReason;
                        return this.vmFailureReasonFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13474412)
                    {
                        fieldValue = (object)this.taThreats;
                        return this.taThreatsFieldSpecified;
                    }
                    if (fieldId == 12791652)
                    {
                        fieldValue = (object)this.fatalError;
                        return this.fatalErrorFieldSpecified;
                    }
                    if (fieldId == 5879222)
                    {
                        fieldValue = (object)this.taFailures;
                        return this.taFailuresFieldSpecified;
                    }
                    if (fieldId == 12035332)
                    {
                        fieldValue = (object)this.vmPhase;
                        return this.vmPhaseFieldSpecified;
                    }
                    if (fieldId == 8219072)
                    {
                        fieldValue = (object)this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16238193)
                    {
                        fieldValue = (object)this.strLastExtent;
                        return this.strLastExtentFieldSpecified;
                    }
                    if (fieldId == 12876323)
                    {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true, as happens after contentMap = null. That empty list is not
                        // stored, so anything added to it is lost and the field stays null.
                        if (this.contentMap == null)
                        {
                            fieldValue = (object)new List<VMContentRecord>();
                            return false;
                        }
                        fieldValue = (object)this.contentMap;
                        return this.contentMapFieldSpecified;
                    }
                    if (fieldId == 307523)
                    {
                        fieldValue = (object)this.disableRestartability;
                        return this.disableRestartabilityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3736794)
                    {
                        fieldValue = (object)this.vmServer;
                        return this.vmServerFieldSpecified;
                    }
                    if (fieldId == 7824674)
                    {
                        fieldValue = (object)this.vmHostServer;
                        return this.vmHostServerFieldSpecified;
                    }
                    if (fieldId == 7668044)
                    {
                        // Same null handling as contentMap: the caller gets a fresh empty
                        // List<string> and false, and the stored field stays null.
                        if (this.messages == null)
                        {
                            fieldValue = (object)new List<string>();
                            return false;
                        }
                        fieldValue = (object)this.messages;
                        return this.messagesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11833925)
                    {
                        fieldValue = (object)this.pendingVMUpdateInfo;
                        return this.pendingVMUpdateInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3991577)
                    {
                        fieldValue = (object)this.bkpStatus;
                        return this.bkpStatusFieldSpecified;
                    }
                    if (fieldId == 16356327)
                    {
                        fieldValue = (object)this.errorCount;
                        return this.errorCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2340748)
                    {
                        fieldValue = (object)this.vmStubState;
                        return this.vmStubStateFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited fields and for any id that fell into a bucket without
            // matching, so the base class decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. Each branch casts the object to the field's exact type: reference-typed
        /// fields accept null, while the long, int, bool and enum fields throw on null or on a
        /// value boxed as another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        this.vmName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9102071)
                    {
                        this.vmFailureReason = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13474412)
                    {
                        this.taThreats = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12791652)
                    {
                        this.fatalError = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5879222)
                    {
                        this.taFailures = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12035332)
                    {
                        this.vmPhase = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8219072)
                    {
                        this.vmGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16238193)
                    {
                        this.strLastExtent = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12876323)
                    {
                        // The cast keeps the caller's list instance rather than copying it, so
                        // later changes the caller makes to that list show up in this object.
                        // messages below is handled the same way.
                        this.contentMap = (List<VMContentRecord>)fieldValue;
                        return;
                    }
                    if (fieldId == 307523)
                    {
                        this.disableRestartability = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3736794)
                    {
                        this.vmServer = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7824674)
                    {
                        this.vmHostServer = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7668044)
                    {
                        this.messages = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11833925)
                    {
                        this.pendingVMUpdateInfo = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3991577)
                    {
                        this.bkpStatus = (VMBkpStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 16356327)
                    {
                        this.errorCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2340748)
                    {
                        this.vmStubState = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including those ending in 6 or 9, are passed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed to the base class with its arguments
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a new empty VMContentRecord to fill for each contentMap element. Every
        /// other id, including messages and all inherited ids, gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                if (fieldId == 12876323)
                    return (object)new VMContentRecord();
            }
            return (object)null;
        }

        /// <summary>
        /// Returns null for every id, since no field declared here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return (object)null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return (object)null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; for example
        /// "errorCount" returns 16356327, while "ErrorCount" matches no case and is passed to the
        /// base class. The ids must equal those in the ProtoMember attributes and the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taThreats":
                    return 13474412;
                case "vmName":
                    return 8440290;
                case "vmServer":
                    return 3736794;
                case "bkpStatus":
                    return 3991577;
                case "strLastExtent":
                    return 16238193;
                case "contentMap":
                    return 12876323;
                case "fatalError":
                    return 12791652;
                case "disableRestartability":
                    return 307523;
                case "vmStubState":
                    return 2340748;
                case "taFailures":
                    return 5879222;
                case "pendingVMUpdateInfo":
                    return 11833925;
                case "vmPhase":
                    return 12035332;
                case "vmHostServer":
                    return 7824674;
                case "messages":
                    return 7668044;
                case "vmGUID":
                    return 8219072;
                case "vmFailureReason":
                    return 9102071;
                case "errorCount":
                    return 16356327;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call with the name, primitive type and id as an unsigned
        /// number, using the same arguments as getAllFields. The fourth argument is true only for
        /// the two list fields and the fifth only for bkpStatus. Unmatched ids fall back to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                        return new Fdef("vmName", PrimitiveType.string_, 8440290U, false, false);
                    break;
                case 1:
                    if (fieldId == 9102071)
                        return new Fdef("vmFailureReason", PrimitiveType.string_, 9102071U, false, false);
                    break;
                case 2:
                    if (fieldId == 13474412)
                        return new Fdef("taThreats", PrimitiveType.longlong_, 13474412U, false, false);
                    if (fieldId == 12791652)
                        return new Fdef("fatalError", PrimitiveType.boolean_, 12791652U, false, false);
                    if (fieldId == 5879222)
                        return new Fdef("taFailures", PrimitiveType.longlong_, 5879222U, false, false);
                    if (fieldId == 12035332)
                        return new Fdef("vmPhase", PrimitiveType.int_, 12035332U, false, false);
                    if (fieldId == 8219072)
                        return new Fdef("vmGUID", PrimitiveType.string_, 8219072U, false, false);
                    break;
                case 3:
                    if (fieldId == 16238193)
                        return new Fdef("strLastExtent", PrimitiveType.string_, 16238193U, false, false);
                    if (fieldId == 12876323)
                        return new Fdef("contentMap", PrimitiveType.class_, 12876323U, true, false);
                    if (fieldId == 307523)
                        return new Fdef("disableRestartability", PrimitiveType.boolean_, 307523U, false, false);
                    break;
                case 4:
                    if (fieldId == 3736794)
                        return new Fdef("vmServer", PrimitiveType.string_, 3736794U, false, false);
                    if (fieldId == 7824674)
                        return new Fdef("vmHostServer", PrimitiveType.string_, 7824674U, false, false);
                    if (fieldId == 7668044)
                        return new Fdef("messages", PrimitiveType.string_, 7668044U, true, false);
                    break;
                case 5:
                    if (fieldId == 11833925)
                        return new Fdef("pendingVMUpdateInfo", PrimitiveType.string_, 11833925U, false, false);
                    break;
                case 7:
                    if (fieldId == 3991577)
                        return new Fdef("bkpStatus", PrimitiveType.enum_, 3991577U, false, true);
                    if (fieldId == 16356327)
                        return new Fdef("errorCount", PrimitiveType.int_, 16356327U, false, false);
                    break;
                case 8:
                    if (fieldId == 2340748)
                        return new Fdef("vmStubState", PrimitiveType.int_, 2340748U, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seventeen entries, so
        /// inherited fields come first. The order differs from the declaration order: the two list
        /// fields are appended last. A new field must be added here as well, or code that
        /// enumerates fields will not see it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("taThreats", PrimitiveType.longlong_, 13474412U, false, false));
            allFields.Add(new Fdef("vmName", PrimitiveType.string_, 8440290U, false, false));
            allFields.Add(new Fdef("vmServer", PrimitiveType.string_, 3736794U, false, false));
            allFields.Add(new Fdef("bkpStatus", PrimitiveType.enum_, 3991577U, false, true));
            allFields.Add(new Fdef("strLastExtent", PrimitiveType.string_, 16238193U, false, false));
            allFields.Add(new Fdef("fatalError", PrimitiveType.boolean_, 12791652U, false, false));
            allFields.Add(new Fdef("disableRestartability", PrimitiveType.boolean_, 307523U, false, false));
            allFields.Add(new Fdef("vmStubState", PrimitiveType.int_, 2340748U, false, false));
            allFields.Add(new Fdef("taFailures", PrimitiveType.longlong_, 5879222U, false, false));
            allFields.Add(new Fdef("pendingVMUpdateInfo", PrimitiveType.string_, 11833925U, false, false));
            allFields.Add(new Fdef("vmPhase", PrimitiveType.int_, 12035332U, false, false));
            allFields.Add(new Fdef("vmHostServer", PrimitiveType.string_, 7824674U, false, false));
            allFields.Add(new Fdef("vmGUID", PrimitiveType.string_, 8219072U, false, false));
            allFields.Add(new Fdef("vmFailureReason", PrimitiveType.string_, 9102071U, false, false));
            allFields.Add(new Fdef("errorCount", PrimitiveType.int_, 16356327U, false, false));
            allFields.Add(new Fdef("contentMap", PrimitiveType.class_, 12876323U, true, false));
            allFields.Add(new Fdef("messages", PrimitiveType.string_, 7668044U, true, false));
            return allFields;
        }

        /// <summary>
        /// For a scalar field, only two attribute names get an answer: ProtoMember, built with the
        /// field id, and XmlAttributeAttribute. Any other name returns null for that field without
        /// asking the base class. Example: (3991577, ProtoMember) takes bucket 7, matches bkpStatus
        /// and returns new ProtoMember(3991577L).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(8440290L);
                    }
                    break;
                case 1:
                    if (fieldId == 9102071)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(9102071L);
                    }
                    break;
                case 2:
                    if (fieldId == 13474412)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(13474412L);
                    }
                    else if (fieldId == 12791652)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(12791652L);
                    }
                    else if (fieldId == 5879222)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(5879222L);
                    }
                    else if (fieldId == 12035332)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(12035332L);
                    }
                    else if (fieldId == 8219072)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(8219072L);
                    }
                    break;
                case 3:
                    if (fieldId == 16238193)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(16238193L);
                    }
                    else if (fieldId == 12876323)
                    {
                        // List fields answer three attribute names instead: ListAttribute with the
                        // element type name, ProtoMember, and XmlElementAttribute with the element
                        // name and unqualified form, matching the markup on the contentMap
                        // property. Anything else yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return (Attribute)new ListAttribute("VirtualServerMsg.VMContentRecord");
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(12876323L);
                            default:
                                return attributeName == AttributeEnum.XmlElementAttribute ? (Attribute)new XmlElementAttribute("contentMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } : (Attribute)null;
                        }
                    }
                    else if (fieldId == 307523)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(307523L);
                    }
                    break;
                case 4:
                    if (fieldId == 3736794)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(3736794L);
                    }
                    else if (fieldId == 7824674)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(7824674L);
                    }
                    else if (fieldId == 7668044)
                    {
                        // Same three answers as contentMap, with "String" as the element type name
                        // and messages as the element name.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return (Attribute)new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(7668044L);
                            default:
                                return attributeName == AttributeEnum.XmlElementAttribute ? (Attribute)new XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } : (Attribute)null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11833925)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(11833925L);
                    }
                    break;
                case 7:
                    if (fieldId == 3991577)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(3991577L);
                    }
                    else if (fieldId == 16356327)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(16356327L);
                    }
                    break;
                case 8:
                    if (fieldId == 2340748)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return (Attribute)new XmlAttributeAttribute();
                            return (Attribute)null;
                        }
                        else
                            return (Attribute)new ProtoMember(2340748L);
                    }
                    break;
            }
            // Only ids that matched no field here reach the base class; a matched field with an
            // unknown attribute name has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four attributes placed on the class and returns null for any other name
        /// without consulting the base class; each answer must match the markup above the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (Attribute)new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return (Attribute)new ProtoClass(448156886L);
                case AttributeEnum.SerializableAttribute:
                    return (Attribute)new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The initializer sets an empty namespace and IsNullable false so this matches
                    // the XmlRoot markup on the class.
                    return (Attribute)new XmlRootAttribute("VirtualServer_VMBackupResult") { Namespace = "", IsNullable = false };
                default:
                    return (Attribute)null;
            }
        }
    }
}
