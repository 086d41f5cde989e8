/*
 * Defines a status request message that carries a JobReplStreamStatus value, a job id, a reader
 * id, a service guid string and two reserved numbers, each with a public flag raised when its
 * property is assigned. The ids and the name-to-id, value, definition and attribute methods follow
 * the same scheme as JobReplFreeCopyStreamReq. jobId, ReaderId, svcGuid, Reserved1 and Reserved2
 * reuse that class's ids and types. Status is the one enum-typed field: its id 3324946 ends in 6,
 * so it has a switch case of its own. Its definition is tagged enum_, with the last Fdef flag
 * true, unlike every other field here.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Web;
    using System.Collections.Generic;
    using System.Linq.Expressions;

    using XmlManagedMsg;

    /// <summary>
    /// The class number 183943520 is repeated in getClassDef and getClassAttribute, and each field
    /// id appears in several methods below, so changes must be made in all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(183943520)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplStreamStatusReq", Namespace="", IsNullable=false)]
    public class JobReplStreamStatusReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Holds default(JobReplStreamStatus), the enum's zero value, until assigned;
        /// StatusFieldSpecified tells that default apart from a deliberate assignment.
        /// </summary>
        private JobReplStreamStatus StatusField;

        /// <summary>
        /// Public and settable directly; within this class only the Status setter changes it, and
        /// only to true.
        /// </summary>
        public bool StatusFieldSpecified;

        /// <summary>
        /// Same id (633272) and type as jobId in JobReplFreeCopyStreamReq.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private int ReaderIdField;

        public bool ReaderIdFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null through svcGuid still marks it specified.
        /// </summary>
        private string svcGuidField;

        public bool svcGuidFieldSpecified;

        /// <summary>
        /// Reserved1 and Reserved2 keep ids 391657 and 391658, so they land in switch cases 7 and 8
        /// as in the other request class.
        /// </summary>
        private int Reserved1Field;

        public bool Reserved1FieldSpecified;

        private ulong Reserved2Field;

        public bool Reserved2FieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 3324946.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3324946)]
        public  JobReplStreamStatus Status {
            get {
                return this.StatusField;
            }
            // Stores any value of the enum type, including numbers with no named member, and
            // raises the flag.
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing because its setter is empty; the flag moves only
        /// through Status or StatusFieldSpecified.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public  long jobId {
            get {
                return this.jobIdField;
            }
            // Sets the flag on every assignment, including 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2924894)]
        public  int ReaderId {
            get {
                return this.ReaderIdField;
            }
            // Negative and zero values are stored and flagged like any other.
            set {
                this.ReaderIdField = value;
                this.ReaderIdFieldSpecified = true;
            }
        }

        public bool isReaderIdSet {
            get {
                return this.ReaderIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6134025)]
        public  string svcGuid {
            get {
                return this.svcGuidField;
            }
            // Stores the reference unchanged and marks it specified, even when it is null.
            set {
                this.svcGuidField = value;
                this.svcGuidFieldSpecified = true;
            }
        }

        public bool issvcGuidSet {
            get {
                return this.svcGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(391657)]
        public  int Reserved1 {
            get {
                return this.Reserved1Field;
            }
            // Assigning here raises Reserved1FieldSpecified in the same step.
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }

        public bool isReserved1Set {
            get {
                return this.Reserved1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(391658)]
        public  ulong Reserved2 {
            get {
                return this.Reserved2Field;
            }
            // Any ulong, including 0, marks this field as specified.
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new description with this class's name, namespace and class number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobReplStreamStatusReq", "MediaManagerMsg", 183943520);
        }

        /// <summary>
        /// Returns the specified flag and writes the boxed value into fieldValue either way. Status
        /// is boxed as the enum type, not as an integer. 3324946 % 10 is 6, and case 6 holds only
        /// Status, so no second comparison is needed there. Unknown ids, and negative ids whose
        /// remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 2924894) {
                        fieldValue = this.ReaderId;
                        return this.ReaderIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 391657) {
                        fieldValue = this.Reserved1;
                        return this.Reserved1FieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 391658) {
                        fieldValue = this.Reserved2;
                        return this.Reserved2FieldSpecified;
                    }
                    break;
                // Only jobId ends in 2 here; this class has no Stream field, so 3816352 falls
                // through to the base class.
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6134025) {
                        fieldValue = this.svcGuid;
                        return this.svcGuidFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to each field's exact type and assigns it through the property, which
        /// raises the flag. For Status, a boxed JobReplStreamStatus works, and the runtime also
        /// accepts a boxed value of the enum's underlying integer type. Any other type throws
        /// InvalidCastException, and null throws NullReferenceException for every field except
        /// svcGuid.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 2924894) {
                        this.ReaderId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) {
                        // No range check is made, so a numeric value with no named enum member is
                        // stored and flagged as specified.
                        this.Status = ((JobReplStreamStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 391657) {
                        this.Reserved1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 391658) {
                        this.Reserved2 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6134025) {
                        this.svcGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids of JobReplFreeCopyStreamReq that this class lacks, such as CopyId's 10853264,
            // end up here.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field takes map entries, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a collection; every id returns null without a call to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact matching; any other spelling, and any name this class lacks such as
        /// "CopyId", goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "Status":
                    return 3324946;
                case "jobId":
                    return 633272;
                case "ReaderId":
                    return 2924894;
                case "svcGuid":
                    return 6134025;
                case "Reserved1":
                    return 391657;
                case "Reserved2":
                    return 391658;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef per call. Status is the only entry tagged enum_ and the only one
        /// whose last flag is true. Unmatched ids go to the base class, as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2924894) {
                        return new Fdef("ReaderId", PrimitiveType.int_, 2924894, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) {
                        return new Fdef("Status", PrimitiveType.enum_, 3324946, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 391657) {
                        return new Fdef("Reserved1", PrimitiveType.int_, 391657, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 391658) {
                        return new Fdef("Reserved2", PrimitiveType.ulong_, 391658, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6134025) {
                        return new Fdef("svcGuid", PrimitiveType.string_, 6134025, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions, Status first, to the list from the base class, so
        /// inherited fields precede them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("Status", PrimitiveType.enum_, 3324946, false, true));
            l.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            l.Add(new Fdef("ReaderId", PrimitiveType.int_, 2924894, false, false));
            l.Add(new Fdef("svcGuid", PrimitiveType.string_, 6134025, false, false));
            l.Add(new Fdef("Reserved1", PrimitiveType.int_, 391657, false, false));
            l.Add(new Fdef("Reserved2", PrimitiveType.ulong_, 391658, false, false));
            return l;
        }

        /// <summary>
        /// For an owned id, returns a new ProtoMember carrying that id or a fresh
        /// XmlAttributeAttribute. Any other attribute name gets null without a call to the base
        /// class, and only ids this class doesn't own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2924894) {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(2924894);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(3324946);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Status has no attributes beyond these two, so any other request for it
                        // ends with null here.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 391657) {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(391657);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 391658) {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(391658);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(633272);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6134025) {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(6134025);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes on the declaration above, using
        /// this class's own number and XML root name. Any other name gives null without a call to
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            else if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(183943520);
            else if (attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            else if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplStreamStatusReq"){Namespace="", IsNullable=false};
            return null;
        }
    }
}
