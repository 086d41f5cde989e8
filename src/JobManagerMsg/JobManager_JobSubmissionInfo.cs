/*
 * Describes one job's submission outcome: an optional long jobId and an optional
 * JobSubmissionStatus value jobStatus. Overrides of ProcessingInfoBase methods let generic code
 * read, write and describe both by numeric id or by name. Id lookups switch on the last decimal
 * digit first, so jobStatus (5101071) is handled in case 1 and jobId (633272) in case 2, and
 * unmatched ids and names pass to the base class. SetJobSubmissionStatusReq holds a list of these
 * objects and creates new ones through its getElementInstance. Each setter raises a private flag
 * that getFieldValue returns, so untouched fields read as defaults with false.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

// message class JobManager_JobSubmissionInfo of msg namespace JobManagerMsg
namespace JobManagerMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(361850647L)]
    [XmlRoot("JobManager_JobSubmissionInfo", Namespace="", IsNullable=false)]
    public class JobSubmissionInfo:ProcessingInfoBase {

        /// <summary>
        /// Stays 0 until the jobId setter runs.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Holds default(JobSubmissionStatus) until assigned.
        /// </summary>
        private JobSubmissionStatus jobStatusField;

        /// <summary>
        /// Raised by the jobStatus setter, including when the default value is assigned, and never
        /// cleared.
        /// </summary>
        private bool jobStatusFieldSpecified;

        /// <summary>
        /// Uses id 633272, the same id that GetReservationDetailsReq gives its own jobId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272L)]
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
            get {
                return this.jobIdFieldSpecified;
            }
            // Writes are ignored; only assigning jobId raises the flag.
            set {
            }
        }

        /// <summary>
        /// The ProtoMember id 5101071 must match the id used by the dispatch switches,
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5101071L)]
        public JobSubmissionStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            // Writes are ignored; only assigning jobStatus raises the flag.
            set {
            }
        }
        // get class definition of this message
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name omits the JobManager_ prefix of the XmlRoot, and the number equals the
            // ProtoClass id.
            return new XmlManagedMsg.Cdef("JobSubmissionInfo", "JobManagerMsg", 361850647);
        }

        // get value of any member field
        public override System.Boolean getFieldValue(Int32 fieldId, ref object fieldValue)  {
            // 5101071 % 10 is 1, so jobStatus resolves in case 1 before the exact match. 633272 %
            // 10 is 2, so jobId resolves in case 2.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5101071:
                            // The enum is returned boxed. When unset it is the default value, and
                            // the returned flag is false.
                            fieldValue = this.jobStatus;
                            return this.jobStatusFieldSpecified;

                        default:
                            break;

                    } // end switch fieldId
                    break;


                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;

                        default:
                            break;

                    } // end switch fieldId
                    break;

                default:
                    break;

            } // end switch fieldId%10
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value of any member field
        public override void setFieldValue(Int32 fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5101071:
                            // Unboxing to the enum throws InvalidCastException for a boxed value
                            // of an unrelated type such as a string, and NullReferenceException
                            // for null. The flag is then left as it was.
                            this.jobStatus = (JobSubmissionStatus)fieldValue;
                            return;

                        default:
                            break;

                    } // end switch fieldId
                    break;


                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Requires exactly a boxed long; a boxed int is rejected with
                            // InvalidCastException.
                            this.jobId = (long)fieldValue;
                            return;

                        default:
                            break;

                    } // end switch fieldId
                    break;

                default:
                    break;

            } // end switch fieldId%10
            base.setFieldValue(fieldId, fieldValue);
        }
        // add to a map member field an existing entry (=key) or a new entry
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)  {
            // There are no map fields, so every call goes to the base class.
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //getElementInstance
        public override object getElementInstance(Int32 fieldId)  {
            // There are no list fields, so null is returned for every id, without a base call.
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch
            return null;
        }

        //getMapKeyInstance
        public override object getMapKeyInstance(Int32 fieldId)  {
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch 
            return null;
        }

        //getMapValueInstance
        public override object getMapValueInstance(Int32 fieldId)  {
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch
            return null;
        }


        // get the field id corresponding to a field name; id=0 if field name is unknown to object class
        public override Int32 getNameToFieldId(System.String fieldName)  {
            // Matching is case-sensitive, and unknown names go to the base lookup.
            switch (fieldName) {
                case "jobId":
                    return 633272;

                case "jobStatus":
                    return 5101071;

                default:
                    break;

            } // end switch fieldName
            return base.getNameToFieldId(fieldName);
        }

        //get a field definition
        public override Fdef getFieldDef(Int32 fieldId)  {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5101071:
                            // The enum_ type tag and a true fifth argument appear only on this
                            // enum field; the jobId entry has both trailing flags false.
                            return new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.enum_, 5101071, false, true);

                        default:
                            break;

                    } // end switch fieldId
                    break;


                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);

                        default:
                            break;

                    } // end switch fieldId
                    break;

                default:
                    break;

            } // end switch fieldId%10
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> f = base.getAllFields();
            // Added in the order jobId, then jobStatus, after all base fields. getFieldDef must
            // return identical entries for the same ids.
            f.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            f.Add(new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.enum_, 5101071, false, true));
            return f;
        }


        // get a given attribute of a given member field
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5101071:
                            // Only ProtoMember and XmlAttributeAttribute are declared on the
                            // property; other kinds return null for this id.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(5101071L);
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            } // end case attributeName
                            return null;

                        default:
                            break;

                    } // end switch fieldId
                    break;


                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(633272L);
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            } // end case attributeName
                            return null;

                        default:
                            break;

                    } // end switch fieldId
                    break;

                default:
                    break;

            } // end switch fieldId%10
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get a given class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The class-level attributes match the declaration; other kinds return null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(361850647L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSubmissionInfo") {
                        Namespace="", 
                        IsNullable=false};

                }
            } // end case attributeName 
            return null;
        }

    } // end class JobSubmissionInfo
}
