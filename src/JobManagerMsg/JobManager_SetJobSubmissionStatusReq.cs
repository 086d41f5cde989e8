/*
 * Carries an optional list of JobSubmissionInfo objects named submissionInfo, plus
 * ProcessingInfoBase overrides that let generic code read, write, describe and populate the list
 * by numeric id or by name. The list's id 15896090 ends in 0, so each id-based switch handles it
 * in case 0 before matching exactly, and other ids and names go to the base class.
 * getElementInstance supplies blank JobSubmissionInfo objects for the list. Assigning the list
 * through setFieldValue or the property raises the flag that getFieldValue reports.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

// message class JobManager_SetJobSubmissionStatusReq of msg namespace JobManagerMsg
namespace JobManagerMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(366539077L)]
    [XmlRoot("JobManager_SetJobSubmissionStatusReq", Namespace="", IsNullable=false)]
    public class SetJobSubmissionStatusReq:ProcessingInfoBase {

        /// <summary>
        /// Stays null until the submissionInfo setter runs. The setter stores the caller's list
        /// reference, so later changes to that list show in the message.
        /// </summary>
        private System.Collections.Generic.List<JobSubmissionInfo> submissionInfoField;

        /// <summary>
        /// Raised on any assignment, null included, and never cleared.
        /// </summary>
        private bool submissionInfoFieldSpecified;

        [XmlElement("submissionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JobSubmissionInfo")]
        [ProtoMember(15896090L)]
        public System.Collections.Generic.List<JobSubmissionInfo> submissionInfo {
            get {
                return this.submissionInfoField;
            }
            set {
                this.submissionInfoField = value;
                this.submissionInfoFieldSpecified = true;
            }
        }

        public bool issubmissionInfoSet {
            get {
                return this.submissionInfoFieldSpecified;
            }
            // Writes are ignored; only assigning submissionInfo raises the flag.
            set {
            }
        }

        // get class definition of this message
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name omits the JobManager_ prefix of the XmlRoot, and the number matches the
            // ProtoClass id.
            return new XmlManagedMsg.Cdef("SetJobSubmissionStatusReq", "JobManagerMsg", 366539077);
        }

        // get value of any member field
        public override System.Boolean getFieldValue(Int32 fieldId, ref object fieldValue)  {
            // 15896090 % 10 is 0, so the list is found in case 0. An id such as 10 also reaches
            // case 0 but fails the exact match and goes to the base call.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15896090:
                            // A null list yields a new empty list and false. That list is not
                            // stored, so adding to it does not change the message.
                            if(submissionInfo == null) {
                                fieldValue = new System.Collections.Generic.List<JobSubmissionInfo>();
                                return false;
                            } else {
                                fieldValue = this.submissionInfo;
                                return this.submissionInfoFieldSpecified;
                            }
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
                case 0:
                    switch (fieldId) {
                        case 15896090:
                            // The cast throws InvalidCastException for other types such as
                            // List<object>. Null goes through and marks the field set, yet
                            // getFieldValue still reports false afterwards because the list is
                            // null.
                            this.submissionInfo = (System.Collections.Generic.List<JobSubmissionInfo>)fieldValue;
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
            // There are no map fields, so every call is passed to the base class.
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //getElementInstance
        public override object getElementInstance(Int32 fieldId)  {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15896090:
                            // Each call returns a new JobSubmissionInfo whose jobId and jobStatus
                            // flags both start false. Unmatched ids return null rather than asking
                            // the base class.
                            return new JobSubmissionInfo();

                        default:
                            break;

                    } // end switch fieldId
                    break;

                default:
                    break;

            } // end switch fieldId%10
            return null;
        }

        //getMapKeyInstance
        public override object getMapKeyInstance(Int32 fieldId)  {
            // Returns null for every id, since no map field exists.
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch 
            return null;
        }

        //getMapValueInstance
        public override object getMapValueInstance(Int32 fieldId)  {
            // Always null, for the same reason as getMapKeyInstance.
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch
            return null;
        }


        // get the field id corresponding to a field name; id=0 if field name is unknown to object class
        public override Int32 getNameToFieldId(System.String fieldName)  {
            // Matching is case-sensitive; any other name goes to the base lookup.
            switch (fieldName) {
                case "submissionInfo":
                    return 15896090;

                default:
                    break;

            } // end switch fieldName
            return base.getNameToFieldId(fieldName);
        }

        //get a field definition
        public override Fdef getFieldDef(Int32 fieldId)  {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15896090:
                            // The true fourth argument marks the list field, as in the other list
                            // message. Keep this entry identical to the one in getAllFields and to
                            // the ProtoMember id.
                            return new XmlManagedMsg.Fdef("submissionInfo", PrimitiveType.class_, 15896090, true, false);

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
            // Base fields come first, and submissionInfo is appended last.
            System.Collections.Generic.List<Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("submissionInfo", PrimitiveType.class_, 15896090, true, false));
            return f;
        }


        // get a given attribute of a given member field
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15896090:
                            // ListAttribute names the element type JobSubmissionInfo, the same
                            // type getElementInstance builds for this id.
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSubmissionInfo");
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(15896090L);
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("submissionInfo") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                }
                            } // end case attributeName
                            // Attribute kinds not declared on the property return null for this id
                            // instead of a base lookup.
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
            // Returns new instances of the four class attributes; any other kind returns null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(366539077L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobSubmissionStatusReq") {
                        Namespace="", 
                        IsNullable=false};

                }
            } // end case attributeName 
            return null;
        }

    } // end class SetJobSubmissionStatusReq
}
