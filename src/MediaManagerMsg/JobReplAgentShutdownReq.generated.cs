/*
 * Defines a message class that carries a job id, a service identifier string and two reserved
 * numeric fields. Each is stored as a private value with a public flag that the property setter
 * raises to mark it as assigned. Besides the typed properties, the fields can be reached by
 * numeric id: getNameToFieldId turns a name into an id, values move through getFieldValue and
 * setFieldValue, and getFieldDef, getAllFields and the attribute getters report each field's
 * metadata. Every id-based method switches on the id's last decimal digit, then compares the whole
 * id, and passes unrecognised ids to ProcessingInfoBase. The jobId, Reserved1 and Reserved2 ids
 * are the same numbers JobReplAgentQuitReq uses, so one id lookup works on either message.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(174955247)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("MediaManager_JobReplAgentShutdownReq", Namespace="", IsNullable=false)]
    public class JobReplAgentShutdownReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for jobId. It reads 0 until assigned, and only the flag below shows
        /// whether 0 was set on purpose.
        /// </summary>
        long jobIdField;
        /// <summary>
        /// Raised by the jobId setter and never lowered by this class. Because it is public, other
        /// code can write it directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Backing reference for svcGuid, null until assigned. Assignment is recorded by the flag
        /// below, so a null assigned through the setter still counts as set.
        /// </summary>
        string svcGuidField;
        public bool svcGuidFieldSpecified = false;
        
        int Reserved1Field;
        public bool Reserved1FieldSpecified = false;
        
        ulong Reserved2Field;
        public bool Reserved2FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6134025)]
        public string svcGuid {
            get {
                return this.svcGuidField;
            }
            // Any assignment, null included, marks svcGuid as specified.
            set {
                this.svcGuidField = value;
                this.svcGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to issvcGuidSet are ignored. The flag only changes
        /// through the svcGuid setter or by writing svcGuidFieldSpecified directly.
        /// </summary>
        public bool issvcGuidSet {
            get { return this.svcGuidFieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(391657)]
        public int Reserved1 {
            // Returns 0 when never assigned; isReserved1Set shows whether that 0 came from the
            // setter.
            get {
                return this.Reserved1Field;
            }
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }
        public bool isReserved1Set {
            get { return this.Reserved1FieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(391658)]
        public ulong Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        public bool isReserved2Set {
            get { return this.Reserved2FieldSpecified; }
            set{ }
        }
        
        /// <summary>
        /// Class name, namespace and the ProtoClass number from the class attribute. Keep all three
        /// in step with the declaration above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobReplAgentShutdownReq", "MediaManagerMsg", 174955247);
        }
        
        /// <summary>
        /// Buckets by last digit: 633272 gives 2, 6134025 gives 5, 391657 gives 7 and 391658 gives
        /// 8. Each bucket holds one field here, and the exact comparison guards against other ids
        /// that end in the same digit. The return value is the specified flag, not whether the
        /// value is non-null or non-zero, so an unset svcGuid yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6134025)) {
                        fieldValue = svcGuid;
                        return svcGuidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 391657)) {
                        fieldValue = Reserved1;
                        return Reserved1FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 391658)) {
                        fieldValue = Reserved2;
                        return Reserved2FieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one that only shares a last digit with a field
            // here, is looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// For svcGuid, the string cast accepts a string or null, and any other object throws
        /// InvalidCastException. The numeric casts unbox, so the boxed type must match exactly: a
        /// boxed int given for Reserved2 throws instead of converting to ulong. Each branch assigns
        /// through the property, so the specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6134025)) {
                        this.svcGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 391657)) {
                        this.Reserved1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 391658)) {
                        this.Reserved2 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field holds a collection of objects, so null comes back for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match returning the ProtoMember id of each property. Unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "svcGuid":
                    return 6134025;
                case "Reserved1":
                    return 391657;
                case "Reserved2":
                    return 391658;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a newly built Fdef whose name, primitive type and id must agree with both the
        /// property declaration and the entry getAllFields adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6134025)) {
                        return new XmlManagedMsg.Fdef("svcGuid", XmlManagedMsg.PrimitiveType.string_, 6134025, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 391657)) {
                        return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.int_, 391657, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 391658)) {
                        return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.ulong_, 391658, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then this class's four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("svcGuid", XmlManagedMsg.PrimitiveType.string_, 6134025, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.int_, 391657, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.ulong_, 391658, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// For a known id, returns a new instance of the ProtoMember or XmlAttribute attribute that
        /// the property carries, and null for any other kind. Only ids outside this class go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6134025)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6134025);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 391657)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(391657);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 391658)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(391658);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone: the four declared class attributes, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(174955247);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentShutdownReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
