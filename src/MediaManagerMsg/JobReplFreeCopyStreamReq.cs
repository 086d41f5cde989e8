/*
 * Defines a request message that holds a job id, a reader id, a service guid string, a copy id, a
 * stream, a resource consumer id and two reserved numbers. Each value is paired with a public flag
 * that records whether it was assigned. Every value setter stores the value and raises its flag,
 * and getFieldValue returns that flag, so an unassigned field reads as its default together with
 * false. The overrides give id-based access to the same eight fields: getNameToFieldId turns a
 * name into its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by exact match, and pass ids they
 * don't own to the base class.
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
    /// Each field id is written out by hand in its ProtoMember attribute and again in
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute. The class number also appears in getClassDef and getClassAttribute.
    /// Renaming or renumbering anything therefore means editing every one of these places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(172326577)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplFreeCopyStreamReq", Namespace="", IsNullable=false)]
    public class JobReplFreeCopyStreamReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until jobId is assigned; jobIdFieldSpecified is what tells an explicit 0 apart
        /// from "never set".
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public, so callers and serializers can read or clear it directly; within this class only
        /// the jobId setter changes it, and only to true.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Read back through ReaderId and reported by getFieldValue under id 2924894.
        /// </summary>
        private int ReaderIdField;

        public bool ReaderIdFieldSpecified;

        /// <summary>
        /// Null by default; the flag beside it, not a null check, is what decides whether a value
        /// was supplied.
        /// </summary>
        private string svcGuidField;

        /// <summary>
        /// Assigning null through svcGuid still sets this to true, so "specified" and "non-null"
        /// can differ.
        /// </summary>
        public bool svcGuidFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, unlike the signed long jobId, so setFieldValue needs a boxed ulong for
        /// it.
        /// </summary>
        private ulong CopyIdField;

        public bool CopyIdFieldSpecified;

        private ulong StreamField;

        public bool StreamFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value exposed as ResourceConsumerId under id 16091775.
        /// </summary>
        private ulong ResourceConsumerIdField;

        public bool ResourceConsumerIdFieldSpecified;

        /// <summary>
        /// Reserved1 and Reserved2 have consecutive ids, 391657 and 391658, which fall into
        /// different switch cases (7 and 8).
        /// </summary>
        private int Reserved1Field;

        public bool Reserved1FieldSpecified;

        private ulong Reserved2Field;

        public bool Reserved2FieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as proto member 633272; getFieldValue and setFieldValue
        /// use the same number for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public  long jobId {
            get {
                return this.jobIdField;
            }
            // Raises the flag on every assignment, including 0, so a later getFieldValue(633272,
            // ...) returns true.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this has no effect; the flag changes only through
        /// jobId or through jobIdFieldSpecified itself.
        /// </summary>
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
            // Any int, including 0 or a negative value, counts as specified once it is assigned
            // here.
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
            // Stores the reference as given, with no trimming or format check on the guid text.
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
        [ProtoMember(10853264)]
        public  ulong CopyId {
            get {
                return this.CopyIdField;
            }
            // Assigning here is the only way, apart from the public field, to make
            // getFieldValue(10853264, ...) return true.
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3816352)]
        public  ulong Stream {
            get {
                return this.StreamField;
            }
            // Sets StreamFieldSpecified together with the value, so the two never disagree after
            // an assignment through this property.
            set {
                this.StreamField = value;
                this.StreamFieldSpecified = true;
            }
        }

        public bool isStreamSet {
            get {
                return this.StreamFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16091775)]
        public  ulong ResourceConsumerId {
            get {
                return this.ResourceConsumerIdField;
            }
            // Assignment marks the field specified whatever the value, including 0.
            set {
                this.ResourceConsumerIdField = value;
                this.ResourceConsumerIdFieldSpecified = true;
            }
        }

        public bool isResourceConsumerIdSet {
            get {
                return this.ResourceConsumerIdFieldSpecified;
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
            // Same pattern as the other setters: the value is stored and the flag raised in one
            // step.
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
            // Stores the value and flags it, even when the value is 0.
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag alone; isReserved2Set only reports it.
        /// </summary>
        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new description each call, holding the class name, the namespace and the same
        /// class number given in ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobReplFreeCopyStreamReq", "MediaManagerMsg", 172326577);
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns its specified flag,
        /// so the caller receives a value even when the result is false. For example, 10853264 % 10
        /// is 4: it reaches case 4, fails the 2924894 test and matches CopyId. A negative id has a
        /// negative remainder, reaches no case, and goes to the base class like any other unknown
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 2924894) {
                        fieldValue = this.ReaderId;
                        return this.ReaderIdFieldSpecified;
                    }
                    if (fieldId == 10853264) {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    // An id ending in 4 that is neither ReaderId nor CopyId leaves the switch here
                    // and is handed to the base class.
                    break;
                case 7:
                    if (fieldId == 391657) {
                        fieldValue = this.Reserved1;
                        return this.Reserved1FieldSpecified;
                    }
                    break;
                // 391658 ends in 8 and is the only id of this class in this case; any other id
                // ending in 8 falls through to the base class.
                case 8:
                    if (fieldId == 391658) {
                        fieldValue = this.Reserved2;
                        return this.Reserved2FieldSpecified;
                    }
                    break;
                // Both jobId (633272) and Stream (3816352) end in 2, so both are tested here one
                // after the other.
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 3816352) {
                        fieldValue = this.Stream;
                        return this.StreamFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6134025) {
                        fieldValue = this.svcGuid;
                        return this.svcGuidFieldSpecified;
                    }
                    if (fieldId == 16091775) {
                        fieldValue = this.ResourceConsumerId;
                        return this.ResourceConsumerIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Also reached for inherited fields; the base class decides both the value and the
            // returned flag for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the field's exact type and assigns it through the property, so the
        /// specified flag is raised as well. Unboxing requires the boxed type to match: a boxed
        /// long passed for ReaderId (2924894) throws InvalidCastException, and so does a boxed int
        /// passed for CopyId. Null throws NullReferenceException for every value-type field, while
        /// for svcGuid null is stored and the flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 2924894) {
                        this.ReaderId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10853264) {
                        this.CopyId = ((ulong)(fieldValue));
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
                        // jobId needs a boxed long; a boxed int with the same number is rejected
                        // by the unboxing cast.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 3816352) {
                        this.Stream = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6134025) {
                        // A string cast, so null passes and is stored with svcGuidFieldSpecified
                        // set to true.
                        this.svcGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16091775) {
                        this.ResourceConsumerId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including negative ones, are left to the base class,
            // which may accept or reject them.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes unchanged to the base class; none of this
        /// class's fields takes map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a collection, and every id gets null here without a call
        /// to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field here has map keys, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, every id yields null with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" or "jobid" misses every case and goes
        /// to the base lookup. The numbers returned are the ones the id-based methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "ReaderId":
                    return 2924894;
                case "svcGuid":
                    return 6134025;
                case "CopyId":
                    return 10853264;
                case "Stream":
                    return 3816352;
                case "ResourceConsumerId":
                    return 16091775;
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
        /// Builds a new Fdef on each call from the name, a type tag and the id. The signed 64-bit
        /// jobId is tagged longlong_, and the unsigned 64-bit fields are tagged ulong_. Dispatch
        /// and the fallback to the base class work as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2924894) {
                        return new Fdef("ReaderId", PrimitiveType.int_, 2924894, false, false);
                    }
                    if (fieldId == 10853264) {
                        return new Fdef("CopyId", PrimitiveType.ulong_, 10853264, false, false);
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
                    if (fieldId == 3816352) {
                        return new Fdef("Stream", PrimitiveType.ulong_, 3816352, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6134025) {
                        return new Fdef("svcGuid", PrimitiveType.string_, 6134025, false, false);
                    }
                    if (fieldId == 16091775) {
                        return new Fdef("ResourceConsumerId", PrimitiveType.ulong_, 16091775, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's eight definitions
        /// in declaration order, so inherited fields come first. Each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            l.Add(new Fdef("ReaderId", PrimitiveType.int_, 2924894, false, false));
            l.Add(new Fdef("svcGuid", PrimitiveType.string_, 6134025, false, false));
            l.Add(new Fdef("CopyId", PrimitiveType.ulong_, 10853264, false, false));
            l.Add(new Fdef("Stream", PrimitiveType.ulong_, 3816352, false, false));
            l.Add(new Fdef("ResourceConsumerId", PrimitiveType.ulong_, 16091775, false, false));
            l.Add(new Fdef("Reserved1", PrimitiveType.int_, 391657, false, false));
            l.Add(new Fdef("Reserved2", PrimitiveType.ulong_, 391658, false, false));
            return l;
        }

        /// <summary>
        /// For an id this class owns, a ProtoMember request returns a new ProtoMember with that id
        /// and an XmlAttributeAttribute request returns a fresh instance. Any other attribute name
        /// gets null without a call to the base class. Only ids the class doesn't own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2924894) {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(2924894);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Null here means this field has no attribute of the requested kind, for
                        // example ProtoClass or XmlRootAttribute.
                        return null;
                    }
                    if (fieldId == 10853264) {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(10853264);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    if (fieldId == 3816352) {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(3816352);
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
                    if (fieldId == 16091775) {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(16091775);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids that match no field above, so inherited fields keep whatever
            // attributes the base class reports.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns a new instance on each
        /// call. Any other attribute name gets null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            else if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(172326577);
            else if (attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            else if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplFreeCopyStreamReq"){Namespace="", IsNullable=false};
            // Null is returned for every other attribute name, including the field-level
            // ProtoMember and XmlAttributeAttribute.
            return null;
        }
    }
}
