/*
 * Holds a reply with four optional values: a last-cycle flag, an error code, an error message and
 * a list of JobSummary entries. Each value has a Specified flag that its setter raises. The values
 * are reachable in two ways: through properties annotated for XML and proto serialization, and
 * through an integer field-id API that reads and writes by id, maps names to ids, and describes
 * fields and attributes. Ids this class does not own fall through to ProcessingInfoBase. The ids
 * in every switch must stay equal to the ProtoMember numbers on the properties.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg {
    [System.SerializableAttribute()]
    [XmlRoot("JobManager_GetDependentJobsResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(360565967)]
    public partial class GetDependentJobsResp : ProcessingInfoBase {

        /// <summary>
        /// Backing value for isLastCycle. Its Specified partner records whether it was ever
        /// assigned, because false alone cannot tell unset apart from set to false.
        /// </summary>
        private bool isLastCycleField;

        private bool isLastCycleFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private System.Collections.Generic.List<JobManagerMsg.JobSummary> jobListField;

        private bool jobListFieldSpecified;

        private string errorMsgField;

        private bool errorMsgFieldSpecified;

        /// <summary>
        /// Every value setter in this class also raises its Specified flag, so assigning a default
        /// (false, 0 or null) still counts as set. Nothing in this class lowers a flag once it is
        /// raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11896294)]
        public bool isLastCycle {
            get {
                return this.isLastCycleField;
            }
            set {
                this.isLastCycleField = value;
                this.isLastCycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so isisLastCycleSet becomes true only through the
        /// isLastCycle setter or setFieldValue.
        /// </summary>
        public bool isisLastCycleSet {
            get {
                return this.isLastCycleFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified child elements named jobList rather than as an
        /// attribute. The List attribute names the element type that getElementInstance creates for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4692475)]
        [List("JobManagerMsg.JobSummary")]
        public System.Collections.Generic.List<JobManagerMsg.JobSummary> jobList {
            get {
                return this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet {
            get {
                return this.jobListFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The class id 360565967 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDependentJobsResp", "JobManagerMsg", 360565967);
        }

        /// <summary>
        /// Buckets by last digit before the exact compare: 10268693 % 10 = 3 selects case 3. The
        /// ids 4692475 and 3588185 both end in 5, so case 5 tests them one after the other. The
        /// return value is the Specified flag, not success. An id matched nowhere goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 11896294)) {
                        fieldValue = this.isLastCycle;
                        return this.isLastCycleFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 4692475)) {
                        // A null list is reported as not set, and an empty list is placed in
                        // fieldValue, even when jobList was explicitly assigned null and its flag
                        // is true. Callers never receive null for this id.
                        if ((this.jobList == null)) {
                            fieldValue = new System.Collections.Generic.List<JobManagerMsg.JobSummary>();
                            return false;
                        }

                        fieldValue = this.jobList;
                        return this.jobListFieldSpecified;
                    }

                    if ((fieldId == 3588185)) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each match goes through the property setter, so it also marks the field as set. The int
        /// and bool casts unbox directly, so null or a differently typed value such as a boxed long
        /// throws. The errorMsg and jobList casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 11896294)) {
                        this.isLastCycle = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 4692475)) {
                        this.jobList = ((System.Collections.Generic.List<JobManagerMsg.JobSummary>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3588185)) {
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field of this class is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Only jobList has an element type. Any other id returns null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 4692475:
                    return new JobManagerMsg.JobSummary();
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so this lookup and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Names are the property names, matched case-sensitively by the string switch. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isLastCycle":
                    return 11896294;
                case "errorCode":
                    return 10268693;
                case "jobList":
                    return 4692475;
                case "errorMsg":
                    return 3588185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. jobList is the only definition whose
        /// fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 11896294)) {
                        return new Fdef("isLastCycle", XmlManagedMsg.PrimitiveType.boolean_, 11896294, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 4692475)) {
                        return new Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false);
                    }

                    if ((fieldId == 3588185)) {
                        return new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends these fields after the base class's fields, with errorMsg placed ahead of
        /// jobList, unlike the property order. Callers that rely on position see this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("isLastCycle", XmlManagedMsg.PrimitiveType.boolean_, 11896294, false, false));
            result.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            result.Add(new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false));
            result.Add(new Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. A matched id asked
        /// for an attribute it does not carry returns null without consulting the base. Only
        /// unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 11896294)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11896294);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 4692475)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.JobSummary");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4692475);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 3588185)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3588185);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(360565967);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_GetDependentJobsResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }
}
