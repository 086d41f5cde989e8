/*
 * Reports a running VM job as three value-typed XML attributes: a 64-bit job id, an integer
 * progress and a VMAction operation type. None of them can be null, so each has a public Specified
 * flag, set by its property setter, that separates an assigned zero from an unset field. The
 * XmlDNXMessage region mirrors the fields by numeric id. Generic code can look up an id by name,
 * read or write the value as object, and get its type and attributes. Ids it does not know go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(371520995L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMRunningJobInfo", Namespace="", IsNullable=false)]
    public class VMRunningJobInfo : ProcessingInfoBase {
        private long jobIdField;

        /// <summary>
        /// jobId defaults to 0, so this flag is the only way to tell whether 0 was actually
        /// assigned.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int progressField;

        public bool progressFieldSpecified;

        private VMAction operationTypeField;

        public bool operationTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks jobId as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; assignments here have no effect.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5554733L)]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473L)]
        public VMAction operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        #region XmlDNXMessage
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMRunningJobInfo", "IdaMsg", 371520995);
        }

        /// <summary>
        /// 633272 ends in 2 and is alone in case 2; 5554733 and 8113473 both end in 3 and are told
        /// apart by full comparison. Values are boxed as long, int and VMAction. An unset field
        /// yields 0 or the enum default together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                    }
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts unbox, so the boxed type must match exactly. A boxed int passed for jobId
        /// throws InvalidCastException because it is not a long. Null throws NullReferenceException
        /// for any of the three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        this.progress = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8113473)) {
                        this.operationType = ((VMAction)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields; this returns null for every id.
        /// </summary>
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
        /// Names map to the ProtoMember numbers on the properties; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "progress":
                    return 5554733;
                case "operationType":
                    return 8113473;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobId is longlong_, progress is int_ and operationType is enum_. operationType is the
        /// only field whose last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        return new Fdef("progress", PrimitiveType.int_, 5554733, false, false);
                    }
                    if ((fieldId == 8113473)) {
                        return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            retList.Add(new Fdef("progress", PrimitiveType.int_, 5554733, false, false));
            retList.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
            return retList;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttribute. Other kinds return null for a
        /// known id, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(633272L);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5554733L);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(8113473L);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with the same 371520995 as getClassDef; other kinds return
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(371520995L);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMRunningJobInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
