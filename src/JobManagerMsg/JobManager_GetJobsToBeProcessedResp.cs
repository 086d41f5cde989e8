/*
 * Carries one optional list of JobsToBeProcessedInfo entries named toProcess, plus overrides of
 * ProcessingInfoBase methods that let generic code read, write and describe that list by numeric
 * field id or by name. Each id-based override first narrows on the last decimal digit of the id
 * and then matches the exact id. Ids and names not matched here go on to the base class, so base
 * fields and this field share one lookup chain. Assigning through the toProcess property raises a
 * private flag, which getFieldValue and istoProcessSet report so callers can tell an assigned list
 * from an untouched one.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

// message class JobManager_GetJobsToBeProcessedResp of msg namespace JobManagerMsg
namespace JobManagerMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(369000820L)]
    [XmlRoot("JobManager_GetJobsToBeProcessedResp", Namespace="", IsNullable=false)]
    public class GetJobsToBeProcessedResp:ProcessingInfoBase {

        /// <summary>
        /// Written only by the toProcess setter, so it stays null until that setter runs.
        /// </summary>
        private System.Collections.Generic.List<JobsToBeProcessedInfo> toProcessField;

        /// <summary>
        /// Becomes true on the first assignment to toProcess; nothing in the class sets it back to
        /// false.
        /// </summary>
        private bool toProcessFieldSpecified;

        [XmlElement("toProcess", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JobsToBeProcessedInfo")]
        [ProtoMember(6977396L)]
        public System.Collections.Generic.List<JobsToBeProcessedInfo> toProcess {
            get {
                return this.toProcessField;
            }
            set {
                this.toProcessField = value;
                // The flag is raised for any assigned value, null included, even though
                // getFieldValue treats a null list as unset.
                this.toProcessFieldSpecified = true;
            }
        }

        public bool istoProcessSet {
            get {
                return this.toProcessFieldSpecified;
            }
            // Writes to istoProcessSet are ignored, so the flag can change only by assigning
            // toProcess.
            set {
            }
        }

        // get class definition of this message
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name here lacks the JobManager_ prefix used by XmlRoot, while the number
            // matches the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("GetJobsToBeProcessedResp", "JobManagerMsg", 369000820);
        }

        // get value of any member field
        public override System.Boolean getFieldValue(Int32 fieldId, ref object fieldValue)  {
            // 6977396 % 10 is 6, so that id reaches case 6 and then the exact match. An id such as
            // 6977386 also lands in case 6 but matches nothing, so it breaks out to the base call.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 6977396:
                            // A null list yields a fresh empty list and false, so callers always
                            // receive a non-null list. The new list is not stored, so filling it
                            // leaves the message unchanged.
                            if(toProcess == null) {
                                fieldValue = new System.Collections.Generic.List<JobsToBeProcessedInfo>();
                                return false;
                            } else {
                                fieldValue = this.toProcess;
                                return this.toProcessFieldSpecified;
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
                case 6:
                    switch (fieldId) {
                        case 6977396:
                            // The cast throws InvalidCastException for a value of any other type.
                            // Null passes the cast and goes through the setter, which marks the
                            // field as set.
                            this.toProcess = (System.Collections.Generic.List<JobsToBeProcessedInfo>)fieldValue;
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
            // No map fields are declared here, so every id goes straight to the base class.
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //getElementInstance
        public override object getElementInstance(Int32 fieldId)  {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 6977396:
                            // Each call returns a new blank element for the toProcess list. Unlike
                            // most overrides here, an unmatched id ends in null instead of asking
                            // the base class.
                            return new JobsToBeProcessedInfo();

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
            // The class has no map fields, so null is returned for every id.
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
            // The string switch is case-sensitive, so "ToProcess" is not matched here and goes to
            // the base lookup.
            switch (fieldName) {
                case "toProcess":
                    return 6977396;

                default:
                    break;

            } // end switch fieldName
            return base.getNameToFieldId(fieldName);
        }

        //get a field definition
        public override Fdef getFieldDef(Int32 fieldId)  {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 6977396:
                            // The fourth argument is true for this list field. The entry must stay
                            // identical to the one getAllFields adds and to the ProtoMember id on
                            // the property.
                            return new XmlManagedMsg.Fdef("toProcess", PrimitiveType.class_, 6977396, true, false);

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
            // Base fields come first and this field is appended, so the list order is base fields,
            // then toProcess.
            System.Collections.Generic.List<Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("toProcess", PrimitiveType.class_, 6977396, true, false));
            return f;
        }


        // get a given attribute of a given member field
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 6977396:
                            // Only the three attributes declared on the property are answered.
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobsToBeProcessedInfo");
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(6977396L);
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("toProcess") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                }
                            } // end case attributeName
                            // Any other attribute kind for this id yields null rather than a base
                            // lookup.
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
            // Mirrors the four attributes on the class declaration; other kinds return null
            // without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(369000820L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsToBeProcessedResp") {
                        Namespace="", 
                        IsNullable=false};

                }
            } // end case attributeName 
            return null;
        }

    } // end class GetJobsToBeProcessedResp

}
